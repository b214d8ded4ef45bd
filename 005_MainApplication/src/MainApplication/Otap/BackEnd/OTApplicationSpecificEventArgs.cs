using System;

namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// Event arguments for the application specific field update event. Both properties are set
    /// only in the constructor.
    /// </summary>
    public class OTApplicationSpecificEventArgs : EventArgs
    {
        /// <summary>
        /// The application specific Field that has been updated.
        /// </summary>
        public AppSpecific appSpecific { get; private set; }

        /// <summary>
        /// The new value for the application specific Field.
        /// </summary>
        public object appSpecificValue { get; private set; }

        /// <summary>
        /// Arguments for the update event.
        /// </summary>
        /// <param name="appSpecific">The Application Specific Field that was updated.</param>
        /// <param name="appSpecificValue">The new value for the Application Specific Field.</param>
        public OTApplicationSpecificEventArgs(AppSpecific appSpecific, object appSpecificValue)
        {
            // The parameters share the property names, so "this." is required. Without it each
            // parameter would be assigned to itself and both properties would keep their defaults.
            this.appSpecific = appSpecific;
            this.appSpecificValue = appSpecificValue;
        }
    }
}
