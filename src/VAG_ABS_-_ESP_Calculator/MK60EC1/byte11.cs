/*
 * Maps the sixteenth VIN character, index 15 of values.vin, to a two-character code equal to hex
 * E4 plus the digit, so 0 gives E4 and 9 gives ED.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte11
    {
        public static string GetByte()
        {
            string value = "XX";

            // values.vin needs at least 16 characters or Substring throws
            // ArgumentOutOfRangeException; a letter at this index leaves the "XX" default.
            switch (values.vin.Substring(15, 1))
            {
                case "0":
                    value = "E4";
                    break;
                case "1":
                    value = "E5";
                    break;
                case "2":
                    value = "E6";
                    break;
                case "3":
                    value = "E7";
                    break;
                case "4":
                    value = "E8";
                    break;
                case "5":
                    value = "E9";
                    break;
                case "6":
                    value = "EA";
                    break;
                case "7":
                    value = "EB";
                    break;
                case "8":
                    value = "EC";
                    break;
                case "9":
                    value = "ED";
                    break;
            }

            return value;
        }
    }
}
