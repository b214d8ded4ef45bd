/*
 * Sets up the image tool for a variant fed by Regi4 files, with a 10240 offset and size, no
 * signing and a Boot-type buffer. Files are validated and copied only when their kind is Regi4.
 * Both file methods measure against the buffer set here. GetSecurityFileName returns a fixed hex
 * string and never reads its options.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant3;
using Firmware.Variant6;
using Firmware.Variant5;
using ImageModel;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant4
{
    class Variant4Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant4Profile()
            : base(32)
        {
            SetImageOffset(10240u);
            SetImageSize(10240u);
            SetSigned(false);
            SetImage(
                new ImageBuffer(0, 524287, ImageType2.Boot, ErasureMode.None));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ConfirmFilesToProg(params ImageFile[] filesPath)
        {
            foreach (ImageFile bootFile in filesPath)
            {
                // Returns false at the first oversized Regi4 file. Files of other kinds never fail
                // the check, so an empty array returns true.
                if (bootFile.Kind() == FileType2.Regi4 && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi4)
                {
                    // Size is the smaller of buffer and file length, so longer data is truncated
                    // and bytes past a shorter file stay unchanged. Later Regi4 files overwrite
                    // earlier ones from offset 0.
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
