namespace Galmevan.ZigBee.ScriptServer.GUI
{
    /// <summary>
    /// Ce type enumere defini l'etat dans lequelle est le noeud d'une liste package ou suite 
    /// dans la liste package suite
    /// </summary>
    public enum SuiteExpansionState
    {
        /// <summary>
        /// Expanded is 0 and so is the default; None comes last, not first.
        /// </summary>
        Expanded,
        Collapsed,
        None,
    }
}
