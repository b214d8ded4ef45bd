using System;

namespace App.Operations
{
    internal class OperationSetEventArgs : System.EventArgs
    {
        internal OperationSet Operations;
        //Constructor
        internal OperationSetEventArgs(OperationSet operations)
        {
            // The OperationSet is stored as given, and a null argument is not rejected.
            this.Operations = operations;
        }
    }
}
