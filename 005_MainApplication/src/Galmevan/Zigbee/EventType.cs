/*
 * Kinds of event triggers; All, 3, equals OnTime 1 plus OnCount 2.
 */
namespace Galmevan.ZigBee
{
    public enum EventType
    {
        None = 0,
        OnTime = 1,
        OnCount = 2,
        All = 3,
    }
}
