namespace VAG_ABS_ESP_Calculator.mk60ec1
{
    public class byte1
    {
        public static string GetByte()
        {
            string value = "XX";
            switch (values.vin.Substring(6, 1))
            {
                // XW7 details
                case "1":
                    value = "3B"; // Passat, Jetta, Octavia
                    break;
                case "2":
                    value = "3C"; // Altea, Leon
                    break;
                case "3":
                    value = "3D"; // Tiguan
                    break;
                case "5":
                    value = "3F"; // Golf, Touran
                    break;
                // XW8 details
                case "8":
                    value = "42"; // Jetta mk6 and mk7
                    break;
                case "A":
                    value = "4B"; // Audi A6
                    break;
                case "F":
                    value = "50"; // Q5
                    break;
                case "K":
                    value = "55"; // A4 and A5
                    break;
                case "N":
                    value = "58"; // Passat B7
                    break;
                case "S":
                    value = "5D"; // Jetta facelift (LAST RM)
                    break;
            }
            return value;
        }
    }
}
