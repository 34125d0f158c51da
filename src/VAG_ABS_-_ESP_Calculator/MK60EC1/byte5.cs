/*
 * Maps the thirteenth VIN character, index 12 of values.vin, to hex 22 plus the digit, so 0 gives
 * 22 and 9 gives 2B; a letter there yields "XX".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte5
    {
        public static string GetByte()
        {
            string value = "XX";

            // values.vin needs at least 13 characters here, or Substring throws
            // ArgumentOutOfRangeException.
            switch (values.vin.Substring(12, 1))
            {
                case "0":
                    value = "22";
                    break;
                case "1":
                    value = "23";
                    break;
                case "2":
                    value = "24";
                    break;
                case "3":
                    value = "25";
                    break;
                case "4":
                    value = "26";
                    break;
                case "5":
                    value = "27";
                    break;
                case "6":
                    value = "28";
                    break;
                case "7":
                    value = "29";
                    break;
                case "8":
                    value = "2A";
                    break;
                case "9":
                    value = "2B";
                    break;
            }

            return value;
        }
    }
}
