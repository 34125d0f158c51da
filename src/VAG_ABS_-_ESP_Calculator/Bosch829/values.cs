/*
 * Builds a coding string for the bosch829 calculator from public static settings on values that
 * other code sets. GetCoding reads those fields, takes slot 0 from byte0 using model and hdrive,
 * fills the other 25 slots with "XX", and joins all 26 slots in index order. byte1 separately maps
 * a generation number to a short string.
 */
namespace VAG_ABS_ESP_Calculator.bosch829
{
    public class byte0
    {
        /// <summary>
        /// Reads the shared model and hdrive fields: model picks the case and hdrive 0 or 1 picks
        /// the string inside it, e.g. model 2 with hdrive 1 gives "34".
        /// </summary>
        public static string GetByte()
        {
            // Returned as is when model has no case (any value outside 0 to 4 and 6) or hdrive is
            // neither 0 nor 1.
            string temp = "XX";
            switch (bosch829.values.model)
            {
                case 0:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "11";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "13";
                    }
                    break;
                case 1:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "21";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "23";
                    }
                    break;
                case 2:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "32";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "34";
                    }
                    break;
                case 3:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "41";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "43";
                    }
                    break;
                case 4:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "51";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "53";
                    }
                    break;
                case 6:
                    if (bosch829.values.hdrive == 0)
                    {
                        temp = "61";
                    }
                    else if (bosch829.values.hdrive == 1)
                    {
                        temp = "63";
                    }
                    break;
                default:
                    break;
            }
            return temp;
        }
    }

    public class byte1
    {
        /// <summary>
        /// 0 gives the single character "1", while 1 to 4 and 6 give "11"; any other value,
        /// including 5 or a negative, keeps "XX".
        /// </summary>
        public static string GetByte(int generation)
        {
            string temp = "XX";
            switch (generation)
            {
                case 0:
                    temp = "1";
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 6:
                    temp = "11";
                    break;
                default:
                    break;
            }
            return temp;
        }
    }

    public class values
    {
        /// <summary>
        /// Shared slots that GetCoding overwrites and joins; their contents persist between calls.
        /// </summary>
        public static string[] value = new string[26];
        /// <summary>
        /// GetCoding checks only this field's length, not its characters.
        /// </summary>
        public static string vin = "XW8AD1NH2FK113768";
        public static int type = 0;
        public static int model = 0;
        public static int hdrive = 0;
        public static int generation = 0;
        public static int braketype = 0;
        public static int carclass = 0;
        public static int shifting = 0;
        public static int quattro = 0;
        public static int engine = 0;
        public static int hhc = 0;
        public static int acc = 0;
        public static int tpms = 0;
        public static int startstop = 0;
        public static int esc = 0;
        public static int abslocation = 0;
        public static string GetCoding()
        {
            string tempcoding = "";
            // A vin of any other length skips the fill and the join, so the result is an empty
            // string and value keeps its previous contents.
            if (vin.Length == 17)
            {
                // Recomputed on each call, so changes to model or hdrive since the last call show
                // up in the result.
                value[0] = bosch829.byte0.GetByte();
                value[1] = "XX";
                value[2] = "XX";
                value[3] = "XX";
                value[4] = "XX";
                value[5] = "XX";
                value[6] = "XX";
                value[7] = "XX";
                value[8] = "XX";
                value[9] = "XX";
                value[10] = "XX";
                value[11] = "XX";
                value[12] = "XX";
                value[13] = "XX";
                value[14] = "XX";
                value[15] = "XX";
                value[16] = "XX";
                value[17] = "XX";
                value[18] = "XX";
                value[19] = "XX";
                value[20] = "XX";
                value[21] = "XX";
                value[22] = "XX";
                value[23] = "XX";
                value[24] = "XX";
                value[25] = "XX";

                // Concatenates with no separator, so model 0 and hdrive 0 give "11" followed by 25
                // copies of "XX", 52 characters in all.
                for (int i = 0; i < value.Length; i++)
                {
                    tempcoding = tempcoding + value[i];
                }
            }
            return tempcoding;
        }
    }
}
