using System;
using System.Runtime.InteropServices;

namespace HSDKWrapper
{
    /// <summary>
    /// Callback type used for the notification mechanism.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void Callback(IntPtr subscriber, IntPtr obj);
}
