using System;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// This PropertyChangedEventArgs is not the System.ComponentModel type, because that namespace
    /// is not imported.
    /// </summary>
    public interface IPropertyChangedEvent
    {
        /// <summary>
        /// Occurs when [property changed event].
        /// </summary>
        event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;
    }
}
