using System;

namespace App.Ports
{
    //Helper class for displaying the name of a Port. 
    internal class PortEntry
    {
        internal String Name;
        internal String Address;
        internal PortEntry(String name, string address)
        {
            Name = name;
            Address = address;
        }
        /// <summary>
        /// Entries made from a name alone get an empty Address, never null.
        /// </summary>
        internal PortEntry(String name)
            : this(name, "")
        { }
    }
}
