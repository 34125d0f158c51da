/*
 * Assembles the mk60ec1 coding string from public static settings that other code writes into
 * values. GetCoding fills slots 0 to 17 from the byte classes, taking slots 8, 10, 12 and 14 from
 * byte0, byte2, byte4 and byte6 passed through Utils.ByteReversing. codingtype then decides how
 * many of the 20 slots are joined.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class values
    {
        public static string[] value = new string[20];
        public static string vin = "XW8AD1NH2FK113768";
        public static int hdrive = 0;
        public static int cartype = 0;
        public static int diagtc = 0;
        public static int vutsize = 0;
        public static int rop = 0;
        public static int brake = 0;
        public static int sensorabs = 0;
        public static int codingtype = 0;
        public static int pla = 0;
        public static int rdks = 0;
        public static int xds = 0;
        public static int acc1 = 0;
        public static int acc2 = 0;
        public static int escbutton = 0;
        public static int hhc = 0;
        public static int transmission = 0;
        public static int engine = 0;
        public static int sensorconfig = 0;

        public static string GetCoding()
        {
            string tempcoding = "";

            // Any vin length other than 17 returns an empty string and leaves value untouched.
            if (vin.Length == 17)
            {
                // Starts at the full count of 20 and is reduced by the codingtype checks before
                // the join.
                int counter = value.Length;

                value[0] = mk60ec1.byte0.GetByte();
                value[1] = mk60ec1.byte1.GetByte();
                value[2] = mk60ec1.byte2.GetByte();
                value[3] = mk60ec1.byte3.GetByte();
                value[4] = mk60ec1.byte4.GetByte();
                value[5] = mk60ec1.byte5.GetByte();
                value[6] = mk60ec1.byte6.GetByte();
                value[7] = mk60ec1.byte7.GetByte();
                value[8] = Utils.ByteReversing(mk60ec1.byte0.GetByte());
                value[9] = mk60ec1.byte9.GetByte();
                value[10] = Utils.ByteReversing(mk60ec1.byte2.GetByte());
                value[11] = mk60ec1.byte11.GetByte();
                value[12] = Utils.ByteReversing(mk60ec1.byte4.GetByte());
                value[13] = mk60ec1.byte13.GetByte();
                value[14] = Utils.ByteReversing(mk60ec1.byte6.GetByte());
                value[15] = mk60ec1.byte15.GetByte();
                value[16] = mk60ec1.byte16.GetByte();
                value[17] = mk60ec1.byte17.GetByte();

                // With codingtype 0, only slots 0 to 17 are joined, and slots 18 and 19 are left
                // as they were.
                if (mk60ec1.values.codingtype == 0)
                {
                    counter = counter - 2;
                }
                // With codingtype 1, slot 18 is added and 19 slots are joined.
                if (mk60ec1.values.codingtype == 1)
                {
                    counter = counter - 1;
                    value[18] = mk60ec1.byte18.GetByte();
                }
                // With codingtype 2, all 20 slots are joined, and the last one is always "00".
                if (mk60ec1.values.codingtype == 2)
                {
                    value[18] = mk60ec1.byte18.GetByte();
                    value[19] = "00";
                }

                // Joins in index order with no separator, reading the same shared array that was
                // just filled.
                for (int i = 0; i < counter; i++)
                {
                    tempcoding = tempcoding + mk60ec1.values.value[i];
                }
            }
            return tempcoding;
        }
    }
}
