namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// Defines type of frame 
    /// </summary>
    public enum PythonFrameType
    {
        /// <summary>
        /// Unknown is last, so the default value 0 is ZtcFrame, not Unknown.
        /// </summary>
        ZtcFrame,
        ZtcDataPacket,
        Unknown,
    }
}
