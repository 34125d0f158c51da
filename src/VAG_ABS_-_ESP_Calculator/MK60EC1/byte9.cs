/*
 * Maps the fifteenth VIN character, index 14 of values.vin, to hex 0B plus the digit, so 0 gives
 * 0B and 9 gives 14; other characters leave "XX".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte9
    {
        public static string GetByte()
        {
            string value = "XX";

            // Needs at least 15 characters in values.vin, or Substring throws
            // ArgumentOutOfRangeException.
            switch (values.vin.Substring(14, 1))
            {
                case "0":
                    value = "0B";
                    break;
                case "1":
                    value = "0C";
                    break;
                case "2":
                    value = "0D";
                    break;
                case "3":
                    value = "0E";
                    break;
                case "4":
                    value = "0F";
                    break;
                case "5":
                    value = "10";
                    break;
                case "6":
                    value = "11";
                    break;
                case "7":
                    value = "12";
                    break;
                case "8":
                    value = "13";
                    break;
                case "9":
                    value = "14";
                    break;
            }

            return value;
        }
    }
}
