/*
 * Builds a short code from the shared settings in values: a leading character chosen by cartype
 * and a trailing digit chosen by hdrive together with vutsize and diagtc. The two choices are made
 * independently and joined at the end, cartype character first. Any setting outside the handled
 * cases contributes an empty string, so the result can be one character or empty instead of two.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte0
    {
        /// <summary>
        /// Reads values.hdrive, values.vutsize, values.diagtc and values.cartype and takes no
        /// arguments, so those settings must be in place before it is called.
        /// </summary>
        public static string GetByte()
        {
            // Both parts start empty rather than with a placeholder, so an unmatched setting
            // shortens the output instead of marking it.
            string value = "";
            string result = "";

            // vutsize is consulted only when hdrive is 0; with hdrive 1 the digit depends on
            // diagtc alone, giving 3 or 6.
            switch (values.hdrive)
            {
                case 0:
                    // For hdrive 0, diagtc 1 adds 3 to the digit that vutsize picks: vutsize 0
                    // gives 1 or 4, vutsize 1 gives 2 or 5.
                    switch (values.vutsize)
                    {
                        case 0:
                            switch (values.diagtc)
                            {
                                case 0:
                                    result = "1";
                                    break;
                                case 1:
                                    result = "4";
                                    break;
                            }
                            break;
                        case 1:
                            switch (values.diagtc)
                            {
                                case 0:
                                    result = "2";
                                    break;
                                case 1:
                                    result = "5";
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (values.diagtc)
                    {
                        case 0:
                            result = "3";
                            break;
                        case 1:
                            result = "6";
                            break;
                    }
                    break;
            }

            // cartype 0 to 11 give 1 to 9 and then A, B and C, 12 gives E and 13 gives F, so no
            // cartype produces D.
            switch (values.cartype)
            {
                case 0:
                    value = "1"; //Skoda Octavia mk2.5
                    break;
                case 1:
                    value = "2"; //Volkswagen Jetta mk5
                    break;
                case 2:
                    value = "3"; //Volkswagen Passat B6
                    break;
                case 3:
                    value = "4"; //Volkswagen Tiguan mk1
                    break;
                case 4:
                    value = "5"; //Audi A4
                    break;
                case 5:
                    value = "6"; //Audi Q5
                    break;
                case 6:
                    value = "7"; //Seat Altea mk1
                    break;
                case 7:
                    value = "8"; //SEAT Leon mk2
                    break;
                case 8:
                    value = "9"; //Volkswagen Golf mk5
                    break;
                case 9:
                    value = "A"; //Volkswagen Touran mk1
                    break;
                case 10:
                    value = "B"; //Skoda Octavia tour mk1
                    break;
                case 11:
                    value = "C"; //Volkswagen Passat B5.5
                    break;
                case 12:
                    value = "E"; //1D0907609M
                    break;
                case 13:
                    value = "F"; //Audi A6
                    break;

            }

            // Example: hdrive 0, vutsize 1 and diagtc 1 give result "5", cartype 3 gives value
            // "4", and the method returns "45".
            return value + result;
        }
    }
}
