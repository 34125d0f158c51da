/*
 * Maps type 0 to "41" and types 1 and 2 to "43"; any other type returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte0
    {
        public static string GetByte(int type)
        {
            string value = "XX";

            // Types 1 and 2 share a code here, while byte1 and byte3 give them different codes.
            switch (type)
            {
                case 0:
                    value = "41";
                    break;
                case 1:
                    value = "43";
                    break;
                case 2:
                    value = "43";
                    break;
            }

            return value;
        }
    }
}
