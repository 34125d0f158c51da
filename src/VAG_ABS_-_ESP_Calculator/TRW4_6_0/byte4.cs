/*
 * Builds eight binary digits, a badroad digit followed by one of two seven-digit patterns chosen
 * by shifting, and passes them to Program.BinaryToHex.
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte4
    {
        public static string GetByte(int badroad, int shifting)
        {
            string value = "";

            switch (badroad)
            {
                case 0:
                    value = value + "0";
                    break;
                case 1:
                    value = value + "1";
                    break;
            }

            switch (shifting)
            {
                case 0:
                    value = value + "0001010";
                    break;
                case 1:
                    value = value + "0010001";
                    break;
            }

            // Example: badroad 1 and shifting 0 give "10001010". A value other than 0 or 1 in
            // either setting shortens the string.
            return Program.BinaryToHex(value);
        }
    }
}
