/*
 * Event data wrapping one AllowedOperations value, which the constructor stores exactly as passed
 * for handlers to read.
 */
using System;
using RenvoBexOtapFileServer.Otap;

namespace App.Operations
{
    internal class OperationSetEventArgs : System.EventArgs
    {
        internal AllowedOperations Operations;
        //Constructor
        internal OperationSetEventArgs(AllowedOperations operations)
        {
            this.Operations = operations;
        }
    }
}
