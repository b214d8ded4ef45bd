using System;

namespace ZtcXml.Data
{
    /// <summary>
    /// Carries a changed value as text.
    /// </summary>
    public class ValueStringEventArgs : EventArgs
    {
        public string Value;

        public ValueStringEventArgs(string value)
        {
            Value = value;
        }
    }
}
