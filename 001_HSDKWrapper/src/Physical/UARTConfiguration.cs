/*
 * Native entry points that fill or release UART configuration blocks; UARTDeviceConfiguration
 * calls the two setDefault functions on freshly allocated blocks.
 */
using System.Runtime.InteropServices;
using System;

namespace HSDKWrapper.Physical
{
    public struct UARTConfiguration
    {
        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern UARTConfigurationData defaultConfigurationData();

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void freeConfiguration(IntPtr config);

        /// <summary>
        /// Writes default line settings into the block at config, which must be sized for the line
        /// struct.
        /// </summary>
        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void setDefaultLineConfig(IntPtr config);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void setDefaultTimeConfig(IntPtr config);
    }
}
