/*
 * Formats for showing a value: as a string, in decimal or in hex.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;

namespace MainApplication.CommandConsole.GUI
{
    public enum ValueType
    {
        String,
        Decimal,
        Hex
    }
}
