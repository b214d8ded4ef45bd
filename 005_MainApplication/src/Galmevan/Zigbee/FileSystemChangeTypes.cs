/*
 * File system change kinds; 1, 2, 4, 8 are single bits, and All is 15, all four combined.
 */
namespace Galmevan.ZigBee
{
    public enum FileSystemChangeTypes
    {
        None = 0,
        Created = 1,
        Deleted = 2,
        Changed = 4,
        Renamed = 8,
        All = 15,
    }
}
