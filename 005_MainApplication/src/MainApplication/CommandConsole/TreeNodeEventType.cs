/*
 * Tree node events: load, save and delete, plus node change, add, move and delete.
 */
namespace MainApplication.CommandConsole
{
    public enum TreeNodeEventType
    {
        None,
        Load,
        Save,
        Delete,
        NodeChange,
        NodeAdd,
        NodeMove,
        NodeDelete,
    }
}
