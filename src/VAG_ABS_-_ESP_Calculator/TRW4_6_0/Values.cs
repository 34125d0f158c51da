/*
 * Keeps the inputs for one coding calculation in static fields and turns them into a coding string
 * by calling one class per position and joining their parts. Every caller shares these fields, so
 * they must be set before GetCoding runs. GetCoding overwrites the value array on each call.
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class values
    {
        public static string vin = "XW8AD1NH2FK113768";
        public static int type = 0;
        public static int eds = 0;
        public static int hdrive = 0;
        public static int engine = 0;
        public static int startstop = 0;
        public static int shifting = 0;
        public static int badroad = 1;
        public static int dsr = 0;
        public static int subtype = 0;
        public static int subtype2 = 0;
        public static int braketype = 0;
        
        /// <summary>
        /// Holds one entry per position, 0 to 18, and is reused between calls, so after a call it
        /// holds the parts of the latest calculation.
        /// </summary>
        public static string[] value = new string[19];

        public static string GetCoding()
        {
            string CodingString = "";

            // A VIN of any other length skips all the work and returns an empty string. This keeps
            // positions that read up to index 16 from running on a short VIN.
            if (vin.Length == 17)
            {
                // Each position gets only the fields its method reads. Positions 5, 7, 9, 11 and
                // 13 parse VIN indexes 12 to 16 as digits and throw FormatException if one of
                // those characters is a letter.
                value[0] = byte0.GetByte(type);
                value[1] = byte1.GetByte(type);
                value[2] = byte2.GetByte(type, braketype);
                value[3] = byte3.GetByte(type);
                value[4] = byte4.GetByte(badroad, shifting);
                value[5] = byte5.GetByte(vin, type);
                value[6] = byte6.GetByte(subtype);
                value[7] = byte7.GetByte(vin, type);
                value[8] = byte8.GetByte(type);
                value[9] = byte9.GetByte(vin, type);
                value[10] = byte10.GetByte(type, braketype);
                value[11] = byte11.GetByte(vin, type);
                value[12] = byte12.GetByte(badroad, shifting);
                value[13] = byte13.GetByte(vin, type);
                value[14] = byte14.GetByte(subtype);
                value[15] = byte15.GetByte(hdrive, dsr, startstop, engine);
                value[16] = byte16.GetByte(subtype, subtype2);
                value[17] = byte17.GetByte(eds);
                // The last position is a constant and depends on no setting.
                value[18] = "00";

                // The parts are joined in index order with no separator, so the result's length is
                // the sum of the parts' lengths.
                for (int i = 0; i < value.Length; i++)
                {
                    CodingString = CodingString + value[i];
                }
            }

            return CodingString;
        }
    }
}
