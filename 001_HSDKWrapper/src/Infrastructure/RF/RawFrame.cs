using System;
using System.Runtime.InteropServices;
using HSDKWrapper.Protocol;

namespace HSDKWrapper.Infrastructure.RF
{
    /// <summary>
    /// Managed copy of a native raw frame; the native frame is only valid during the receive
    /// callback, so its payload is copied at once.
    /// </summary>
    public class RawFrame
    {
        public RawFrame(IntPtr nativeFrame)
        {
            RawFrameRepresentation frame = (RawFrameRepresentation)Marshal.PtrToStructure(nativeFrame, typeof(RawFrameRepresentation));
            Data = new byte[frame.cbTotalSize];
            Marshal.Copy(frame.aRawData, Data, 0, Data.Length);
        }

        public byte[] Data { get; private set; }
    }
}
