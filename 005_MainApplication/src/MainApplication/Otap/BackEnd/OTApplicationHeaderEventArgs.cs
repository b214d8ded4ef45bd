using System;

namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// Event arguments for the header field update event.
    /// </summary>
    public class OTApplicationHeaderEventArgs : EventArgs
    {
        /// <summary>
        /// The header field that has been updated.
        /// </summary>
        public HeaderFields HeaderField { get; private set; }

        /// <summary>
        /// The new value for the header field.
        /// </summary>
        public object HeaderFieldValue { get; private set; }

        /// <summary>
        /// Arguments for the update event.
        /// </summary>
        /// <param name="headerField">The header field that was updated.</param>
        /// <param name="headerFieldValue">The new value for the header field.</param>
        public OTApplicationHeaderEventArgs(HeaderFields headerField, object headerFieldValue)
        {
            // Values are stored as given, and a null value is passed through unchanged. The
            // private setters fix the pair at construction, so every listener reading these
            // arguments sees the same field and value.
            HeaderField = headerField;
            HeaderFieldValue = headerFieldValue;
        }
    }
}
