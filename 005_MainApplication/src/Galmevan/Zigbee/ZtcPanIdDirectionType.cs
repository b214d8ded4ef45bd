/*
 * PAN id directions; SendAndReceive, 3, is Send 2 plus Receive 1.
 */
namespace Galmevan.ZigBee
{
    public enum ZtcPanIdDirectionType
    {
        SendAndReceive = 3,
        Send = 2,
        Receive = 1,
        None = 0,
    }
}
