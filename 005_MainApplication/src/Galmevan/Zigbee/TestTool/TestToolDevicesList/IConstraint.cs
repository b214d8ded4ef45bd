/*
 * Ways to order or hide entries in the device list, and a constraint that pairs one of these kinds
 * with a list of untyped objects.
 */
using System.Collections.Generic;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public enum ConstraintType
    {
        Alphabetically,
        InvertAlphabetically,
        UserDefined,
        Hide,
        NotSort,
    }

    public interface IConstraint
    {
        ConstraintType ConstraintTypeField { get; }

        List<object> ConstraintListField { get; }
    }
}
