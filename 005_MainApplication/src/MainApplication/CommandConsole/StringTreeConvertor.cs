using System.Windows.Forms;
using MainApplication.GUI.LogControl;

namespace MainApplication.CommandConsole
{
    /// <summary>
    /// Converts between the macro tree view and the ZtcStringTree a ZtcScriptLoader reads and
    /// writes: a node's text is the tree item's name, its TreeNodeTag the item's type.
    /// </summary>
    public static class StringTreeConvertor
    {
        /// <summary>
        /// A node holding the tree's items as its children; null for no tree.
        /// </summary>
        public static TreeNode GetTreeNode(ZtcStringTree ztcStringTree)
        {
            if (ztcStringTree == null)
            {
                return null;
            }
            TreeNode treeNode = new TreeNode(ztcStringTree.Name);
            // Folders are macro scripts, tagged as the tree's Add Macro tags them.
            bool folder = ztcStringTree.TreeNodeType == TreeNodeType.Folder;
            treeNode.Tag = new TreeNodeTag(ztcStringTree.TreeNodeType, folder || ztcStringTree.AllowChildren, folder ? 1 : 0, ztcStringTree.Tag);
            foreach (ZtcStringTree child in ztcStringTree.Children)
            {
                treeNode.Nodes.Add(GetTreeNode(child));
            }
            return treeNode;
        }

        /// <summary>
        /// The tree view's nodes under a root that is not itself written.
        /// </summary>
        public static ZtcStringTree GetZtcStringTree(TreeView treeView)
        {
            ZtcStringTree root = new ZtcStringTree(TreeNodeType.Folder, "Macros", "", 0, "", null, true);
            foreach (TreeNode treeNode in treeView.Nodes)
            {
                root.Children.Add(GetZtcStringTree(treeNode));
            }
            return root;
        }

        /// <summary>
        /// The node and all below it; an untagged node counts as a command line.
        /// </summary>
        public static ZtcStringTree GetZtcStringTree(TreeNode treeNode)
        {
            TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(treeNode);
            ZtcStringTree ztcStringTree = new ZtcStringTree(treeNodeTag != null ? treeNodeTag.TreeNodeType : TreeNodeType.File, treeNode.Text, "", 0, "",
                treeNodeTag != null ? treeNodeTag.Tag : null, treeNodeTag != null && treeNodeTag.AllowChildren);
            foreach (TreeNode child in treeNode.Nodes)
            {
                ztcStringTree.Children.Add(GetZtcStringTree(child));
            }
            return ztcStringTree;
        }
    }
}
