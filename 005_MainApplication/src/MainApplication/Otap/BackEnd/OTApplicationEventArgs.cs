using System;

namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// Event arguments for the application field update event.
    /// </summary>
    public class OTApplicationEventArgs : EventArgs
    {
        /// <summary>
        /// The application field that has been updated.
        /// </summary>
        public object OTApplicationField { get; set; }

        /// <summary>
        /// The field value.
        /// </summary>
        public object OTApplicationFieldValue { get; set; }

        /// <summary>
        /// Arguments for the update event.
        /// </summary>
        /// <param name="otApplicationField">The application field that was updated.</param>
        /// <param name="headerFieldValue">The new value for the application field.</param>
        public OTApplicationEventArgs(object otApplicationField, object headerFieldValue)
        {
            // Both values are stored exactly as given, with no null or type check, so listeners
            // must cast and check them. The setters are public, so any listener can change them
            // before later listeners see them.
            OTApplicationField = otApplicationField;
            OTApplicationFieldValue = headerFieldValue;
        }
    }
}
