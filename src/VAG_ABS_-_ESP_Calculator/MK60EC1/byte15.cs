/*
 * Joins a lead digit from values.hdrive, 4 for 0 and 8 for 1, with the text of values.engine, so
 * hdrive 1 and engine 3 give "83".
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte15
    {
        public static string GetByte()
        {
            string value = "";

            switch (values.hdrive)
            {
                case 0:
                    value = "4";
                    break;
                case 1:
                    value = "8";
                    break;
            }

            // Any other hdrive leaves only the engine text.
            return value + values.engine;
        }
    }
}
