/*
 * Declares a parameterless mouse-up delegate and, in a second namespace, the plugged states of a
 * device.
 */
namespace MainApplication.GUI.Dashboard
{
    public delegate void MouseUpEvent();
}

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public enum PluggedStates
    {
        Active,
        Unplugged
 
    }
}
