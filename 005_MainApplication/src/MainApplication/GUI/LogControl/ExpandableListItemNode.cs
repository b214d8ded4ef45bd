/*
 * A tree node that holds child nodes and a visibility flag, starting visible with no children.
 */
using System.Collections.Generic;
namespace MainApplication.GUI.LogControl {
public class ExpandableListItemNode {
	public List<ExpandableListItemNode> Items;
	public bool Visible;

	public ExpandableListItemNode() {
		Items = new List<ExpandableListItemNode>();
		Visible = true;
	}

	/// <summary>
	/// Returns a new list holding only the direct Items, in their original order.
	/// </summary>
	public List<ExpandableListItemNode> GetExpandableListItems() {
		var list = new List<ExpandableListItemNode>();
		foreach (var item in Items)	{
			item.GetExpandableListItems();
			list.Add(item);
		}
		return list;
	}
}
}
