namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// Where a visible row sits in the full log: parentIndex is the entry in the list, childIndex
    /// its position among that entry's children, or -1 for the entry itself. Both -1: no match.
    /// </summary>
    public class LogIndex
    {
        public int parentIndex;
        public int childIndex;

        public LogIndex(int parentIndex, int childIndex)
        {
            this.parentIndex = parentIndex;
            this.childIndex = childIndex;
        }
    }
}
