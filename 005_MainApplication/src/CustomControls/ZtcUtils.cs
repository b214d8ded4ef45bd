using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee.General;

namespace CustomControls
{
    /// <summary>
    /// Conversions between typed text and bytes. Byte arrays keep the order of the text (the frame
    /// order); numbers are little-endian, as ZTC payloads carry them, and bit strings are typed most
    /// significant bit first.
    /// </summary>
    public static class ZtcUtils
    {
        /// <summary>
        /// Hex text to bytes: "02 52", "0x0252" and "2,52" all give 02 52. Tokens are separated by
        /// blanks or commas, an odd digit count gets a leading zero and tokens that are not hex are
        /// skipped.
        /// </summary>
        public static byte[] StringToByteArray(this string text)
        {
            List<byte> bytes = new List<byte>();
            if (text == null)
                return bytes.ToArray();
            foreach (string item in text.Split(new char[] { ' ', ',', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string token = StripPrefix(item, "0x");
                if (!IsHex(token))
                    continue;
                if (token.Length % 2 != 0)
                    token = "0" + token;
                for (int i = 0; i < token.Length; i += 2)
                    bytes.Add(Convert.ToByte(token.Substring(i, 2), 16));
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// The bytes of the text cut or zero-padded at the end to length bytes.
        /// </summary>
        public static byte[] StringToByteArray(string text, int length)
        {
            return Fit(text.StringToByteArray(), length);
        }

        public static byte[] StringToByteArray(string text, bool reverse)
        {
            byte[] bytes = text.StringToByteArray();
            if (reverse)
                Array.Reverse(bytes);
            return bytes;
        }

        /// <summary>
        /// As StringToByteArray(text, length); for an array typed with commas each element is first
        /// fitted to size bytes.
        /// </summary>
        public static byte[] StringToByteArray(string text, int length, int size, bool isArray)
        {
            if (!isArray || size <= 0 || text == null || !text.Contains(","))
                return StringToByteArray(text, length);
            List<byte> bytes = new List<byte>();
            foreach (string element in text.Split(','))
                bytes.AddRange(Fit(element.StringToByteArray(), size));
            return Fit(bytes.ToArray(), length);
        }

        public static int GetHexStringLength(string text)
        {
            return text.StringToByteArray().Length;
        }

        public static string ByteArrayToString(byte[] data)
        {
            return data == null ? "" : ByteArrayToString(data, data.Length);
        }

        /// <summary>
        /// The first length bytes as upper-case hex pairs separated by one blank.
        /// </summary>
        public static string ByteArrayToString(byte[] data, int length)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < Math.Min(length, data.Length); i++)
            {
                if (i > 0)
                    stringBuilder.Append(' ');
                stringBuilder.Append(data[i].ToString("X2"));
            }
            return stringBuilder.ToString();
        }

        public static string ByteArrayToString(List<byte[]> data)
        {
            List<byte> bytes = new List<byte>();
            foreach (byte[] item in data)
                bytes.AddRange(item);
            return ByteArrayToString(bytes.ToArray());
        }

        /// <summary>
        /// One byte per character code, cut or zero-padded to length bytes.
        /// </summary>
        public static byte[] AsciiStringToByteArray(string text, int length)
        {
            byte[] bytes = new byte[Math.Max(0, length)];
            for (int i = 0; text != null && i < bytes.Length && i < text.Length; i++)
                bytes[i] = (byte)text[i];
            return bytes;
        }

        /// <summary>
        /// "0b0110" gives one byte per bit, in typed order: 0 1 1 0.
        /// </summary>
        public static byte[] StringToBiteArray(string text)
        {
            List<byte> bits = new List<byte>();
            foreach (char chr in StripPrefix(text ?? "", "0b"))
            {
                if (chr == '0' || chr == '1')
                    bits.Add((byte)(chr - '0'));
            }
            return bits.ToArray();
        }

        public static string BiteArrayToString(byte[] bits)
        {
            StringBuilder stringBuilder = new StringBuilder();
            foreach (byte bit in bits)
                stringBuilder.Append(bit != 0 ? '1' : '0');
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Packs one-byte-per-bit data, least significant bit first: bits[i] is bit i % bitsPerByte
        /// of byte i / bitsPerByte.
        /// </summary>
        public static byte[] BiteArrayToByteArray(byte[] bits, int bitsPerByte)
        {
            byte[] bytes = new byte[(bits.Length + bitsPerByte - 1) / bitsPerByte];
            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i] != 0)
                    bytes[i / bitsPerByte] |= (byte)(1 << (i % bitsPerByte));
            }
            return bytes;
        }

        /// <summary>
        /// The bits of the little-endian number in data, most significant first, as typed after "0b".
        /// </summary>
        public static byte[] ByteArrayToBitArray(byte[] data)
        {
            byte[] bits = new byte[data.Length * 8];
            for (int i = 0; i < bits.Length; i++)
                bits[bits.Length - 1 - i] = (byte)((data[i / 8] >> (i % 8)) & 1);
            return bits;
        }

        /// <summary>
        /// Reverses each block of blockLength bytes; with no block length the whole array is one block.
        /// </summary>
        public static byte[] BlockRevert(byte[] data, int blockLength = 0)
        {
            byte[] result = BlockClone(data);
            int block = blockLength > 0 ? blockLength : result.Length;
            for (int i = 0; i < result.Length; i += block)
                Array.Reverse(result, i, Math.Min(block, result.Length - i));
            return result;
        }

        public static byte[] BlockClone(byte[] data)
        {
            return (byte[])data.Clone();
        }

