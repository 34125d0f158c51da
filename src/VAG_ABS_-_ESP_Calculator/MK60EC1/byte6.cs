/*
 * Returns "00" whenever values.rop is 0; otherwise values.cartype picks the code.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte6
    {
        public static string GetByte()
        {
            string value = "XX";

            if (values.rop == 0)
            {
                value = "00";
            }
            else
            {
                // Only cartype 2, 3, 5 and 8 give a non-zero code, with 3 and 5 sharing 03. Every
                // other cartype falls to the default "00", so the initial "XX" is never returned.
                switch (values.cartype)
                {
                    case 2:
                        value = "02"; //Passat B6
                        break;

                    case 3:
                        value = "03"; //Tiguan 5N
                        break;

                    case 5:
                        value = "03"; //Q5
                        break;

                    case 8:
                        value = "01";
                        break;

                    default:
                        value = "00";
                        break;
                }
            }


            return value;
        }
    }
}
