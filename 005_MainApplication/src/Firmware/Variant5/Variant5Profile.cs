/*
 * Sets up the image tool for a variant fed by Regi5 files. Unlike the Boot variants, it uses a
 * 24576 offset and size and a Normal-type buffer spanning 0 to 655359. Regi5 files are
 * size-checked against that buffer and then copied into it from offset 0. GetSecurityFileName
 * returns a fixed string of hex digits regardless of the options.
 */
using System;
using System.Runtime.CompilerServices;
using Firmware.Variant4;
using Firmware.Variant3;
using Firmware.Variant6;
using ImageModel;
using Firmware.Variant1;
using ImageBuilding;
using ImageFiles;

namespace Firmware.Variant5
{
    class Variant5Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant5Profile()
            : base(32)
        {
            SetImageOffset(24576u);
            SetImageSize(24576u);
            SetSigned(false);
            SetImage(
                new ImageBuffer(0, 655359, ImageType2.Normal, ErasureMode.None));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ConfirmFilesToProg(params ImageFile[] filesPath)
        {
            foreach (ImageFile bootFile in filesPath)
            {
                // Any Regi5 file longer than the buffer makes the whole set fail. Other kinds are
                // ignored, so an empty array passes.
                if (bootFile.Kind() == FileType2.Regi5 && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi5)
                {
                    // The copy is bounded by the shorter of buffer and file. Remaining buffer
                    // bytes keep their prior contents, and successive Regi5 files overwrite from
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
        internal override string GetSecurityFileName(ImageOptions sw)
        {
            return
                "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
        }
    }
}
