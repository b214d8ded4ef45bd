using System;

namespace InterfaceRunScript
{
    /// <summary>
    /// One message from a script: a one-char code followed by its payload.
    /// </summary>
    public class MesageReceived : EventArgs
    {
        public string Message { get; private set; }

        public MesageReceived(string message)
        {
            Message = message;
        }
    }
}
