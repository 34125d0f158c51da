/*
 * Turns the last character of a 17-character VIN, index 16, into a two-character code whose base
 * depends on type. The character is first parsed as a number, then type picks one of three digit
 * tables. Types 0 and 1 share a table starting at A0, and type 2 uses a table starting at A9.
 * Values.GetCoding calls it only after checking the VIN length.
 */
using System;

namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte13
    {
        /// <summary>
        /// Reads only its arguments, not the shared fields, so it can run alone given a VIN of at
        /// least 17 characters.
        /// </summary>
        public static string GetByte(string vin, int type)
        {
            // "XX" survives only when type is outside 0 to 2, because a parsed character is always
            // 0 to 9 and matches an inner case.
            string value = "XX";

            // A letter at index 16 makes Convert.ToInt32 throw FormatException, and a shorter VIN
            // makes Substring throw ArgumentOutOfRangeException, before any switch runs.
            int letter = Convert.ToInt32(vin.Substring(16, 1));

            switch (type)
            {
                // For type 0 the code is hex A0 plus the digit, so 0 gives A0 and 9 gives A9.
                case 0:
                    switch (letter)
                    {
                        case 0:
                            value = "A0";
                            break;
                        case 1:
                            value = "A1";
                            break;
                        case 2:
                            value = "A2";
                            break;
                        case 3:
                            value = "A3";
                            break;
                        case 4:
                            value = "A4";
                            break;
                        case 5:
                            value = "A5";
                            break;
                        case 6:
                            value = "A6";
                            break;
                        case 7:
                            value = "A7";
                            break;
                        case 8:
                            value = "A8";
                            break;
                        case 9:
                            value = "A9";
                            break;
                    }
                    break;
                // Type 1 uses the same ten codes as type 0.
                case 1:
                    switch (letter)
                    {
                        case 0:
                            value = "A0";
                            break;
                        case 1:
                            value = "A1";
                            break;
                        case 2:
                            value = "A2";
                            break;
                        case 3:
                            value = "A3";
                            break;
                        case 4:
                            value = "A4";
                            break;
                        case 5:
                            value = "A5";
                            break;
                        case 6:
                            value = "A6";
                            break;
                        case 7:
                            value = "A7";
                            break;
                        case 8:
                            value = "A8";
                            break;
                        case 9:
                            value = "A9";
                            break;
                    }
                    break;
                // Type 2 starts nine higher, at hex A9, so 0 gives A9 and 9 gives B2. A9 therefore
                // appears both for type 0 or 1 with digit 9 and for type 2 with digit 0.
                case 2:
                    switch (letter)
                    {
                        case 0:
                            value = "A9";
                            break;
                        case 1:
                            value = "AA";
                            break;
                        case 2:
                            value = "AB";
                            break;
                        case 3:
                            value = "AC";
                            break;
                        case 4:
                            value = "AD";
                            break;
                        case 5:
                            value = "AE";
                            break;
                        case 6:
                            value = "AF";
                            break;
                        case 7:
                            value = "B0";
                            break;
                        case 8:
                            value = "B1";
                            break;
                        case 9:
                            value = "B2";
                            break;
                    }
                    break;
            }

            // Every handled case returns two upper-case hex characters.
            return value;
        }
    }
}
