/*
 * Maps values.sensorabs 0 to 4 to the codes 00, 50, 55, F0 and FF.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte18
    {
        public static string GetByte()
        {
            // Any sensorabs outside 0 to 4 returns this "XX", which is not a hex pair.
            string value = "XX";

            switch (values.sensorabs)
            {
                case 0:
                    value = "00";
                    break;
                case 1:
                    value = "50";
                    break;
                case 2:
                    value = "55";
                    break;
                case 3:
                    value = "F0";
                    break;
                case 4:
                    value = "FF";
                    break;
            }

            return value;
        }
    }
}
