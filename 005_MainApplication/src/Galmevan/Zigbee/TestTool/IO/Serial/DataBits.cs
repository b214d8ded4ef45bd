namespace Galmevan.ZigBee.TestTool.IO.Serial
{
	// $Originaltype      = FIVE:0, SIX:1, SEVEN:2, EIGHT:3

    public enum DataBits 
    {
                
        /// <summary>
        /// FIVE is 0, not 5; the value is an index, not a bit count.
        /// </summary>
        FIVE,        
        SIX,
        
        SEVEN,
        
        EIGHT,
    }
}
