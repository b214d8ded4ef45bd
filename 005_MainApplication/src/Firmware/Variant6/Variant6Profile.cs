/*
 * Sets up the image tool for a variant fed by Regi6 files, with an 8192 offset and size, no
 * signing and a Boot-type buffer. Regi6 files are rejected when longer than that buffer and
 * otherwise copied into it from offset 0. GetSecurityFileName returns a fixed hex string without
 * reading its options.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant4;
using Firmware.Variant3;
using Firmware.Variant5;
using ImageModel;
using Firmware.Variant1;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant6
{
    class Variant6Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant6Profile()
            : base(32)
        {
            SetImageOffset(8192u);
            SetImageSize(8192u);
            SetSigned(false);
            SetImage(
                new ImageBuffer(0, 524287, ImageType2.Boot, ErasureMode.None));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ConfirmFilesToProg(params ImageFile[] filesPath)
        {
            foreach (ImageFile bootFile in filesPath)
            {
                // Only Regi6 files are measured. Any other kind, and an empty array, leave the
                // result true.
                if (bootFile.Kind() == FileType2.Regi6 && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi6)
                {
                    // Copies the smaller of buffer length and file length, so a shorter file
                    // leaves later buffer bytes untouched. Several Regi6 files overwrite one
                    // another from offset 0.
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
                "0x1FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFE0";
        }
    }
}
