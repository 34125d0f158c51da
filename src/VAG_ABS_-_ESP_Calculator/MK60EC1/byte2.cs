/*
 * Maps values.brake 0 to 6 to a fixed two-character code; any other value returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte2
    {
        public static string GetByte()
        {
            string value = "XX";

            // The codes are not evenly spaced: brake 0 and 1 give 20 and 24, brake 2 to 4 step by
            // 20 hex, and brake 5 and 6 give C0 and C8, so each entry has to be looked up.
            switch (values.brake)
            {
                case 0:
                    value = "20";
                    break;
                case 1:
                    value = "24";
                    break;
                case 2:
                    value = "40";
                    break;
                case 3:
                    value = "60";
                    break;
                case 4:
                    value = "80";
                    break;
                case 5:
                    value = "C0";
                    break;
                case 6:
                    value = "C8";
                    break;
            }

            return value;
        }
    }
}
