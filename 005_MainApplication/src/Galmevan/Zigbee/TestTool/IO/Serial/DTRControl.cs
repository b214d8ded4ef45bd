namespace Galmevan.ZigBee.TestTool.IO.Serial
{
	// $Originaltype      = DISABLE:0, ENABLE:1, HANDSHAKE:2

    public enum DTRControl 
    {
        
        /// <summary>
        /// DISABLE, ENABLE and HANDSHAKE are 0, 1 and 2 per the mapping, so keep this order.
        /// </summary>
        DISABLE,

        ENABLE,
        
        HANDSHAKE,
    }
}
