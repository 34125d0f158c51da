/*
 * Maps the fourteenth VIN character, index 13 of values.vin, to hex FA plus the digit, kept within
 * one byte. Digits 0 to 5 give FA to FF, 6 wraps to 00, and 9 gives 03.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte7
    {
        public static string GetByte()
        {
            string value = "XX";

            // A letter here leaves "XX"; a VIN shorter than 14 characters makes Substring throw
            // ArgumentOutOfRangeException.
            switch (values.vin.Substring(13, 1))
            {
                case "0":
                    value = "FA";
                    break;
                case "1":
                    value = "FB";
                    break;
                case "2":
                    value = "FC";
                    break;
                case "3":
                    value = "FD";
                    break;
                case "4":
                    value = "FE";
                    break;
                case "5":
                    value = "FF";
                    break;
                case "6":
                    value = "00";
                    break;
                case "7":
                    value = "01";
                    break;
                case "8":
                    value = "02";
                    break;
                case "9":
                    value = "03";
                    break;
            }

            return value;
        }
    }
}
