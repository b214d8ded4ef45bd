using System;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// Raised by a ZtcParameter whose value or shape changed; the sender is the parameter.
    /// </summary>
    public class PropertyChangedEventArgs : EventArgs
    {
    }
}
