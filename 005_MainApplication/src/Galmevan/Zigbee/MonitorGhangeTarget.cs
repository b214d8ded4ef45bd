/*
 * Targets of a monitor change: none, a single file, or all.
 */
namespace Galmevan.ZigBee
{
    public enum MonitorGhangeTarget
    {
        None,
        File,
        All,
    }
}
