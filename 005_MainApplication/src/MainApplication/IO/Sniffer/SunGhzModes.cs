using System.ComponentModel;

namespace MainApplication.IO.Sniffer
{
    #region public enum SunGhzModes
    /// <summary>
    /// gPhyMode1_c to gPhyMode3ARIB_c take values 0 to 6 implicitly, while the last two are pinned
    /// at 253 and 254.
    /// </summary>
    public enum SunGhzModes
    {
        /// <summary>
        /// MR-FSK operating mode 1
        /// Data Rate = 50 kbps
        /// Freq Dev = 12.5 kHz
        /// Filter BW = 100 kHz
        /// </summary>
        [Description("MR-FSK operating mode 1")]
        gPhyMode1_c,
        /// <summary>
        /// MR-FSK operating mode 2
        /// Data rate = 150 kbps
        /// Freq Dev= 37.5 kHz
        /// Filter BW = 227 kHz
        /// </summary>
        [Description("MR-FSK operating mode 2")]
        gPhyMode2_c,
        /// <summary>
        /// MR-FSK operating mode 3
        /// Datarate = 200 kbps
        /// Freq dev = 50 kHz
        /// Filter BW = 272 kHz
        /// </summary>
        [Description("MR-FSK operating mode 3")]
        gPhyMode3_c,
        /// <summary>
        /// MR-FSK operating mode 4
        /// Datarate = 300 kbps
        /// Freq dev = 75 kHz	
        /// Filter BW = 385 kHz
        /// </summary>
        [Description("MR-FSK operating mode 4")]
        gPhyMode4_c,
        /// <summary>
        /// ARIB Mode 1
        /// Data rate = 50 kbps
        /// Freq Dev = 100 kHz	
        /// Filter BW = 232 kHz
        /// </summary>
        [Description("ARIB Mode 1")]
        gPhyMode1ARIB_c,
        /// <summary>
        /// ARIB Mode 2
        /// Datarate = 100 kbps
        /// FreqDev = 200 kHz
        /// Filter BW = 465 kHz
        /// </summary>
        [Description("ARIB Mode 2")]
        gPhyMode2ARIB_c,
        /// <summary>
        /// ARIB Mode 3
        /// Datarate =150kbps
        /// Freq Dev= 300 kHz
        /// Filter BW = 697 kHz
        /// </summary>
        [Description("ARIB Mode 3")]
        gPhyMode3ARIB_c,

        /// <summary>
        /// This is pinned at 253, so modes appended above take implicit values from 7 onward
        /// without shifting it.
        /// </summary>
        [Description("O-QPSK")]
        PhyOqpsk = 253,

        /// <summary>
        /// The Description string differs from the member name, so code matching on Description
        /// must use that exact text.
        /// </summary>
        [Description("UnknonwnO-QPSK")]
        Unknonwn = 254
    }
    #endregion
}
