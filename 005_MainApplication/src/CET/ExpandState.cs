/*
 * Holds an expansion type, a step size and a refresh flag; a new instance starts with no expansion
 * and a step of 10.
 */
namespace CET {
    public class ExpandState
    {
        public ExpandType type;
        public int step;
        public bool needRefresh;

        public ExpandState()
        {
            type = ExpandType.None;
            step = 10;
        }
    }
}
