/*
 * Extends a multi-select tree view so that all selected nodes can be dragged together and dropped
 * above, below or into another node, with a drawn line showing where they will land. OnItemDrag
 * copies SelectedNodes into dragItems and starts the drag. OnDragOver maps the cursor to a node
 * and zone through FindTreeNode, erases the old indicator with DrawNodeUpDown, draws the new one
 * with DrawNode and sets the drag effect from TV_CanDrop. OnDragDrop then calls Add, which places
 * each node according to mCurrentSelectionMode. That field is written only by DrawNode, so a drop
 * acts on the zone last drawn. The drop rules come from TreeNodeTag data on the nodes: folders may
 * refuse children, and depth limits apply both per node and across the whole tree.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Windows.Forms;
using MainApplication.GUI.LogControl;

namespace MainApplication.CommandConsole
{
    public class MultipleDragDropTreeView : MultiSelectTreeview
    {
        /// <summary>
        /// Graphics created from the control in OnDragOver and reused to draw and erase the drop
        /// indicator.
        /// </summary>
        private System.Drawing.Graphics DrawingGraphics;
        /// <summary>
        /// Node the indicator is currently drawn for. DrawNodeUpDown erases around it, and
        /// OnItemDrag clears it so the first drag-over always draws.
        /// </summary>
        private TreeNode DrawingTreenode;
        /// <summary>
        /// Copy of the selection taken when a drag starts. Add and OnDragDrop place these nodes in
        /// this order.
        /// </summary>
        private List<TreeNode> dragItems;
        /// <summary>
        /// Indicator line width in pixels. The erase pen is twice as wide so it fully covers a
        /// drawn line.
        /// </summary>
        private float mDTPenWidth = 2;

        private Color mColor = Color.DarkBlue;
        private Color mBackColor;
        private Pen mDarkBluePen;
        private Pen mHighLightPen;
        /// <summary>
        /// Vertical offset of the indicator lines from the node's top, middle and bottom positions.
        /// </summary>
        private int mItemHeightDiv = 0;
        /// <summary>
        /// How far the top and bottom lines reach to the left of the node's bounds.
        /// </summary>
        private int mIndent = 20;
        /// <summary>
        /// Drop zone last passed to DrawNode. Add and TreeViewCanDrop read it, so a drop acts on
        /// the zone last shown.
        /// </summary>
        private SelectionMode mCurrentSelectionMode = SelectionMode.Middle;
        /// <summary>
        /// Last drag position. OnDragOver skips its work when the vertical coordinate has not
        /// changed.
        /// </summary>
        private Point _mouseMove = new Point();
        private TreeNode _oldNodeDrawn = null;
        /// <summary>
        /// When set, nothing may be dropped on a folder whose tag disallows children.
        /// </summary>
        public bool AllowDropByTreeNodeTag = true;
        /// <summary>
        /// Tree-wide depth limit, checked when IsTreeViewAllowedDepth reaches the root. Zero or
        /// less means no limit.
        /// </summary>
        public int MaxChildrenLevel = -1;

        /// <summary>
        /// Base text for folders created by Add. GetNewParentName appends a number to keep it
        /// unique among siblings.
        /// </summary>
        public string NewParentName = "New Macro Script";
        /// <summary>
        /// Lets a middle drop onto a non-folder node wrap both nodes in a newly created folder.
        /// </summary>
        private bool AllowCreateNewParents = true;

        public MultipleDragDropTreeView()
            : base()
        {
            this.FullRowSelect = true;
            this.HotTracking = false;
            this.ShowPlusMinus = true;
            this.ShowLines = false;
            this.ItemHeight = 22;
            this.AllowDrop = true;

            dragItems = new List<TreeNode>();
            mColor = Color.DarkBlue;
            // The erase pen takes the background color here. DrawNodeUpDown rebuilds it, so later
            // BackColor changes are honoured.
            mBackColor = this.BackColor;
            mDarkBluePen = new Pen(mColor, mDTPenWidth);
            mHighLightPen = new Pen(mBackColor, mDTPenWidth * 2);
            // The control font is made bold. FileFont and FolderFont are regular and bold variants
            // of the same family and size.
            this.Font = new Font(this.Font.FontFamily, this.Font.Size, System.Drawing.FontStyle.Bold);
            FileFont = new Font(this.Font.FontFamily, this.Font.Size, System.Drawing.FontStyle.Regular);
            FolderFont = new Font(this.Font.FontFamily, this.Font.Size, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Checks every dragged node against the target for the current zone. Top and Bottom insert
        /// beside the node, so its parent must accept them. Middle puts them inside the node
        /// itself. A null target (empty space) skips the loop and returns true.
        /// </summary>
        bool TreeViewCanDrop(TreeNode node)
        {
            if (AllowDropByTreeNodeTag && !TreeViewNodeAllowsChildren(node))
            {
                return false;
            }

            if (node != null)
            {
                for (int i = 0; i < dragItems.Count; i++)
                {
                    TreeNode dragNode = dragItems[i];

                    switch (mCurrentSelectionMode)
                    {
                        case SelectionMode.Top:

                            if (!TV_CanDrop(node.Parent, dragNode))
                            {
                                return false;
                            }
                            break;

                        case SelectionMode.Middle:

                            if (!TV_CanDrop(node, dragNode))
                            {
                                return false;
                            }
                            break;

                        case SelectionMode.Bottom:

                            if (!TV_CanDrop(node.Parent, dragNode))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Counts ancestors: a root node is level 0 and its child is level 1.
        /// </summary>
        private int TV_GetTreeLevel(TreeNode node)
        {
            int level = 0;
            TreeNode currentNode = node;
            while (currentNode != null && currentNode.Parent != null)
            {                
                currentNode = currentNode.Parent;
                level++;
            }

            return level;
        }

        /// <summary>
        /// Returns the tag's MaxChildrenDepth for nodes carrying a TreeNodeTag that allows
        /// children. Everything else, including null, gets -1, meaning no limit.
        /// </summary>
        private int TV_GetMaxChildrenLevel(TreeNode node)
        {
            int level = -1;
            if (node != null && node.Tag is TreeNodeTag && (node.Tag as TreeNodeTag).AllowChildren)
            {
                level = (node.Tag as TreeNodeTag).MaxChildrenDepth;
            }

            return level;
        }

        /// <summary>
        /// Returns how deep the folders below the source node nest, including the node itself,
        /// so it can be checked whether the node fits into the target position.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        private int SourceNodeNestLevel(TreeNode node)
        {
            // Takes the deepest child chain plus one per level, then adds one if this node is a
            // folder. A plain leaf gives 0 and an empty folder gives 1. A folder holding one leaf
            // gives 2: the child's 0, plus 1 for the level, plus 1 for the folder.
            int level = 0;
            if (node != null)
            {
                int childNest = 0;
                foreach (TreeNode childNode in node.Nodes)
                {
                    childNest = SourceNodeNestLevel(childNode) + 1;
                    if (level < childNest)
                    {
                        level = childNest;
                    }
                }
                
                TreeNodeTag tag = TreeNodeTag.GetTreeNodeTag(node);
                if (tag != null && tag.TreeNodeType == TreeNodeType.Folder)
                {
                    level++;
                }
            }
            return level;
        }

        private bool TreeViewNodeAllowsChildren(TreeNode node)
        {
            // Only a folder whose tag has AllowChildren false refuses children. Null (the root
            // collection), nodes without a TreeNodeTag and non-folders all allow them. This lets a
            // middle drop onto a plain node reach the folder-wrapping path in Add.
            bool allow = node == null || !(node.Tag is TreeNodeTag) || (node.Tag as TreeNodeTag).TreeNodeType != TreeNodeType.Folder || (node.Tag as TreeNodeTag).AllowChildren;
            return allow;
        }

        private bool IsTreeViewAllowedDepth(TreeNode node, int currentDepth)
        {
            // Walks from the target up to the root, adding one to the required depth at each step.
            // Each ancestor's limit is thus tested against the depth the incoming nodes would
            // reach below it.
            if (node != null)
            {
                int allowedDepth = TV_GetMaxChildrenLevel(node);
                // A limit of -1 means unlimited. Otherwise the depth below this node must not
                // exceed its limit, and the ancestors and the tree-wide MaxChildrenLevel at the
                // root are checked as well.
                return (allowedDepth == -1 || currentDepth <= allowedDepth) &&
                    IsTreeViewAllowedDepth(node.Parent, currentDepth + 1);
            }
            else
            {
                // At the root the tree-wide limit applies. Example with MaxChildrenLevel 3: a leaf
                // dropped into a top-level node is tested at depth 1 on that node and 2 here, so
                // it passes. An empty folder dropped into a level-2 node reaches 5 here and is
                // refused.
                return this.MaxChildrenLevel <= 0 || !(currentDepth > this.MaxChildrenLevel);
            }
        }

        /// <summary>
        /// Check Can Drop for TreeView nodes, for native (.NET) drage/drop functions only
        /// </summary>
        /// <param name="parentNode">Desination node</param>
        /// <param name="childNode">Dropped node</param>
        /// <returns>TRUE if the parentNode allows the childNode to be added as a child</returns>
        private bool TV_CanDrop(TreeNode parentNode, TreeNode childNode)
        {
            // Refuses dropping a node onto itself or into its own subtree. TV_IsParent is true
            // when childNode is parentNode or one of its ancestors.
            if (TV_IsParent(parentNode, childNode))
            {
                return false;
            }

            bool allowChildren = TreeViewNodeAllowsChildren(parentNode);

            // The depth the moved subtree needs is its own nesting plus one for being placed under
            // parentNode.
            int incomingNestLevel = SourceNodeNestLevel(childNode);
            bool isAllowedDepth = IsTreeViewAllowedDepth(parentNode, incomingNestLevel + 1);

            //return true if parent of childnode (i.e. no move really happens)            
            if (parentNode == null || parentNode != null && childNode != null && parentNode.Equals(childNode.Parent))
            {
                // A drop at the root or under the node's current parent is accepted before the
                // children and depth checks. Those rules therefore never block reordering within
                // the same level or moving to the top level.
                return true;
            }

            //return false if parent same as child
            if (parentNode == childNode)
            {
                return false;
            }

            // Otherwise the target must accept children and stay within every depth limit up to
            // the root.
            if (allowChildren)
            {
                if (isAllowedDepth)
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        private bool TV_IsParent(TreeNode parentNode, TreeNode childNode)
        {
            // Recursion ends with false once the root is passed. Each step compares childNode with
            // the current node and its parent, then moves up one level.
            if (parentNode == null || childNode == null)
            {
                return false;
            }

            if (childNode == parentNode || childNode == parentNode.Parent)
            {
                return true;
            }

            return TV_IsParent(parentNode.Parent, childNode);
        }

        /// <summary>
        /// Util function to get the treenode based on its in-bounds by point.  This is required because TreeView.GetNodeAt(point) returns nodes only based on the text extents.  This method
        /// uses the bounds of the node instead.
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public TreeNode GetNodeAtPoint(Point point)
        {
            // Callers pass screen coordinates, as DragEventArgs supplies them. A point over no
            // node yields null.
            TreeNodeSelectionMode treeNodeSelectionMode = FindTreeNode(point.X, point.Y);
            if (treeNodeSelectionMode != null)
            {
                return treeNodeSelectionMode.treeNode;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the TreeNode at the specific point.  This test takes into account the bounds of the node instead of just getting the node at the X location.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public TreeNodeSelectionMode FindTreeNode(int x, int y)
        {

            Point point = new Point(x, y);
            // The point is mapped to the client area before it is compared with node bounds.
            point = this.PointToClient(point);

            // Visible nodes are scanned top to bottom by following NextVisibleNode from the first
            // root, so the first hit is the uppermost. A point on the shared edge of two rows goes
            // to the upper row.
            foreach (TreeNode n in this.Nodes)
            {
                for (TreeNode on = n; on != null; on = on.NextVisibleNode)
                {
                    if (point.Y >= on.Bounds.Top)
                    {
                        if (point.Y <= on.Bounds.Bottom)
                        {
                            // Each row is split into zones by integer sixths. With the 22-pixel
                            // ItemHeight, Height/6 is 3. For a row from 44 to 66, the Top zone is
                            // 44 to 47, Bottom is 63 to 66 and Middle is 48 to 62.
                            if (point.Y <= on.Bounds.Top + on.Bounds.Height / 6)
                            {
                                return new TreeNodeSelectionMode(on, SelectionMode.Top);
                            }
                            else if (point.Y >= on.Bounds.Bottom - on.Bounds.Height / 6)
                            {
                                return new TreeNodeSelectionMode(on, SelectionMode.Bottom);
                            }
                            else
                            {
                                return new TreeNodeSelectionMode(on, SelectionMode.Middle);
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Erases the indicator around DrawingTreenode by redrawing every line position DrawNode
        /// may have used. It uses the background color, a pen twice as wide and slightly longer
        /// ends, so any of the three zones is cleared without knowing which one was drawn. Selected
        /// nodes are skipped, since DrawNode never draws over them.
        /// </summary>
        private void DrawNodeUpDown()
        {
            this.SuspendLayout();
            if (DrawingTreenode != null && DrawingGraphics != null)
            {
                Rectangle indentBounds = GetTreeViewNodeRectangle(DrawingTreenode, true);
                Rectangle noIndentBounds = GetTreeViewNodeRectangle(DrawingTreenode, false);
                // Matches the gap DrawNode leaves to the left of nodes with children, where the
                // expand glyph sits.
                int bottomNodeIndent = 20;

                //if treenode does not have children, then don't indent the drawing for botton                
                if (DrawingTreenode.Nodes.Count == 0)
                {
                    bottomNodeIndent = 0;
                }

                if (SelectedNodes.Contains(DrawingTreenode) == false)
                {

                    mBackColor = this.BackColor;
                    // A fresh pen picks up the current BackColor so the erase matches the
                    // background.
                    mHighLightPen = new Pen(mBackColor, mDTPenWidth * 2);
                    
                    DrawingGraphics.DrawLine(mHighLightPen, 0, indentBounds.Bottom - mItemHeightDiv - mDTPenWidth, (float)indentBounds.Right, indentBounds.Bottom - mItemHeightDiv - mDTPenWidth);                    
                    DrawingGraphics.DrawLine(mHighLightPen, 0, indentBounds.Top + mItemHeightDiv, indentBounds.Right, indentBounds.Top + mItemHeightDiv);

                    DrawingGraphics.DrawLine(mHighLightPen, 0, indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv, indentBounds.Left - bottomNodeIndent+1, indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv);
                    DrawingGraphics.DrawLine(mHighLightPen, noIndentBounds.Right - 1, indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv, indentBounds.Right + 1, indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv);
                }
            }
            _oldNodeDrawn = DrawingTreenode;
            this.ResumeLayout();
        }

        /// <summary>
        /// Draws the indicator for one zone around DrawingTreenode: a line along the top or bottom
        /// edge, or, for Middle, two segments on either side of the node text. The zone is stored
        /// before the null check, so a drop uses it even when nothing could be drawn.
        /// </summary>
        private void DrawNode(SelectionMode selMode)
        {
            this.SuspendLayout();
            mCurrentSelectionMode = selMode;

            if (DrawingTreenode == null || DrawingGraphics == null)
            {
                return;
            }

            Rectangle indentBounds = GetTreeViewNodeRectangle(DrawingTreenode, true);
            Rectangle noIndentBounds = GetTreeViewNodeRectangle(DrawingTreenode, false);

            int bottomNodeIndent = 20;
            //if treenode does not have children, then don't indent the drawing for botton                
            if (DrawingTreenode.Nodes.Count == 0)
            {
                bottomNodeIndent = 0;
            }

            // Each segment is drawn only when it is longer than 10 pixels, so stubs near a node
            // close to the left edge are left out.
            int x11 = 0, y11 = 0, x21 = 0, y21 = 0;
            switch (selMode)
            {
                case SelectionMode.Top:

                    if (SelectedNodes.Contains(DrawingTreenode) == false)
                    {
                        // Top and Bottom lines start mIndent pixels left of the node so they also
                        // span the expand glyph. They run to the widened right edge.
                        x11 = indentBounds.Left - mIndent + 1;
                        y11 = indentBounds.Top + mItemHeightDiv;
                        x21 = indentBounds.Right - 1;
                        y21 = indentBounds.Top + mItemHeightDiv;

                        if (x21 - x11 > 10)
                        {
                            DrawingGraphics.DrawLine(mDarkBluePen, x11, y11, x21, y21);
                        }
                    }
                    break;

                case SelectionMode.Middle:

                    if (SelectedNodes.Contains(DrawingTreenode) == false)
                    {
                        // The left segment runs from the control edge to just before the node,
                        // stopping bottomNodeIndent earlier for nodes with children. Example: a
                        // childless node at Left 40 gives a segment from 1 to 39. A node with
                        // children at Left 20 ends at -1, so it is skipped.
                        x11 = 1;
                        y11 = indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv;
                        x21 = indentBounds.Left - bottomNodeIndent - 1;
                        y21 = indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv;

                        if (x21 - x11 > 10)
                        {
                            DrawingGraphics.DrawLine(mDarkBluePen, x11, y11, x21, y21);
                        }

                        // The right segment starts after the unwidened text bounds and runs to the
                        // widened row edge.
                        x11 = noIndentBounds.Right + 1;
                        y11 = indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv;
                        x21 = indentBounds.Right - 1;
                        y21 = indentBounds.Top + indentBounds.Height / 2 + mItemHeightDiv;

                        if (x21 - x11 > 10)
                        {
                            DrawingGraphics.DrawLine(mDarkBluePen, x11, y11, x21, y21);
                        }
                    }
                    break;

                case SelectionMode.Bottom:
                    if (SelectedNodes.Contains(DrawingTreenode) == false)
                    {
                        x11 = indentBounds.Left - mIndent + 1;
                        // The pen width is subtracted so the bottom line stays inside this row's
                        // bounds instead of on the next row's top edge.
                        y11 = indentBounds.Bottom - mItemHeightDiv - (int)mDTPenWidth;
                        x21 = indentBounds.Right - 1;
                        y21 = indentBounds.Bottom - mItemHeightDiv - (int)mDTPenWidth;

                        if (x21 - x11 > 10)
                        {
                            DrawingGraphics.DrawLine(mDarkBluePen, x11, y11, x21, y21);
                        }
                    }
                    break;
            }

            this.ResumeLayout();
        }

        /// <summary>
        /// node.Bounds covers only the label. When indent is requested and FullRowSelect is on, the
        /// width is stretched to 5 pixels short of the control's right edge. Example: with control
        /// Width 300 and Left 40, Width becomes 255, so Right is 295.
        /// </summary>
        private Rectangle GetTreeViewNodeRectangle(TreeNode node, bool indent)
        {
            Rectangle test = new Rectangle();
            test = node.Bounds;
            
            if (indent == true && this.FullRowSelect)
            {
                test.Width = this.Width - test.Left - 5;
            }
            return test;
        }

        /// <summary>
        /// Returns the first free name among NewParentName, then NewParentName followed by 1, 2 and
        /// so on. Names are compared with the children of node, or with the root nodes when node is
        /// null. Example: if the base name and the name with 1 both exist, indexes 0 and 1 clash
        /// and the name with 2 is returned.
        /// </summary>
        public string GetNewParentName(TreeNode node)
        {
            string NewParentNameStr = NewParentName;
            bool found = false;
            int index = 0;
            TreeNodeCollection tnc;
            if(node != null)
                tnc = node.Nodes;
            else
                tnc = this.Nodes;

            if (tnc != null)
            {                
                while (found == false)
                {
                    // found means no sibling clashed with the candidate for this index. A clash
                    // breaks out and the next index is tried.
                    found = true;
                    foreach (TreeNode eventNode in tnc)
                    {
                        if (index == 0)
                        {
                            if (eventNode.Text == NewParentName)
                            {
                                found = false;
                                break;
                            }
                        }
                        else
                        {
                            if (eventNode.Text == NewParentName + " " + index.ToString())
                            {
                                found = false;
                                break;
                            }
                        }
                    }

                    if (found)
                    {
                        if (index == 0)
                        {
                            NewParentNameStr = NewParentName;
                        }
                        else
                        {
                            NewParentNameStr = NewParentName + " " + index.ToString();
                        }
                    }
                    else
                    {
                        index++;
                    }
                }
            }
            return NewParentNameStr;
        }

        /// <summary>
        /// Moves each dragged node relative to targetNode according to mCurrentSelectionMode, or
        /// copies it when clone is set. Nodes that fail TV_CanDrop are skipped one by one while the
        /// rest are still placed.
        /// </summary>
        public void Add(TreeNode targetNode, List<TreeNode> dragItems, bool clone)
        {
            for (int i = 0; i < dragItems.Count; i++)
            {
                TreeNode dragNode = dragItems[i];
                if (clone)
                {
                    // The clone gets the original Tag object back, so the copy and the source
                    // share one tag instance.
                    object oldTag = dragNode.Tag;
                    dragNode = dragNode.Clone() as TreeNode;
                    dragNode.Tag = oldTag;
                }

                if (dragNode != null)
                {
                    switch (mCurrentSelectionMode)
                    {
                        case SelectionMode.Top:
                            {
                                if (!TV_CanDrop(targetNode.Parent, dragNode))
                                    continue;

                                // The dragNode is moved and not copied.
                                if (!clone)
                                    Remove(dragNode);

                                if (targetNode.Parent != null)
                                {
                                    // Each insert pushes the target down by one, so inserting at
                                    // its current Index keeps the multi-selection in order.
                                    // Because the dragged node was just removed, Index may have
                                    // shifted if it sat above the target in the same collection.
                                    targetNode.Parent.Nodes.Insert(targetNode.Index, dragNode);
                                }
                                else
                                {
                                    this.Nodes.Insert(targetNode.Index, dragNode);
                                }
                            }
                            break;

                        case SelectionMode.Middle:
                            {
                                if (!TV_CanDrop(targetNode, dragNode))
                                {
                                    continue;
                                }

                                if (!clone)
                                {
                                    Remove(dragNode);
                                }
                                
                                if (AllowCreateNewParents)
                                {
                                    // Dropping into a folder just appends the node. The continue
                                    // also skips EnsureVisible for this node.
                                    if ((targetNode.Tag is TreeNodeTag && (targetNode.Tag as TreeNodeTag).TreeNodeType == TreeNodeType.Folder))
                                    {
                                        targetNode.Nodes.Add(dragNode);
                                        continue;
                                    }

                                    // Otherwise the target and the dragged node are wrapped in a
                                    // new folder, placed at the target's old index under the same
                                    // parent.
                                    int index = targetNode.Index;
                                    TreeNode parent = targetNode.Parent;
                                    TreeNode node = new TreeNode();
                                    node.Text = GetNewParentName(dragNode.Parent);
                                    TreeNodeTag tag = new TreeNodeTag(TreeNodeType.Folder, true, -1, node.Tag);
                                    node.Tag = tag;
                                    node.NodeFont = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);

                                    if (!clone)
                                    {
                                        Remove(targetNode);
                                    }

                                    if (parent != null)
                                    {
                                        parent.Nodes.Insert(index, node);
                                    }
                                    else
                                    {
                                        this.Nodes.Insert(index, node);
                                    }

                                    node.Nodes.Add(targetNode);
                                    node.Nodes.Add(dragNode);
                                    // The new folder becomes the target, so the remaining dragged
                                    // nodes take the folder branch above and are appended to it.
                                    targetNode = node;
                                }
                                else
                                {
                                    targetNode.Nodes.Add(dragNode);
                                }
                            }
                            break;
                        case SelectionMode.Bottom:
                            {
                                if (!TV_CanDrop(targetNode.Parent, dragNode))
                                {
                                    continue;
                                }

                                if (!clone)
                                {
                                    Remove(dragNode);
                                }

                                if (targetNode.Parent != null)
                                {
                                    // Adding i keeps multi-node order after the target. With the
                                    // target at index 2 and three dragged nodes, they are inserted
                                    // at 3, 4 and 5.
                                    targetNode.Parent.Nodes.Insert(targetNode.Index + i + 1, dragNode);
                                }
                                else
                                {
                                    this.Nodes.Insert(targetNode.Index + i + 1, dragNode);
                                }
                            }
                            break;

                    }
                    // Expands ancestors and scrolls so the placed node can be seen.
                    dragNode.EnsureVisible();
                }
            }
        }

        #region Event overrides
        /// <summary>
        /// Erases the indicator, then refuses the drop in three cases. The first is a node under
        /// the cursor that is a folder disallowing children (in any zone, while
        /// AllowDropByTreeNodeTag is set). The second is a target that is one of the dragged nodes.
        /// The third is data holding no TreeNode. Every exit resumes layout.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            this.SuspendLayout();

            DrawNodeUpDown();

            TreeNode selNode = GetNodeAtPoint(new Point(e.X, e.Y)) as TreeNode;
            
            if (AllowDropByTreeNodeTag && !TreeViewNodeAllowsChildren(selNode))
            {
                this.ResumeLayout();
                return;
            }

            foreach (TreeNode node in this.dragItems)
            {
                if (node == selNode)
                {
                    this.ResumeLayout();
                    return;
                }
            }

            if (!e.Data.GetDataPresent(typeof(TreeNode)))
            {
                this.ResumeLayout();
                return;
            }

            // Dropping on empty space moves each dragged node to the end of the root collection,
            // in selection order.
            if (selNode == null)
            {
                for (int i = 0; i < this.dragItems.Count; i++)
                {
                    Remove(dragItems[i]);
                    this.Nodes.Add(dragItems[i]);
                    dragItems[i].EnsureVisible();
                }
            }
            else
            {
                // Placement follows mCurrentSelectionMode as last set by DrawNode during the drag.
                Add(selNode, this.dragItems, false);
            }

            DrawNodeUpDown();
            this.ResumeLayout();
        }

        /// <summary>
        /// Runs for each drag movement. It updates the indicator only when the node or zone
        /// changes, then sets Effect to Move or None from TV_CanDrop.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            // Zones depend only on the vertical position, so purely horizontal movement returns
            // before any redraw or validation.
            if (e != null && e.Y == _mouseMove.Y)
            {
                _mouseMove = new Point(e.X, e.Y);
                return;
            }

            _mouseMove = new Point(e.X, e.Y);
            if (!e.Data.GetDataPresent(typeof(TreeNode)))
            {
                return;
            }

            // Only the node given to DoDragDrop, the one the drag started on, is validated here.
            // The full selection is checked node by node in Add.
            TreeNode dragNode = (TreeNode)e.Data.GetData(typeof(TreeNode));

            // Get Selection Mode, Node and Test If can drop here
            TreeNodeSelectionMode selNodeSelectionMode = null;
            TreeNode selNode = null;

            // Determine drawing highlighting details..
            selNodeSelectionMode = FindTreeNode(e.X, e.Y);
            if (selNodeSelectionMode != null)
            {
                selNode = selNodeSelectionMode.treeNode;
                // A new Graphics is created for every vertical move and kept in DrawingGraphics
                // for DrawNode and DrawNodeUpDown.
                DrawingGraphics = this.CreateGraphics();
                DrawingGraphics.SmoothingMode = SmoothingMode.HighQuality;

                //  Check if redraw is required
                if (DrawingTreenode == selNode && mCurrentSelectionMode == selNodeSelectionMode.selectionMode)
                {
                    // Same node and zone as already drawn: nothing is redrawn, and the method
                    // returns before Effect is set again.
                    return;
                }
                else
                {
                    DrawNodeUpDown();
                }

                // The old indicator is erased before DrawingTreenode changes, since DrawNodeUpDown
                // works on the current value.
                DrawingTreenode = selNode;

                DrawNode(selNodeSelectionMode.selectionMode);
            }
            else
            {
                selNode = GetNodeAtPoint(new Point(e.X, e.Y));
            }

            //  Determine if node drop is allowed
            selNodeSelectionMode = FindTreeNode(e.X, e.Y);
            bool canDrop = true;
            if (selNodeSelectionMode != null)
            {
                // Top and Bottom insert beside the node, so its parent is the drop target. Middle
                // drops into the node itself. No node under the cursor means None.
                switch (selNodeSelectionMode.selectionMode)
                {
                    case SelectionMode.Top:
                        canDrop = TV_CanDrop(selNode.Parent, dragNode);
                        break;

                    case SelectionMode.Middle:
                        canDrop = TV_CanDrop(selNode, dragNode);
                        break;

                    case SelectionMode.Bottom:
                        canDrop = TV_CanDrop(selNode.Parent, dragNode);
                        break;
                }
            }
            else
            {
                canDrop = false;
            }

            if (canDrop == false)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            else
            {
                e.Effect = DragDropEffects.Move;                
            }
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            // Drag events are marshalled onto the UI thread before the control is touched.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => this.OnItemDrag(e)));
                return;
            }

            try
            {
                // Clearing DrawingTreenode makes the first drag-over draw unconditionally.
                DrawingTreenode = null;
                this.dragItems.Clear();
                foreach (TreeNode node in this.SelectedNodes)
                {
                    this.dragItems.Add(node);
                }
                // DoDragDrop runs the drag loop and returns only once the drop or cancel is done.
                // e.Item is the data OnDragOver reads back as a TreeNode.
                this.DoDragDrop(e.Item, DragDropEffects.Move);
            }
            catch
            {
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Movement with no button pressed means no drag is under way, so any indicator left
            // from a finished or cancelled drag is erased.
            if (e.Button == MouseButtons.None)
            {
                DrawNodeUpDown();
            }
            base.OnMouseMove(e);
        }
        #endregion
    }
}
