/*
 * Turns the fifteenth VIN character, at index 14, into a two-character code whose base depends on
 * type. The character is first parsed as a number, then type picks one of three digit tables.
 * Types 0 and 1 share a table starting at 47, and type 2 uses a table starting at FA that wraps
 * past FF. Values.GetCoding calls it only for a 17-character VIN.
 */
using System;

namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte9
    {
        /// <summary>
        /// Reads only its arguments, so a caller must pass a VIN with at least 15 characters.
        /// </summary>
        public static string GetByte(string vin, int type)
        {
            // "XX" survives only when type is outside 0 to 2, because a parsed character is always
            // 0 to 9 and matches an inner case.
            string value = "XX";

            // A letter at index 14 makes Convert.ToInt32 throw FormatException, so the calculation
            // stops here instead of falling back to "XX".
            int letter = Convert.ToInt32(vin.Substring(14, 1));

            switch (type)
            {
                // For type 0 the code is hex 47 plus the digit, so 0 gives 47 and 9 gives 50.
                case 0:
                    switch (letter)
                    {
                        case 0:
                            value = "47";
                            break;
                        case 1:
                            value = "48";
                            break;
                        case 2:
                            value = "49";
                            break;
                        case 3:
                            value = "4A";
                            break;
                        case 4:
                            value = "4B";
                            break;
                        case 5:
                            value = "4C";
                            break;
                        case 6:
                            value = "4D";
                            break;
                        case 7:
                            value = "4E";
                            break;
                        case 8:
                            value = "4F";
                            break;
                        case 9:
                            value = "50";
                            break;
                    }
                    break;
                // Type 1 uses the same ten codes as type 0.
                case 1:
                    switch (letter)
                    {
                        case 0:
                            value = "47";
                            break;
                        case 1:
                            value = "48";
                            break;
                        case 2:
                            value = "49";
                            break;
                        case 3:
                            value = "4A";
                            break;
                        case 4:
                            value = "4B";
                            break;
                        case 5:
                            value = "4C";
                            break;
                        case 6:
                            value = "4D";
                            break;
                        case 7:
                            value = "4E";
                            break;
                        case 8:
                            value = "4F";
                            break;
                        case 9:
                            value = "50";
                            break;
                    }
                    break;
                // Type 2 is hex FA plus the digit, kept within one byte. Digits 0 to 5 give FA to
                // FF, and 6 wraps to 00, since FA + 6 is 100 hex; 9 gives 03.
                case 2:
                    switch (letter)
                    {
                        case 0:
                            value = "FA";
                            break;
                        case 1:
                            value = "FB";
                            break;
                        case 2:
                            value = "FC";
                            break;
                        case 3:
                            value = "FD";
                            break;
                        case 4:
                            value = "FE";
                            break;
                        case 5:
                            value = "FF";
                            break;
                        case 6:
                            value = "00";
                            break;
                        case 7:
                            value = "01";
                            break;
                        case 8:
                            value = "02";
                            break;
                        case 9:
                            value = "03";
                            break;
                    }
                    break;
            }

            // Every handled case returns two upper-case hex characters.
            return value;
        }
    }
}
