// Replacement for the module's interface library (not available): the text and checksum helpers
// that the program calls by class name.
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace AI300Interface
{
    public static class WisLib
    {
        public enum Data_Alignment { BigEndian, LittleEndian }

        /// <summary>The hex text's bytes as an unsigned number, most significant byte first for BigEndian.</summary>
        public static uint HexStrToUInt(string hex, Data_Alignment align)
        {
            byte[] b = ZaldedorProtocol.ascii_hexs(hex);
            if (align == Data_Alignment.LittleEndian) Array.Reverse(b);
            return b.Aggregate(0u, (v, x) => (v << 8) | x);
        }

        public static int HexStrToInt(string hex, Data_Alignment align)
        {
            return (int)HexStrToUInt(hex, align);
        }
    }

    public static class ZaldedorProtocol
    {
        /// <summary>Hex text, two characters a byte, to bytes.</summary>
        public static byte[] ascii_hexs(string hex)
        {
            hex = hex.Trim();
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
                b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }
    }

    public static class CyveNex
    {
        /// <summary>The low byte of the sum of the text's characters.</summary>
        public static int checkSum(string text)
        {
            return Encoding.ASCII.GetBytes(text).Sum(b => (int)b) & 0xFF;
        }

        /// <summary>The sum of the first len values, kept to n bytes.</summary>
        public static uint checkSum(uint[] data, int len, int n)
        {
            ulong sum = 0;
            for (int i = 0; i < len; i++) sum += data[i];
            return n >= 4 ? (uint)sum : (uint)(sum & ((1UL << (8 * n)) - 1));
        }

        /// <summary>Compares two x.y.z versions: negative when cur is older than min.</summary>
        public static int CheckVersion(string cur, string min)
        {
            int[] a = Parts(cur), b = Parts(min);
            for (int i = 0; i < 3; i++)
                if (a[i] != b[i]) return a[i] < b[i] ? -1 : 1;
            return 0;
        }
        static int[] Parts(string v)
        {
            Match m = Regex.Match(v ?? "", @"(\d+)\.(\d+)\.(\d+)");
            return m.Success ? new[] { int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value) } : new[] { 0, 0, 0 };
        }

        public static string hex_asciis(byte[] data)
        {
            return BitConverter.ToString(data).Replace("-", "");
        }
    }
}
