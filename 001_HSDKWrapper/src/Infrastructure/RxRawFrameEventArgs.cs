using System;
using HSDKWrapper.Infrastructure.RF;

namespace HSDKWrapper.Infrastructure
{
    /// <summary>
    /// A raw frame received from the named device.
    /// </summary>
    public class RxRawFrameEventArgs : EventArgs
    {
        public RxRawFrameEventArgs(string deviceName, RawFrame frame)
        {
            DeviceName = deviceName;
            Frame = frame;
        }

        public string DeviceName { get; private set; }

        public RawFrame Frame { get; private set; }
    }
}
