using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MainApplication.CommandConsole
{
    /// <summary>
    /// Tree view with several selected nodes: a click selects one node, Ctrl+click adds or removes
    /// one, Shift+click takes the visible nodes from the last clicked one to this one. The edits
    /// made through Add, InsertAfter, Rename, Remove and Clear raise TreeNodeEvent while
    /// AllowTreeNodeEvent is set.
    /// </summary>
    public class MultiSelectTreeview : TreeView
    {
        public List<TreeNode> SelectedNodes = new List<TreeNode>();
        public Font FileFont;
        public Font FolderFont;
        public bool AllowTreeNodeEvent = true;

        public event EventHandler<TreeNodeEventArgs> TreeNodeEvent;

        private TreeNode lastClickedNode;
        private List<TreeNode> paintedNodes = new List<TreeNode>();

        public void AddEvent(TreeNodeEventType treeNodeEventType)
        {
            EventHandler<TreeNodeEventArgs> handler = TreeNodeEvent;
            if (AllowTreeNodeEvent && handler != null)
            {
                handler(this, new TreeNodeEventArgs(treeNodeEventType));
            }
        }

        public void Add(TreeNode treeNode)
        {
            Nodes.Add(treeNode);
            AddEvent(TreeNodeEventType.NodeAdd);
        }

        public void Add(TreeNode parent, TreeNode treeNode)
        {
            parent.Nodes.Add(treeNode);
            parent.Expand();
            AddEvent(TreeNodeEventType.NodeAdd);
        }

        /// <summary>
        /// Moves the nodes of another collection (a loaded file's tree) to the end of this tree.
        /// </summary>
        public void Add(TreeNodeCollection treeNodes)
        {
            while (treeNodes.Count != 0)
            {
                TreeNode treeNode = treeNodes[0];
                treeNode.Remove();
                Nodes.Add(treeNode);
            }
            AddEvent(TreeNodeEventType.Load);
        }

        /// <summary>
        /// Puts treeNode right after the given node, at its level; after no node, at the end of
        /// the tree.
        /// </summary>
        public void InsertAfter(TreeNode after, TreeNode treeNode)
        {
            if (after == null)
            {
                Nodes.Add(treeNode);
            }
            else
            {
                (after.Parent != null ? after.Parent.Nodes : Nodes).Insert(after.Index + 1, treeNode);
            }
            AddEvent(TreeNodeEventType.NodeAdd);
        }

        public void Rename(TreeNode treeNode, string text)
        {
            treeNode.Text = text;
            AddEvent(TreeNodeEventType.NodeChange);
        }

        public void Remove(TreeNode treeNode)
        {
            treeNode.Remove();
            SelectedNodes.Remove(treeNode);
            AddEvent(TreeNodeEventType.NodeDelete);
        }

        public void Clear()
        {
            Nodes.Clear();
            SelectedNodes.Clear();
            paintedNodes.Clear();
            AddEvent(TreeNodeEventType.Delete);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if ((ModifierKeys & Keys.Control) != 0)
            {
                if (!SelectedNodes.Remove(e.Node))
                {
                    SelectedNodes.Add(e.Node);
                }
            }
            else if ((ModifierKeys & Keys.Shift) != 0 && lastClickedNode != null && lastClickedNode.TreeView == this)
            {
                // The range runs down the visible nodes from the upper of the two ends.
                TreeNode first = lastClickedNode.Bounds.Top <= e.Node.Bounds.Top ? lastClickedNode : e.Node;
                TreeNode last = first == e.Node ? lastClickedNode : e.Node;
                SelectedNodes.Clear();
                for (TreeNode treeNode = first; treeNode != null; treeNode = treeNode.NextVisibleNode)
                {
                    SelectedNodes.Add(treeNode);
                    if (treeNode == last)
                    {
                        break;
                    }
                }
            }
            else
            {
                SelectedNodes.Clear();
                SelectedNodes.Add(e.Node);
            }
            if ((ModifierKeys & Keys.Shift) == 0)
            {
                lastClickedNode = e.Node;
            }
            PaintSelectedNodes();
        }

        private void PaintSelectedNodes()
        {
            foreach (TreeNode treeNode in paintedNodes)
            {
                treeNode.BackColor = Color.Empty;
                treeNode.ForeColor = Color.Empty;
            }
            // The tree draws its own selected node.
            foreach (TreeNode treeNode in SelectedNodes.Where(treeNode => treeNode != SelectedNode))
            {
                treeNode.BackColor = SystemColors.Highlight;
                treeNode.ForeColor = SystemColors.HighlightText;
            }
            paintedNodes = new List<TreeNode>(SelectedNodes);
        }
    }
}
