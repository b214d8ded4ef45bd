/*
 * Carries a device's system number and identifier as public fields set by the constructor, exposed
 * through the IDeviceInfo interface.
 */
using Galmevan.TestTool.IO.General;
namespace DeviceModels
{
    class DeviceIdentity : IDeviceInfo
    {
        #region Fields
        public int DeviceNumber;
        public int DeviceIdentifier;


        #endregion

        #region Methods
        public DeviceIdentity(int systemNumber, int identifier)
        {
            this.DeviceNumber = systemNumber;
            this.DeviceIdentifier = identifier;
        }
        #endregion
    }
}
