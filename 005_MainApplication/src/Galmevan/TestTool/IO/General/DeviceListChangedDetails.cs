namespace Galmevan.TestTool.IO.General
{
    public enum DeviceListChangedDetails
    {
        NoChange,
        DevicesAdded,
        DevicesRemoved,
        DevicesRemovedAndAdded,
    }
}
