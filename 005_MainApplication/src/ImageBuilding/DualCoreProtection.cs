/*
 * Builds a signed image spread over three buffers: the base image for Cm4 data, CM4CortexMemory
 * for the start of Cm0 data, and CM0CortexMemory for the part of a Cm0 file past an offset derived
 * from the buffers. CheckFileSize and BuildOtapPackage route files into these buffers by kind.
 * CheckKeyFile then writes the key text, up to three trimmed binaries, and a bd script whose erase
 * commands come from a three-part hex mask. GetSecurityFileName assembles such a mask in the same
 * 32-digits-per-part layout that GetMemoryEraseLocations slices, so the two must change together.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

using ImageFiles;
using ImageModel;
using ImageTools;

namespace ImageBuilding
{
    /// <summary>
    /// Several base accessors are hidden with new. Inside this class, GetImage() returns
    /// CM0CortexMemory and GetImageOffset() returns CM4CortexMemory, so base. must be written to
    /// reach the base image or the numeric offset.
    /// </summary>
    internal class DualCoreProtection : ImageToolBase
    {
        /// <summary>
        /// Built from 0x1000000..0x103FFFF. It receives the tail of each Cm0 file and is trimmed
        /// into m02file.bin.
        /// </summary>
        ImageBuffer CM0CortexMemory;
        /// <summary>
        /// Built from 0x80000..0xFFFFF. It receives the start of each Cm0 file and is trimmed into
        /// m0file.bin.
        /// </summary>
        ImageBuffer CM4CortexMemory;

        internal new ImageBuffer GetImage()
        {
            return CM0CortexMemory;
        }

        internal new void SetImage(ImageBuffer value)
        {
            CM0CortexMemory = value;
        }

        /// <summary>
        /// Returns CM4CortexMemory rather than an offset. base.GetImageOffset() still gives the
        /// numeric offset used as the CM4 load address.
        /// </summary>
        internal new ImageBuffer GetImageOffset()
        {
            return CM4CortexMemory;
        }

        /// <summary>
        /// Sets CM4CortexMemory; the constructor uses it to install the 0x80000 buffer.
        /// </summary>
        internal void SetCm0Region(ImageBuffer value)
        {
            CM4CortexMemory = value;
        }

        /// <summary>
        /// Two different SetImage calls appear here. The unqualified one is this class's version
        /// and writes CM0CortexMemory. base.SetImage installs the 0..0x7FFFF buffer that Cm4 files
        /// fill.
        /// </summary>
        public DualCoreProtection()
            :base (32)
        {
            SetImageOffset(0x5000);
            SetImageSize(0x4000);
            SetSigned(true);

            SetImage(new ImageBuffer(0x1000000, 0x103FFFF, ImageType2.Primary, ErasureMode.None));
            SetCm0Region(new ImageBuffer(0x80000, 0xFFFFF, ImageType2.Secondary, ErasureMode.None));

            base.SetImage(new ImageBuffer(0x00000, 0x7FFFF, ImageType2.Secondary, ErasureMode.None));   
        }

        /// <summary>
        /// Compares each Cm0 file length with CM0CortexMemory's end index and each Cm4 file length
        /// with the base image's end index. Files of other kinds are not checked.
        /// </summary>
        public override bool CheckFileSize(params ImageFile[] otapFiles)
        {
            foreach (ImageFile otap_file in otapFiles)
            {
                switch (otap_file.Kind())
                {
                    case FileType2.Cm0:

                        if (otap_file.Data().Length > CM0CortexMemory.GetEndIndex())
                            return false;

                        break;

                    case FileType2.Cm4:

                        if (otap_file.Data().Length > base.GetImage().GetEndIndex())
                            return false;

                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Files are applied in array order, so a later file of the same kind overwrites earlier
        /// bytes. Kinds other than Cm0 and Cm4 are ignored.
        /// </summary>
        internal override void BuildOtapPackage(params ImageFile[] otapFiles)
        {
            int maxLength;

            foreach (ImageFile otap_file in otapFiles)
            {
                switch (otap_file.Kind())
                {
                    case FileType2.Cm0:

                        // The first min(file length, CM4CortexMemory length) bytes of a Cm0 file
                        // fill CM4CortexMemory.
                        maxLength = CM4CortexMemory.GetLength();

                        if (otap_file.Data().Length < maxLength)
                            maxLength = otap_file.Data().Length;
                        System.Buffer.BlockCopy(otap_file.Data(), 0,
                            CM4CortexMemory.GetData(), 0, maxLength);

                        maxLength = this.CM0CortexMemory.GetLength();
                        // The tail starts at file offset (CM0CortexMemory start index minus base
                        // image length). Example: with start index 0x1000 and base length 0x800,
                        // the offset is 0x800. A 0xA00-byte file then copies 0x200 bytes into
                        // CM0CortexMemory, or the buffer's whole length if that is shorter. A file
                        // no longer than the offset adds nothing.
                        if (otap_file.Data().Length > (this.CM0CortexMemory.GetStartIndex() - base.GetImage().GetLength()))
                        {
                            if (this.CM0CortexMemory.GetLength() > (otap_file.Data().Length - (this.CM0CortexMemory.GetStartIndex() - base.GetImage().GetLength())))
                                maxLength = otap_file.Data().Length - (this.CM0CortexMemory.GetStartIndex() - base.GetImage().GetLength());

                            System.Buffer.BlockCopy(otap_file.Data(), this.CM0CortexMemory.GetStartIndex() - base.GetImage().GetLength(),
                            this.CM0CortexMemory.GetData(), 0, maxLength);
                        }

                        break;

                    case FileType2.Cm4:

                        // Cm4 files fill the base image from their start, clamped to its length.
                        maxLength = base.GetImage().GetLength();

                        if (otap_file.Data().Length < maxLength)
                            maxLength = otap_file.Data().Length;
                        System.Buffer.BlockCopy(otap_file.Data(), 0,
                            base.GetImage().GetData(), 0, maxLength);

                        break;
                }
            }

            
        }

        /// <summary>
        /// Turns a hex mask into erase commands. Each digit expands to four bits, left-padded with
        /// zeros, and each bit stands for one block of size bytes counted upward from startAddr.
        /// Consecutive 1s are merged into a single range; a 0 closes any open run and skips its own
        /// block.
        /// </summary>
        string GetMemoryErase(string rowsData, UInt64 startAddr, UInt32 size, string extraData)
        {
            // Both the digit string and each digit's bits pass through ReverseString, and the
            // order it returns decides which end of the mask maps to startAddr.
            string slicesData = Crc32Calculator.ReverseString(rowsData);
            string erase = "";
            UInt64 address = startAddr;
            UInt64 extraMemory = 0;

            foreach (char item in slicesData)
            {
                // A non-hex character makes Convert.ToInt16 throw FormatException.
                string strByte = Convert.ToString(Convert.ToInt16(item.ToString(), 16), 2);
                if (strByte.Length < 4)
                {
                    int numberZeros = 4 - strByte.Length;
                    for (int i = 0; i < numberZeros; i++)
                    {
                        strByte = strByte.Insert(0, "0");
                    }
                }
                string binData = Crc32Calculator.ReverseString(strByte);

                for (int i = 0; i < binData.Length; i++)
                {
                    switch (binData[i])
                    {
                        case '0':
                            // Trace with startAddr 0x80000 and size 0x1000 over the bits 1,1,0.
                            // The two 1s make extraMemory 0x2000. The 0 then emits erase
                            // 0x80000..0x82000 and moves address to 0x83000.
                            if (extraMemory > 0)
                            {
                                erase += "erase 0x" + address.ToString("X") + 
                                    "..0x" + (address + extraMemory).ToString("X") + "; // " + 
                                    extraData + Environment.NewLine;
                                address = address + size + extraMemory;
                                extraMemory = 0;
                            }
                            else
                                address += size;
                            break;
                        case '1':
                            extraMemory += size;
                            break;
                    }
                }
            }

            // Flushes a run of 1s that reaches the end of the mask, because no later 0 would emit
            // it.
            if (extraMemory > 0)
            {
                erase += "erase 0x" + address.ToString("X") +
                                    "..0x" + (address + extraMemory).ToString("X") + "; // " +
                                    extraData + Environment.NewLine;
            }

            return erase;
        }

        /// <summary>
        /// Mask layout: two prefix characters; 32 digits for CM0CortexMemory (2 KiB blocks from
        /// 0x1000000); 32 digits for CM4CortexMemory (4 KiB blocks from 0x80000); then the rest for
        /// the base image (4 KiB blocks from 0). Strings shorter than 66 characters make Substring
        /// throw.
        /// </summary>
        string GetMemoryEraseLocations(string bitsMainMemory)
        {
            string bitsCM4 = bitsMainMemory.Substring(66); 
            string erase_CM4 = GetMemoryErase(bitsCM4, 0x00000000, (uint)0x1000,
                        "memory erase for CM4");

            string bitsCM0_CM4 = bitsMainMemory.Substring(34, 32); 
            string erase_CM0_CM4 = GetMemoryErase(bitsCM0_CM4, 0x80000, (uint)0x1000,
                        "memory erase for CM0 in CM4 memory");

            string bitsCM0_CM0 = bitsMainMemory.Substring(2, 32); 
            string erase_CM0_CM0 = GetMemoryErase(bitsCM0_CM0, 0x1000000, (uint)0x800,
                        "memory erase for CM0 in CM0 memory");

            // Commands are ordered base image, then CM4CortexMemory, then CM0CortexMemory.
            return (erase_CM4 + erase_CM0_CM4 + erase_CM0_CM0);
        }

        /// <summary>
        /// Writes the key text and returns false if that write fails. Each of the three buffers is
        /// trimmed and written only when non-empty. Its source and load lines are emitted under the
        /// same length test, so the script names only binaries that had data.
        /// </summary>
        internal override bool CheckKeyFile(ImageOptions resume, string downgradeFrom)
        {
            if (!Crc32Calculator.WriteTextFile(Path.Combine(resume.Identifier(), "key_file.key"), resume.Content()))
                return false;

            byte[] CM4BinArray = TrimImage(base.GetImage(), true);
            if (CM4BinArray.Length > 0)
                Crc32Calculator.WriteBinFile(Path.Combine(resume.Identifier(), "m4file.bin"), CM4BinArray);

            byte[] CM0BinArray = TrimImage(CM4CortexMemory, false);
            if (CM0BinArray.Length > 0)
                Crc32Calculator.WriteBinFile(Path.Combine(resume.Identifier(), "m0file.bin"), CM0BinArray);

            byte[] CM02BinArray = TrimImage(CM0CortexMemory, false);
            if (CM02BinArray.Length > 0)
                Crc32Calculator.WriteBinFile(Path.Combine(resume.Identifier(), "m02file.bin"), CM02BinArray);

            StringBuilder strBd = new StringBuilder();
            strBd.AppendLine("options {");
            strBd.AppendLine("    flags = 0x8;");
            strBd.AppendLine("    buildNumber = 0xab; //from TT12");
            strBd.AppendLine("}");
            strBd.AppendLine("");
            strBd.AppendLine("sources {");
            if (CM0BinArray.Length > 0)
            {
                strBd.AppendLine("     binFile_cm0 = \"" + resume.Identifier() + "\\m0file.bin\";");
            }
            if (CM4BinArray.Length > 0)
            {
                strBd.AppendLine("     binFile_cm4 = \"" + resume.Identifier() + "\\m4file.bin\";");
            }
            if (CM02BinArray.Length > 0)
            {
                strBd.AppendLine("     binFile_cm02 = \"" + resume.Identifier() + "\\m02file.bin\";");
            }
            strBd.AppendLine("}");
            strBd.AppendLine("");
            strBd.AppendLine("section (0) {");
            // The erase commands come before the loads in section 0. A malformed downgradeFrom
            // throws here, after the earlier files have been written.
            string erase = GetMemoryEraseLocations(downgradeFrom);
            strBd.AppendLine(erase);
            strBd.AppendLine("");

            if (CM4BinArray.Length > 0)
            {
                // base. is required because GetImageOffset() in this class returns a buffer; the
                // base version returns the offset given to SetImageOffset in the constructor.
                strBd.AppendLine("    load binFile_cm4 > 0x" + base.GetImageOffset().ToString("X") + 
                    "; //CM4 Load address");
            }
            if (CM0BinArray.Length > 0)
            {
                // Each of the two Cm0 binaries loads at its own buffer's start index.
                strBd.AppendLine("    load binFile_cm0 > 0x" + CM4CortexMemory.GetStartIndex().ToString("X") + 
                    "; //CM0 Load address (depends on the Flash from which CM0 will run)");
            }
            if (CM02BinArray.Length > 0)
            {
                strBd.AppendLine("    load binFile_cm02 > 0x" + CM0CortexMemory.GetStartIndex().ToString("X") + 
                    "; //CM0 Load address (depends on the Flash from which CM0 will run)");
            }

            strBd.AppendLine("}");

            if (!Crc32Calculator.WriteTextFile(Path.Combine(resume.Identifier(), "bd_file.bd"), strBd.ToString()))
                return false;

            return true;
        }

        /// <summary>
        /// Builds 32 digits of 4 KiB blocks with the lowest bit of one digit cleared. Trace for
        /// 5000 bytes: this rounds up to 2 blocks, so bloques is 0 and nibblesBits is 2 % 4 + 1 =
        /// 3, giving 31 zeros then 7. The last digit becomes 6. Three leading characters are
        /// dropped and 0 appended, giving 0x, 30 zeros, 6, 0.
        /// </summary>
        string GetFlashRowsCM4(uint sizeBytins)
        {
            uint sizeBlock = 4 * 1024;
            uint numBlocks = sizeBytins / sizeBlock;

            if ((sizeBytins % sizeBlock) > 0)
                numBlocks++;

            uint bloques = (uint)(numBlocks / (uint)4);
            // The added 1 keeps nibblesBits within 1..4, so flashRows is always decremented here.
            // The two CM0 builders below leave out that 1.
            uint nibblesBits = (uint)(numBlocks % (uint)4) + 1;

            uint flashRows = 32 - bloques;

            if (nibblesBits > 0)
                flashRows--;

            string rows = "0x";
            for (uint i = 0; i < flashRows; i++)
            {
                rows += "0";
            }

            switch (nibblesBits)
            {
                case 1:
                    rows += 0x1.ToString();
                    break;
                case 2:
                    rows += 0x3.ToString();
                    break;
                case 3:
                    rows += 0x7.ToString();
                    break;

                case 4:
                    rows += "F";
                    break;
            }
            for (uint i = 0; i < bloques; i++)
            {
                rows += "F";
            }

            // Only the final digit is edited, and only its lowest bit is cleared. The shift below
            // then moves that digit one place left, ahead of the appended 0.
            char lastChar = rows[rows.Length - 1];

            switch (lastChar)
            {
                case 'F':
                    lastChar = 'E';
                    break;
                case '7':
                    lastChar = '6';
                    break;
                case '3':
                    lastChar = '2';
                    break;
                case '1':
                    lastChar = '0';
                    break;
            }

            rows = rows.Substring(0, rows.Length - 1);
            rows += lastChar.ToString();

            // Dropping three characters removes 0x and one leading digit, and appending 0 restores
            // the 32-digit count.
            rows = rows.Substring(3, rows.Length - 3);
            rows = "0x" + rows + "0";

            return rows;
        }

        /// <summary>
        /// Builds 0x plus 32 digits of 4 KiB blocks, with no final edit. Each full group of four
        /// blocks becomes a trailing F. A remainder of 1 to 3 blocks becomes one digit 1, 3 or 7
        /// just before them. Example: 73728 bytes is 18 blocks, so bloques is 4 and nibblesBits is
        /// 2, giving 27 zeros, 3, FFFF.
        /// </summary>
        string GetFlashRowsCM0_in_CM4(uint sizeBytins)
        {
            uint sizeBlock = 4 * 1024;
            uint numBlocks = sizeBytins / sizeBlock;

            if ((sizeBytins % sizeBlock) > 0)
                numBlocks++;

            uint bloques = (uint)(numBlocks / (uint)4);
            // When the block count is a multiple of four, nibblesBits is 0, so no partial digit is
            // written and flashRows is not decremented. The total stays at 32 digits.
            uint nibblesBits = (uint)(numBlocks % (uint)4);

            uint flashRows = 32 - bloques;

            if (nibblesBits > 0)
                flashRows--;

            string rows = "0x";
            for (uint i = 0; i < flashRows; i++)
            {
                rows += "0";
            }

            switch (nibblesBits)
            {
                case 1:
                    rows += 0x1.ToString();
                    break;
                case 2:
                    rows += 0x3.ToString();
                    break;
                case 3:
                    rows += 0x7.ToString();
                    break;
            }
            for (uint i = 0; i < bloques; i++)
            {
                rows += "F";
            }

            return rows;
        }

        /// <summary>
        /// Same construction as the previous builder, but with 2 KiB blocks. Example: 5000 bytes
        /// round up to 3 blocks, giving 0x, 31 zeros, 7.
        /// </summary>
        string GetFlashRowsCM0_in_CM0(uint sizeBytins)
        {
            uint sizeBlock = 2 * 1024;
            uint numBlocks = sizeBytins / sizeBlock;

            if ((sizeBytins % sizeBlock) > 0)
                numBlocks++;

            uint bloques = (uint)(numBlocks / (uint)4);
            uint nibblesBits = (uint)(numBlocks % (uint)4);

            uint flashRows = 32 - bloques;

            if (nibblesBits > 0)
                flashRows--;

            string rows = "0x";
            for (uint i = 0; i < flashRows; i++)
            {
                rows += "0";
            }

            switch (nibblesBits)
            {
                case 1:
                    rows += 0x1.ToString();
                    break;
                case 2:
                    rows += 0x3.ToString();
                    break;
                case 3:
                    rows += 0x7.ToString();
                    break;
            }
            for (uint i = 0; i < bloques; i++)
            {
                rows += "F";
            }

            return rows;
        }

        /// <summary>
        /// Unbounded options get a fixed mask. Otherwise each part defaults to 0x plus 32 zeros
        /// unless its trimmed buffer has data.
        /// </summary>
        internal override string GetSecurityFileName(ImageOptions resume)
        {
            if (resume.IsUnbounded())
            {
                string defaultValues = 
                    "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFE0";
                return defaultValues;
            }
            else
            {
                string cm4_rows = "0x00000000000000000000000000000000";
                byte[] CM4BinArray = TrimImage(base.GetImage(), true);
                if (CM4BinArray.Length > 0)
                    cm4_rows = GetFlashRowsCM4((uint)CM4BinArray.Length);

                string cm0_in_cm4_rows = "0x00000000000000000000000000000000";
                byte[] CM0BinArray = TrimImage(CM4CortexMemory, false);
                if (CM0BinArray.Length > 0)
                    cm0_in_cm4_rows = GetFlashRowsCM0_in_CM4((uint)CM0BinArray.Length);

                string cm0_rows = "0x00000000000000000000000000000000";
                byte[] CM02BinArray = TrimImage(CM0CortexMemory, false);
                if (CM02BinArray.Length > 0)
                    cm0_rows = GetFlashRowsCM0_in_CM0((uint)CM02BinArray.Length);


                // Only the first part keeps its 0x prefix. The parts are joined as
                // CM0CortexMemory, CM4CortexMemory, then base image digits, which is the order
                // GetMemoryEraseLocations reads them back.
                string final_rows =
                  cm0_rows
                + cm0_in_cm4_rows.Substring(2, cm0_in_cm4_rows.Length - 2)
                + cm4_rows.Substring(2, cm4_rows.Length - 2);
                return final_rows;
            }
        }

    }
}
