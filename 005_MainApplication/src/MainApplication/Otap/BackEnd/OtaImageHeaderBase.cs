using System;
using System.Collections.Generic;

namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// OTA upgrade image header of one image kind: the fields, sub-elements and app-specific
    /// elements the kind supports, their values, and the kind's checksum.
    /// </summary>
    public abstract class OtaImageHeaderBase
    {
        internal readonly short flags;

        private readonly List<ushort> imageSubElementTags = new List<ushort>();
        private OTASignatureSubElem imageSignatureAlgo;
        private string storageIdentifier;
        private bool activationReboot;
        private bool minimumOtaSdkVersion;
        private bool imageHash;

        protected OtaImageHeaderBase()
            : this((short)0)
        {
        }

        protected OtaImageHeaderBase(short flags)
        {
            this.flags = flags;
            HeaderIds = new List<Tuple<HeaderFields, bool>>();
            Subelements = new List<Tuple<Subelement, bool>>();
            AppSpecificElements = new List<Tuple<AppSpecific, bool>>();
        }

        public List<Tuple<HeaderFields, bool>> HeaderIds { get; private set; }
        public List<Tuple<Subelement, bool>> Subelements { get; private set; }
        public List<Tuple<AppSpecific, bool>> AppSpecificElements { get; private set; }

        public uint UpgradeFileIdentifier { get; set; }
        public ushort HeaderVersion { get; set; }
        public ushort HeaderLength { get; set; }
        public ushort HeaderFieldControl { get; set; }
        public ushort ManufacturerCode { get; set; }
        public ushort ImageType { get; set; }
        public uint FileVersion { get; set; }
        public ulong ImageVersion { get; set; }
        public ushort StackVersion { get; set; }
        public string HeadersString { get; set; }
        public uint TotalImageSize { get; set; }
        public ushort MinHwVersion { get; set; }
        public ushort MaxHwVersion { get; set; }
        public int AttMaxDataRate { get; set; }
        public int L2capMaxDataRate { get; set; }
        public bool OtaMulticast { get; set; }

        public abstract byte[] ComputeChecksum(byte[] value, int len);

        public abstract void ApplyDefaults();

        public void SetImageSignatureAlgo(OTASignatureSubElem algo)
        {
            imageSignatureAlgo = algo;
        }

        public void SetStorageIdentifier(string identifier)
        {
            storageIdentifier = identifier;
        }

        public void SetActivationReboot(bool enabled)
        {
            activationReboot = enabled;
        }

        public void SetMinimumOtaSdkVersion(bool enabled)
        {
            minimumOtaSdkVersion = enabled;
        }

        public void SetImageHash(bool enabled)
        {
            imageHash = enabled;
        }

        public List<ushort> GetImageSubElementTags()
        {
            return imageSubElementTags;
        }
    }
}
