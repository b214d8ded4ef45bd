using System;
using System.Management;

using Galmevan.TestTool.IO.General;
using MainApplication.Persistence;

using Microsoft.Win32;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.ScriptServer.General.Help;


namespace Galmevan.ZigBee.IO.Serial.PortList
{
    /// <summary>
    /// Holds one registry entry from the serial port map: the COM name it maps to, the registry
    /// value name it came from, and the board type guessed from USB vendor and product IDs.
    /// </summary>
    public class SerialVirtualComInfo : IDeviceInfo
    {
        private BoardTypeFromDriverDeduction _boardType = BoardTypeFromDriverDeduction.Unknown;
        private String _COM;

        /// <summary>
        /// DeviceId and COM together identify an entry; ComInfoList compares both when deciding
        /// whether a port was added or removed.
        /// </summary>
        public String deviceId;
      

        /// <summary>
        /// Gets or sets the type of the board.
        /// </summary>
        /// <value>The type of the board.</value>
        public BoardTypeFromDriverDeduction BoardType
        {
            get { return _boardType; }
            set { _boardType = value; }
        }

        /// <summary>
        /// Gets or sets the COM.
        /// </summary>
        /// <value>The COM.</value>
        public String COM
        {
            get { return _COM; }
            set { _COM = value; }
        }

        /// <summary>
        /// Gets or sets the device id.
        /// </summary>
        /// <value>The device id.</value>
        public String DeviceId
        {
            get { return deviceId; }
            set { deviceId = value; }
        }




        /// <summary>
        /// Initializes a new instance of the <see cref="SerialVirtualComInfo"/> class.
        /// </summary>
        /// <param name="com">The com.</param>
        /// <param name="deviceId">The device id.</param>
        /// <param name="boardType">Type of the board.</param>
        public SerialVirtualComInfo(String com, String deviceId, BoardTypeFromDriverDeduction boardType)
        {
            COM = com;
            this.DeviceId = deviceId;
            this.BoardType = boardType;
        }


    }
}
