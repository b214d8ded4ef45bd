/*
 * Defines the payloads that travel with device events in the test tool's IO layer. Each EventArgs
 * subclass wraps one message object: list-change details, an open/closed state, error text, a new
 * configuration or a raw data frame. Only DeviceListChangedEventArgs lets its message be replaced
 * after construction. RawDataFrame stores a byte buffer with its direction and capture time. It
 * also takes a sequence number from the static RawDataFrameIndexer when it is built, so frames are
 * numbered in the order they are constructed across the whole process.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Galmevan.TestTool.IO.General
{
    /*
     * Public definitions are placed here
     */

    #region Declaration for message events

    public class DeviceListChangedEventArgs : EventArgs
    {
        private DeviceListChangedDetails details;

        #region Constructor

        public DeviceListChangedEventArgs(DeviceListChangedDetails d)
        {
            this.details = d;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Unlike the other event args here, Details has a public setter, so a handler can swap the
        /// details on the shared args object and handlers called later see the new value.
        /// </summary>
        public DeviceListChangedDetails Details  
        {
            get
            {
                return details;
            }

            set 
            {
                details = value;
            }
            
        }
        #endregion
    }

    #region general events

    public class DeviceStateChanged
    {
        private DeviceOpenClosedState newPortState;

        #region Constructor

        public DeviceStateChanged(DeviceOpenClosedState newPortState)
        {
            this.newPortState = newPortState;
        }

        #endregion

        #region Properties

        public DeviceOpenClosedState NewPortState 
        {
            get { return newPortState; }
            private set { newPortState = value; }
        }

        #endregion
    }

    public class DeviceStateChangedEventArgs : EventArgs
    {
        private DeviceStateChanged stateChangedMessage;

        #region Constructor

        public DeviceStateChangedEventArgs(DeviceStateChanged stateChangedMessage)
        {
            this.stateChangedMessage = stateChangedMessage;
        }

        #endregion

        #region Properties

        public DeviceStateChanged StateChangedMessage
        {
            get { return stateChangedMessage; }
        }

        #endregion
    }

    public class DeviceErrorOccured
    {
        private string errorMessage;

        #region Constructor

        /// <summary>
        /// The parameterless form stores an empty string, so ErrorMessage is only null when null is
        /// passed to the other constructor.
        /// </summary>
        public DeviceErrorOccured()
        {
            this.errorMessage = "";
        }

        public DeviceErrorOccured(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        #endregion

        #region Properties

        public string ErrorMessage
        {
            get { return errorMessage; }
        }
        #endregion

    }

    public class DeviceConfigurationChanged
    {
        private Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration newConfiguration;

        #region Constructor

        public DeviceConfigurationChanged(Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration newConfiguration)
        {
            this.newConfiguration = newConfiguration;
        }

        #endregion

        #region Properties

        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration NewConfiguration
        {
            get { return newConfiguration; }
        }

        #endregion
    }

    public class DeviceErrorOccuredEventArgs : EventArgs
    {
        private DeviceErrorOccured deviceErrorOccuredMessage;

        #region Constructor

        public DeviceErrorOccuredEventArgs(DeviceErrorOccured deviceErrorOccuredMessage)
        {
            this.deviceErrorOccuredMessage = deviceErrorOccuredMessage;
        }

        #endregion

        #region Properties

        public DeviceErrorOccured DeviceErrorOccuredMessage
        {
            get { return deviceErrorOccuredMessage; }
        }

        #endregion

    }

    public class DeviceConfigurationChangedEventArgs : EventArgs
    {
        private DeviceConfigurationChanged deviceConfigurationChangedMessage;

        #region Constructor

        public DeviceConfigurationChangedEventArgs(DeviceConfigurationChanged deviceConfigurationChangedMessage)
        {
            this.deviceConfigurationChangedMessage = deviceConfigurationChangedMessage;
        }

        #endregion

        #region Properties

        public DeviceConfigurationChanged DeviceConfigurationChangedMessage
        {
            get { return deviceConfigurationChangedMessage; }
        }

        #endregion
    }

    #endregion

    #endregion

    /// <summary>
    /// Each frame gets its index and timestamp once, in the constructor; Data and Direction can
    /// change later, but Index and Time cannot.
    /// </summary>
    public class RawDataFrame : Galmevan.ZigBee.General.IMessage
    {
        private Galmevan.ZigBee.General.DataDirection direction;
        private byte[] data;
        private double index;
        private DateTime time;

        public RawDataFrame(byte[] data, Galmevan.ZigBee.General.DataDirection direction)
        {
            // The frame keeps the caller's array reference rather than a copy, so changes made to
            // that array after construction show up through Data.
            this.data = data;
            // Reading Index advances the shared counter, so each constructed frame gets the next
            // number; for example, the first three frames built get 0, 1 and 2.
            this.index = RawDataFrameIndexer.Index;
            // Time is the local clock reading when the frame object is built.
            this.time = DateTime.Now;
            this.direction = direction;
        }

        /// <summary>
        /// Direction is not assigned here, so it keeps the enum's default value until SetDirection
        /// is called.
        /// </summary>
        public RawDataFrame(byte[] data)
        {
            this.data = data;
            this.index = RawDataFrameIndexer.Index;
            this.time = DateTime.Now;
        }

        public Galmevan.ZigBee.General.DataDirection Direction
        {
            get
            {
                return this.direction;
            }
        }

        public byte[] Data
        {
            get
            {
                return this.data;
            }
        }

        public double Index
        {
            get
            {
                return this.index;
            }
        }

        public DateTime Time
        {
            get
            {
                return this.time;
            }
        }

        /// <summary>
        /// Changing the direction after construction leaves Index and Time as they were captured.
        /// </summary>
        public void SetDirection(Galmevan.ZigBee.General.DataDirection direction)
        {
            this.direction = direction;
        }

        /// <summary>
        /// Replacing the buffer swaps the reference; any RawDataReceivedEventArgs holding this
        /// frame sees the new data.
        /// </summary>
        public void SetData(byte[] data)
        {
            this.data = data;
        }
    }

    /// <summary>
    /// A process-wide counter shared by every RawDataFrame. It starts at 0 because a static double
    /// defaults to zero, and nothing here resets it.
    /// </summary>
    public class RawDataFrameIndexer
    {
        // Fields
        private static double nextIndex;

        // Properties
        public static double Index
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the value from before the increment, so each read hands out one number.
                // A double represents every integer exactly up to 2^53; beyond that, adding 1.0 no
                // longer changes it and numbers would repeat.
                double num = nextIndex;
                nextIndex = num + 1.0;
                return num;
            }
        }
    }

    /// <summary>
    /// Carries one frame to the handlers of a raw-data event. All handlers share the same frame
    /// object, so a SetData or SetDirection call from one handler is visible to the others.
    /// </summary>
    public class RawDataReceivedEventArgs : EventArgs
    {
        private RawDataFrame rawData;

        public RawDataReceivedEventArgs(RawDataFrame rawData)
        {
            this.rawData = rawData;
        }

        public RawDataFrame RawData
        {
            get
            {
                return this.rawData;
            }
        }
    }
}
