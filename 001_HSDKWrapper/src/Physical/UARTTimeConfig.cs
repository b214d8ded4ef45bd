using System.Runtime.InteropServices;

namespace HSDKWrapper.Physical
{
    /// <summary>
    /// Native UART timeouts in milliseconds; a class so that Marshal.PtrToStructure can fill it in
    /// place.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class UARTTimeConfig
    {
        public uint readTime;
        public uint readTimeMultiplier;
        public uint readTotalTime;
        public uint writeTime;
        public uint writeTimeMultiplier;
    }
}
