/*
 * Carries the filter label text that ExtendedComboBox passes with its SelectionChnged event.
 */
using System;
using System.Runtime.CompilerServices;
namespace Galmevan.ZigBee.ScriptServer.GUI
{
	public class SelectionChangedEventArgs : EventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectionChangedEventArgs(string selected)
		{
			this.selected = selected;
		}
		public string selected;
	}
}
