/*
 * Connection record for a probe, laid out for native interop. Scalar fields come first, then byte
 * arrays that are marshalled inline with fixed lengths, so the field order and each SizeConst set
 * the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Galmevan.TestTool.IO.General;

namespace MainApplication.IO.Jlink
{
    public partial class JlinkList
    {
    public struct JlinkConnectionInfo : IDeviceInfo
    {
      public uint SerialNumber;
      public uint Connection;
      public uint USBAddr;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[]  aIPAddr; 
        public int  Time;
      public ulong  Time_us;
      public uint  HWVersion;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[]  abMACAddr ;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
      public byte[] acProduct;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
      public byte[] acNickName;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 112)]
      public byte[] acFWString;
      public byte  IsDHCPAssignedIP;
      public byte  IsDHCPAssignedIPIsValid;
      public byte  NumIPConnections;
      public byte  NumIPConnectionsIsValid;
      /// <summary>
      /// The last inline array, 34 bytes, comes at the end of the record, so changing its size
      /// changes the total size of the native layout.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 34)]
      public byte[] aPadding;
    }
}
}
