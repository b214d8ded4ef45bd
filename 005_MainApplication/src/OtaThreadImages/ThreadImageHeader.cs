using System;
using System.Text;

using MainApplication.Otap.BackEnd;

namespace OtaThreadImages
{
    /// <summary>
    /// Header layout for Thread upgrade images: lists the header fields, sub-elements and
    /// app-specific elements this image kind supports, each paired with a flag.
    /// </summary>
    internal class ThreadImageHeader : OtaImageHeaderBase
    {
        public ThreadImageHeader()
        {
            /*
             * Header IDs supported by application
             */
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.UpgradeFileIdentifier, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderLength, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderFieldControl, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.ManufacturerCode, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.ImageType, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.FileVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.StackVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderString, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.TotalImageSize, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.MinHwVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.MaxHwVersion, false));

            /*
             * Subelements supported by application
             */
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.UpdateImage, false));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.HashSubElement, false));
            // The two signature sub-elements are the only ones added with the flag set to true
            // here.
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.ImageSignature, true));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement._ImageSignatureSubElem, true));

            /*
             * OTA Application specific elements supported by application
             */
            this.AppSpecificElements.Add(new Tuple<AppSpecific, bool>(AppSpecific.Multicast, false));
        }

        #region Override Functions
        /// <summary>
        /// Checksum is the CRC-32 of the first len bytes, seeded with 0, emitted as all four bytes
        /// in BitConverter order (little-endian on usual hosts).
        /// </summary>
        public override byte[] ComputeChecksum(byte[] value, int len)
        {
            UInt32 odd = Crc32Calculator.Calculate(value, len, 0);
            byte[] retVal = new byte[4];
            // Copying four bytes keeps the full 32-bit CRC, so this kind's checksum field is 4
            // bytes wide.
            System.Buffer.BlockCopy(BitConverter.GetBytes(odd), 0, retVal, 0, 4);
            return retVal;
        }

        public override void ApplyDefaults()
        {
            // Defaults are assigned in header field order; TotalImageSize stays 0 here and is not
            // computed in this method.
            UpgradeFileIdentifier = 0x0BEEF11E;     // OTA Upgrade image file identifier (As per CSA standard)
            HeaderVersion = 0x0100;                 // OTA Header version (As per CSA standard)
            // 0x38 is 56 bytes, unlike the 58 used by the other image kind, which also carries
            // different header fields.
            HeaderLength = 0x38;                    // OTA Header length (As per CSA standard)
            HeaderFieldControl = 0x0000;            // OTA Header Field control (Security Credentials(0) : Device Specific file (00))
            ManufacturerCode = 0x1004;              // Manufacturer Code
            ImageType = 0x0000;                     // Image Type (Application image : 00)
            FileVersion = 0x40034003;               // OTA upgrade image version (User can edit to required version number)
            StackVersion = 0x0002;                  // OTA Header stack version (As per CSA standard)
            HeadersString = "Thread Image File";    // OTA Header string
            TotalImageSize = 0x00000000;            // OTA Header total image size
            MinHwVersion = 0x2421;                  // OTA Header minimum required HW version of device
            MaxHwVersion = 0x2421;                  // OTA Header maximum required HW version of device

            // Signature algorithm defaults to CRC, matching ComputeChecksum.
            SetImageSignatureAlgo(OTASignatureSubElem.CRC);
            SetStorageIdentifier("0xFFFFFFFFFFFFFFFF");
            // Activation Upon Reboot settings
            SetActivationReboot(true);     // Default activation upon reboot is enabled
            SetMinimumOtaSdkVersion(true); // Default Minimum OTASDK version is enabled
            SetImageHash(false);

            // Each call appends, so calling ApplyDefaults twice on the same object adds these tags
            // again unless the list is cleared elsewhere.
            GetImageSubElementTags().Add((ushort)0x0000);
            GetImageSubElementTags().Add((ushort)0xF000);
            GetImageSubElementTags().Add((ushort)0xF100);

            // APP SPECIFIC : MULTICAST DEFAULT 
            OtaMulticast = false;
        }
        #endregion
    }
}
