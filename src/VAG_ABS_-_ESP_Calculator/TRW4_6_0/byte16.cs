/*
 * Maps subtype to a code, with subtype 1 refined by subtype2; subtype2 is ignored when subtype is
 * 0.
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte16
    {
        public static string GetByte(int subtype, int subtype2)
        {
            string value = "XX";

            switch (subtype)
            {
                case 0:
                    value = "58";
                    break;
                case 1:
                    // 49 stays as the subtype 1 code unless subtype2 is 1, 2 or 3, which replace
                    // it with 4B, 4F or 6F. Any subtype other than 0 or 1 returns "XX".
                    value = "49";
                    switch (subtype2)
                    {
                        case 1:
                            value = "4B";
                            break;
                        case 2:
                            value = "4F";
                            break;
                        case 3:
                            value = "6F";
                            break;
                    }
                    break;
            }

            return value;
        }
    }
}
