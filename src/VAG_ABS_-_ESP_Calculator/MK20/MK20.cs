/*
 * Maps a model index to a five-digit coding string using a fixed table. Indices 0 to 4 each select
 * one code, and any other index returns "00000".
 */
namespace VAG_ABS_ESP_Calculator
{
    public class mk20
    {
        public static string GetCoding(int model)
        {
            string coding = "00000";

            switch (model)
            {
                case 0:
                    coding = "03604";
                    break;
                case 1:
                    coding = "03704";
                    break;
                case 2:
                    coding = "04505";
                    break;
                case 3:
                    coding = "06406";
                    break;
                case 4:
                    coding = "07307";
                    break;
            }

            // PadLeft has no effect on the table values, because each one is already five
            // characters long.
            return coding.PadLeft(5, '0');
        }
    }
}
