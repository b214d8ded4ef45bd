/*
 * Keeps the tree view and a script file in step through ztcSpecLoader: LoadXmlTree parses the file
 * and rebuilds the nodes, while SaveXmlTree turns the nodes back into the loader's string tree and
 * writes it. Node edits queue a delayed save through saveTreeEvent, and changes seen by the file
 * monitor queue a delayed load through loadTreeEvent. Every load and save claims the static
 * IsBussy flag and lockThread semaphore, so across all instances only one runs at a time. SaveTime
 * and lastFileName let a reload shortly after a save be dropped and repeated saves be deferred.
 */
using System;
using MainApplication.Manager;
using MainApplication.Files;
using MainApplication.Common;
using MainApplication;
using MainApplication.GUI;
using System.Windows.Forms;
using System.Threading;
using InterfaceRunScript;
using Galmevan.ZigBee;
using System.IO;
using ZtcXml;

namespace MainApplication.CommandConsole
{
    public class TreeViewIO : TreeViewFormat
    {
        #region Variables
        /// <summary>
        /// Held by the delayed save and load callbacks of this instance so they never run
        /// concurrently with each other.
        /// </summary>
        private object lockLoadSaveTree = new object();
        /// <summary>
        /// Set at construction and when a save starts writing; both load and save compare it
        /// against a 4000 ms window.
        /// </summary>
        public DateTime SaveTime = DateTime.Now;
        /// <summary>
        /// Path of the last file a load went on to apply; empty until the first one.
        /// </summary>
        private string lastFileName = "";
        FileMonitor ztcSpecMonitor;
        /// <summary>
        /// Holds the read and write paths and the string tree that loads and saves compare the view
        /// against.
        /// </summary>
        public ZtcScriptLoader ztcSpecLoader = new ZtcScriptLoader("");
        EventManager saveTreeEvent;
        EventManager loadTreeEvent;
        /// <summary>
        /// Static with a count of one, so the one-at-a-time rule spans every TreeViewIO instance;
        /// taken only after IsBussy is set.
        /// </summary>
        private static Semaphore lockThread = new Semaphore(1, 1);
        public static object LockLoadXmlTree = new object();
        /// <summary>
        /// Filled by MatchNodes during a reload with the new node standing where the old selection
        /// stood.
        /// </summary>
        public TreeNode SelectedTreeNodeBeforeReloading;
        /// <summary>
        /// Set for the whole of a load or save; other calls poll it before taking lockThread.
        /// </summary>
        public static bool IsBussy = false;
        #endregion

        public TreeViewIO()
            : base()
        {
            // Both event managers get the same interval settings; saves are triggered by tree node
            // events, loads by the file monitor.
            SaveTime = DateTime.Now;
            saveTreeEvent = new EventManager();
            saveTreeEvent.Interval = 100;
            saveTreeEvent.IntervalCountTreshold = 500;
            saveTreeEvent.CaseMonitorEvent += new EventHandler<CaseMonitorEventArgs>(SaveXmlTreeCaseMonitorEvent);
            TreeNodeEvent += new EventHandler<TreeNodeEventArgs>(DelaySaveEventsTreeNodeEvent);

            loadTreeEvent = new EventManager();
            loadTreeEvent.Interval = 100;
            loadTreeEvent.IntervalCountTreshold = 500;
            loadTreeEvent.CaseMonitorEvent += new EventHandler<CaseMonitorEventArgs>(LoadXmlTreeCaseMonitorEvent);
            TreeNodeEvent += new EventHandler<TreeNodeEventArgs>(DelaySaveEventsTreeNodeEvent);
            ztcSpecMonitor = new FileMonitor();
            ztcSpecMonitor.FileMonitorEvent += new EventHandler<FileMonitorEventArgs>(SetLoadTreeEvent);
        }

        public void SetZtcScriptMonitor(string fileName)
        {
            // The monitor is restarted only when the path changes, so repeated loads of one file
            // leave it running.
            if (ztcSpecMonitor.FilePath != fileName)
            {
                ztcSpecMonitor.MonitorFile(fileName);
            }
        }

        public void LoadXmlTree()
        {
            // Validated load of the loader's read path, as used by the delayed load callback.
            LoadXmlTree(ztcSpecLoader.FilePathRead, false);
        }

        public void LoadXmlTree(string fileName, bool skipValidation)
        {
            MethodInvoker mi = delegate { LoadXmlTree(fileName, skipValidation); };
            // Called off the UI thread, the load is posted with BeginInvoke and this call returns
            // before it runs.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(mi);
                return;
            }

