/*
 * Sets up the image tool for a variant fed by Regi3 files, with an 8192 offset and size, no
 * signing and a Boot-type buffer. ConfirmFilesToProg refuses any Regi3 file longer than that
 * buffer. BuildOtapPackage copies Regi3 data into the buffer from offset 0. GetSecurityFileName
 * returns one fixed hex string whatever options it receives.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant4;
using Firmware.Variant6;
using Firmware.Variant5;
using ImageModel;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant3
{
    class Variant3Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant3Profile()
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
                // Only Regi3 files are checked, so any other kind, or an empty array, passes.
                if (bootFile.Kind() == FileType2.Regi3 && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi3)
                {
                    // Copies no more than the buffer holds. A shorter file leaves the tail as it
                    // was, and several Regi3 files overwrite one another from offset 0 in array
                    // order.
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
                "0x1FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0";
        }

    }
}
