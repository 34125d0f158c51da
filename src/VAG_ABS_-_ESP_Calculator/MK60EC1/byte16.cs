/*
 * Assembles binary digits from values, first to last: transmission, a fixed 0, the inverse of
 * acc2, two digits for escbutton, rdks, a fixed 0 and hhc, then passes the string to
 * Utils.Convert2to16.
 */
namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte16
    {
        public static string GetByte()
        {
            string bin = "";
            
            bin = bin + values.transmission;

            bin = bin + "0";

            // Any acc2 other than 0 writes 0 here, while byte17 writes ones only for acc2 exactly
            // 1.
            if (values.acc2 == 0)
            {
                bin = bin + "1";
            }
            else
            { 
                bin = bin + "0";
            }

            // escbutton 0 to 3 is written as its two-digit binary form; any other value adds
            // nothing and shortens the string.
            if (values.escbutton == 1)
            {
                bin = bin + "0";
                bin = bin + "1";
            }

            if (values.escbutton == 2)
            {
                bin = bin + "1";
                bin = bin + "0";
            }

            if (values.escbutton == 3)
            {
                bin = bin + "1";
                bin = bin + "1";
            }

            if (values.escbutton == 0)
            {
                bin = bin + "0";
                bin = bin + "0";
            }

            bin = bin + values.rdks;

            bin = bin + "0";
            
            bin = bin + values.hhc;

            // Example: transmission 1, acc2 0, escbutton 2, rdks 0 and hhc 1 give "10110001".
            return Utils.Convert2to16(bin);
        }
    }
}
