using System;

namespace MainApplication.IO.BDM
{
    /// <summary>
    /// Describes the BDM Device Message Type.
    /// </summary>
    public enum BDMDeviceMessageType
    {
        /// <summary>
        /// Device Opened
        /// </summary>
        DeviceOpened,
        
        /// <summary>
        /// Device Closed
        /// </summary>
        DeviceClosed,
        
        /// <summary>
        /// BDM Device ErrorMessage
        /// </summary>
        ErrorMessage,

        /// <summary>
        /// BDM Writting progress
        /// </summary>
        WrittingProgress,

        /// <summary>
        /// BDM Writting Finished
        /// </summary>
        WrittingFinished,

        /// <summary>
        /// Unknown Type
        /// </summary>
        Unknown
    }
}
