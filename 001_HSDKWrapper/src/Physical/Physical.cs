/*
 * Wraps a native HSDK serial device and its UART settings for managed callers. PhysicalDevice
 * creates the native device from a UARTDeviceConfiguration's unmanaged block, attaches its own
 * receive callback so incoming data is raised as RxRawFrameEvent, and forwards open, close,
 * configure, write and subscribe calls to the native library, turning nonzero return codes into
 * Win32Exception. UARTDeviceConfiguration keeps managed copies of the line and timing structures,
 * each mirrored in its own unmanaged block, and every setter rewrites the matching block. The
 * device is created, opened, then written; Dispose destroys the native device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HSDKWrapper.Infrastructure;
using HSDKWrapper.Infrastructure.RF;
using HSDKWrapper.Protocol;
using HSDKWrapper.Protocol.Framer;


namespace HSDKWrapper.Physical
{
    /// <summary>
    /// Owns the native device handle in NativePointer, which every wrapper method below passes as
    /// the first native argument.
    /// </summary>
    public sealed class PhysicalDevice : NativeObjectRepresentation
    {
        #region enums
            /// <summary>
            /// Numeric values are fixed explicitly because they are passed to InitPhysicalDevice as
            /// the native type code.
            /// </summary>
            public enum DeviceType
            {
                UART = 0,
                USB = 1,
                TCPIP = 2,
            };
        #endregion

        #region native dependencies

        /// <summary>
        /// Each import uses cdecl; apart from InitPhysicalDevice they return an int status, and the
        /// methods that check it treat any value other than 0 as a Win32 error code.
        /// </summary>
        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr InitPhysicalDevice(DeviceType type, IntPtr configuration, String deviceName);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int DestroyPhysicalDevice(IntPtr physDev);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int OpenPhysicalDevice(IntPtr physDev);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int ClosePhysicalDevice(IntPtr physDev);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int ConfigurePhysicalDevice(IntPtr physDev, IntPtr config);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int WritePhysicalDevice(IntPtr physDev, byte[] buffer, UInt32 size);

        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int AttachToPhysicalDevice(IntPtr physDev, IntPtr subscriber, Callback call);

        /// <summary>
        /// Removes a registration by the same subscriber pointer that was passed to
        /// AttachToPhysicalDevice.
        /// </summary>
        [DllImport("HSDK.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int DetachFromPhysicalDevice(IntPtr physDev, IntPtr subscriber);
        #endregion

        /// <summary>
        /// Makes Dispose run its cleanup once; later calls do nothing.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Holds the attached rxHandler; a delegate passed to native code must stay referenced or
        /// the garbage collector may free it while native code still calls it.
        /// </summary>
        private Callback callback;

        /// <summary>
        /// Raised from rxHandler, on the thread that makes the native callback, with the device
        /// name and the received frame.
        /// </summary>
        public event EventHandler<RxRawFrameEventArgs> RxRawFrameEvent;

        /// <summary>
        /// Keeps every delegate handed to Subscribe reachable, for the same reason as callback:
        /// native code holds only a function pointer, which the garbage collector does not see.
        /// </summary>
        List<Callback> subscribersCallbacks = new List<Callback>();

        /// <summary>
        /// Builds a default UART configuration, creates the native device from its unmanaged block
        /// and a Win32 device path, then attaches rxHandler using the device's own native pointer
        /// as subscriber.
        /// </summary>
        public PhysicalDevice(DeviceType type, string name)
        {
            Name = name;
            DeviceConfiguration = new UARTDeviceConfiguration();

            // Prefixing \\.\ gives the Win32 device-namespace path, so "COM12" becomes \\.\COM12;
            // Windows needs this form for COM ports numbered above 9.
            NativePointer = InitPhysicalDevice(DeviceType.UART, DeviceConfiguration.ConfigurationDataPtr, @"\\.\" + name);

            // A zero handle means the native library could not create the device; no callback is
            // attached in that case.
            if (NativePointer == IntPtr.Zero)
                throw new NullReferenceException();

            // Stored in the field before attaching so the delegate outlives this constructor call.
            callback = rxHandler;
            // Registers with itself as subscriber, so Unsubscribe(this) would detach this receive
            // path.
            AttachToPhysicalDevice(NativePointer, NativePointer, callback);
        }

        /// <summary>
        /// Native receive callback: ignores the first pointer, wraps the second in a RawFrame and
        /// raises RxRawFrameEvent; with no handler attached the frame is dropped.
        /// </summary>
        void rxHandler(IntPtr p1, IntPtr p2)
        {
            if (RxRawFrameEvent != null)
            {
                RxRawFrameEventArgs args = new RxRawFrameEventArgs(Name, new RawFrame(p2));
                RxRawFrameEvent(this, args);
            }
        }

        public string Name
        {
            get;
            private set;
        }

        public UARTDeviceConfiguration DeviceConfiguration
        {
            get;
            private set;
        }

        /// <summary>
        /// A nonzero status becomes Win32Exception, whose message is the system text for that code.
        /// </summary>
        public void Open()
        {
            int result = OpenPhysicalDevice(NativePointer);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// Performs the same native open as Open().
        /// </summary>
        public void Open(FramerProtocol protocol)
        {
            int result =  OpenPhysicalDevice(NativePointer);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// A null options array throws ArgumentNullException from Contains before any open; a
        /// failed open surfaces as the same Win32Exception.
        /// </summary>
        public void Open(FramerProtocol protocol, OpenDeviceOptions[] options)
        {
            bool readOnly = options.Contains(OpenDeviceOptions.ReadOnly);

            try
            {

                Open(protocol);
            }
            catch(Win32Exception ex0)
            {       
                throw ex0;
            }
        }

        public void Open(OpenDeviceOptions[] options)
        {
            bool readOnly = options.Contains(OpenDeviceOptions.ReadOnly);
        }

        /// <summary>
        /// Only updates the configuration's unmanaged line block; it makes no native call itself.
        /// </summary>
        public void SetBaudrate(Baudrate baudrate)
        {
            DeviceConfiguration.SetBaudrate(baudrate);
        }

        public void Close()
        {
            int result = ClosePhysicalDevice(NativePointer);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// config is an unmanaged configuration pointer passed straight through, such as
        /// DeviceConfiguration.ConfigurationDataPtr.
        /// </summary>
        public void Configure(IntPtr config)
        {
            int result = ConfigurePhysicalDevice(NativePointer, config);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// size goes to native code unchanged and is not checked against buffer.Length, so callers
        /// must keep it within the array.
        /// </summary>
        public void Write(byte[] buffer, uint size)
        {
            int result = WritePhysicalDevice(NativePointer, buffer, size);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// Keeps call alive in subscribersCallbacks and registers it under the subscriber's native
        /// pointer.
        /// </summary>
        public void Subscribe(NativeObjectRepresentation subscriber, Callback call)
        {
            subscribersCallbacks.Add(call);
            AttachToPhysicalDevice(NativePointer, subscriber.NativePointer, call);
        }

        /// <summary>
        /// Copies the string into native memory as ANSI and uses that address as the subscriber
        /// key; the returned pointer is the only handle for this subscription, so pass it to
        /// Unsubscribe(IntPtr) to detach and release it with Marshal.FreeHGlobal once detached.
        /// </summary>
        public IntPtr Subscribe(string subscriber, Callback call)
        {
            subscribersCallbacks.Add(call);

            IntPtr p2 = Marshal.StringToHGlobalAnsi(subscriber);
            AttachToPhysicalDevice(NativePointer, p2, call);

            return p2;
        }

        /// <summary>
        /// subscriber must be a boxed IntPtr; the cast throws InvalidCastException for any other
        /// type, after call has already been added to the list.
        /// </summary>
        public void Subscribe(object subscriber, Callback call)
        {
            subscribersCallbacks.Add(call);
            AttachToPhysicalDevice(NativePointer, (IntPtr)subscriber, call);
        }

        /// <summary>
        /// Detaching keys on the subscriber pointer only; the delegate stays in
        /// subscribersCallbacks.
        /// </summary>
        public void Unsubscribe(NativeObjectRepresentation subscriber)
        {
            DetachFromPhysicalDevice(NativePointer, subscriber.NativePointer);
        }

        /// <summary>
        /// Same boxed-IntPtr requirement as Subscribe(object).
        /// </summary>
        public void Unsubscribe(object subscriber)
        {
            DetachFromPhysicalDevice(NativePointer, (IntPtr)subscriber);
        }

        public void Unsubscribe(IntPtr subscriber)
        {
            DetachFromPhysicalDevice(NativePointer, subscriber);
        }

        public enum OpenDeviceOptions
        {
            Default = 0,
            ReadOnly = 1
        }

        /// <summary>
        /// By the standard dispose pattern, disposing is true for an explicit Dispose call; only
        /// then is the native device destroyed, before the base implementation runs.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    DestroyPhysicalDevice(NativePointer);
                }

                base.Dispose(disposing);

                disposed = true;
            }
        }

    };

    /// <summary>
    /// Holds UART settings in managed structs plus unmanaged copies: configurationData carries
    /// pointers to the line block and the time block, and configurationDataPtr points to an
    /// unmanaged copy of configurationData itself, which is what the native device receives.
    /// </summary>
    public class UARTDeviceConfiguration : DeviceConfiguration
    {
        UARTConfigurationData configurationData;
        UARTLineConfig lineConfig;
        UARTTimeConfig timeConfig;

        /// <summary>
        /// Allocates each block, lets the native library write its defaults into it, and reads them
        /// back so managed and unmanaged copies start equal; the outer block is written last
        /// because StructureToPtr copies the two inner pointer values as they are at that moment.
        /// </summary>
        public UARTDeviceConfiguration()
        {
            configurationData = new UARTConfigurationData();
            lineConfig = new UARTLineConfig();
            timeConfig = new UARTTimeConfig();

            configurationData.lineConfig = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(lineConfig));
            // This copy only initialises the freshly allocated memory before native defaults
            // overwrite it; fDeleteOld is false because the block holds no earlier structure to
            // free.
            System.Runtime.InteropServices.Marshal.StructureToPtr(lineConfig, configurationData.lineConfig, false);

            HSDKWrapper.Physical.UARTConfiguration.setDefaultLineConfig(configurationData.lineConfig);
            System.Runtime.InteropServices.Marshal.PtrToStructure(configurationData.lineConfig, lineConfig);

            configurationData.timeConfig = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(timeConfig));
            System.Runtime.InteropServices.Marshal.StructureToPtr(timeConfig, configurationData.timeConfig, false);

            HSDKWrapper.Physical.UARTConfiguration.setDefaultTimeConfig(configurationData.timeConfig);
            System.Runtime.InteropServices.Marshal.PtrToStructure(configurationData.timeConfig, timeConfig);

            // The outer block stores only pointers, so setters that rewrite the inner blocks never
            // need to recopy it.
            configurationDataPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(this.UARTConfigurationData));
            System.Runtime.InteropServices.Marshal.StructureToPtr(configurationData, configurationDataPtr, false);
        }

        public UARTConfigurationData UARTConfigurationData
        {
            get { return configurationData; }
        }

        public UARTLineConfig UARTLineCofig
        {
            get { return lineConfig; }
        }

        public UARTTimeConfig UARTTimeConfig
        {
            get { return timeConfig; }
        }


        /// <summary>
        /// Each setter below changes the managed struct and immediately rewrites its unmanaged
        /// block, so the two stay equal between calls.
        /// </summary>
        public void SetDSRSensitivity(bool dsrSensitivity)
        {
            if (dsrSensitivity == true)
                lineConfig.dsrSensitivity = 1;
            else
                lineConfig.dsrSensitivity = 0;

            updateNativeLineConfig();
        }

        public void SetAbortOnError(bool abortOnError)
        {
            if (abortOnError == true)
                lineConfig.abortOnError = 1;
            else
                lineConfig.abortOnError = 0;

            updateNativeLineConfig();
        }

        public void SetXonLim(uint xonLimValue)
        {
            lineConfig.XonLim = xonLimValue;
            updateNativeLineConfig();
        }

        public void SetXoffLim(uint xoffLimValue)
        {
            lineConfig.XoffLim = xoffLimValue;
            updateNativeLineConfig();
        }

        public void SetParityType(ParityType parityType)
        {
            lineConfig.parity = parityType;
            updateNativeLineConfig();
        }

        /// <summary>
        /// Maps a numeric rate to the enum; any rate without a case, such as 14400, keeps the
        /// BR38400 default.
        /// </summary>
        public void SetBaudrate(uint baudrate)
        {
            Baudrate br = Baudrate.BR38400;
            switch (baudrate)
            {
                case 115200: br = Baudrate.BR115200; break;
                case 300: br = Baudrate.BR300; break;
                case 600: br = Baudrate.BR600; break;
                case 1200: br = Baudrate.BR1200; break;
                case 2400: br = Baudrate.BR2400; break;
                case 4800: br = Baudrate.BR4800; break;
                case 9600: br = Baudrate.BR9600; break;
                case 19200: br = Baudrate.BR19200; break;
                case 38400: br = Baudrate.BR38400; break;
                case 57600: br = Baudrate.BR57600; break;
                case 921600: br = Baudrate.BR921600; break;
                case 1000000: br = Baudrate.BR1000000; break;
            }

            SetBaudrate(br);
        }

        public void SetBaudrate(Baudrate baudrate)
        {
            lineConfig.baudrate = baudrate;
            updateNativeLineConfig();
        }

        public void SetByteSize(ByteSize byteSize)
        {
            lineConfig.byteSize = byteSize;
            updateNativeLineConfig();
        }

        public void SetStopBits(StopBits stopBits)
        {
            lineConfig.stopBits = stopBits;
            updateNativeLineConfig();
        }

        public void SetDtrControl(DtrControl dtrControl)
        {
            lineConfig.handleDTRControl = dtrControl;
            updateNativeLineConfig();
        }

        public void SetRtsControl(RtsControl rtsControl)
        {
            lineConfig.handleRTSControl = rtsControl;
            updateNativeLineConfig();
        }

        public void SetDsrControl(byte dsrControl)
        {
            lineConfig.handleDSRControl = dsrControl;
            updateNativeLineConfig();
        }

        public void SetOutX(byte outX)
        {
            lineConfig.outX = outX;
            updateNativeLineConfig();
        }

        public void SetInX(byte inX)
        {
            lineConfig.inX = inX;
            updateNativeLineConfig();
        }

        public void SetOutCtsFlow(byte outCtsFlow)
        {
            lineConfig.outCtsFlow = outCtsFlow;
            updateNativeLineConfig();
        }

        public void SetOutDsrFlow(byte outDsrFlow)
        {
            lineConfig.outDsrFlow = outDsrFlow;
            updateNativeLineConfig();
        }

        public void SetReadTime(uint readTime)
        {
            timeConfig.readTime = readTime;
            updateNativeTimeConfig();
        }

        public void SetReadTimeMultiplier(uint readTimeMultiplier)
        {
            timeConfig.readTimeMultiplier = readTimeMultiplier;
            updateNativeTimeConfig();
        }

        public void SetReadTotalTime(uint readTotalTime)
        {
            timeConfig.readTotalTime = readTotalTime;
            updateNativeTimeConfig();
        }

        public void SetWriteTime(uint writeTime)
        {
            timeConfig.writeTime = writeTime;
            updateNativeTimeConfig();
        }

        public void SetWriteTimeMultiplier(uint writeTimeMultiplier)
        {
            timeConfig.writeTimeMultiplier = writeTimeMultiplier;
            updateNativeTimeConfig();
        }

        /// <summary>
        /// Frees both inner blocks before base.Dispose; the pointers are left in configurationData,
        /// so calling a setter afterwards would write to freed memory.
        /// </summary>
        public override void Dispose()
        {
            System.Runtime.InteropServices.Marshal.FreeHGlobal(configurationData.lineConfig);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(configurationData.timeConfig);
            base.Dispose();
        }

        /// <summary>
        /// Copies the whole managed line struct over its block; the block address never changes, so
        /// pointers already handed to native code stay valid.
        /// </summary>
        void updateNativeLineConfig()
        {
            System.Runtime.InteropServices.Marshal.StructureToPtr(lineConfig, configurationData.lineConfig, false);
        }

        /// <summary>
        /// Same as updateNativeLineConfig, for the timing struct and its block.
        /// </summary>
        void updateNativeTimeConfig()
        {
            System.Runtime.InteropServices.Marshal.StructureToPtr(timeConfig, configurationData.timeConfig, false);
        }
    }
}
