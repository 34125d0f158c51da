/*
 * Maps values.sensorconfig 0 to 13 to fixed two-character codes; any other value returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte4
    {
        public static string GetByte()
        {
            string value = "XX";

            // The codes do not follow the index in any single step: 0 gives 09, 6 gives 22, 7
            // jumps to 49 and 13 gives C9. Each index has to be looked up.
            switch (values.sensorconfig)
            {
                case 0:
                    value = "09";
                    break;
                case 1:
                    value = "0A";
                    break;
                case 2:
                    value = "11";
                    break;
                case 3:
                    value = "12";
                    break;
                case 4:
                    value = "19";
                    break;
                case 5:
                    value = "21";
                    break;
                case 6:
                    value = "22";
                    break;
                case 7:
                    value = "49";
                    break;
                case 8:
                    value = "4A";
                    break;
                case 9:
                    value = "51";
                    break;
                case 10:
                    value = "52";
                    break;
                case 11:
                    value = "61";
                    break;
                case 12:
                    value = "89";
                    break;
                case 13:
                    value = "C9";
                    break;
            }

            // Every branch, including the default, returns exactly two characters.
            return value;
        }
    }
}
