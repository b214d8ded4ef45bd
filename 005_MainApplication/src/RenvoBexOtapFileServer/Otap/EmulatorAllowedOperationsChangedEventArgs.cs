using System;

namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// Class containing the new set of allowed operations for the emulator.
    ///  The emulator will send this class whenever the allowed operations set has changed.
    /// 
    /// Members:
    /// Operations: instance of <see cref="AllowedOperations"/> containing the new set of allowed operations for the emulator.
    /// </summary>
    public class EmulatorAllowedOperationsChangedEventArgs : System.EventArgs
    {
        /// <summary>
        /// The set is stored by reference, so handlers see the same AllowedOperations object that
        /// the emulator passed in.
        /// </summary>
        internal AllowedOperations Operations;

        internal EmulatorAllowedOperationsChangedEventArgs(AllowedOperations operations)
        {
            // The argument is not checked, so a null set reaches handlers unchanged.
            this.Operations = operations;
        }
    }
}
