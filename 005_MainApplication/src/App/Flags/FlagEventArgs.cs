/*
 * Carries one on/off value as event data; the constructor stores it in Enabled.
 */
using System;
using System.Windows.Forms;

namespace App.Flags
{
    internal class FlagEventArgs : System.EventArgs
    {
        internal bool Enabled;
        //Constructor
        internal FlagEventArgs(bool enabled)
        {
            this.Enabled = enabled;
        }
    }
}
