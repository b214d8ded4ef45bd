using System;


namespace Galmevan.TestTool.IO.General
{
    /// <summary>
    /// The communication device
    /// Could be a serial port, a Bluetooth™ port etc.
    /// </summary>
    public interface IDevice
    {
        /// <summary>
        /// Opens the device.
        /// </summary>
        /// <returns>true if the operation is successful</returns>
        bool Open();

        /// <summary>
        /// Opens the device.
        /// <remarks> Open a port with specified baud-rate</remarks>
        /// </summary>
        /// <param name="baudRate">The baud rate.</param>
        /// <returns>
        /// true if the operation is successful
        /// </returns>
        bool Open(uint baudRate);

        /// <summary>
        /// Closes this instance.
        /// </summary>
        /// <returns>true if the operation is successful</returns>
        bool Close();

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        DeviceType Type { get; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        DeviceOpenClosedState State { get; set; }

        /// <summary>
        /// Gets the configuration.
        /// </summary>
        /// <value>
        /// The configuration.
        /// </value>
        Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration { get; }

        /// <summary>
        /// Gets a value indicating whether [error detected].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [error detected]; otherwise, <c>false</c>.
        /// </value>
        bool ErrorDetected { get; }

        /// <summary>
        /// Occurs when [device state changed].
        /// </summary>
        event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged;

        /// <summary>
        /// Occurs when [device error occured].
        /// </summary>
        event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured;

        /// <summary>
        /// Occurs when [configuration changed].
        /// </summary>
        event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged;
    }
}