            // Polls up to about 5000 one-millisecond sleeps on the UI thread; if another load or
            // save still holds IsBussy after that, this load is dropped.
            int tryingCount = 0;
            //allow only one thread at the time
            while (IsBussy)
            {
                Thread.Sleep(1);
                tryingCount++;
                if (tryingCount > 5000)
                {
                    break;
                }
            }

            if (!IsBussy)
            {

                IsBussy = true;
                lockThread.WaitOne();
                // Cleared so a selection found by an earlier reload is not reapplied.
                SelectedTreeNodeBeforeReloading = null;

                lock (this.Nodes)
                {
                    try
                    {
                        // If the file does not exist the tree is left unchanged.
                        if (File.Exists(fileName))
                        {
                            this.SuspendLayout();

                            if (!skipValidation)
                            {
                                // Only validated loads switch the file monitor to this path.
                                SetZtcScriptMonitor(fileName);
                            }

                           
                            ztcSpecLoader.Load(fileName, skipValidation);
                            // The converter returns a node whose children are the new top-level
                            // nodes; null means the file yielded no tree.
                            TreeNode newTreeNode = StringTreeConvertor.GetTreeNode(ztcSpecLoader.ZtcStringTree);
                            if (newTreeNode != null)
                            {
                                // Equality compares only node text and child counts recursively,
                                // so a file whose tree has identical texts causes no rebuild
                                // unless skipValidation forces it.
                                if (!TreeNodesEqual(newTreeNode.Nodes, this.Nodes) || skipValidation)
                                {

                                    double delay = (DateTime.Now - SaveTime).TotalMilliseconds;


                                    // A validated reload of the file last loaded within 4000 ms of
                                    // the last save is dropped, freeing flag and semaphore first;
                                    // e.g. save at t=0 and reload at t=1200 ms leaves the tree as
                                    // is.
                                    if (!skipValidation && (delay < 4000) && lastFileName == fileName)
                                    {
                                        lockThread.Release();
                                        IsBussy = false;
                                        return;
                                    }

                                    lastFileName = fileName;


                                    if (!this.IsDisposed && this.Nodes.Count != 0)
                                    {
                                        // Finds the new node at the same index path as the current
                                        // selection, e.g. old Nodes[1].Nodes[0] maps to new
                                        // Nodes[1].Nodes[0], so the selection survives the
                                        // rebuild.
                                        MatchNodes(this.Nodes, newTreeNode.Nodes, this.SelectedNode, ref SelectedTreeNodeBeforeReloading);
                                        // Clear runs with tree node events off; they are back on
                                        // when the new nodes are added.
                                        this.AllowTreeNodeEvent = false;
                                        this.Clear();
                                        this.AllowTreeNodeEvent = true;
                                        this.Add(newTreeNode.Nodes);
                                        if (SelectedTreeNodeBeforeReloading != null)
                                        {
                                            SelectedTreeNodeBeforeReloading.EnsureVisible();
                                            SelectedNode = SelectedTreeNodeBeforeReloading;
                                        }
                                    }
                                    else
                                    {
                                        this.AllowTreeNodeEvent = false;
                                        this.Clear();
                                        this.AllowTreeNodeEvent = true;
                                        this.Add(newTreeNode.Nodes);
                                    }
                                    this.FormatTreeView();
                                }
                            }
                            else
                            {
                                // A file that yields no tree empties the view.
                                if (!this.IsDisposed && this.Nodes.Count != 0)
                                {
                                    this.Clear();
                                }
                            }

                            this.ResumeLayout();
                        }
                    }
                    catch
                    {
                    }
                }
                // Reached after success and after a swallowed exception alike, so a failed load
                // still frees the flag and semaphore.
                lockThread.Release();
                IsBussy = false;
            }
        }

        /// <summary>
        /// Pairs nodes by index up to the shorter collection; extra nodes on either side are not
        /// visited.
        /// </summary>
        public void MatchNodes(TreeNodeCollection treeNodes1, TreeNodeCollection treeNodes2, TreeNode selectedTreeNode, ref TreeNode treeNode)
        {
            for (int i = 0; i < treeNodes1.Count; i++)
            {
                TreeNode treeNode1 = treeNodes1[i];
                if (i < treeNodes2.Count)
                {
                    TreeNode treeNode2 = treeNodes2[i];
                    MatchNodes(treeNode1, treeNode2, selectedTreeNode, ref treeNode);
                }
            }
        }

