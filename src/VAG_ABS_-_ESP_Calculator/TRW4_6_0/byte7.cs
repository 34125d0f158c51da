/*
 * Turns the fourteenth VIN character, at index 13, into a two-character code whose base depends on
 * type. The character is first parsed as a number, then type picks one of three digit tables.
 * Types 0 and 1 share a table starting at B4, and type 2 uses a table starting at F1.
 * Values.GetCoding calls it only for a 17-character VIN.
 */
using System;

namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte7
    {
        /// <summary>
        /// Reads only its arguments, so a caller must pass a VIN with at least 14 characters.
        /// </summary>
        public static string GetByte(string vin, int type)
        {
            // "XX" survives only when type is outside 0 to 2, because a parsed character is always
            // 0 to 9 and matches an inner case.
            string value = "XX";

            // A letter at index 13 makes Convert.ToInt32 throw FormatException, so the calculation
            // stops here instead of falling back to "XX".
            int letter = Convert.ToInt32(vin.Substring(13, 1));

            switch (type)
            {
                // For type 0 the code is hex B4 plus the digit, so 0 gives B4 and 9 gives BD.
                case 0:
                    switch (letter)
                    {
                        case 0:
                            value = "B4";
                            break;
                        case 1:
                            value = "B5";
                            break;
                        case 2:
                            value = "B6";
                            break;
                        case 3:
                            value = "B7";
                            break;
                        case 4:
                            value = "B8";
                            break;
                        case 5:
                            value = "B9";
                            break;
                        case 6:
                            value = "BA";
                            break;
                        case 7:
                            value = "BB";
                            break;
                        case 8:
                            value = "BC";
                            break;
                        case 9:
                            value = "BD";
                            break;
                    }
                    break;
                // The type 1 table is identical to the type 0 table.
                case 1:
                    switch (letter)      //Submodels for Type 1
                    {
                        case 0:
                            value = "B4";
                            break;
                        case 1:
                            value = "B5";
                            break;
                        case 2:
                            value = "B6";
                            break;
                        case 3:
                            value = "B7";
                            break;
                        case 4:
                            value = "B8";
                            break;
                        case 5:
                            value = "B9";
                            break;
                        case 6:
                            value = "BA";
                            break;
                        case 7:
                            value = "BB";
                            break;
                        case 8:
                            value = "BC";
                            break;
                        case 9:
                            value = "BD";
                            break;
                    }
                    break;
                // Type 2 starts at hex F1, so 0 gives F1 and 9 gives FA, which still fits in one
                // byte.
                case 2:
                    switch (letter)
                    {
                        case 0:
                            value = "F1";
                            break;
                        case 1:
                            value = "F2";
                            break;
                        case 2:
                            value = "F3";
                            break;
                        case 3:
                            value = "F4";
                            break;
                        case 4:
                            value = "F5";
                            break;
                        case 5:
                            value = "F6";
                            break;
                        case 6:
                            value = "F7";
                            break;
                        case 7:
                            value = "F8";
                            break;
                        case 8:
                            value = "F9";
                            break;
                        case 9:
                            value = "FA";
                            break;
                    }
                    break;
            }
            // Every handled case returns two upper-case hex characters.
            return value;
        }
    }
}
