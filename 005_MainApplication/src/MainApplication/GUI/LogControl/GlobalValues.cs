namespace MainApplication.GUI.LogControl
{
    public static class GlobalValues
    {
        /// <summary>
        /// The key the next log entry takes (ExpandableListItem); counts up from 0.
        /// </summary>
        public static double UniqueKey = 0;
    }
}
