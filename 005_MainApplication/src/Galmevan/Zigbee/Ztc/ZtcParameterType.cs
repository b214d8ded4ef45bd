/*
 * ZTC parameter encodings; only little-endian bytes are defined.
 */
namespace Galmevan.ZigBee.Ztc
{
    public enum ZtcParameterType
    {
        LittleEndianBytes,
    }
}
