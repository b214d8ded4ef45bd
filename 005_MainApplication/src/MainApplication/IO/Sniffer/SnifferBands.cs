/*
 * Frequency bands a sniffer can listen on; each value has a Description attribute for display, and
 * the numbers are explicit and not contiguous, 2, 3, 4, 7, 9 and 13.
 */
using System.ComponentModel;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// The frequency bands a sniffer can listen on.
    /// </summary>
    public enum SnifferBands
    {
        [Description("470MHz")]
        Band470MHz = 2,

        [Description("780MHz")]
        Band780MHz = 3,

        [Description("863MHz")]
        Band863MHz = 4,

        [Description("915MHz")]
        Band915MHz = 7,

        [Description("920MHz")]
        Band920MHz = 9,

        [Description("2.4GHz")]
        Band2_4GHzZigbee = 13,

        /// <summary>
        /// Values 253 and 254 lie above the single bands and stand for all sub-GHz and unknown.
        /// </summary>
        [Description("AllSubGHz")]
        gAllSubGHz = 253,

        [Description("Unknonwn")]
        Unknonwn = 254
    }
}
