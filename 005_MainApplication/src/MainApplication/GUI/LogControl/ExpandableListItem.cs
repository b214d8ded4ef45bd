/*
 * Holds one entry of a tree-shaped log list: its text, expansion state, depth, parent and child
 * links, visibility, timestamp, port and colour settings carrying an operation group. The
 * constructor overloads chain into the two full ones, filling in defaults such as no parent,
 * visible, op group 0 and an empty child list. A key comes from a global counter unless the caller
 * passes one in. CustomSerial flattens one item into a delimited string that points to children by
 * key instead of nesting them. Dispose walks the subtree downward and then breaks the links.
 */
using System;
using System.Collections.Generic;
using System.Text;
namespace MainApplication.GUI.LogControl {
public class ExpandableListItem : IDisposable {
	/// <summary>
	/// Derived types can override GetValue and SetValue to change how this text is read or written.
	/// </summary>
	protected string Value;
	public ExpansionState State;
	public int TreeLevel;
	public List<ExpandableListItem> Children;
	public ExpandableListItem Parent;
	public bool Visible;
	public double UniqueKey;
	public ItemColor2D VisualSettings;
	public DateTime Time;
	public string Port = "";
	public bool Tag = false;
	/// <summary>
	/// Control characters 30 and 31 act as delimiters; CustomSerial ends every column with
	/// columnSpliter, the last one included.
	/// </summary>
	public static string columnSpliter = ((char)30).ToString();
	public static string rowSpliter = ((char)31).ToString();
	public ExpandableListItem() {
	}
	public ExpandableListItem(string val, ExpansionState state, int treeLevel, List<ExpandableListItem> children, ExpandableListItem parent, bool visible, byte OpGroup, DateTime time, string port) {
		Value = val;
		State = state;
		TreeLevel = treeLevel;
		Children = children;
		Parent = parent;
		Visible = visible;
		// Post-increment: if the counter is 5, this item gets key 5 and the counter becomes 6, so
		// successive items get consecutive keys.
		UniqueKey = GlobalValues.UniqueKey++;
		VisualSettings = new ItemColor2D();
		VisualSettings.OpGroup = OpGroup;
		Time = time;
		Port = port;
	}
	/// <summary>
	/// Takes a caller-supplied key and leaves the global counter untouched.
	/// </summary>
	public ExpandableListItem(string val, ExpansionState state, int treeLevel, List<ExpandableListItem> children, ExpandableListItem parent, bool visible, byte OpGroup, DateTime time, string port, double unique_key) {
		Value = val;
		State = state;
		TreeLevel = treeLevel;
		Children = children;
		Parent = parent;
		Visible = visible;
		UniqueKey = unique_key;
		VisualSettings = new ItemColor2D();
		VisualSettings.OpGroup = OpGroup;
		Time = time;
		Port = port;
	}
	public ExpandableListItem(string val, ExpansionState state, int treeLevel, List<ExpandableListItem> children, ExpandableListItem parent, byte opGroup, DateTime time, string port) : this(val, state, treeLevel, children, parent, true, opGroup, time, port) {
	}
	public ExpandableListItem(string val, ExpansionState state, int treeLevel, List<ExpandableListItem> children, ExpandableListItem parent, DateTime time, string port) : this(val, state, treeLevel, children, parent, true, 0, time, port) {
	}
	/// <summary>
	/// Parent becomes null, visible becomes true and op group becomes 0.
	/// </summary>
	public ExpandableListItem(string val, ExpansionState state, int treeLevel, List<ExpandableListItem> children, DateTime time, string port) : this(val, state, treeLevel, children, null, time, port) {
	}
	/// <summary>
	/// The literal 0 binds to the byte opGroup parameter, so this reaches the overload below: tree
	/// level 0, a new empty child list, no parent, visible.
	/// </summary>
	public ExpandableListItem(string val, ExpansionState state, DateTime time, string port) : this(val, state, 0, time, port) {
	}
	public ExpandableListItem(string val, ExpansionState state, byte opGroup, DateTime time, string port) : this(val, state, 0, new List<ExpandableListItem>(), null, true, opGroup, time, port) {
	}
	virtual internal string GetValue() {
		return Value;
	}
	virtual internal void SetValue(string newValue) {
		Value = newValue;
	}
	public string CustomSerial() {
		StringBuilder serialized = new StringBuilder();
		serialized.Length = 0;
		// Columns come in a fixed order, but the number of "ch:" columns varies and the "p:"
		// column appears only when a parent exists.
		serialized.Append(UniqueKey.ToString() + columnSpliter);
		serialized.Append(Value + columnSpliter);
		serialized.Append(State.ToString() + columnSpliter);
		serialized.Append(TreeLevel.ToString() + columnSpliter);
		// Children are written as "ch:" plus their key, so two children give two columns and no
		// nested data.
		if (Children != null ) {
			foreach (ExpandableListItem item in Children) {
				serialized.Append("ch:" + item.UniqueKey.ToString() + columnSpliter);
			}
		}
		if (Parent != null) {
			serialized.Append("p:" + Parent.ToString() + columnSpliter);
		}
		serialized.Append(Visible.ToString() + columnSpliter);
		serialized.Append(VisualSettings.ToString());
		// The timestamp is split into parts in this order: day, month, year, hour, second, minute,
		// millisecond.
		serialized.Append(Time.Day.ToString() + columnSpliter);
		serialized.Append(Time.Month.ToString() + columnSpliter);
		serialized.Append(Time.Year.ToString() + columnSpliter);
		serialized.Append(Time.Hour.ToString() + columnSpliter);
		serialized.Append(Time.Second.ToString() + columnSpliter);
		serialized.Append(Time.Minute.ToString() + columnSpliter);
		serialized.Append(Time.Millisecond.ToString() + columnSpliter);
		serialized.Append(Port.ToString() + columnSpliter);
		return serialized.ToString();
	}
	public void Dispose() {
		Value = "";
		// Children are disposed depth-first before the list is cleared, so the whole subtree is
		// released.
		if (Children != null) {
			foreach (var item in Children) {
				item.Dispose();
			}
		}
		if (Children != null) {
			Children.Clear();
		}
		// Clearing both links cuts this item off from its parent and its children.
		Children = null;
		Parent = null;
		VisualSettings.Dispose();
		Port = "";
	}
}
}
