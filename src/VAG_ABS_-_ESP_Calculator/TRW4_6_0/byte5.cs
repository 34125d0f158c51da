/*
 * Turns the thirteenth VIN character, at index 12, into a two-character code whose base depends on
 * type. The character is first parsed as a number, then type picks one of three digit tables.
 * Types 0 and 1 share a table starting at B1, and type 2 uses a table starting at AD.
 * Values.GetCoding calls it only for a 17-character VIN.
 */
using System;

namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte5
    {
        /// <summary>
        /// Reads only its arguments, not the shared fields, so a caller must pass a VIN with at
        /// least 13 characters.
        /// </summary>
        public static string GetByte(string vin, int type)
        {
            // "XX" survives only when type is outside 0 to 2, because a parsed character is always
            // 0 to 9 and matches an inner case.
            string value = "XX";

            // A letter at index 12 makes Convert.ToInt32 throw FormatException, so the calculation
            // stops here instead of falling back to "XX".
            int letter = Convert.ToInt32(vin.Substring(12, 1));

            switch (type)
            {
                // For type 0 the code is hex B1 plus the digit, so 0 gives B1 and 9 gives BA.
                case 0:
                    switch (letter)
                    {
                        case 0:
                            value = "B1";
                            break;
                        case 1:
                            value = "B2";
                            break;
                        case 2:
                            value = "B3";
                            break;
                        case 3:
                            value = "B4";
                            break;
                        case 4:
                            value = "B5";
                            break;
                        case 5:
                            value = "B6";
                            break;
                        case 6:
                            value = "B7";
                            break;
                        case 7:
                            value = "B8";
                            break;
                        case 8:
                            value = "B9";
                            break;
                        case 9:
                            value = "BA";
                            break;
                    }
                    break;
                // Type 1 uses the same ten codes as type 0.
                case 1:
                    switch (letter)
                    {
                        case 0:
                            value = "B1";
                            break;
                        case 1:
                            value = "B2";
                            break;
                        case 2:
                            value = "B3";
                            break;
                        case 3:
                            value = "B4";
                            break;
                        case 4:
                            value = "B5";
                            break;
                        case 5:
                            value = "B6";
                            break;
                        case 6:
                            value = "B7";
                            break;
                        case 7:
                            value = "B8";
                            break;
                        case 8:
                            value = "B9";
                            break;
                        case 9:
                            value = "BA";
                            break;
                    }
                    break;
                // Type 2 starts four lower, at hex AD, so 0 gives AD, 3 gives B0 and 9 gives B6.
                // Codes B1 to B6 therefore occur under both tables, for different digits.
                case 2:
                    switch (letter)
                    {
                        case 0:
                            value = "AD";
                            break;
                        case 1:
                            value = "AE";
                            break;
                        case 2:
                            value = "AF";
                            break;
                        case 3:
                            value = "B0";
                            break;
                        case 4:
                            value = "B1";
                            break;
                        case 5:
                            value = "B2";
                            break;
                        case 6:
                            value = "B3";
                            break;
                        case 7:
                            value = "B4";
                            break;
                        case 8:
                            value = "B5";
                            break;
                        case 9:
                            value = "B6";
                            break;
                    }
                    break;
            }

            // Every handled case returns two upper-case hex characters.
            return value;
        }
    }
}
