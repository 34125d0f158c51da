/*
 * Maps types 0, 1 and 2 to 14, 76 and 78; any other type returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte3
    {
        public static string GetByte(int type)
        {
            string value = "XX";

            switch (type)
            {
                case 0:
                    value = "14";
                    break;
                case 1:
                    value = "76";
                    break;
                case 2:
                    value = "78";
                    break;
            }

            return value;
        }
    }
}
