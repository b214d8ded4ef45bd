/*
 * Kinds of system event source: none, file, folder or unknown.
 */
namespace Galmevan.ZigBee
{
    public enum SystemEventType
    {
        None,
        File,
        Folder,
        Unknown,
    }
}
