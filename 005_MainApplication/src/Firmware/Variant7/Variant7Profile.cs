/*
 * Sets up the image tool for a variant fed by Regi7 files. It passes 25 to the base rather than 32
 * and uses a 10240 offset and size with an Extended-type buffer spanning 0 to 655359. Regi7 files
 * are checked against and copied into that buffer. GetSecurityFileName returns a fixed, shorter
 * hex string than the other variants.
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

namespace Firmware.Variant7
{
    class Variant7Profile : ImageToolBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Variant7Profile()
            : base(25)
        {
            SetImageOffset(10240u);
            SetImageSize(10240u);
            SetSigned(false);
            SetImage(
                new ImageBuffer(0, 655359, ImageType2.Extended, ErasureMode.None));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ConfirmFilesToProg(params ImageFile[] filesPath)
        {
            foreach (ImageFile bootFile in filesPath)
            {
                // Files of kinds other than Regi7 are never measured, so an empty array returns
                // true.
                if (bootFile.Kind() == FileType2.Regi7 && bootFile.Data().Length > GetImage().GetLength())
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
                if (bootFile.Kind() == FileType2.Regi7)
                {
                    // The copy is limited to whichever is shorter, the buffer or the file. Bytes
                    // beyond a short file remain as they were, and each Regi7 file rewrites from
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
                "0xFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
        }
    }
}
