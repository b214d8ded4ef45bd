/*
 * Reads Motorola S-record (S19) text files and turns them into a flat binary firmware image for a
 * chosen chip family, which can then be written to disk. ExtractDataFromFile drives the path:
 * OpenFile sets the shared reader, MatchFile parses each line through ParseRecord and keeps the
 * data records keyed by address, and BuildImage lays them into a 0xFF-filled buffer. In
 * BuildImage, the layout and trimming depend on the image type chosen in the constructor, and the
 * result is then padded to a sector boundary. The built image is kept in a field, so
 * SaveImageToBinaryFile only has something to write after an extraction. TestS19 runs the same
 * filtering on its own reader and only reports whether the file holds usable data records.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using RenvoBexOtapFileServer.Otap;
using System.Runtime.InteropServices;

namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// One parsed S-record line. Data stays null for S0, S5, S7, S8 and S9 lines, and for lines
    /// rejected as too short or of unknown type. A record that fails its checksum keeps its parsed
    /// fields but carries the type errorchecksum.
    /// </summary>
    public struct SRecord
    {
        private RecordType recordType;
        private byte count;
        /// <summary>
        /// Holds a 16-, 24- or 32-bit address field, depending on the record type, widened to 64
        /// bits so that all record types share one dictionary key type.
        /// </summary>
        private UInt64 address;
        private byte[] data;
        private byte checksum;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SRecord(byte count, UInt64 address, byte[] data, byte checksum, RecordType type)
        {
            recordType = type;
            this.count = count;
            this.address = address;
            this.data = data;
            this.checksum = checksum;

        }

        public byte[] Data
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return data; }
        }

        public RecordType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return recordType; }
        }

        public UInt64 Address
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return address; }
        }
    }

    /// <summary>
    /// An instance keeps its reader and its last built image between calls, so one object handles
    /// one file at a time.
    /// </summary>
    public class FileMatch
    {        
        /// <summary>
        /// Set by OpenFile, read by MatchFile, and closed and cleared by ExtractDataFromFile. It
        /// stays open if OpenFile and MatchFile are called directly.
        /// </summary>
        StreamReader fileReader;
        UTF8Encoding encoding;

        /// <summary>
        /// Family-level type that selects BuildImage's branch. BuildImage can overwrite it with
        /// KinetisParsedImageNewAlgorithm, and later calls on the same instance then see that
        /// value.
        /// </summary>
        private EmbeddedChipType imageType;

        public EmbeddedChipType _Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return imageType; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { imageType = value; }
        } 
        /// <summary>
        /// The exact chip passed to the constructor, kept unchanged for the chip-specific
        /// last-sector check and padding, while _Type holds the collapsed family.
        /// </summary>
        EmbeddedChipType processorType;
        /// <summary>
        /// Result of the last ExtractDataFromFile, and null until then. SaveImageToBinaryFile
        /// writes this array.
        /// </summary>
        private byte[] imageData;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FileMatch(EmbeddedChipType processor)
        {
            processorType = processor;
            // Collapses chip variants into two families. For example, KW41Z becomes
            // KinetisFullImage and KW41ZKinetisParsedImage becomes KinetisParsedImage. Any other
            // value, such as Toro, is kept as is and so reaches BuildImage's Toro or fixed-buffer
            // branch.
            switch (processor)
            {
                case EmbeddedChipType.KL46Z256FullImage:
                case EmbeddedChipType.K64F1MFullImage:
                case EmbeddedChipType.KW40Z160FullImage:
                case EmbeddedChipType.KW40Z:
                case EmbeddedChipType.KW41ZFullImage:
                case EmbeddedChipType.KW41Z:
                case EmbeddedChipType.KW24D512FullImage:
                case EmbeddedChipType.KW21D256FullImage:
                case EmbeddedChipType.KW36A:
                case EmbeddedChipType.QN9080:
                case EmbeddedChipType.KW35:
                    _Type = EmbeddedChipType.KinetisFullImage;
                    break;
                case EmbeddedChipType.KL46Z256ParsedImage:
                case EmbeddedChipType.K64F1MKinetisParsedImage:
                case EmbeddedChipType.KW40Z160KinetisParsedImage:
                case EmbeddedChipType.KW41ZKinetisParsedImage:
                
                case EmbeddedChipType.KW24D512ParsedImage:
                case EmbeddedChipType.KW21D256ParsedImage:
                    _Type = EmbeddedChipType.KinetisParsedImage;
                    break;                
                default:
                    _Type = processor;
                    break;
            }
            fileReader = null;
            encoding = new UTF8Encoding();
            imageData = null;
        }

        /// <summary>
        /// Reports whether the chip's final flash window holds any byte other than 0xFF. Each
        /// listed chip sets a window [start, end), for example 0x3FC00 to 0x40000 for
        /// KL46Z256ParsedImage. An image shorter than start returns false, and the scan stops at
        /// the image end when that comes before end. Unlisted types leave both bounds at 0, so the
        /// loop never runs and the answer is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool HasDataInLastSector(EmbeddedChipType chipType, byte[] image)
        {
            UInt32 start = 0;
            UInt32 end = 0;
            switch (chipType)
            {
                case EmbeddedChipType.K64F1MKinetisParsedImage:
                    start = 0xFF000;
                    end = 0x100000;
                    if (image.Length < start) { return false; }
                    goto default;
                case EmbeddedChipType.KL46Z256ParsedImage:
                case EmbeddedChipType.KW40Z160KinetisParsedImage:
                    start = 0x3FC00;
                    end = 0x40000;
                    if (image.Length < start) { return false; }
                    goto default;
                case EmbeddedChipType.KW21D256ParsedImage:
                    start = 0x3F800;
                    end = 0x40000;
                    if (image.Length < start) { return false; }
                    goto default;
                case EmbeddedChipType.KinetisParsedImage:
                case EmbeddedChipType.KW41ZKinetisParsedImage:
                case EmbeddedChipType.KW24D512ParsedImage:
                    start = 0x7F800;
                    end = 0x80000;
                    if (image.Length < start) { return false; }
                    goto default;
                default:
                    // An image whose length equals start falls into the else branch and also
                    // counts as having no data in the window.
                    if (start < image.Length)
                    {
                        for (UInt32 index = start; index < end && index < image.Length; index++)
                        {
                            if (image[index] != 0xFF) { return true; }
                        }
                    }
                    else { return false; }
                    return false;
            }

        }

        /// <summary>
        /// Pads the array with 0xFF up to the next sector boundary and replaces the caller's
        /// reference. It returns true only when padding was added. Sectors are 0x800 bytes for the
        /// KW41Z and KW24D512 variants and 0x1000 bytes for K64F1M, K3M4 and KL46Z256. A length
        /// that is already a multiple of the sector size, including 0, and every other chip return
        /// false and leave the array untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool FillTheLastSectorWithFF(EmbeddedChipType processor, ref byte[] _vector)
        {
            Int64 sectorSize2k, sectorCount2k;
            Int64 sectorSize4k, sectorCount4k;
            Int64 sectorSizeKl46, sectorCountKl46;
            switch (processor)
            {
                case EmbeddedChipType.KW41ZFullImage:
                case EmbeddedChipType.KW41ZKinetisParsedImage:
                case EmbeddedChipType.KW41Z:
                case EmbeddedChipType.KW24D512ParsedImage:
                case EmbeddedChipType.KW24D512FullImage:
                    sectorSize2k = 0x800;
                    sectorCount2k = _vector.Length / sectorSize2k;
                    // The remainder of a non-negative length is never negative, so this test only
                    // catches exact multiples. Example: length 0x1234 gives sectorCount2k 2 and
                    // remainder 0x234, so padded2k becomes 3 × 0x800 = 0x1800 bytes and bytes
                    // 0x1234 to 0x17FF become 0xFF.
                    if (_vector.Length % sectorSize2k <= 0) { goto default; }
                    byte[] padded2k = new byte[(sectorCount2k + 1) * 0x800];
                    Buffer.BlockCopy(_vector, 0, padded2k, 0, _vector.Length);

                    for (Int64 index = _vector.Length; index < padded2k.Length; index++)
                    {
                        padded2k[index] = 0xFF;

                    }
                    // Only the ref variable is repointed, so any other reference to the old array
                    // still sees the unpadded data.
                    _vector = padded2k;

                    return true;
                case EmbeddedChipType.K64F1MFullImage:
                case EmbeddedChipType.K64F1MKinetisParsedImage:
                case EmbeddedChipType.K3M4:
                    sectorSize4k = 0x1000;
                    sectorCount4k = _vector.Length / sectorSize4k;
                    if (_vector.Length % sectorSize4k <= 0) { goto default; }
                    byte[] padded4k = new byte[(sectorCount4k + 1) * 0x1000];
                    Buffer.BlockCopy(_vector, 0, padded4k, 0, _vector.Length);
                    for (Int64 index = _vector.Length; index < padded4k.Length; index++)
                    {
                        padded4k[index] = 0xFF;
                    }
                    _vector = padded4k;

                    return true;
                case EmbeddedChipType.KL46Z256FullImage:
                case EmbeddedChipType.KL46Z256ParsedImage:
                    sectorSizeKl46 = 0x1000;
                    sectorCountKl46 = _vector.Length / sectorSizeKl46;
                    if (_vector.Length % sectorSizeKl46 <= 0) { goto default; }
                    byte[] paddedKl46 = new byte[(sectorCountKl46 + 1) * 0x1000];
                    Buffer.BlockCopy(_vector, 0, paddedKl46, 0, _vector.Length);

                    for (Int64 index = _vector.Length; index < paddedKl46.Length; index++)
                    {
                        paddedKl46[index] = 0xFF;
                    }

                    _vector = paddedKl46;
                    return true;
                case EmbeddedChipType.KinetisParsedImage:
                case EmbeddedChipType.KW21D256ParsedImage:
                default:
                    return false;
            }
        }

        /// <summary>
        /// Builds a "0x"-prefixed mask of 64 hex digits with one bit per 0x800-byte sector, with
        /// the lowest sector in the lowest bit. Example: size 0x2900 rounds up to 6 sectors. That
        /// gives one full "F" digit, a remainder of 2 written as "3", and 62 leading zeros, so the
        /// mask ends in 3F.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string BuildSectorMask(UInt32 size)
        {
            UInt32 sectorCount = size / 0x800;
            if (size % 0x800 > 0) { sectorCount++; }
            UInt32 fullNibbles = sectorCount / 4;
            UInt32 remainder = sectorCount % 4;
            // When remainder is above 0, the partial digit takes one place, so one zero is dropped
            // to keep the width at 64 digits.
            UInt32 zeroCount = 64 - fullNibbles;
            if (remainder > 0) { zeroCount--; }

            string mask = "0x";

            for (UInt32 index = 0; index < zeroCount; index++)
            {
                mask += "0";
            }
            switch (remainder)
            {
                case 1:
                    mask += "1";
                    break;
                case 2:
                    mask += "3";
                    break;
                case 3:
                    mask += "7";
                    break;
            }
            for (UInt32 index = 0; index < fullNibbles; index++)
            {
                mask += "F";
            }
            return mask;
        }

        /// <summary>
        /// Returns an empty array when the file does not exist: the reader stays null, MatchFile
        /// returns an empty dictionary and BuildImage returns an empty array. It also returns an
        /// empty array when two records share a start address, because MatchFile then returns null.
        /// The result of OpenFile is not checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ExtractDataFromFile(string path_to_file)
        {
            OpenFile(path_to_file);
            Dictionary<UInt64, SRecord> dict = MatchFile();
            imageData = (dict == null) ? new byte[0] : BuildImage(dict);
            // The reader is closed and cleared here so that the next extraction on this instance
            // can open a new file.
            if (fileReader != null)
            {
                fileReader.Close();
                fileReader = null;
            }
            return imageData;
        }

        /// <summary>
        /// Checks a file without building an image. It uses its own reader rather than fileReader,
        /// so it does not touch the state ExtractDataFromFile relies on. A missing file passes a
        /// null reader, and the answer is then false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TestS19(string path_to_file)
        {
            StreamReader file = null;
            if (File.Exists(path_to_file))
            {
                file = File.OpenText(path_to_file);
            }

            return MatchFileTest(file);
        }

        /// <summary>
        /// On success this replaces fileReader. On failure the field keeps whatever value it had
        /// before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool OpenFile(string path_to_file)
        {
            if (File.Exists(path_to_file))
            {
                fileReader = File.OpenText(path_to_file);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the shared reader to its end and keeps only S1, S2 and S3 records whose checksum
        /// verified. Lines typed errorchecksum or notDefined, along with S0, S5 and S7 to S9 lines,
        /// drop out here. With no open reader it returns an empty dictionary, and callers must
        /// handle a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Dictionary<UInt64, SRecord> MatchFile()
        {
            Dictionary<UInt64, SRecord> dict = new Dictionary<UInt64, SRecord>();
            string line = "";

            if (fileReader != null)
            {
                line = fileReader.ReadLine();
                while (line != null)
                {
                    SRecord record = ParseRecord(line);
                    // S5 records carry a count rather than an address, and the image builders
                    // ignore them, so they are not kept.
                    if (record.Type == RecordType.S1 ||
                            record.Type == RecordType.S2 ||
                            record.Type == RecordType.S3)
                    {
                        try
                        {
                            // Dictionary.Add throws on an existing key, and the catch turns that
                            // into null, so two records with the same start address abort the
                            // whole file. Records that overlap without sharing a start address are
                            // both kept, and in BuildImage the one copied later in ascending
                            // address order overwrites the shared bytes.
                            dict.Add(record.Address, record);
                        }
                        catch
                        {
                            return null;
                        }
                    }
                    line = fileReader.ReadLine();
                }
            }
            return dict;
        }



        /// <summary>
        /// Applies the same filter as MatchFile to the caller's reader. It returns true only if at
        /// least one valid S1, S2 or S3 record was seen and no start address repeated, so a file
        /// whose lines all fail their checksums yields false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool MatchFileTest(StreamReader streamReader)
        {
            Dictionary<UInt64, SRecord> dict = new Dictionary<UInt64, SRecord>();
            string line = "";

            if (streamReader != null)
            {
                line = streamReader.ReadLine();

                while (line != null)
                {
                    SRecord record = ParseRecord(line);
                    if (record.Type == RecordType.S1 ||
                            record.Type == RecordType.S2 ||
                            record.Type == RecordType.S3)
                    {
                        try
                        {
                            dict.Add(record.Address, record);
                        }
                        catch
                        {
                            return false;
                        }
                    }
                    line = streamReader.ReadLine();
                }
            }
            if (dict.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A line is laid out as a two-character type, two hex count digits, the address (4, 6 or 8
        /// digits by type), the data, and two checksum digits. Example: for "S1030000FC" the count
        /// is 0x03, the address is 0x0000, the data is empty and the checksum is 0xFC. The sum
        /// 03+00+00 = 3 complements to 0xFC, so the line comes back as an S1 record. Lines under 10
        /// characters or with an unknown prefix come back as notDefined.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SRecord ParseRecord(string str)
        {
            Byte count = 0;
            UInt64 address = 0;
            Byte[] data = null;
            Byte checksum = 0;
            if (str.Length < 10) { return new SRecord(count, address, data, checksum, RecordType.notDefined); }

            RecordType type = ParseRecordType(str.Substring(0, 2));

            if (type == RecordType.notDefined) { return new SRecord(count, address, data, checksum, type); }
            // Bad hex in the count or checksum field is swallowed and leaves the value at 0. A bad
            // checksum field then fails verification unless the complemented sum happens to be 0.
            try
            {
                count = Byte.Parse(str.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                checksum = Byte.Parse(str.Substring(str.Length - 2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            catch { }
            // The address and data parses sit outside any try. A non-hex digit there, or an S2 or
            // S3 line too short for its header, throws out of ParseRecord and on through MatchFile
            // or MatchFileTest.
            switch (type)
            {
                case RecordType.S1:
                    address = UInt64.Parse(str.Substring(4, 4), System.Globalization.NumberStyles.HexNumber);
                    // The data lies between the header (8 characters for S1, 10 for S2, 12 for S3)
                    // and the 2 checksum characters. That is why its lengths are the line length
                    // minus 10, 12 and 14.
                    data = HexToBytes(str.Substring(8, str.Length - 10));
                    break;
                case RecordType.S2:
                    address = UInt64.Parse(str.Substring(4, 6), System.Globalization.NumberStyles.HexNumber);
                    data = HexToBytes(str.Substring(10, str.Length - 12));
                    break;
                case RecordType.S3:
                    address = UInt64.Parse(str.Substring(4, 8), System.Globalization.NumberStyles.HexNumber);
                    data = HexToBytes(str.Substring(12, str.Length - 14));
                    break;
                case RecordType.S5:
                    address = UInt64.Parse(str.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                    break;
                case RecordType.S7:
                    address = UInt64.Parse(str.Substring(4, 8), System.Globalization.NumberStyles.HexNumber);
                    break;
                case RecordType.S8:
                    address = UInt64.Parse(str.Substring(4, 6), System.Globalization.NumberStyles.HexNumber);
                    break;
                case RecordType.S9:
                    address = UInt64.Parse(str.Substring(4, 4), System.Globalization.NumberStyles.HexNumber);
                    break;
                case RecordType.S0:
                    break;
            }

            // The checksum covers the count, address and data digits, but not the "Sx" prefix or
            // the checksum digits themselves.
            if (VerifyChecksum(str.Substring(2, str.Length - 4), checksum))
            { return new SRecord(count, address, data, checksum, type); }
            return new SRecord(count, address, data, checksum, RecordType.errorchecksum);
        }

        /// <summary>
        /// Matches the first two characters exactly and case-sensitively. "S4", "S6", lowercase
        /// "s1" or any other text give notDefined, which the matchers skip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private RecordType ParseRecordType(string recordType)
        {
            switch (recordType)
            {
                case "S0":
                    return RecordType.S0;
                case "S1":
                    return RecordType.S1;
                case "S2":
                    return RecordType.S2;
                case "S3":
                    return RecordType.S3;
                case "S5":
                    return RecordType.S5;
                case "S7":
                    return RecordType.S7;
                case "S8":
                    return RecordType.S8;
                case "S9":
                    return RecordType.S9;
            }
            return RecordType.notDefined;
        }

        /// <summary>
        /// Adds each hex byte pair using byte arithmetic, so the sum wraps modulo 256, then
        /// compares its ones' complement with the stored checksum. Example: a running total of
        /// 0x1FE wraps to 0xFE, and ~0xFE is 0x01. An odd number of digits or a non-hex pair makes
        /// Substring or Parse throw, which returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool VerifyChecksum(string recordChecksum, byte actualChecksum)
        {
            Byte sum = 0;
            for (UInt32 index = 0; index < recordChecksum.Length; index += 2)
            {
                try
                {
                    sum += Byte.Parse(recordChecksum.Substring(Convert.ToInt32(index), 2), System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    return false;
                }
            }
            sum = (byte)~sum;
            if (sum == actualChecksum) { return true; } else { return false; }
        }

        /// <summary>
        /// Turns the address-keyed records into one byte array. The keys are sorted ascending, so
        /// the last key is the highest start address and marks the image end for the flat layouts.
        /// One of three layouts is chosen by _Type, and the result is then padded for processorType
        /// by FillTheLastSectorWithFF, whose return value is not used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] BuildImage(Dictionary<UInt64, SRecord> dict)
        {
            if (dict.Count == 0) { return new byte[0]; }
            byte[] _vector;

            List<UInt64> sortedKeys = new List<UInt64>(dict.Keys);
            sortedKeys.Sort();

            // Toro layout: a flat image from address 0 to the end of the highest record, with gaps
            // filled with 0xFF. The first 0x1080 bytes are then dropped, so output index 0 holds
            // address 0x1080. An image ending below 0x1080 gives a negative array length, and the
            // allocation throws OverflowException.
            if (_Type == EmbeddedChipType.Toro)
            {
                // Only the highest-starting record sets the size. Example: key 0x2000 with 16 data
                // bytes gives a 0x2010-byte buffer. A lower record reaching past that end makes
                // BlockCopy throw.
                UInt64 imageEnd = (UInt64)sortedKeys[sortedKeys.Count - 1];
                imageEnd += (UInt64)dict[imageEnd].Data.Length;

                byte[] buffer = new byte[imageEnd];
                for (Int64 index = 0; index < buffer.Length; index++)
                {
                    buffer[index] = 0xFF;
                }

                foreach (UInt64 key in sortedKeys)
                {
                    switch (dict[key].Type)
                    {
                        case RecordType.S1:
                        case RecordType.S2:
                        case RecordType.S3:
                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(key), dict[key].Data.Length);

                            break;
                    }
                }
                _vector = new byte[buffer.Length - 0x1080];
                for (int index = 0x1080; index < buffer.Length; index++)
                {
                    _vector[index - 0x1080] = buffer[index];
                }
            }
            else
                if (_Type == EmbeddedChipType.KinetisFullImage || _Type == EmbeddedChipType.KinetisParsedImage)
                {
                    // Kinetis layouts build the same flat, 0xFF-filled image as the Toro branch,
                    // but keep it from address 0 with no offset removed.
                    UInt64 imageEnd = (UInt64)sortedKeys[sortedKeys.Count - 1];
                    imageEnd += (UInt64)dict[imageEnd].Data.Length;
                    byte[] buffer = new byte[imageEnd];
                    for (Int64 index = 0; index < buffer.Length; index++)
                    {
                        buffer[index] = 0xFF;
                    }

                    foreach (UInt64 key in sortedKeys)
                    {
                        switch (dict[key].Type)
                        {
                            case RecordType.S1:
                            case RecordType.S2:
                            case RecordType.S3:
                                Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(key), dict[key].Data.Length);

                                break;
                        }
                    }


                    // A full image is returned whole, including any 0xFF gaps between records.
                    if (_Type == EmbeddedChipType.KinetisFullImage)
                    {
                        _vector = buffer;
                    }
                    else
                    {
                        // The window check uses the exact chip in processorType, since each chip
                        // has its own window. If the window is blank, the image is cut with the
                        // trailing-0xFF trim instead of the longest-run cut. The changed _Type
                        // persists, so a later BuildImage on this instance takes the fixed 0x20000
                        // branch.
                        if (HasDataInLastSector(processorType, buffer) == false) { _Type = EmbeddedChipType.KinetisParsedImageNewAlgorithm; }
                        if (_Type == EmbeddedChipType.KinetisParsedImage)
                        {
                            // Finds the longest run of 0xFF bytes, including gaps the fill left
                            // between records, and cuts the image at that run's start, which also
                            // drops any data after it. Example: bytes 01 FF FF 02 FF FF FF have
                            // runs of 2 at index 1 and 3 at index 4, so the result is the first 4
                            // bytes.
                            int bestStart, runStart, bestLength, runLength;
                            runStart = -1;
                            bestStart = -1;
                            bestLength = 0;
                            runLength = 0;

                            for (int index = 0; index < buffer.Length; index++)
                            {
                                if (buffer[index] == 255)
                                {
                                    if (runLength == 0)
                                    {
                                        runStart = index;
                                    }
                                    runLength++;
                                }
                                else
                                {
                                    // Using >= means that on a tie the later run wins.
                                    if (runLength >= bestLength)
                                    {
                                        bestLength = runLength;
                                        bestStart = runStart;
                                    }
                                    runLength = 0;
                                }
                            }

                            // A run that reaches the end of the buffer is only closed here, since
                            // no non-0xFF byte follows it inside the loop.
                            if (runLength >= bestLength)
                            {
                                bestLength = runLength;
                                bestStart = runStart;
                            }

                            // If the buffer contains no 0xFF byte, bestStart stays -1 and this
                            // allocation throws OverflowException.
                            _vector = new byte[bestStart];
                            Buffer.BlockCopy(buffer, 0, _vector, 0, bestStart);
                        }
                        else
                        {
                            // Trims trailing 0xFF bytes only. An all-0xFF buffer leaves lastIndex
                            // at -1 and gives an empty array.
                            int lastIndex;
                            for (lastIndex = buffer.Length - 1; lastIndex >= 0; lastIndex--)
                            {
                                if (buffer[lastIndex] != 255) { break; }
                            }
                            _vector = new byte[lastIndex + 1];
                            Buffer.BlockCopy(buffer, 0, _vector, 0, lastIndex + 1);

                        }
                    }
                }
                else
                {
                    if (_Type != EmbeddedChipType.Toro)
                    {
                        // Fixed 0x20000-byte, 0xFF-filled buffer in which only S1 and S2 records
                        // are placed after address remapping. S3 records are ignored in this
                        // branch.
                        byte[] buffer = new byte[0x20000];
                        for (Int64 index = 0; index < buffer.Length; index++)
                        {
                            buffer[index] = 0xFF;
                        }
                        UInt64 maxAddress = 0;
                        foreach (UInt64 key in sortedKeys)
                        {
                            UInt64 address = (UInt64)key;

                            switch (dict[key].Type)
                            {
                                case RecordType.S1:
                                    // An S1 record starting in [0x8000, 0xA080) whose last byte
                                    // stays below 0xA080 is moved down by 0x8000, so 0x8100 lands
                                    // at 0x0100. A record crossing 0xA080, and any other S1
                                    // record, keeps its own address.
                                    if ((key >= 0x8000) && (key < 0xA080))
                                    {
                                        if (dict[key].Data.Length + (Int32)key - 1 < 0xA080) { address -= 0x8000; }
                                    }

                                    Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                    maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                    break;
                                case RecordType.S2:
                                    // upperByte is the address shifted right 16 bits. upperByte -
                                    // 2 is unsigned, so values 0 and 1 wrap to huge numbers and
                                    // match no case. Those records, and those with upper value 3
                                    // or at least 8, are dropped and do not move maxAddress.
                                    UInt64 upperByte = key >> 16;
                                    switch (upperByte - 2)
                                    {
                                        case 0:
                                            address -= 0x20000;
                                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                            maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                            break;
                                        case 2:
                                            // The net shifts are minus 0x20000, 0x38000, 0x44000,
                                            // 0x50000 and 0x5C000 for upper values 2, 4, 5, 6 and
                                            // 7. Example: 0x48010 minus 0x38000 lands at 0x10010.
                                            // A result at or beyond 0x20000 makes BlockCopy throw.
                                            address = 0x10000 + address - 0x48000;
                                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                            maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                            break;
                                        case 3:
                                            address = 0x14000 + address - 0x58000;
                                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                            maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                            break;
                                        case 4:
                                            address = 0x18000 + address - 0x68000;
                                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                            maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                            break;
                                        case 5:
                                            address = 0x1c000 + address - 0x78000;
                                            Buffer.BlockCopy(dict[key].Data, 0, buffer, Convert.ToInt32(address), dict[key].Data.Length);
                                            maxAddress = Max(maxAddress, address + (UInt64)dict[key].Data.Length);
                                            break;
                                    }
                                    break;
                            }
                        }
                        // The output is cut at the highest end reached. Unwritten bytes below that
                        // point stay 0xFF, and if no record was placed the result is empty.
                        _vector = new byte[maxAddress];
                        Buffer.BlockCopy(buffer, 0, _vector, 0, Convert.ToInt32(maxAddress));
                    }
                    else
                    {
                        _vector = new byte[100];
                    }
                }

            // Padding uses the exact chip rather than the family, since sector size differs
            // between chips of one family.
            FillTheLastSectorWithFF(processorType, ref _vector);

            return _vector;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private UInt64 Max(UInt64 first, UInt64 second)
        {
            if (first > second)
            {
                return first;
            }
            return second;
        }

        /// <summary>
        /// Turns each pair of hex digits into one byte, so "0AFF" gives {0x0A, 0xFF} and an empty
        /// string gives an empty array. An odd length makes the last Substring throw. A non-hex
        /// pair throws FormatException, which nothing between here and MatchFile catches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] HexToBytes(string s)
        {
            byte[] b = new byte[s.Length / 2];
            for (int index = 0; index < s.Length; index += 2)
            {
                b[index / 2] = Byte.Parse(s.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
            }
            return b;
        }


        /// <summary>
        /// Writes imageData to a file named Image.bin inside the given folder, joined with a
        /// backslash, and overwrites any existing file. It needs a prior ExtractDataFromFile,
        /// because writing a null imageData throws and the method then returns false. Any I/O
        /// failure also returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SaveImageToBinaryFile(string pathTOSaveFile)
        {
            bool success = false;
            FileStream stream = null;
            try
            {
                stream = new FileStream(pathTOSaveFile + @"\Image.bin", FileMode.Create);

                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // Once the writer owns the stream, the field is cleared, because disposing the
                    // writer closes the stream. The finally block then disposes the stream only
                    // when the BinaryWriter constructor threw.
                    stream = null;
                    writer.Write(imageData);
                }

                success = true;
            }
            catch
            {
                success = false;
            }
            finally
            {
                if (stream != null)
                    stream.Dispose();
            }
            return success;
        }

    }
}
