namespace Galmevan.ZigBee.TestTool.IO.Serial
{
	// $Originaltype      = NONE:0, ODD:1, EVEN:2, MARK:3, SPACE:4

    public enum Parity 
    {
        
        
        /// <summary>
        /// This order fixes NONE to SPACE at 0 to 4, as the mapping comment states.
        /// </summary>
        NONE,        
        ODD,        
        EVEN,        
        MARK,        
        SPACE,
    }
}
