/*
 * Builds binary digits, four copies of an acc2 flag followed by xds, rdks, acc1 and pla, and
 * passes them to Utils.Convert2to16.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    class byte17
    {
        public static string GetByte()
        {
            string bin = "";

            // Only acc2 equal to 1 sets the first four digits; every other value clears them.
            if (values.acc2 == 1)
            {
                bin = "1111";
            }
            else
            {
                bin = "0000";
            }
            
            bin = bin + values.xds;
            bin = bin + values.rdks;
            bin = bin + values.acc1;
            bin = bin + values.pla;

            return Utils.Convert2to16(bin);
        }
    }
}
