/*
 * Sets node fonts on a drag-and-drop tree view by node kind: file and untagged nodes get a regular
 * font, folder nodes a bold one. FormatTreeView walks every root and, through FormatTreeNode,
 * every descendant depth-first, with tree node events turned off for the pass. After each drop the
 * tree is reformatted between BeginUpdate and EndUpdate, so moved nodes get the right font.
 */
using System;
using MainApplication.Manager;
using MainApplication.Files;
using MainApplication.Common;
using MainApplication;
using MainApplication.GUI;
using System.Windows.Forms;
using InterfaceRunScript;
using Galmevan.ZigBee;
using System.IO;
using VersionControl.Common;
using MainApplication.GUI.LogControl;
using System.Drawing;

namespace MainApplication.CommandConsole
{
    public class TreeViewFormat : MultipleDragDropTreeView
    {
        #region Constructor
        public TreeViewFormat()
            : base()
        {
            // FileFont and FolderFont are built from the inherited font before the control font
            // itself is switched to bold.
            FileFont = new Font(Font.FontFamily, Font.Size, FontStyle.Regular);
            FolderFont = new Font(Font.FontFamily, Font.Size, FontStyle.Bold);
            Font = new Font(Font.FontFamily, Font.Size, FontStyle.Bold);
        }
        #endregion
        public void FormatTreeView()
        {
            // The previous setting is restored rather than set to true, so a caller that already
            // turned events off keeps them off.
            bool allowTreeNodeEventLast = AllowTreeNodeEvent;
            AllowTreeNodeEvent = false;
            foreach (TreeNode treeNode in this.Nodes)
            {
                FormatTreeNode(treeNode, true);
            }
            AllowTreeNodeEvent = allowTreeNodeEventLast;
        }

        public void FormatTreeNode(TreeNode treeNode, bool ensureVisible)
        {
            if (treeNode != null)
            {
                FormatTreeNodeInst(treeNode, ensureVisible);
                foreach (TreeNode tn in treeNode.Nodes)
                {
                    FormatTreeNode(tn, false);
                }
            }
        }

        private void FormatTreeNodeInst(TreeNode treeNode, bool ensureVisible)
        {
            if (treeNode != null)
            {
                if (treeNode.Tag is TreeNodeTag)
                {
                    switch ((treeNode.Tag as TreeNodeTag).TreeNodeType)
                    {
                        case TreeNodeType.File:
                            treeNode.NodeFont = FileFont;
                            break;
                        case TreeNodeType.Folder:
                            // Folder nodes get a freshly created bold font based on the control
                            // font.
                            treeNode.NodeFont = new Font(Font.FontFamily, Font.Size, FontStyle.Bold);
                            break;
                    }
                }
                else
                {
                    treeNode.NodeFont = FileFont;
                }

                // Nodes whose tag has another TreeNodeType keep their earlier font; only if that
                // is null do they fall back to FileFont.
                if (treeNode.NodeFont == null)
                {
                    treeNode.NodeFont = FileFont;
                }
            }
        }
        protected override void OnDragDrop(DragEventArgs drgevent)
        {

            // Drops arriving off the UI thread are rerun on it synchronously through Invoke.
            if (this.InvokeRequired)
            {
                MethodInvoker mi = delegate { OnDragDrop(drgevent); };
                this.Invoke(mi);
                return;
            }

            // Any exception from the base drop or the reformatting is swallowed.
            try
            {
                this.BeginUpdate();
                base.OnDragDrop(drgevent);
                FormatTreeView();
                this.EndUpdate();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Empty override: base.OnVisibleChanged is never called, so the VisibleChanged event is
        /// not raised from here.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
        }
        /// <summary>
        /// Adds the same 0x80 style bit as TreeViewEx to the native window style.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style |= 0x80;
                return cp;
            }
        }
    }
}
