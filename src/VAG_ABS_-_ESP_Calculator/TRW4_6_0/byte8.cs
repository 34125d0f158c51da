/*
 * Maps type 0 to "82" and types 1 and 2 to "C2"; any other type returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte8
    {
        public static string GetByte(int type)
        {
            string value = "XX";

            switch (type)
            {
                case 0:
                    value = "82";
                    break;
                case 1:
                    value = "C2";
                    break;
                case 2:
                    value = "C2";
                    break;
            }

            return value;
        }
    }
}
