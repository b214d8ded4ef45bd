/*
 * Parameterless delegate for mouse-up notifications in the device list.
 */
namespace Galmevan.Zigbee.TestTool.GUI.DeviceList
{
    public delegate void MouseUpEvent();
}
