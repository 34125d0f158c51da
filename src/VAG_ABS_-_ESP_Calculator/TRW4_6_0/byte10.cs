/*
 * Chooses a two-character code from type and braketype together. Type 0 uses one table, and types
 * 1 and 2 use the same second table; any unmatched pair returns "XX".
 */
namespace VAG_ABS_ESP_Calculator.trw460
{
    public class byte10
    {
        public static string GetByte(int type, int braketype)
        {
            string value = "XX";

            // braketype 1 and 3 give 14 and 12 under every type. Only braketype 0 and 2 differ: 24
            // and 22 for type 0, against 34 and 32 for types 1 and 2.
            switch (type)
            {
                case 0:
                    switch (braketype)
                    {
                        case 0:
                            value = "24";
                            break;
                        case 1:
                            value = "14";
                            break;
                        case 2:
                            value = "22";
                            break;
                        case 3:
                            value = "12";
                            break;
                    }
                    break;
                // Types 1 and 2 give the same four codes, each in its own branch.
                case 1:
                    switch (braketype)
                    {
                        case 0:
                            value = "34";
                            break;
                        case 1:
                            value = "14";
                            break;
                        case 2:
                            value = "32";
                            break;
                        case 3:
                            value = "12";
                            break;
                    }
                    break;
                case 2:
                    switch (braketype)
                    {
                        case 0:
                            value = "34";
                            break;
                        case 1:
                            value = "14";
                            break;
                        case 2:
                            value = "32";
                            break;
                        case 3:
                            value = "12";
                            break;
                    }
                    break;
            }

            // A type outside 0 to 2 or a braketype outside 0 to 3 reaches this return with "XX".
            return value;
        }
    }
}
