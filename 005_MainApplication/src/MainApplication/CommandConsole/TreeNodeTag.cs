using System;
using System.Windows.Forms;
using MainApplication.GUI.LogControl;

namespace MainApplication.CommandConsole
{
    /// <summary>
    /// What a node of the macro tree is: a folder (a macro script) or a file (one command line),
    /// whether it takes children and how deep they may nest (-1: no limit), and an object it
    /// carries (a frame description).
    /// </summary>
    public class TreeNodeTag
    {
        public TreeNodeType TreeNodeType;
        public bool AllowChildren;
        public int MaxChildrenDepth;
        public object Tag;

        public TreeNodeTag(TreeNodeType treeNodeType, bool allowChildren, int maxChildrenDepth, object tag)
        {
            TreeNodeType = treeNodeType;
            AllowChildren = allowChildren;
            MaxChildrenDepth = maxChildrenDepth;
            Tag = tag;
        }

        /// <summary>
        /// The node's tag, or null for no node or a node tagged otherwise.
        /// </summary>
        public static TreeNodeTag GetTreeNodeTag(TreeNode treeNode)
        {
            return treeNode == null ? null : treeNode.Tag as TreeNodeTag;
        }
    }

    public class TreeNodeEventArgs : EventArgs
    {
        public TreeNodeEventType treeNodeEventType;

        public TreeNodeEventArgs(TreeNodeEventType treeNodeEventType)
        {
            this.treeNodeEventType = treeNodeEventType;
        }
    }

    /// <summary>
    /// A node under the pointer during a drag and where on it the drop would go.
    /// </summary>
    public class TreeNodeSelectionMode
    {
        public TreeNode treeNode;
        public SelectionMode selectionMode;

        public TreeNodeSelectionMode(TreeNode treeNode, SelectionMode selectionMode)
        {
            this.treeNode = treeNode;
            this.selectionMode = selectionMode;
        }
    }
}
