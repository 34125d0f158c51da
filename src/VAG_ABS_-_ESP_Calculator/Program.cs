/*
 * Starts the Windows Forms application on the Dialog form. Also supplies BinaryToHex, which the
 * byte builders use to turn a string of binary digits into uppercase hex, two digits per eight
 * bits.
 */
using System.Windows.Forms;
using System;
using System.Text;

namespace VAG_ABS_ESP_Calculator
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Dialog());
        }

        public static string BinaryToHex(string binary)
        {
            // Null and empty input are returned as they are, without conversion.
            if (string.IsNullOrEmpty(binary))
            {
                return binary;
            }

            StringBuilder result = new StringBuilder(binary.Length / 8 + 1);

            int mod8Len = binary.Length % 8;
            // Left-padding with zeros up to a multiple of eight keeps the numeric value: "101"
            // becomes "00000101", which yields "05".
            if (mod8Len != 0)
            {
                binary = binary.PadLeft(((binary.Length / 8) + 1) * 8, '0');
            }

            for (int i = 0; i < binary.Length; i += 8)
            {
                string eightBits = binary.Substring(i, 8);
                // Convert.ToByte throws if a chunk holds anything other than 0 and 1.
                result.AppendFormat("{0:X2}", Convert.ToByte(eightBits, 2));
            }

            return result.ToString();
        }
    }
}
