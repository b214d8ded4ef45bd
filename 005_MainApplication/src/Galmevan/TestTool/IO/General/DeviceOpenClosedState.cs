namespace Galmevan.TestTool.IO.General
{
    public enum DeviceOpenClosedState
    {
        Closed,
        Opened,
    }
}