        public void MatchNodes(TreeNode treeNode1, TreeNode treeNode2, TreeNode selectedTreeNode, ref TreeNode treeNode)
        {
            // Reference comparison; the ref argument keeps its value when nothing matches, so it
            // stays null after the reset in LoadXmlTree.
            if (treeNode1 == selectedTreeNode)
            {
                treeNode = treeNode2;
            }
            MatchNodes(treeNode1.Nodes, treeNode2.Nodes, selectedTreeNode, ref treeNode);
        }

        private bool TreeNodeEqual(TreeNode a, TreeNode b)
        {
            // A null on either side counts as equal; otherwise text and all children must match.
            if (a != null && b != null)
            {
                if (a.Text != b.Text)
                {
                    return false;
                }
                if (!TreeNodesEqual(a.Nodes, b.Nodes))
                {
                    return false;
                }
            }
            return true;
        }
        private bool TreeNodesEqual(TreeNodeCollection a, TreeNodeCollection b)
        {
            // Two null collections count as unequal; otherwise counts must match and elements are
            // compared pairwise by index.
            if (a != null || b != null)
            {
                if (a.Count != b.Count)
                {
                    return false;
                }
                for (int i = 0; i < a.Count; i++)
                {
                    if (!TreeNodeEqual(a[i], b[i]))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        public void SaveXmlTree()
        {
            // Validated save to the loader's write path, as used by the delayed save callback.
            SaveXmlTree(ztcSpecLoader.FilePathWrite, false);
        }
        public void SaveXmlTree(string fileName, bool skipValidation)
        {


            // Same bounded wait as in LoadXmlTree, but with no marshaling to the UI thread; a save
            // still blocked after it is dropped.
            int tryingCount = 0;
            //allow only one thread at the time
            while (IsBussy)
            {
                Thread.Sleep(1);
                tryingCount++;
                if (tryingCount > 5000)
                {
                    break;
                }
            }

            if (!IsBussy)
            {
                IsBussy = true;
                lockThread.WaitOne();

                // The loader's string tree, converted back to nodes, is the baseline; the file is
                // written only when the view differs from it or skipValidation forces it.
                TreeNode n = StringTreeConvertor.GetTreeNode(ztcSpecLoader.ZtcStringTree);
                if (n != null && (!TreeNodesEqual(n.Nodes, this.Nodes) || skipValidation))
                {

                    double delay = (DateTime.Now - SaveTime).TotalMilliseconds;


                    // Repeated saves to the file last loaded, within 4000 ms of the previous save,
                    // are put off and retried by a new delayed save event.
                    if ((delay < 4000) && lastFileName == fileName)
                    {
                        lockThread.Release();
                        IsBussy = false;
                        saveTreeEvent.AddEvent();
                        return;
                    }


                    // Stamped before writing, so a validated reload of the last loaded file within
                    // the next 4000 ms is dropped by LoadXmlTree.
                    SaveTime = DateTime.Now;
                    // The view becomes the loader's string tree, which is then the baseline for
                    // the next load or save comparison.
                    ztcSpecLoader.ZtcStringTree = StringTreeConvertor.GetZtcStringTree(this);
                    ztcSpecLoader.Save(fileName, skipValidation);
                }
                lockThread.Release();
                IsBussy = false;
            }
        }

        private void SaveXmlTreeCaseMonitorEvent(object sender, CaseMonitorEventArgs e)
        {
            lock (lockLoadSaveTree)
            {
                // A save deferred inside SaveXmlTree queues a new event rather than waiting, so
                // this lock is not held across the 4000 ms window.
                SaveXmlTree();
            }
        }

        public void AddSaveXmlTreeEvent()
        {
            // Lets other code queue the same delayed save that node edits queue.
            saveTreeEvent.AddEvent();
        }

        private void LoadXmlTreeCaseMonitorEvent(object sender, CaseMonitorEventArgs e)
        {
            lock (lockLoadSaveTree)
            {
                // If this callback runs off the UI thread, LoadXmlTree only posts the work with
                // BeginInvoke, so the lock covers just the posting, not the load.
                LoadXmlTree();
            }
        }

        private void DelaySaveEventsTreeNodeEvent(object sender, TreeNodeEventArgs e)
        {
            // Load, Save and None events queue nothing, so the tree's own loads and saves do not
            // trigger another save.
            if (e.treeNodeEventType != TreeNodeEventType.Load &&
                e.treeNodeEventType != TreeNodeEventType.Save &&
                e.treeNodeEventType != TreeNodeEventType.None)
            {
                saveTreeEvent.AddEvent();
            }
        }

        private void SetLoadTreeEvent(object sender, FileMonitorEventArgs e)
        {
            // Each change the file monitor reports queues a delayed load instead of loading at
            // once.
            loadTreeEvent.AddEvent();
        }
    }
}
