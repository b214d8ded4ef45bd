/*
 * Form that holds one IDeviceConfiguration reference, given at construction or later through the
 * property, which reads and writes it directly.
 */
using System.Windows.Forms;
using Galmevan.ZigBee.TestTool.IO.General;

internal class DeviceConfigurationForm : Form
{
    private IDeviceConfiguration deviceConfiguration;

    public DeviceConfigurationForm()
    {
        // The parameterless constructor leaves the configuration null, so readers of the property
        // must handle null.
        this.deviceConfiguration = null;
    }

    public DeviceConfigurationForm(IDeviceConfiguration deviceConfiguration)
    {
        this.deviceConfiguration = deviceConfiguration;
    }

    public IDeviceConfiguration DeviceConfiguration
    {
        get
        {
            return this.deviceConfiguration;
        }
        set
        {
            this.deviceConfiguration = value;
        }
    }
}
