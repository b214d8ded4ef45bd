/*
 * Positions for a selection: top, middle or bottom of a view.
 */
namespace MainApplication.CommandConsole
{
    public enum SelectionMode
    {
        Top,
        Middle, 
        Bottom,
    }
}
