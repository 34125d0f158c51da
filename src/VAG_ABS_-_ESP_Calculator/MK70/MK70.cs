/*
 * Computes a decimal coding number by adding a base value for the model to fixed amounts for two
 * flags, and returns it as seven zero-padded digits.
 */
namespace VAG_ABS_ESP_Calculator
{
    public class mk70
    {
        public static string Get(int model, bool tpms, bool stdsuspension) 
        {
            int coding = 0;

            // A model outside 0 to 3 adds nothing, leaving the base at 0.
            switch (model)
            {
                case 0:
                    coding = coding + 1;
                    break;
                case 1:
                    coding = coding + 65;
                    break;
                case 2:
                    coding = coding + 82;
                    break;
                case 3:
                    coding = coding + 97;
                    break;
            }

            if (tpms == false)
                coding = coding + 16384;

            if (stdsuspension == true)
                coding = coding + 640;

            // Example: model 1, tpms false and stdsuspension true give 65 + 16384 + 640 = 17089,
            // returned as "0017089". The largest possible sum, 17121, still fits in seven digits.
            return coding.ToString().PadLeft(7, '0');
        }
    }
}
