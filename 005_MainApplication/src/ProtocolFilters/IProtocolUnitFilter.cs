/*
 * Defines a filter contract that answers whether a single ProtocolUnit matches.
 */
using PrivaLio.protocol;

namespace ProtocolFilters
{
    internal interface IProtocolUnitFilter
    {
        bool Matches(ProtocolUnit unit);
    }
}
