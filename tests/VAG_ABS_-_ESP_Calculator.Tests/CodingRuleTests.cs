/*
 * Exercises the coding rules of mk60ec1.values and trw460.values directly, with no form involved.
 * Each test assigns fields on these shared static objects and then calls GetCoding, so a result
 * depends on every field already set, including values left by earlier tests.
 */
using Xunit;

namespace VAG_ABS_ESP_Calculator.Tests
{
    public class CodingRuleTests
    {
        [Fact]
        public void VinOfOtherThan17CharactersGivesAnEmptyCoding()
        {
            // Sixteen characters, one short of seventeen, so both calculators are expected to
            // return an empty string instead of a coding.
            mk60ec1.values.vin = "XW8ZZZ1KZ9P05432";
            trw460.values.vin = "XW8ZZZ1KZ9P05432";

            Assert.Equal("", mk60ec1.values.GetCoding());
            Assert.Equal("", trw460.values.GetCoding());
        }

        [Fact]
        public void MK60EC1CodingTypeDecidesWhetherTheABSSensorByteIsPartOfTheCoding()
        {
            mk60ec1.values.vin = "XW8ZZZ1KZ9P054321";
            mk60ec1.values.sensorabs = 3;
            mk60ec1.values.codingtype = 0;
            string withoutSensor = mk60ec1.values.GetCoding();
            mk60ec1.values.codingtype = 1;

            // Coding type 0 yields 36 hex characters. Type 1 appends two more and type 2 appends
            // four, leaving the first 36 unchanged.
            Assert.Equal(36, withoutSensor.Length);
            Assert.Equal(withoutSensor + "F0", mk60ec1.values.GetCoding());

            mk60ec1.values.codingtype = 2;

            Assert.Equal(withoutSensor + "F000", mk60ec1.values.GetCoding());
        }

        [Fact]
        public void TRW460Byte12IsByte4WithItsBitsReversed()
        {
            trw460.values.vin = "XW8ZZZ1KZ9P054321";
            for (int badroad = 0; badroad < 2; badroad++)
            {
                for (int shifting = 0; shifting < 2; shifting++)
                {
                    trw460.values.badroad = badroad;
                    trw460.values.shifting = shifting;
                    string coding = trw460.values.GetCoding();

                    // Characters 8-9 hold byte 4 and characters 24-25 hold byte 12, at two hex
                    // digits per byte. Case is ignored so the letter case of the reversed byte
                    // does not matter, and the loops cover all four badroad and shifting
                    // combinations.
                    Assert.Equal(Utils.ByteReversing(coding.Substring(8, 2)), coding.Substring(24, 2), ignoreCase: true);
                }
            }
        }

        [Fact]
        public void TRW460Subtype2CountsOnlyWhenTheSubtypeIs1()
        {
            trw460.values.vin = "XW8ZZZ1KZ9P054321";
            trw460.values.subtype = 0;
            trw460.values.subtype2 = 0;
            string subtype0 = trw460.values.GetCoding();
            trw460.values.subtype2 = 3;

            // With subtype 0, changing subtype2 from 0 to 3 must leave the coding unchanged.
            Assert.Equal(subtype0, trw460.values.GetCoding());

            trw460.values.subtype = 1;
            trw460.values.subtype2 = 0;
            string subtype1 = trw460.values.GetCoding();
            trw460.values.subtype2 = 3;

            Assert.NotEqual(subtype1, trw460.values.GetCoding());
        }
    }
}
