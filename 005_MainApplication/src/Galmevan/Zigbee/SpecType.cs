/*
 * Spec kinds; UTILITY shares value 0 with FSCI, so HCI is 1 and CB is 2.
 */
namespace Galmevan.ZigBee
{
    public enum SpecType
    {
        FSCI,
        UTILITY = FSCI,
        HCI,
        CB,
    }
}
