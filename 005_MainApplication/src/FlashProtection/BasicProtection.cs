/*
 * Builds an unsigned single-buffer image. CheckFileSize rejects Main files longer than the buffer,
 * and BuildOtapPackage copies Main files into it. GetSecurityFileName turns the trimmed image
 * length into a hex row mask, or returns a fixed mask for unbounded options.
 */
using System;

using ImageFiles;
using ImageModel;
using ImageBuilding;



namespace FlashProtection
{
    class BasicProtection : ImageToolBase
    {
        public BasicProtection()
            :base (32)
        {
            SetImageOffset(0x4000);
            SetImageSize(0x4000);
            SetSigned(false);

            this.SetImage(new ImageBuffer(0x00000, 0x7FFFF, ImageType2.Primary, ErasureMode.None));
        }

        /// <summary>
        /// Only Main files are checked; files of any other kind pass.
        /// </summary>
        public override bool CheckFileSize(params ImageFile[] filesPath)
        {
            foreach (ImageFile item in filesPath)
            {
                if (item.Kind() == FileType2.Main)
                {
                    if (item.Data().Length > this.GetImage().GetLength())
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Copies min(file length, buffer length) bytes from the start of each Main file. A later
        /// Main file overwrites an earlier one.
        /// </summary>
        internal override void BuildOtapPackage(params ImageFile[] otapFiles)
        {
            foreach (ImageFile otap_file in otapFiles)
            {
                if (otap_file.Kind() == FileType2.Main)
                {
                    int maxLength = this.GetImage().GetLength();
                    if (otap_file.Data().Length < maxLength)
                        maxLength = otap_file.Data().Length;
                    System.Buffer.BlockCopy(otap_file.Data(), 0,
                        this.GetImage().GetData(), 0, maxLength);
                }
            }
        }

        /// <summary>
        /// Builds a 64-digit mask of 2 KiB blocks for sizeBytins. Trace for 5000 bytes: this rounds
        /// up to 3 blocks, so bloques is 0 and nibblesBits is 3 % 4 + 1 = 4. That gives 63 zeros
        /// and one F. The first four characters are then dropped and 00 appended, giving 0x, 61
        /// zeros, F, 00.
        /// </summary>
        string GetFlashRows(uint sizeBytins)
        {
            uint sizeBlock = 2 * 1024;
            uint numBlocks = sizeBytins / sizeBlock;

            if ((sizeBytins % sizeBlock) > 0)
                numBlocks++;

            uint bloques = (uint)(numBlocks / (uint)4);
            // Adding 1 keeps nibblesBits within 1..4, so one digit is always reserved for the
            // partial nibble.
            uint nibblesBits = (uint)(numBlocks % (uint)4) + 1;

            uint flashRows = 64 - bloques;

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

            // Dropping four characters removes the 0x prefix and two leading digits. This makes
            // room for the 00 suffix, so the digit count stays at 64.
            rows = rows.Substring(4, rows.Length - 4);

            rows = "0x" + rows + "00";

            return rows;
        }

        /// <summary>
        /// Unbounded options get a fixed mask. Otherwise the mask depends on the length of the
        /// trimmed image.
        /// </summary>
        internal override string GetSecurityFileName(ImageOptions resume)
        {
            if (resume.IsUnbounded())
            {
                return
                   "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF00";
            }
            else
            {
                byte[] binFile = TrimImage(GetImage(), true);
                return GetFlashRows((uint)binFile.Length);
            }
        }
    }
}
