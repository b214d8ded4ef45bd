/*
 * ZTC length field setting: automatic, one byte or two bytes.
 */
namespace Galmevan.ZigBee.TestTool.IO.Serial
{
    public enum ZTCLengthSetting
    {
        Auto,
        One,
        Two,
    }
}
