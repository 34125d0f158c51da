/*
 * Maps types 0, 1 and 2 to three different codes, 29, F8 and CC; any other type returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte1
    {
        public static string GetByte(int type)
        {
            string value = "XX";

            // Unlike byte0 and byte8, this position tells type 1 and type 2 apart.
            switch (type)
            {
                case 0:
                    value = "29";
                    break;
                case 1:
                    value = "F8";
                    break;
                case 2:
                    value = "CC";
                    break;
            }

            return value;
        }
    }
}
