/*
 * Maps subtype 0 to "08" and subtype 1 to "00"; any other subtype leaves "XX". The same subtype
 * also drives byte16.
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte14
    {
        public static string GetByte(int subtype)
        {
            string value = "XX";

            switch (subtype)
            {
                case 0:
                    value = "08";
                    break;
                case 1:
                    value = "00";
                    break;
            }

            return value;
        }
    }
}
