namespace SelbeVo.util {
    /// <summary>
    /// Byte helpers of the family (copied from 002's FileAnalyse.util.ByteUtil, the members 003 calls).
    /// </summary>
    public static class ByteUtil {
        public static byte[] subBytes(byte[] bytes, int idxBegin, int count) {
            byte[] b2 = new byte[count];
            for (int i = 0; i < count; i++) {
                b2[i] = bytes[(idxBegin + i)];
            }
            return b2;
        }
        public static bool copyBytes(byte[] sourceBytes, int sourceIdxBegin, int count, byte[] destBytes, int destIdxBegin) {
            if (sourceBytes == null) {
                return false;
            }
            if (sourceIdxBegin + count > sourceBytes.Length) {
                return false;
            }
            if (destBytes == null) {
                return false;
            }
            if (destIdxBegin + count > destBytes.Length) {
                return false;
            }
            for (int i = 0; i < count; i++) {
                destBytes[(destIdxBegin + i)] = sourceBytes[(sourceIdxBegin + i)];
            }
            return true;
        }
        public static byte[] bytesConcat(byte[] b1, byte[] b2) {
            if (b1 == null) return b2;
            if (b2 == null) return b1;
            int len1 = b1.Length;
            int len2 = b2.Length;
            byte[] b3 = new byte[len1 + len2];
            int i = 0;
            for (i = 0; i < len1; i++) {
                b3[i] = b1[i];
            }
            for (i = 0; i < len2; i++) {
                b3[len1 + i] = b2[i];
            }
            return b3;
        }
        public static byte[] to8Bytes(ulong value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            bytes = ReserveArrary(bytes, 8);
            return bytes;
        }
        public static byte[] to4Bytes(uint value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            return bytes;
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
        public static uint toUInt32(byte[] bytes) {
            uint value = 0;
            try {
                // Little-endian like every other value of the frames (no byte swap as in 002).
                value = System.BitConverter.ToUInt32(bytes, 0);
            } catch (System.Exception) {
            }
            return value;
        }
        private static byte[] ReserveArrary(byte[] bytes, int count) {
            byte temp = 0;
            for (int i = 0; i < count; i = i + 2) {
                temp = bytes[i];
                bytes[i] = bytes[i + 1];
                bytes[i + 1] = temp;
            }
            return bytes;
        }
        public static string ExChangeString(byte[] bytes) {
            string strRetuen = "";
            if (bytes != null) {
                int ute8num = 0;
                for (int i = 0; i < bytes.Length; i++) {
                    if (bytes[i] == 0) {
                        break;
                    } else if (bytes[i] <= 0x7F)//英文直接显示  --关键看两个字节 
                      {
                        byte[] utf8sss = subBytes(bytes, i, 1);
                        strRetuen += System.Text.Encoding.ASCII.GetString(utf8sss);
                        ute8num = 0;
                    } else {
                        ute8num++;
                        if (ute8num % 2 == 1 && i + 1 < bytes.Length) {
                            byte[] utf8sss = subBytes(bytes, i, 2);
                            byte[] gbksss = System.Text.Encoding.Convert(System.Text.Encoding.GetEncoding("GBK"), System.Text.Encoding.UTF8, utf8sss); //这里也要转参**数表示要转换成哪种格式,转成utf-8
                            strRetuen += System.Text.Encoding.UTF8.GetString(gbksss);
                        }
                    }
                }
            }
            return strRetuen;
        }
        /// <summary>
        /// True when the text is a number the value boxes take: decimal with an optional sign and
        /// one decimal point, or hexadecimal after a "0x" prefix.
        /// </summary>
        public static bool CheckString(string str) {
            if (str == null) {
                return false;
            }
            string s = str.Trim();
            bool hex = s.StartsWith("0x") || s.StartsWith("0X");
            if (hex) {
                s = s.Substring(2);
            } else if (s.StartsWith("-")) {
                s = s.Substring(1);
            }
            int digits = 0, dots = 0;
            foreach (char c in s) {
                if (char.IsDigit(c) || (hex && System.Uri.IsHexDigit(c))) {
                    digits++;
                } else if (c == '.' && !hex && dots == 0) {
                    dots++;
                } else {
                    return false;
                }
            }
            return digits > 0;
        }
    }
}
