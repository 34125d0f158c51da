/*
 * Maps the eighth VIN character, index 7 of values.vin, to a two-character code, with one group of
 * cases for letters and one for a few digits; any character not listed returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte3
    {
        public static string GetByte()
        {
            string value = "XX";

            // A letter gives its alphabet position plus 2, in hex: A, position 1, gives 03, H,
            // position 8, gives 0A, and Z, position 26, gives 1C. Letters without a case here,
            // such as G or N, fall through to "XX".
            switch (values.vin.Substring(7, 1))
            {
                case "A":
                    value = "03";
                    break;
                case "B":
                    value = "04";
                    break;
                case "C":
                    value = "05";
                    break;
                case "D":
                    value = "06";
                    break;
                case "E":
                    value = "07";
                    break;
                case "F":
                    value = "08";
                    break;
                case "H":
                    value = "0A";
                    break;
			    case "J":
                    value = "0C";
                    break;
                case "K":
                    value = "0D";
                    break;
		        case "L":
                    value = "0E";
                    break;
                case "M":
                    value = "0F";
                    break;
                case "P":
                    value = "12";
                    break;
		        case "T":
                    value = "16";
                    break;
                case "Z":
                    value = "1C";
                    break;
                //special types
                case "3":
                    // The listed digits give hex F2 plus the digit, so 3 gives F5 and 8 gives FA;
                    // digits 0, 1, 2, 5, 7 and 9 have no case and return "XX".
                    value = "F5";
                    break;
                case "4":
                    value = "F6";
                    break;
                case "6":
                    value = "F8";
                    break;
                case "8":
                    value = "FA";
                    break;
            }

            return value;
        }
    }
}
