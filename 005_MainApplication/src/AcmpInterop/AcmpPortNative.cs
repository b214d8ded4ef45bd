/*
 * Declares platform-invoke bindings into a cdecl native library that re-enumerates port types,
 * reports a count of enumerated ports and returns a port descriptor. It also defines integer
 * constants for port types and status codes. It has no managed logic of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace AcmpInterop
{
    internal class AcmpPortNative
    {
        /// <summary>
        /// Port type values run from 1 to 9 as int, while the native calls below take ushort
        /// arguments, so callers passing these values must cast them.
        /// </summary>
        public const int PortTypeOne = 1;
        public const int PortTypeTwo = 2;
        public const int PortTypeThree = 3;
        public const int PortTypeFour = 4;
        public const int PortTypeFive = 5;
        public const int PortTypeSix = 6;
        public const int PortTypeSeven = 7;
        public const int PortTypeEight = 8;
        public const int PortTypeNine = 9;
        /// <summary>
        /// These marker and status values are private, so nothing outside this class can read them.
        /// </summary>
        private const int DescriptorMarker = 1140850689;
        private const int DescriptorFlagOff = 0;
        private const int DescriptorFlagOn = 1;
        private const int StatusMarker = 1476419584;
        private const int StatusCode0 = 0;
        private const int StatusCode1 = 1;
        private const int StatusCode2 = 2;
        private const int StatusCode3 = 3;
        private const int StatusCode4 = 4;
        private const int StatusCode5 = 5;
        private const int StatusCode6 = 6;
        private const int StatusCode7 = 7;
        private const int StatusCode8 = 8;
        private const int StatusCode9 = 9;
        private const int StatusCode10 = 10;
        private const int StatusCode11 = 11;
        private const int StatusCode12 = 12;
        private const int StatusCode13 = 13;
        private const int StatusCode14 = 14;
        private const int StatusCode15 = 15;

        /// <summary>
        /// The bool return uses the default marshalling, which reads the native result as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("unit_acmp_cdecl.dll", EntryPoint = "reenumerate_all_port_types", CallingConvention = CallingConvention.Cdecl)]
        public static extern bool ReenumerateAllPortTypes();

        [DllImport("unit_acmp_cdecl.dll", EntryPoint = "get_enumerated_number_of_ports", CallingConvention = CallingConvention.Cdecl)]
        public static extern uint GetEnumeratedNumberOfPorts(ushort p0);

        /// <summary>
        /// The descriptor comes back as a raw unmanaged IntPtr with no structure layout declared
        /// here, so callers must read it themselves through Marshal methods.
        /// </summary>
        [DllImport("unit_acmp_cdecl.dll", EntryPoint = "get_port_descriptor", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetPortDescriptor(ushort p0, ushort p1);

        /// <summary>
        /// Every member is static or constant, so an instance carries no state.
        /// </summary>
        public AcmpPortNative()
        {
        }
    }
}
