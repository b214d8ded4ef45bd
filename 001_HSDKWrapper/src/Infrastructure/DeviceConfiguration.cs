using System;
using System.Runtime.InteropServices;

namespace HSDKWrapper.Infrastructure
{
    /// <summary>
    /// Base of the device configurations; owns the unmanaged block handed to the native device.
    /// </summary>
    public abstract class DeviceConfiguration : IDisposable
    {
        protected IntPtr configurationDataPtr;

        public IntPtr ConfigurationDataPtr
        {
            get { return configurationDataPtr; }
        }

        public virtual void Dispose()
        {
            Marshal.FreeHGlobal(configurationDataPtr);
            configurationDataPtr = IntPtr.Zero;
        }
    }
}
