/*
 * Merges several device filters into one comparer. Two devices are ordered by the first filter, in
 * list order, that tells them apart. Filters whose ordering constraint type is Hide are dropped
 * when the comparer is built and are never consulted.
 */
using System.Collections.Generic;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace DeviceFilterComparers {
    internal class FilteredDeviceComparer : IComparer<DeviceComparableAttributes> {
        private List<IDeviceFilter> filterList_;

        public FilteredDeviceComparer(List<IDeviceFilter> deviceFilterList)
        {
            filterList_ = new List<IDeviceFilter>();
            foreach (IDeviceFilter sfc in deviceFilterList)
            {
                if (sfc.OrderSFC.ConstraintTypeField != ConstraintType.Hide)
                {
                    filterList_.Add(sfc);
                }
            }
        }

        public int Compare(DeviceComparableAttributes a, DeviceComparableAttributes b)
        {
            foreach (IDeviceFilter deviceFilter in filterList_)
            {
                int comparisonResult = deviceFilter.Compare(a, b);
                if (comparisonResult != 0)
                {
                    return comparisonResult;
                }
            }
            // Zero means no kept filter separates the two devices, which is also the result when
            // the kept list is empty.
            return 0;
        }

    }

}
