using System;

namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// Event arguments for the subelement update event. Both properties are set only here.
    /// </summary>
    public class OTApplicationSubElemEventArgs : EventArgs
    {
        /// <summary>
        /// The subelement that has been updated.
        /// </summary>
        public Subelement Subelement { get; private set; }

        /// <summary>
        /// The new value for the subelement.
        /// </summary>
        public object SubelemFieldValue { get; private set; }

        /// <summary>
        /// Arguments for the update event.
        /// </summary>
        /// <param name="subelement">The subelemenet that was updated.</param>
        /// <param name="subelemFieldValue">The new value for the subelement.</param>
        public OTApplicationSubElemEventArgs(Subelement subelement, object subelemFieldValue)
        {
            // The value is not checked, so a null value reaches listeners unchanged.
            Subelement = subelement;
            SubelemFieldValue = subelemFieldValue;
        }
    }
}
