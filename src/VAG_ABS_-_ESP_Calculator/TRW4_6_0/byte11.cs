/*
 * Turns the sixteenth VIN character, at index 15, into a two-character code whose base depends on
 * type. The character is first parsed as a number, then type picks one of three digit tables.
 * Types 0 and 1 share a table starting at D2, and type 2 uses a table starting at F5.
 * Values.GetCoding calls it only for a 17-character VIN.
 */
using System;

namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte11
    {
        /// <summary>
        /// Takes the VIN and type as arguments instead of reading the shared fields, so it depends
        /// only on what the caller passes.
        /// </summary>
        public static string GetByte(string vin, int type)
        {
            // "XX" survives only when type is outside 0 to 2, because any character that parses
            // gives 0 to 9 and matches an inner case.
            string value = "XX";

            // Convert.ToInt32 throws FormatException for a letter, so a VIN with a letter at index
            // 15 stops the whole calculation here instead of reaching the "XX" default.
            int letter = Convert.ToInt32(vin.Substring(15, 1));

            switch (type)
            {
                // For type 0 the code is hex D2 plus the digit: 0 gives D2, 5 gives D7 and 9 gives
                // DB.
                case 0:
                    switch (letter)
                    {
                        case 0:
                            value = "D2";
                            break;
                        case 1:
                            value = "D3";
                            break;
                        case 2:
                            value = "D4";
                            break;
                        case 3:
                            value = "D5";
                            break;
                        case 4:
                            value = "D6";
                            break;
                        case 5:
                            value = "D7";
                            break;
                        case 6:
                            value = "D8";
                            break;
                        case 7:
                            value = "D9";
                            break;
                        case 8:
                            value = "DA";
                            break;
                        case 9:
                            value = "DB";
                            break;
                    }
                    break;
                // Type 1 repeats the type 0 table entry for entry.
                case 1:
                    switch (letter)
                    {
                        case 0:
                            value = "D2";
                            break;
                        case 1:
                            value = "D3";
                            break;
                        case 2:
                            value = "D4";
                            break;
                        case 3:
                            value = "D5";
                            break;
                        case 4:
                            value = "D6";
                            break;
                        case 5:
                            value = "D7";
                            break;
                        case 6:
                            value = "D8";
                            break;
                        case 7:
                            value = "D9";
                            break;
                        case 8:
                            value = "DA";
                            break;
                        case 9:
                            value = "DB";
                            break;
                    }
                    break;
                // Type 2 starts at hex F5, so 0 gives F5 and 9 gives FE, which still fits in one
                // byte.
                case 2:
                    switch (letter)
                    {
                        case 0:
                            value = "F5";
                            break;
                        case 1:
                            value = "F6";
                            break;
                        case 2:
                            value = "F7";
                            break;
                        case 3:
                            value = "F8";
                            break;
                        case 4:
                            value = "F9";
                            break;
                        case 5:
                            value = "FA";
                            break;
                        case 6:
                            value = "FB";
                            break;
                        case 7:
                            value = "FC";
                            break;
                        case 8:
                            value = "FD";
                            break;
                        case 9:
                            value = "FE";
                            break;
                    }
                    break;
            }
            
            // Every handled case returns two upper-case hex characters.
            return value;
        }
    }
}