        /// <summary>
        /// Decimal text, or hex after "0x"; 0 when the text does not parse.
        /// </summary>
        public static ulong ToUInt64(this string text)
        {
            ulong value = 0;
            if (text == null)
                return value;
            text = text.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                ulong.TryParse(text.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value);
            else
                ulong.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value);
            return value;
        }

        public static ulong StringToUInt64(string text)
        {
            return text.ToUInt64();
        }

        /// <summary>
        /// Little-endian bytes up to the highest nonzero one (at least one byte): 258 gives 02 01.
        /// </summary>
        public static byte[] UInt64ToByteArray(ulong value)
        {
            List<byte> bytes = new List<byte>();
            do
            {
                bytes.Add((byte)value);
                value >>= 8;
            }
            while (value != 0);
            return bytes.ToArray();
        }

        /// <summary>
        /// The little-endian number in the first eight bytes of data.
        /// </summary>
        public static ulong ByteArrayToInt(byte[] data)
        {
            ulong value = 0;
            for (int i = Math.Min(data.Length, 8) - 1; i >= 0; i--)
                value = (value << 8) | data[i];
            return value;
        }

        public static string ByteArrayToDecimalString(byte[] data)
        {
            return ByteArrayToInt(data).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Decimal text, or hex text when isHex is set or it starts with "0x"; the hex bytes are read
        /// in the given order ("0x0102" is 0x0102 for Big, 0x0201 for Little). 0 when it does not parse.
        /// </summary>
        public static int ReadUInt32Value(string text, bool isHex, Endian endianess)
        {
            if (text == null)
                return 0;
            if (!isHex && !text.Trim().StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return (int)(uint)text.ToUInt64();
            byte[] bytes = text.StringToByteArray();
            if (endianess == Endian.Big)
                Array.Reverse(bytes);
            return (int)(uint)ByteArrayToInt(bytes);
        }

        public static uint ParseUInt32Value(string text, bool isHex)
        {
            return (uint)ReadUInt32Value(text, isHex, Endian.Big);
        }

        public static bool StringIsHexByteArray(string text)
        {
            return IsHex(StripPrefix(text ?? "", "0x").Replace(" ", ""));
        }

        public static bool IsEqual(byte[] first, byte[] second)
        {
            if (first == null || second == null)
                return first == second;
            if (first.Length != second.Length)
                return false;
            for (int i = 0; i < first.Length; i++)
            {
                if (first[i] != second[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The text after the last separator, or all of it when there is none.
        /// </summary>
        public static string GetAfter(string text, char separator)
        {
            return text.Substring(text.LastIndexOf(separator) + 1);
        }

        /// <summary>
        /// "0x" and the first maxLength hex digits of the text.
        /// </summary>
        public static string FormatHexString(string text, int maxLength)
        {
            StringBuilder digits = new StringBuilder("0x");
            foreach (char chr in StripPrefix(text, "0x"))
            {
                if (Uri.IsHexDigit(chr) && digits.Length < maxLength + 2)
                    digits.Append(chr);
            }
            return digits.ToString();
        }

        public static string FormatTextSize(string text, int length)
        {
            return text.PadRight(length);
        }

        /// <summary>
        /// Closes up runs of blanks and writes "0x" tokens as byte pairs: "TX:  0x025200" gives
        /// "TX: 02 52 00".
        /// </summary>
        public static string FormatAsByteArray(string text)
        {
            List<string> items = new List<string>();
            foreach (string item in text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                bool hex = item.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && IsHex(item.Substring(2));
                items.Add(hex ? ByteArrayToString(item.StringToByteArray()) : item);
            }
            return string.Join(" ", items);
        }

        /// <summary>
        /// The path relative to the program folder, or the path itself when it lies elsewhere.
        /// </summary>
        public static string GetRelativePath(string fileName)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            return fileName.StartsWith(folder, StringComparison.OrdinalIgnoreCase) ? fileName.Substring(folder.Length) : fileName;
        }

        public static void SaveFile(string path, string text, bool append)
        {
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            using (StreamWriter writer = new StreamWriter(path, append))
                writer.Write(text);
        }

        public static void AppendToFile(string path, string text)
        {
            SaveFile(path, text, true);
        }

        /// <summary>
        /// The size of a text of textLength characters in the font.
        /// </summary>
        public static SizeF GetStingSize(Graphics graphics, int textLength, Font font)
        {
            return graphics.MeasureString(new string('D', textLength), font);
        }

        /// <summary>
        /// Shows the value on the owner's thread: text as the control's Text, a number as its Value.
        /// </summary>
        public static void UpdateVisualValueBeginInvoke(Control owner, Control control, object value)
        {
            owner.BeginInvoke((MethodInvoker)delegate
            {
                if (value is string)
                    control.Text = (string)value;
                else
                    ((dynamic)control).Value = (dynamic)value;
            });
        }

        public static string[] Split(this string text, string separator)
        {
            return text.Split(new string[] { separator }, StringSplitOptions.None);
        }

        private static byte[] Fit(byte[] data, int length)
        {
            byte[] result = new byte[Math.Max(0, length)];
            Buffer.BlockCopy(data, 0, result, 0, Math.Min(result.Length, data.Length));
            return result;
        }

        private static string StripPrefix(string text, string prefix)
        {
            return text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? text.Substring(prefix.Length) : text;
        }

        private static bool IsHex(string text)
        {
            if (text.Length == 0)
                return false;
            foreach (char chr in text)
            {
                if (!Uri.IsHexDigit(chr))
                    return false;
            }
            return true;
        }
    }
}
