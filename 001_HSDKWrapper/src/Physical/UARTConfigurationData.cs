/*
 * Pair of unmanaged pointers to the UART line and timing blocks.
 */
using System;

namespace HSDKWrapper.Physical
{
    public struct UARTConfigurationData
    {
        public IntPtr lineConfig;
        public IntPtr timeConfig;
    }
}
