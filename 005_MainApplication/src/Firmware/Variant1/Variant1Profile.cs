/*
 * Sets up the image tool for one firmware variant whose data comes from Regi files. The
 * constructor fixes an offset, a size, an unsigned flag and a Boot-type buffer. ConfirmFilesToProg
 * and BuildOtapPackage both measure against that buffer through GetImage(), so they depend on the
 * constructor having set it. GetSecurityFileName ignores its options and returns a fixed hex
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant4;
using Firmware.Variant3;
using Firmware.Variant6;
using Firmware.Variant2;
using Firmware.Variant5;
using ImageModel;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant1
{
    class Variant1Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant1Profile()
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
            // Only Regi files are measured and any other kind is skipped, so an empty array, or
            // one with no Regi file, returns true.
            foreach (ImageFile bootFile in filesPath)
            {
                if (bootFile.Kind() == FileType2.Regi && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi)
                {
                    // The copy length is the smaller of buffer and file length. A longer file is
                    // cut off, and a shorter one leaves the rest of the buffer unchanged. Each
                    // Regi file copies from offset 0, so a later one overwrites an earlier one.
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
        internal override string GetSecurityFileName(ImageOptions sw)
        {
            return
                "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF00";
        }

    }
}
