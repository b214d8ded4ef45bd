/*
 * Declares an interface for types that raise ValueStringEvent with ValueStringEventArgs.
 */
using System;

namespace ZtcXml.Data
{
    public interface IValueString
    {
        event EventHandler<ValueStringEventArgs> ValueStringEvent;
    }
}
