/*
 * Packs a string into Base64 text that holds its gzip-compressed UTF-8 bytes behind a 4-byte
 * length header, and unpacks that text again. Zip and UnZip work only as a pair, because UnZip
 * reads the header to size its output buffer.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using System;

using System.Runtime.CompilerServices;

namespace CustomControls
{
    public static class CompressorHandler
    {

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static string Zip(string text)
        {
            using (var msi = new MemoryStream(Encoding.UTF8.GetBytes(text)))
            using (var mso = new MemoryStream())
            {
                // leaveOpen is true so mso stays usable after the GZipStream is disposed.
                // Disposing it is what writes the last compressed block and the gzip trailer, so
                // mso is read only after this block ends.
                using (var gs = new GZipStream(mso, CompressionMode.Compress, true))
                {
                    msi.CopyTo(gs);
                }
                mso.Position = 0;
                byte[] data = new byte[mso.Length];
                mso.Read(data, 0, data.Length);

                var brokenBytes = new byte[data.Length + 4];
                Buffer.BlockCopy(data, 0, brokenBytes, 4, data.Length);
                // The header is the UTF-8 byte count, not the character count. It is the first
                // four of the eight bytes BitConverter gives for the long length, in machine byte
                // order, so "abc" gives 03 00 00 00 on a little-endian machine.
                Buffer.BlockCopy(BitConverter.GetBytes(msi.Length), 0, brokenBytes, 0, 4);
                return Convert.ToBase64String(brokenBytes);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static string UnZip(string compressedText)
        {
            byte[] gzBuffer = Convert.FromBase64String(compressedText);
            using (var msi = new MemoryStream())
            {
                var msgLength = BitConverter.ToInt32(gzBuffer, 0);
                msi.Write(gzBuffer, 4, gzBuffer.Length - 4);

                var buffer = new byte[msgLength];
                msi.Position = 0;
                using (var gs = new GZipStream(msi, CompressionMode.Decompress))
                {
                    int offset = 0;
                    int read;
                    // Read may return fewer bytes than asked for, so this loops until msgLength
                    // bytes are in or the stream ends; unfilled bytes stay zero and decode as NUL
                    // characters.
                    while (offset < buffer.Length && (read = gs.Read(buffer, offset, buffer.Length - offset)) > 0)
                    {
                        offset += read;
                    }
                }
                return Encoding.UTF8.GetString(buffer);
            }
        }


    }
}
