/*
 * Loads one input file into memory and tags it with the file kind that the variant profiles filter
 * on. The constructor stores the path and the kind, then chooses a reader from the extension:
 * .srec goes through the S-record reader, and .bin and everything else through the binary reader.
 * The bytes are held in one array that callers read with Data() and may replace with Data(byte[]).
 * ConfirmFilesToProg and BuildOtapPackage compare Kind() against their own file type.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using ImageTools;

namespace ImageFiles
{
    class ImageFile
    {
        private String m_FilePath;
        private FileType2 m_kindOfPatch;
        private byte[] m_data;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageFile(String filePath, FileType2 kindOfPatch = FileType2.None, uint startPosition = 0)
        {
            m_FilePath = filePath;
            // The kind defaults to FileType2.None, which none of the shown profiles match, so such
            // a file is skipped by their checks and copies.
            Kind(kindOfPatch);

            // The extension match ignores case; any other extension falls to the default
            // branch and is read as plain binary.
            switch (Path.GetExtension(m_FilePath)?.ToLowerInvariant())
            {
                case ".srec":
                    Data(Crc32Calculator.SrecFileReader.ReadSRECFile2Data(filePath));
                    break;
                case ".bin":
                    // startPosition only shifts .bin data. With 256 and a 1000-byte file, a
                    // 1256-byte buffer is made and the file lands at bytes 256 to 1255. For .srec
                    // and other extensions it is ignored.
                    if (startPosition != 0)
                    {
                        var temp = Crc32Calculator.ReadBINFile2Data(filePath);
                        Data(Crc32Calculator.CreateBuffer(startPosition + (uint)temp.Length));
                        Buffer.BlockCopy(temp, 0, Data(), (int)startPosition, temp.Length);
                    }
                    else
                    {
                        Data(Crc32Calculator.ReadBINFile2Data(filePath));
                    }
                    break;
                default:
                    Data(Crc32Calculator.ReadBINFile2Data(filePath));
                    break;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Byte[] Data()
        {
            return m_data;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Data(Byte[] Data)
        {
            this.m_data = Data;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FileType2 Kind()
        {
            return m_kindOfPatch;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Kind(FileType2 kindOfPatch)
        {
            m_kindOfPatch = kindOfPatch;
        }
    }
}
