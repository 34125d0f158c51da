/*
 * Builds eight binary digits from four settings, first to last: two for hdrive, one for dsr, two
 * fixed zeros, one for startstop and two for engine. It then passes them to Program.BinaryToHex.
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte15
    {
        public static string GetByte(int hdrive, int dsr, int startstop, int engine)
        {
            string binary = "";

            // hdrive 0 writes 01 and hdrive 1 writes 10. Any other value writes nothing, which
            // shortens the string by two digits.
            switch (hdrive)
            {
                case 0:
                    binary = "01";
                    break;
                case 1:
                    binary = "10";
                    break;
            }

            switch (dsr)
            {
                case 0:
                    binary = binary + "0";
                    break;
                case 1:
                    binary = binary + "1";
                    break;
            }

            binary = binary + "00";

            switch (startstop)
            {
                case 0:
                    binary = binary + "0";
                    break;
                case 1:
                    binary = binary + "1";
                    break;
            }

            // Example: hdrive 0, dsr 1, startstop 0 and engine 2 give "01" + "1" + "00" + "0" +
            // "10" = "01100010". engine 3 or above has no case.
            switch (engine)
            {
                case 0:
                    binary = binary + "00";
                    break;
                case 1:
                    binary = binary + "01";
                    break;
                case 2:
                    binary = binary + "10";
                    break;
            }

            return Program.BinaryToHex(binary);
        }
    }
}
