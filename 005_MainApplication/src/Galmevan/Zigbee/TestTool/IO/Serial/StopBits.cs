/*
 * Serial stop bit settings: one, one and a half, or two.
 */
namespace Galmevan.ZigBee.TestTool.IO.Serial
{
	// $Originaltype      = ONESTOPBIT:0, ONE5STOPBITS:1, TWOSTOPBITS:2

    public enum StopBits 
    {
        
        ONESTOPBIT,        
        ONE5STOPBITS,        
        TWOSTOPBITS,
    }
}
