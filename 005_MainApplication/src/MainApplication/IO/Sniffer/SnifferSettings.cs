/*
 * Sniffer setting choices: a BLE starting mode from 1 to 5, byte order, and a match algorithm.
 */
namespace MainApplication.IO.Sniffer
{
    public enum BLEStartingMode
    {
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5
    }

    public enum Endianess
    {
        LittleEndian,
        BigEndian,
        NotSpecified
    }

    public enum MatchAlgorithmType
    {
        NONE,
        XOR,
        SUM,
        BYTESUM
    }
}
