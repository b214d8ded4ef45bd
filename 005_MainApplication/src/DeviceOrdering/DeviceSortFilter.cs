/*
 * Orders devices by one key taken from their attributes, and hides them by the same key. Compare
 * picks its rule from the type of the ordering constraint. isVisible checks the key against the
 * list of the hide constraint. Both get the key from the virtual Key method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace DeviceOrdering {
    internal class DeviceSortFilter : IDeviceFilter, IComparer<DeviceComparableAttributes> {
        public OrderConstraint OrderSFC { get; private set; }
        public HideConstraint HideSFC { get; private set; }

        public DeviceSortFilter()
        {
            OrderSFC = new OrderConstraint();
            HideSFC = new HideConstraint();
        }

        public int Compare(DeviceComparableAttributes a, DeviceComparableAttributes b)
        {
            switch (OrderSFC.ConstraintTypeField)
            {
                case ConstraintType.Alphabetically:
                    // If either device has a nonzero Type, the names compare as plain strings.
                    // Only when both are zero does the shorter name sort first: "dev9" (4 chars)
                    // precedes "dev10" (5 chars), the reverse of a plain comparison.
                    if (a.Type != 0 || b.Type != 0)
                        return a.Name.CompareTo(b.Name);
                    else
                    {
                        if (a.Name.Length < b.Name.Length)
                            return -1;
                        else if (a.Name.Length > b.Name.Length)
                            return 1;
                        else
                            return a.Name.CompareTo(b.Name);
                    }

                        
                case ConstraintType.InvertAlphabetically:
                    return b.Name.CompareTo(a.Name);
                case ConstraintType.UserDefined:
                    // A listed key compares less than an unlisted one. Between two listed keys,
                    // the lower index compares greater. In an ascending sort with list [X, Y],
                    // this gives Y, X, then every unlisted device.
                    if (OrderSFC.ConstraintListField.Contains(Key(a)))
                    {
                        if (OrderSFC.ConstraintListField.Contains(Key(b)))
                        {
                            if (OrderSFC.ConstraintListField.IndexOf(Key(a)) < OrderSFC.ConstraintListField.IndexOf(Key(b)))
                            {
                                return 1;
                            }
                            else if (OrderSFC.ConstraintListField.IndexOf(Key(a)) > OrderSFC.ConstraintListField.IndexOf(Key(b)))
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        if (OrderSFC.ConstraintListField.Contains(Key(b)))
                            return 1;
                        else
                            return 0;
                    }
                    break;
            }
            // Reached for two unlisted keys, for equal listed keys, and for any constraint type
            // without a case, such as Hide.
            return 0;
        }


        /// <summary>
        /// What the user-defined order and the hide list match: the name here; the type, state and
        /// plugged-state filters match their own attribute.
        /// </summary>
        protected virtual object Key(DeviceComparableAttributes a)
        {
            return a.Name;
        }

        /// <summary>
        /// Hidden is decided by an exact match of the key in the hide list.
        /// </summary>
        public bool isVisible(DeviceComparableAttributes a)
        {
            if (HideSFC.ConstraintListField.Contains(Key(a)))
            {
                return false;
            }
            return true;
        }

    }
}
