/*
 * Builds a signed boot image from two memory buffers: a main buffer filled from Cm4 or Combined
 * files, and a second buffer, with its own start index, filled from Cm0 or Combined files.
 * BuildOtapPackage copies file bytes into these buffers. CheckKeyFile then writes the key text,
 * the trimmed binaries and a bd script into the directory given by the options' Identifier. The
 * script's erase commands come from a hex mask that GetMemoryEraseLocations splits by position and
 * GetMemoryErase walks bit by bit. GetSecurityFileName returns a fixed mask chosen by
 * coreSelection.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

using ImageFiles;
using ImageModel;
using ImageBuilding;
using ImageTools;

namespace BootImage
{
    /// <summary>
    /// Keeps the main image in the base class and the second buffer in CM0CortexMemory. Both
    /// buffers are allocated in the constructor, and the other methods dereference them without
    /// null checks.
    /// </summary>
    class SingleCoreProtection : ImageToolBase
    {
        /// <summary>
        /// Second buffer. The Cm0 and Combined cases copy into it from a file offset equal to its
        /// start index, and CheckKeyFile trims it into m0file.bin.
        /// </summary>
        ImageBuffer CM0CortexMemory;
        /// <summary>
        /// Chooses which fixed mask GetSecurityFileName returns for unbounded options; the
        /// constructor sets it to Both.
        /// </summary>
        CoreSelection coreSelection;

        internal ImageBuffer GetCm0Region()
        {
            return CM0CortexMemory;
        }

        internal void SetCm0Region(ImageBuffer value)
        {
            CM0CortexMemory = value;
        }

        /// <summary>
        /// Declared with new, so it hides the base GetImage only for calls made through a
        /// SingleCoreProtection reference. Inside this class, base.GetImage() is written to reach
        /// the main buffer.
        /// </summary>
        public new CoreSelection GetImage()
        {
            return coreSelection;
        }

        public void SetCoreSelection(CoreSelection value)
        {
            coreSelection = value;
        }

        /// <summary>
        /// Passes 32 to the base constructor and marks the image signed. The offset set here is
        /// read back by GetImageOffset as the CM4 load address in the bd script.
        /// </summary>
        public SingleCoreProtection()
            :base (32)
        {
            SetImageOffset(0x5000);
            SetImageSize(0x4000);
            SetSigned(true);

            coreSelection = CoreSelection.Both;
            
            // The start index of this buffer serves two purposes: it is the source offset into Cm0
            // and Combined files, and it is the CM0 load address written to the bd script.
            SetCm0Region(new ImageBuffer(0x1000000, 0x103FFFF, ImageType2.Primary, ErasureMode.None));

            // This SetImage is not hidden here, so it installs the main buffer in the base class.
            SetImage(new ImageBuffer(0x00000, 0xFFFFF, ImageType2.Secondary, ErasureMode.None));   

        }

        /// <summary>
        /// Accepts any file set. Oversize input is not rejected here; BuildOtapPackage clamps each
        /// copy to the buffer length instead.
        /// </summary>
        public override bool CheckFileSize(params ImageFile[] filesPath)
        {
              return true;      
        }

        /// <summary>
        /// Files are applied in array order, so a later file overwrites bytes that an earlier one
        /// copied into the same buffer. Kinds other than Cm4, Cm0 and Combined are ignored.
        /// </summary>
        internal override void BuildOtapPackage(params ImageFile[] otapFiles)
        {
            int maxLength;

            foreach (ImageFile otap_file in otapFiles)
            {
                switch (otap_file.Kind())
                {
                    case FileType2.Cm4:
                        maxLength = base.GetImage().GetLength();
                        // Copies min(file length, buffer length) bytes from the start of the file.
                        // A short file leaves the rest of the buffer unchanged.
                        if (otap_file.Data().Length < maxLength)
                            maxLength = otap_file.Data().Length;
                        System.Buffer.BlockCopy(otap_file.Data(), 0,
                            base.GetImage().GetData(), 0, maxLength);
                        
                        break;

                    case FileType2.Cm0:
                        // Cm0 data is read from the buffer's start index inside the file, so a
                        // file no longer than that offset contributes nothing. Example: start
                        // index 0x100, file of 0x180 bytes, buffer of 0x400 bytes; 0x80 bytes are
                        // copied from file offset 0x100 to buffer offset 0.
                        if (otap_file.Data().Length > this.CM0CortexMemory.GetStartIndex())
                        {
                            maxLength = this.CM0CortexMemory.GetLength();
                            if (this.CM0CortexMemory.GetLength() > (otap_file.Data().Length - this.CM0CortexMemory.GetStartIndex()))
                                maxLength = otap_file.Data().Length - this.CM0CortexMemory.GetStartIndex();

                            System.Buffer.BlockCopy(otap_file.Data(), this.CM0CortexMemory.GetStartIndex(),
                            this.CM0CortexMemory.GetData(), 0, maxLength);
                        }
                        break;

                    // A Combined file feeds both buffers. Its start goes to the main image, and
                    // its bytes from the second buffer's start index onward go to CM0CortexMemory.
                    case FileType2.Combined:
                        maxLength = base.GetImage().GetLength();
                        if (otap_file.Data().Length < maxLength)
                            maxLength = otap_file.Data().Length;
                        System.Buffer.BlockCopy(otap_file.Data(), 0,
                            base.GetImage().GetData(), 0, maxLength);

                        maxLength = this.CM0CortexMemory.GetLength();
                        if (otap_file.Data().Length > this.CM0CortexMemory.GetStartIndex())
                        {
                            if (this.CM0CortexMemory.GetLength() > (otap_file.Data().Length - this.CM0CortexMemory.GetStartIndex()))
                                maxLength = otap_file.Data().Length - this.CM0CortexMemory.GetStartIndex();

                            System.Buffer.BlockCopy(otap_file.Data(), this.CM0CortexMemory.GetStartIndex(),
                            this.CM0CortexMemory.GetData(), 0, maxLength);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only unbounded options get a mask, one fixed string per coreSelection value. Bounded
        /// options, or any other coreSelection value, yield an empty string.
        /// </summary>
        internal override string GetSecurityFileName(ImageOptions resume)
        {
            if (resume.IsUnbounded())
            {
                switch (coreSelection)
                {
                    case CoreSelection.Both:

                        return "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFE0";

                    case CoreSelection.Cm4:

                        return "0x00000000000000000000000000000000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFE0";

                    case CoreSelection.Cm0:

                        return "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0000000000000000000000000000000000000000000000000000000000000000";
                }
            }

            return "";
        }

        /// <summary>
        /// Turns a hex mask into erase commands. Each hex digit becomes four binary digits,
        /// left-padded with zeros (for example '5' gives 101, padded to 0101). Each binary digit
        /// stands for one block of size bytes, walked upward from startAddr. A run of 1s is merged
        /// into one erase range; a 0 closes any open run and skips its own block.
        /// </summary>
        string GetMemoryErase(string rowsData, UInt64 startAddr, UInt32 size, string extraData)
        {
            // The digit string and each digit's bits both pass through ReverseString before the
            // walk, and the order it returns decides which end of the mask maps to startAddr.
            string slicesData = Crc32Calculator.ReverseString(rowsData);
            string erase = "";
            UInt64 address = startAddr;
            UInt64 extraMemory = 0;

            foreach (char item in slicesData)
            {
                // Convert.ToInt16 with base 16 throws FormatException on a non-hex character, so
                // the slice passed in must hold only hex digits.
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
                            // Trace with startAddr 0 and size 0x1000 over the bits 0,1,1,0. The
                            // first 0 moves address to 0x1000. The two 1s grow extraMemory to
                            // 0x2000. The last 0 emits erase 0x1000..0x3000 and moves address to
                            // 0x4000, past both the run and the 0 block.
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

            // A run of 1s that reaches the end of the mask is flushed here, because no later 0
            // would emit it.
            if (extraMemory > 0)
            {
                erase += "erase 0x" + address.ToString("X") + 
                                    "..0x" + (address + extraMemory).ToString("X") + "; // " + 
                                    extraData + Environment.NewLine;
            }

            return erase;
        }

        /// <summary>
        /// Splits the mask by position. Characters 2 to 33 describe the second buffer in 0x800-byte
        /// blocks from 0x1000000. Everything from character 34 onward describes the main image in
        /// 0x1000-byte blocks from 0. A string shorter than 34 characters makes Substring throw.
        /// </summary>
        string GetMemoryEraseLocations(string rowsData)
        {
            string bitsCM4 = rowsData.Substring(34);
            string _erase_CM4 = GetMemoryErase(bitsCM4, 0x00000000, (uint)0x1000,
                        "memory erase for CM4");

            string bitsCM0_CM0 = rowsData.Substring(2, 32);
            string erase_CM0_CM0 = GetMemoryErase(bitsCM0_CM0, 0x1000000, (uint)0x800,
                        "memory erase for CM0 in CM0 memory");

            // Commands for the main image come first, followed by those for the second buffer.
            return (_erase_CM4 + erase_CM0_CM0);
        }

        /// <summary>
        /// Writes the key text first and returns false if that write fails. Each binary is written
        /// only when trimming leaves data. Its source and load lines are emitted under the same
        /// length test, so the script names only binaries that had data.
        /// </summary>
        internal override bool CheckKeyFile(ImageOptions resume, string downgradeFrom)
        {
            if (!Crc32Calculator.WriteTextFile(Path.Combine(resume.Identifier(), "key_file.key"), resume.Content()))
                return false;

            byte[] CM4BinArray = TrimImage(base.GetImage(), true);
            if (CM4BinArray.Length > 0)
                Crc32Calculator.WriteBinFile(Path.Combine(resume.Identifier(), "m4file.bin"), CM4BinArray);

            byte[] CM0BinArray = TrimImage(CM0CortexMemory, false);
            if (CM0BinArray.Length > 0)
                Crc32Calculator.WriteBinFile(Path.Combine(resume.Identifier(), "m0file.bin"), CM0BinArray);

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
            strBd.AppendLine("}");
            strBd.AppendLine("");
            strBd.AppendLine("section (0) {");
            // The erase block built from downgradeFrom goes before the load commands. A malformed
            // mask throws here, after the key and binary files have already been written.
            string erase = GetMemoryEraseLocations(downgradeFrom);
            strBd.AppendLine(erase);
            strBd.AppendLine("");
            if (CM4BinArray.Length > 0)
            {
                // The main binary loads at the base image offset, and the second binary loads at
                // its buffer's start index.
                strBd.AppendLine("    load binFile_cm4 > 0x" + GetImageOffset().ToString("X") +
                    "; //CM4 Load address");
            }
            if (CM0BinArray.Length > 0)
            {
                strBd.AppendLine("    load binFile_cm0 > 0x" + CM0CortexMemory.GetStartIndex().ToString("X") + 
                    "; //CM0 Load address (depends on the Flash from which CM0 will run)");
            }
            strBd.AppendLine("}");

            // Whether the script file was written decides the final result.
            if (!Crc32Calculator.WriteTextFile(Path.Combine(resume.Identifier(), "bd_file.bd"), strBd.ToString()))
                return false;

            return true;
        }
    }
}
