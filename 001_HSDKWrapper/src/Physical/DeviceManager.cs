using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace HSDKWrapper.Physical
{
    /// <summary>
    /// A single instance holds the native scanner's device list and caches one PhysicalDevice
    /// wrapper per OS device name.
    /// </summary>
    public class DeviceManager
    {
        private static DeviceManager instance = null;
        private List<DeviceState> deviceStates = null;
        private Dictionary<string, PhysicalDevice> devices = null;
        private Callback handleNotificationsCallback = null;

        /// <summary>
        /// returns all connected device data
        /// </summary>
        /// <param name="size">returns the number of devices descriptors</param>
        /// <returns>device container info.</returns>
        [DllImport("HSDK.dll", EntryPoint = "GetAllDevices", CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr GetAllDevices(out UInt32 size);

        /// <summary>
        /// initialize the usb device scanner.
        /// reconstructs underlying tables if needed
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "InitializeDeviceManager", CallingConvention = CallingConvention.Cdecl)]
        static extern void InitializeDeviceManager();

        /// <summary>
        /// destroy the usb device scanner.
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "DestroyDeviceManager", CallingConvention = CallingConvention.Cdecl)]
        static extern void DestroyDeviceManager();

        /// <summary>
        /// Attach to notifications (record all messages)
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "AttachToDeviceNotification", CallingConvention = CallingConvention.Cdecl)]
        static extern void AttachToDeviceNotification(IntPtr observer, Callback call);

        /// <summary>
        /// Detach from notifications
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "DetachFromDeviceNotification", CallingConvention = CallingConvention.Cdecl)]
        static extern void DetachFromDeviceNotification(IntPtr observer);

        /// <summary>
        /// clean up memory
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "DestroyDeviceState", CallingConvention = CallingConvention.Cdecl)]
        static extern void DestroyDeviceState(IntPtr deviceState);

        /// <summary>
        /// clean up memory
        /// </summary>
        [DllImport("HSDK.dll", EntryPoint = "DestroyDeviceNotification", CallingConvention = CallingConvention.Cdecl)]
        static extern void DestroyDeviceNotification(IntPtr deviceNotification);

        public static DeviceManager Instance
        {
            // The first access runs the constructor, which initializes the native scanner and
            // registers for notifications.
            get { return instance ?? (instance = new DeviceManager()); }
        }

        /// <summary>
        /// notification event type
        /// </summary>
        public enum DeviceNotificationEvent
        {
            DeviceAdded,            //< device has been detected
            DeviceRemoved           //< device removed from the system
        } ;

        /// <summary>
        /// our availability state
        /// </summary>
        public enum Availability
        {
            NoInfo = 0,             //< We have no record of this device type
            Available = 1,          //< device is available and has been mapped to a pipe
            NotPluggedIn = 2,       //< device is not available, not visible to the OS yet
            InUse = 3,              //< device is in use by a user
            DeviceError = 4,        //< device was removed while in use
        } ;

        /// <summary>
        /// a device pipe
        /// this is a simple container, it will provide a pipe if it exists
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DeviceState
        {
            public Availability State;                  //< Availability flag
            public String FriendlyName;                 //< Friendly Name
            public String DeviceName;                   //< OS level name (serial/mountpoint)
            public byte IsGalmeVanDevice;              //< is a known flash target
            public String vid;                          //< vendor ID
            public String pid;                          //< product ID
        } ;

        /// <summary>
        /// a device notification message
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DeviceStateNotification
        {
            public DeviceNotificationEvent NotifyEvent;         //< event type
            public IntPtr State;                                //< native device state
        } ;

        private DeviceManager()
        {
            // initialize all the comm, and attach.
            InitializeDeviceManager();
            this.deviceStates = new List<DeviceState>();
            this.devices = new Dictionary<string, PhysicalDevice>();
            UInt32 size;
            // The result points at size consecutive native DeviceState records.
            IntPtr ptr = GetAllDevices(out size);

            // With a size of zero, nothing is read and the list starts empty.
            for (int i = 0; i < size; i++)
            {
                // A record that fails to convert is left out of the list.
                try
                {
                    // Each successful conversion advances ptr by one record, so record i is read
                    // at the base address plus i times SizeOf(DeviceState).
                    DeviceState state = ConvertDeviceState(ref ptr);
                    this.deviceStates.Add(state);
                } catch(InvalidCastException)
                {
                    // disregard
                    continue;
                }
            }

            // The delegate is kept in a field so it stays reachable while native code holds it; a
            // collected delegate would break later callbacks.
            handleNotificationsCallback = HandleNotifications;
            AttachToDeviceNotification(IntPtr.Zero, handleNotificationsCallback);
        }

        ~DeviceManager()
        {
            try
            {
                // This tears down the native scanner when the singleton is collected; the catch
                // keeps the exception from leaving the finalizer.
                DestroyDeviceManager();
            }
            catch (AccessViolationException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// On success, the pointer is moved past the record so callers can walk an array. Any
        /// failure surfaces as InvalidCastException, which the constructor catches.
        /// </summary>
        private static DeviceState ConvertDeviceState(ref IntPtr nativePtr)
        {
            try
            {
                Object value = Marshal.PtrToStructure(nativePtr, typeof(DeviceState));
                nativePtr = nativePtr + Marshal.SizeOf(value);
                return (DeviceState)value;
            }
            catch (Exception)
            {
                throw new InvalidCastException("Error converting native data to a device state");
            }
        }

        /// <summary>
        /// Only the event header is read; its State field is still a native pointer and is
        /// converted separately.
        /// </summary>
        private DeviceStateNotification ConvertDeviceNotification(IntPtr nativePtr)
        {
            try
            {
                return (DeviceStateNotification)Marshal.PtrToStructure(nativePtr, typeof(DeviceStateNotification));
            }
            catch (Exception)
            {
                throw new InvalidCastException("Error converting native data to a device state notification");
            }
        }

        /// <summary>
        /// Updates the device list from a native device notification
        /// </summary>
        /// <param name="observer">registered observer</param>
        /// <param name="evnt">native notification</param>
        private void HandleNotifications(IntPtr observer, IntPtr evnt)
        {
            // serialized notifications....
            lock (this.deviceStates)
            {
                DeviceStateNotification notification = this.ConvertDeviceNotification(evnt);
                // Only the State field of the local copy is advanced; evnt itself is unchanged.
                DeviceState state = ConvertDeviceState(ref notification.State);

                switch (notification.NotifyEvent)
                {
                    case DeviceNotificationEvent.DeviceAdded:
                        this.deviceStates.Add(state);
                        break;

                    case DeviceNotificationEvent.DeviceRemoved:
                        // Entries are matched by OS device name only, whatever availability the
                        // notification reports.
                        this.deviceStates.RemoveAll(s => String.Equals(s.DeviceName, state.DeviceName));
                        // A device removed while in use is re-added as DeviceError, so it stays
                        // listed.
                        if (state.State == DeviceManager.Availability.InUse)
                        {
                            state.State = DeviceManager.Availability.DeviceError;
                            this.deviceStates.Add(state);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns all devices.
        /// </summary>
        /// <returns>List of devices</returns>
        public List<DeviceState> Devices
        {
            // This returns the live list, not a copy; notifications change it while holding a lock
            // on this same list.
            get { return this.deviceStates; }
        }

        /// <summary>
        /// returns the device with the given name
        /// </summary>
        /// <param name="deviceName">OS level device name</param>
        /// <returns>the device, or null if it is not known</returns>
        public PhysicalDevice GetDevice(String deviceName)
        {
            PhysicalDevice device = null;
            bool exists = false;

            lock (this.deviceStates)
            {
                foreach (DeviceState state in this.deviceStates)
                {
                    // Any entry counts, whatever its State. The comparison is ordinal and
                    // case-sensitive.
                    if (state.DeviceName.Equals(deviceName))
                    {
                        exists = true;
                        break;
                    }
                }
            }

            // Unknown names get no wrapper and no cache entry.
            if (!exists)
            {
                return null;
            }

            lock (this.devices) 
            {
                // Repeated calls return the same object, and nothing here removes entries, so a
                // wrapper remains after its device is unplugged.
                if (this.devices.ContainsKey(deviceName))
                {
                    device = this.devices[deviceName];
                }
                else 
                {
                    // New wrappers are always created as UART.
                    device = new PhysicalDevice(PhysicalDevice.DeviceType.UART, deviceName);
                    this.devices.Add(deviceName, device);
                }
            }

            return device;
        }
    }
}
