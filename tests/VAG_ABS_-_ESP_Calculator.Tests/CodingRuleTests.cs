using Xunit;

namespace VAG_ABS_ESP_Calculator.Tests
{
    public class CodingRuleTests
    {
        [Fact]
        public void VinOfOtherThan17CharactersGivesAnEmptyCoding()
        {
            mk60ec1.values.vin = "XW8ZZZ1KZ9P05432";
            Assert.Equal("", mk60ec1.values.GetCoding());
        }

        [Fact]
        public void MK60EC1CodingTypeDecidesWhetherTheABSSensorByteIsPartOfTheCoding()
        {
            mk60ec1.values.vin = "XW8ZZZ1KZ9P054321";
            mk60ec1.values.sensorabs = 3;
            mk60ec1.values.codingtype = 0;
            string withoutSensor = mk60ec1.values.GetCoding();
            mk60ec1.values.codingtype = 1;

            Assert.Equal(36, withoutSensor.Length);
            Assert.Equal(withoutSensor + "F0", mk60ec1.values.GetCoding());
        }
    }
}
