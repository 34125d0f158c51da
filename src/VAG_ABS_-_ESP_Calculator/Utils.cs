/*
 * Helpers that convert single bytes between hex strings, eight-character binary strings and BCD.
 * ByteReversing chains Convert16to2 and Convert2to16 to mirror a byte's bit order.
 */
using System;
using System.Linq;

namespace VAG_ABS_ESP_Calculator
{
    public class Utils
    {
        public static string ByteReversing(String Byte)
        {
            // Example: "01" becomes "00000001", reverses to "10000000", and returns "80".
            return Utils.Convert2to16(new string(Utils.Convert16to2(Byte).Reverse().ToArray()));
        }

        public static string Convert16to2(String value)
        {
            return Convert.ToString(Convert.ToInt32(value, 16), 2).PadLeft(8, '0');
        }

        public static string Convert2to16(string binaryString)
        {
            // The hex output is lowercase, unlike BinaryToHex.
            return Convert.ToString(Convert.ToInt32(binaryString, 2), 16).PadLeft (2, '0');
        }

        public static byte DecimalToBcd(int dec)
        {
            if (dec > 99)
                throw new ArgumentOutOfRangeException("dec", "Number is above 99");
            // Puts the tens digit in the high nibble and the units in the low nibble, so 25
            // becomes 0x25.
            return (byte)(((dec / 10) << 4) + (dec % 10));
        }

        public static int BcdToDecimal(byte bcd)
        {
            // Both nibbles must be decimal digits. For example, 0x25 returns 25.
            if ((bcd >> 4) >= 10)
                throw new ArgumentOutOfRangeException("bcd", "High digit is above 9");
            if ((bcd % 16) >= 10)
                throw new ArgumentOutOfRangeException("bcd", "Low digit is above 9");
            return ((bcd >> 4) * 10) + (bcd % 16);
        }
    }
}
