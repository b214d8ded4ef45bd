namespace Galmevan.ZigBee.TestTool.IO.Serial
{
	// $Originaltype      = DISABLE:0, ENABLE:1, HANDSHAKE:2, TOGGLE:3

    public enum RTSControl 
    {

        /// <summary>
        /// The first three values match DTRControl, and TOGGLE adds 3.
        /// </summary>
        DISABLE,

        ENABLE,
        
        HANDSHAKE,

        TOGGLE,
    }
}
