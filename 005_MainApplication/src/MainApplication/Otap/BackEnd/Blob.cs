/*
 * Pairs a blob's 16-bit identifier with its 32-bit version as a plain mutable value that callers
 * may overwrite after construction.
 */
using System;

namespace MainApplication.Otap.BackEnd
{
    public class Blob
    {
        private UInt16 _BlobId;
        private UInt32 _BlobVersion;
        public UInt16 BlobId
        {
            get
            {
                return _BlobId;
            }
            set
            {
                _BlobId = value;
            }
        }
        public UInt32 BlobVersion
        {
            get
            {
                return _BlobVersion;
            }
            set
            {
                _BlobVersion = value;
            }
        }

        /// <summary>
        /// Both values are required and stored unchecked, because the class has no parameterless
        /// constructor and accepts any value in the type's range.
        /// </summary>
        public Blob(UInt16 blobId, UInt32 blobVersion)
        {
            _BlobId = blobId;
            _BlobVersion = blobVersion;
        }
    }
}
