/*
 * Classifies one text line from the BDM device by checking substrings in a fixed order, where the
 * first match wins and text matching none becomes Unknown. Details are filled only for error and
 * progress lines and otherwise stay null.
 */
using System;
using System.Linq;

namespace MainApplication.IO.BDM
{
    public class BDMMessage : IDisposable
    {
        private BDMDeviceMessageType messageType;
        private string details;

        public BDMMessage(string message)
        {
            string errorType = "Error: ";
            // Substring skips the prefix length from the start of the string, so "Error: timeout"
            // yields "timeout". A null message throws here.
            if (message.Contains(errorType)) 
            {
                messageType = BDMDeviceMessageType.ErrorMessage;
                details = message.Substring(errorType.Length);
                return;
            }

            string bdmConnected = "Connected to BDM.";
            if (message.Contains(bdmConnected))
            {
                messageType = BDMDeviceMessageType.DeviceOpened;
                return;
            }

            string bdmDisconnected = "Device was closed";
            if (message.Contains(bdmDisconnected))
            {
                messageType = BDMDeviceMessageType.DeviceClosed;
                return;
            }

            string wrtittingProgress = "Writing progress: ";
            if (message.Contains(wrtittingProgress))
            {
                messageType = BDMDeviceMessageType.WrittingProgress;
                // "Writing progress: 42" gives details of "42", still kept as text.
                details = message.Substring(wrtittingProgress.Length);
                return;
            }

            string writtingFinished = "Firmware update complete";
            if (message.Contains(writtingFinished))
            {
                messageType = BDMDeviceMessageType.WrittingFinished;
                return;
            }
            
            messageType = BDMDeviceMessageType.Unknown;
            return;
        }

        public BDMDeviceMessageType MessageType
        {
            get { return messageType; }
            set { messageType = value; }
        }

        public string Details
        {
            get { return details; }
            set { details = value; }
        }

        /// <summary>
        /// The object holds no resources, so Dispose does nothing and only lets callers use it in a
        /// using block.
        /// </summary>
        public void Dispose() 
        {

        }

    }
}
