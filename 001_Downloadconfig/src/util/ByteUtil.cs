namespace Downloadconfig.util {
    public static class ByteUtil {
        public static byte[] subBytes(byte[] bytes, int idxBegin, int count) {
            byte[] b2 = new byte[count];
            for (int i = 0; i < count; i++) {
                b2[i] = bytes[(idxBegin + i)];
            }
            return b2;
        }
        public static byte[] to2Bytes(ushort value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            return bytes;
        }
        public static ushort toUInt16(byte[] bytes) {
            ushort value = 0;
            try {
                value = System.BitConverter.ToUInt16(bytes, 0);
            } catch (System.Exception) {
            }
            return value;
        }
        /// <summary>
        /// True when both arrays hold the same bytes in the same order.
        /// </summary>
        public static bool PasswordEquals(byte[] b1, byte[] b2) {
            if (b1 == null || b2 == null || b1.Length != b2.Length) {
                return false;
            }
            for (int i = 0; i < b1.Length; i++) {
                if (b1[i] != b2[i]) {
                    return false;
                }
            }
            return true;
        }
    }
}
