/*
 * Chooses a two-character code from type and braketype together. Type 0 uses one table, and types
 * 1 and 2 use the same second table; any unmatched pair returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte2
    {
        public static string GetByte(int type, int braketype)
        {
            string value = "XX";

            // braketype 1 and 3 give 28 and 48 under every type. braketype 0 and 2 give 24 and 44
            // for type 0, and 2C and 4C for types 1 and 2.
            switch (type)
            {
                case 0:
                    switch (braketype)
                    {
                        case 0:
                            value = "24";
                            break;
                        case 1:
                            value = "28";
                            break;
                        case 2:
                            value = "44";
                            break;
                        case 3:
                            value = "48";
                            break;
                    }
                    break;
                // The type 1 and type 2 branches hold the same four codes.
                case 1:
                    switch (braketype)
                    {
                        case 0:
                            value = "2C";
                            break;
                        case 1:
                            value = "28";
                            break;
                        case 2:
                            value = "4C";
                            break;
                        case 3:
                            value = "48";
                            break;
                    }
                    break;
                case 2:
                    switch (braketype)
                    {
                        case 0:
                            value = "2C";
                            break;
                        case 1:
                            value = "28";
                            break;
                        case 2:
                            value = "4C";
                            break;
                        case 3:
                            value = "48";
                            break;
                    }
                    break;
            }

            // As in byte10, which takes the same two arguments, type matters here only for
            // braketype 0 and 2.
            return value;
        }
    }
}
