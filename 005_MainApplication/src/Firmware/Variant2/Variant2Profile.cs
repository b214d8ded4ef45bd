/*
 * Sets up the image tool for a variant fed by Sblock2 files, with the same offset, size, unsigned
 * and Boot-buffer settings pattern as its siblings. ConfirmFilesToProg rejects any Sblock2 file
 * longer than the buffer, and BuildOtapPackage copies Sblock2 data into it from offset 0.
 * GetSecurityFileName returns a fixed hex string when the options are unbounded. Otherwise it
 * turns the length of the trimmed current image into a 64-digit hex mask through
 * BuildProtectRegister.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant4;
using Firmware.Variant3;
using Firmware.Variant6;
using Firmware.Variant5;
using ImageModel;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant2
{
    class Variant2Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant2Profile()
            : base(32)
        {
            SetImageOffset(16384u);
            SetImageSize(16384u);
            SetSigned(false);
            SetImage(
                new ImageBuffer(0, 524287, ImageType2.Boot, ErasureMode.None));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ConfirmFilesToProg(params ImageFile[] filesPath)
        {
            foreach (ImageFile bootFile in filesPath)
            {
                if (bootFile.Kind() == FileType2.Sblock2 && bootFile.Data().Length > GetImage().GetLength())
                {
                    return false;
                }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void BuildOtapPackage(params ImageFile[] otapFiles)
        {
            foreach (ImageFile bootFile in otapFiles)
            {
                if (bootFile.Kind() == FileType2.Sblock2)
                {
                    // The copy is clipped to the smaller length, so a short file leaves the
                    // remaining buffer bytes untouched. Each further Sblock2 file overwrites from
                    // offset 0.
                    var size = GetImage().GetLength();
                    if (bootFile.Data().Length < size)
                    {
                        size = bootFile.Data().Length;
                    }
                    Buffer.BlockCopy(bootFile.Data(), 0, GetImage().GetData(), 0, size);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildProtectRegister(uint sectors)
        {
            // Rounds up to whole 2048-byte blocks. For example, 5000 gives 2 with a remainder of
            // 904, so lockedSector becomes 3.
            uint lockedSector = (sectors / 2048);
            if (sectors % 2048 > 0)
            {
                lockedSector++;
            }
            // Each full group of four blocks becomes one trailing F digit, and the leftover count
            // picks the pattern digit. The +1 keeps trailingPattern between 1 and 4, so the
            // decrement below always runs and one case always matches. For 3 blocks, trailingBit
            // is 0 and trailingPattern is 4.
            uint trailingBit = (lockedSector / 4);
            uint trailingPattern = (lockedSector % 4) + 1;
            // trailingPattern:1=>1, 2=>11, 3=>111 4=>1111
            uint hexDigitCount = 64 - trailingBit;
            if (trailingPattern > 0) hexDigitCount--;
            string ret = "0x";
            for (uint i = 0; i < hexDigitCount; i++)
            {
                ret += "0";
            }
            switch (trailingPattern)
            {
                case 1:
                    ret += "1";
                    break;
                case 2:
                    ret += "3";
                    break;
                case 3:
                    ret += "7";
                    break;
                case 4:
                    ret += "F";
                    break;
                default:
                    break;
            }
            for (uint i = 0; i < trailingBit; i++)
            {
                ret += "F";
            }
            // Drops "0x" and the first two digits and then appends "00", so the pattern moves two
            // digits left while the string keeps 64 hex digits. For 5000 bytes the result is "0x",
            // 61 zeros, "F", "00".
            ret = ret.Substring(4, ret.Length - 4);
            ret = "0x" + ret + "00";
            return ret;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override string GetSecurityFileName(ImageOptions sw)
        {
            if (sw.IsUnbounded())
            {
                return
                "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF00";
            }
            else
            {
                // Only the length of the array that TrimImage returns for the current image is
                // used.
                var totalData = TrimImage(GetImage(), true);
                return BuildProtectRegister((uint)totalData.Length);
            }
        }
    }
}
