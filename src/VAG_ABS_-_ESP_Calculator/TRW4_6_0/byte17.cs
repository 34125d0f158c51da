/*
 * Maps eds 0 to 4 to 06, 07, 08, 0A and 0B. The step from 08 to 0A skips 09, and any other eds
 * returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte17
    {
        public static string GetByte(int eds)
        {
            string value = "XX";

            switch (eds)
            {
                case 0:
                    value = "06";
                    break;
                case 1:
                    value = "07";
                    break;
                case 2:
                    value = "08";
                    break;
                case 3:
                    value = "0A";
                    break;
                case 4:
                    value = "0B";
                    break;
            }

            return value;
        }
    }
}
