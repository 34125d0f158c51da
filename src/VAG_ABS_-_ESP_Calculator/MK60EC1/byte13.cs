/*
 * Maps the seventeenth VIN character, index 16 of values.vin, to a code equal to hex 19 plus the
 * digit, so 0 gives 19 and 9 gives 22.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte13
    {
        public static string GetByte()
        {
            string value = "XX";

            // A string shorter than 17 characters makes Substring throw
            // ArgumentOutOfRangeException; a letter here leaves "XX".
            switch (values.vin.Substring(16, 1))
            {
                case "0":
                    value = "19";
                    break;
                case "1":
                    value = "1A";
                    break;
                case "2":
                    value = "1B";
                    break;
                case "3":
                    value = "1C";
                    break;
                case "4":
                    value = "1D";
                    break;
                case "5":
                    value = "1E";
                    break;
                case "6":
                    value = "1F";
                    break;
                case "7":
                    value = "20";
                    break;
                case "8":
                    value = "21";
                    break;
                case "9":
                    value = "22";
                    break;
            }

            return value;
        }
    }
}
