using System.Runtime.InteropServices;

namespace HSDKWrapper.Physical
{
    /// <summary>
    /// Native UART line settings; a class so that Marshal.PtrToStructure can fill it in place.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class UARTLineConfig
    {
        public Baudrate baudrate;
        public ByteSize byteSize;
        public ParityType parity;
        public StopBits stopBits;
        public DtrControl handleDTRControl;
        public RtsControl handleRTSControl;
        public byte handleDSRControl;
        public byte outX;
        public byte inX;
        public byte outCtsFlow;
        public byte outDsrFlow;
        public int dsrSensitivity;
        public int abortOnError;
        public uint XonLim;
        public uint XoffLim;
    }
}
