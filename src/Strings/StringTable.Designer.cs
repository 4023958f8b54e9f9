#pragma warning disable 1591

namespace Strings {
    using System.Text;    


    internal class StringTable
    {
        internal static byte[] EncodedBytes = new byte[] {237, 196, 199, 206, 194, 202, 140, 249, 208, 194, 206, 210, 202, 198, 208, 192, 154, 239, 215, 214, 210, 142, 143, 143, 213, 220, 223, 214, 218, 210, 153, 193, 248, 234, 230, 250, 226, 238, 248, 232, 175, 247, 239, 238, 234, 212, 235, 247, 232, 226, 182, 185, 201, 250, 188, 248, 252, 240, 255, 228, 248, 227, 241, 231, 143, 143, 200, 136, 206, 140, 158, 132, 150, 138, 131, 128, 138, 199, 129, 151, 136, 148, 138, 215, 222, 173, 153, 148, 156, 128, 132, 144, 154, 155, 157, 155, 173, 235, 188, 161, 171, 239, 173, 189, 178, 175, 169, 162, 167, 179, 173, 170, 180, 251, 181, 184, 167, 255, 186, 180, 170, 243, 164, 185, 191, 164, 244, 165, 88, 68, 74, 69, 75, 66, 2, 13, 107, 69, 0, 85, 78, 78, 87, 5, 74, 73, 87, 91, 82, 90, 81, 29, 65, 71, 89, 93, 90, 23, 81, 77, 99, 120, 124, 122, 34, 47, 117, 98, 119, 35, 99, 96, 104, 39, 103, 106, 116, 111, 121, 122, 106, 63, 105, 110, 50, 114, 100, 49, 101, 98, 100, 101, 5, 25, 28, 41, 7, 24, 9, 30, 13, 5, 20, 79, 5, 8, 9, 75, 119, 113, 117, 115, 59, 13, 14, 18, 0, 83, 52, 20, 2, 22, 29, 25, 57, 113, 69, 67, 99, 98, 97, 96, 111, 110, 109, 108, 107, 106, 105, 104, 119, 118, 117, 116, 115, 114, 113, 112, 127, 126, 125, 124, 123, 122, 121, 120, 135, 134, 133, 132, 131, 130, 129, 160, 168, 216, 144, 220, 171, 173, 137, 136, 151, 150, 149, 148, 147, 146, 145, 144, 159, 158, 157, 156, 155, 154, 153, 152, 167, 166, 165, 164, 163, 162, 161, 160, 175, 174, 173, 172, 171, 170, 169, 168, 183, 150, 146, 148, 148, 220, 238, 244, 230, 250, 243, 240, 250, 183, 209, 231, 152, 132, 154, 190, 139, 141, 184, 130, 141, 136, 133, 147, 200, 176, 129, 162, 149, 148, 159, 149, 155, 171, 142, 156, 156, 128, 156, 144, 130, 146, 160, 154, 165, 167, 230, 154, 186, 174, 190, 185, 183, 179, 238, 145, 180, 168, 180, 160, 168, 175, 177, 188, 173, 241, 143, 169, 179, 161, 164, 164, 166, 133, 177, 166, 69, 94, 90, 74, 75, 92, 111, 95, 75, 87, 73, 66, 71, 75, 97, 87, 72, 84, 74, 122, 76, 86, 72, 84, 81, 82, 92, 116, 68, 69, 91, 71, 71, 110, 123, 122, 111, 104, 105, 95, 103, 112, 111, 109, 115, 115, 109, 106, 116, 104, 91, 118, 114, 112, 110, 89, 119, 99, 100, 121, 101, 94, 119, 122, 4, 56, 13, 29, 26, 6, 2, 10, 53, 6, 2, 53, 9, 8, 15, 0, 8, 85, 47, 28, 57, 16, 19, 26, 30, 22, 36, 3, 23, 25, 7, 25, 43, 63, 45, 29, 33, 32, 32, 99, 17, 55, 33, 51, 50, 50, 52, 107, 10, 41, 55, 41, 59, 45, 40, 52, 55, 32, 126, 3, 51, 36, 59, 32, 216, 200, 205, 218, 207, 223, 220};

        static StringTable() {
            for(int i = 0; i < EncodedBytes.Length; i++) {
                EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
            }
        }
        
        internal static string[] CachedStrings = new string[15];

        private static string ReadString(int index, int offset, int count)
        {
            string value = Encoding.UTF8.GetString(EncodedBytes, offset, count);
            CachedStrings[index] = value;
            return value;
        }

        public static string GetString0()
        {
            return CachedStrings[0] ?? ReadString(0, 0, 21);
        }

        public static string GetString1()
        {
            return CachedStrings[1] ?? ReadString(1, 21, 1);
        }

        public static string GetString2()
        {
            return CachedStrings[2] ?? ReadString(2, 22, 2);
        }

        public static string GetString3()
        {
            return CachedStrings[3] ?? ReadString(3, 24, 21);
        }

        public static string GetString4()
        {
            return CachedStrings[4] ?? ReadString(4, 45, 260);
        }

        public static string GetString5()
        {
            return CachedStrings[5] ?? ReadString(5, 305, 4);
        }

        public static string GetString6()
        {
            return CachedStrings[6] ?? ReadString(6, 309, 14);
        }

        public static string GetString7()
        {
            return CachedStrings[7] ?? ReadString(7, 323, 67);
        }

        public static string GetString8()
        {
            return CachedStrings[8] ?? ReadString(8, 390, 13);
        }

        public static string GetString9()
        {
            return CachedStrings[9] ?? ReadString(9, 403, 20);
        }

        public static string GetString10()
        {
            return CachedStrings[10] ?? ReadString(10, 423, 11);
        }

        public static string GetString11()
        {
            return CachedStrings[11] ?? ReadString(11, 434, 11);
        }

        public static string GetString12()
        {
            return CachedStrings[12] ?? ReadString(12, 445, 11);
        }

        public static string GetString13()
        {
            return CachedStrings[13] ?? ReadString(13, 456, 60);
        }

        public static string GetString14()
        {
            return CachedStrings[14] ?? ReadString(14, 516, 3);
        }
    }
}
#pragma warning restore 1591
