/*
 * Log grid built on ExpandableDataGridView over a new ExpandableList, where every public operation
 * forwards to the base ItemListCache. Each log entry becomes an ExpandableCustomLogItem row.
 * Expandable entries start collapsed and, when a string tree is given, get its children attached
 * through AddTree before the row is added. Non-expandable entries use ExpansionState.None.
 * AddLogItemWithoutRefresh builds rows exactly like AddLogItem and differs only in adding them
 * through AddWithNoRefresh.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MainApplication.CommandConsole;
using MainApplication.GUI;
using MainApplication.GUI.LogControl;
using ZtcXml;
using ZtcXml.Data;
namespace Galmevan.ZigBee.ScriptServer.GUI
{
	public class DataGridViewLog : ExpandableDataGridView
	{
		private IContainer components;
		public DataGridViewLog() : base(new ExpandableList())
		{
			InitializeComponent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UnloadDataGridViewLog()
		{
			base.ItemListCache.CloseListManager();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Clear()
		{
			base.ItemListCache.ClearAll();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Copy()
		{
			base.ItemListCache.CopyToClipboard();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetNumberOfRows()
		{
			return base.ItemListCache.Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double GetIDForLastVisibleItem()
		{
			double idforLastFisibleItem = base.ItemListCache.GetIDForLastFisibleItem();
			return idforLastFisibleItem;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AddLogItem(EmulatorStatusMessageType logType, string message, DateTime logTimeOfAppearance, string logReferringPortName, ZtcStringTree tree, bool expandable)
		{
			if (expandable)
			{
				ExpansionState status = ExpansionState.Collapsed;
				ExpandableListItem expandableListItem = new ExpandableCustomLogItem(message, status, logTimeOfAppearance, logReferringPortName, logType);
				if (tree != null)
				{
					// AddTree receives the new row and the tree's children rather than the root
					// tree, passing 0 as its starting argument, and runs before the row reaches
					// the cache.
					this.AddTree(expandableListItem, tree.Children, 0, logTimeOfAppearance, logReferringPortName);
				}
				base.ItemListCache.Add(expandableListItem);
				return;
			}
			// Non-expandable entries get ExpansionState.None and ignore any tree that was passed
			// in.
			base.ItemListCache.Add(new ExpandableCustomLogItem(message, ExpansionState.None, logTimeOfAppearance, logReferringPortName, logType));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AddLogItemWithoutRefresh(EmulatorStatusMessageType logType, string message, DateTime logTimeOfAppearance, string logReferringPortName, ZtcStringTree tree, bool expandable)
		{
			if (expandable)
			{
				ExpansionState status = ExpansionState.Collapsed;
				ExpandableListItem expandableListItem = new ExpandableCustomLogItem(message, status, logTimeOfAppearance, logReferringPortName, logType);
				if (tree != null)
				{
					this.AddTree(expandableListItem, tree.Children, 0, logTimeOfAppearance, logReferringPortName);
				}
				// Same row construction as AddLogItem; only the cache call differs.
				base.ItemListCache.AddWithNoRefresh(expandableListItem);
				return;
			}
			base.ItemListCache.AddWithNoRefresh(new ExpandableCustomLogItem(message, ExpansionState.None, logTimeOfAppearance, logReferringPortName, logType));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit dispose and only when it was created,
			// while the base dispose runs in every case.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			base.SuspendLayout();
			base.ResumeLayout(false);
		}
	}
}
