using System;
using System.Text;

using MainApplication.Otap.BackEnd;

namespace OtaObsariaDemoImages
{
    /// <summary>
    /// Header layout for the demo BLE image kind: it uses a 64-bit ImageVersion instead of
    /// FileVersion and StackVersion, and has no hardware version range.
    /// </summary>
    internal class ObsariaDemoImageHeader : OtaImageHeaderBase
    {
        /// <summary>
        /// Base is built with 2; the single-argument constructor's meaning lies in the base class.
        /// </summary>
        public ObsariaDemoImageHeader()
            : base((Int16)2)
        {
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.UpgradeFileIdentifier, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderLength, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderFieldControl, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.ManufacturerCode, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.ImageType, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.ImageVersion, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.HeaderString, false));
            this.HeaderIds.Add(new Tuple<HeaderFields, bool>(HeaderFields.TotalImageSize, false));

            /*
             * Subelements supported by application 
             */
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.UpdateImage, false));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement._IncludeHashSubElement, false));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.HashSubElement, false));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement.ImageSignature, true));
            this.Subelements.Add(new Tuple<Subelement, bool>(Subelement._ImageSignatureSubElem, true));

            /*
             * OTA Application specific elements supported by application
             */
            this.AppSpecificElements.Add(new Tuple<AppSpecific, bool>(AppSpecific.AttMaxDataRate, false));
            // Both data-rate elements are listed as supported and get their defaults in
            // ApplyDefaults.
            this.AppSpecificElements.Add(new Tuple<AppSpecific, bool>(AppSpecific.L2capMaxDataRate, false));
        }

        #region Override Functions
        /// <summary>
        /// Same CRC-32 as the Thread image, but only the first two bytes of BitConverter output are
        /// kept; on little-endian hosts that is the low 16 bits of the CRC.
        /// </summary>
        public override byte[] ComputeChecksum(byte[] value, int len)
        {
            UInt32 odd = Crc32Calculator.Calculate(value, len, 0);
            byte[] retVal = new byte[2];
            System.Buffer.BlockCopy(BitConverter.GetBytes(odd), 0, retVal, 0, 2);
            return retVal;
        }

        public override void ApplyDefaults()
        {
            UpgradeFileIdentifier = 0x0B1EF11E;     // OTA Upgrade image file identifier
            HeaderVersion = 0x0100;                 // OTA Header version (As per CSA standard)
            // Decimal 58 (0x3A), two bytes more than the Thread header's 0x38.
            HeaderLength = 58;                      // OTA Header length
            HeaderFieldControl = 0x0000;            // OTA Header Field control (Security Credentials(0) : Device Specific file (00))
            ManufacturerCode = 0x01ff;              // Manufacturer Code
            ImageType = 0x0001;                     // Image Type
            // 64-bit value assigned with a UL suffix, so ImageVersion must accept an unsigned
            // 64-bit value.
            ImageVersion = 0x0111111141000005UL;    // OTA upgrade image version (User can edit to required version number)
            HeadersString = "OBSARIA BLE OTAP Demo Image File";  // OTA header string
            TotalImageSize = 0x00000000;            // OTA header total image size
            AttMaxDataRate = 8000;
            L2capMaxDataRate = 24000;

            SetImageSignatureAlgo(OTASignatureSubElem.CRC);
            SetStorageIdentifier("0xFFFFFFFFFFFFFFFF");
            // Activation Upon Reboot settings
            SetActivationReboot(true);     // Default activation upon reboot is enabled
            SetMinimumOtaSdkVersion(true); // Default Minimum OTASDK version is enabled
            SetImageHash(false);

            // Appends to the existing tag list; repeated calls duplicate the entries.
            GetImageSubElementTags().Add((ushort)0x0000);
            GetImageSubElementTags().Add((ushort)0xF000);
            GetImageSubElementTags().Add((ushort)0xF100);
        }
        #endregion
    }
}
