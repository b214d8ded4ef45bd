namespace MainApplication.GUI.TabUI
{
    /// <summary>
    /// The states of the macro recorder.
    /// </summary>
    public enum MacroState
    {
        /// <summary>
        /// Record is 0, so an unset state reads as Record, not Stop.
        /// </summary>
        Record,
        Play,
        Stop,
        Pause,
    }

    /// <summary>
    /// The target of the macro player.
    /// </summary>
    public enum PlayerTarget
    {
        None,
        MacroRecorder,
        MacroPlayer,
    }
}
