using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Galmevan.TestTool.UI;
using RenvoBexOtapFileServer;

namespace ServerDocking
{
    internal class ServerTabDocument : TabDocument
    {
        // Fields
        public OtapServerForm ServerForm;
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerTabDocument()
            : base(true)
        {
            // The dock panel hosting this tab is switched to single-document docking style. The
            // OTAP form is shown on this same panel in OnDocumentShown.
            GetDockPanel().DocumentStyle = DocumentStyle.DockingSdi;
            // The icon is built from the framework image resource at 0x10 (16) pixels, the usual
            // size for a tab icon.
            base.Icon = IconMaker.MakeIcon(global::MainApplication.Properties.Resources.FrameworkImage(), 0x10, true);
            base.ShowIcon = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnClosing(CancelEventArgs cancelEventArgs)
        {
            OtapServerForm form = ServerForm;
            // The close call on line 35 runs only when a form is attached and the LastDockedPane()
            // check returns non-null. A tab that closes before ServerForm is assigned skips it and
            // closes normally.
            if ((form != null) && (form.layoutManager.dockedPanes.LastDockedPane() != null))
            {
                ServerForm.layoutManager.dockedPanes.CloseAll();
            }
            // The base OnClosing call comes after that cleanup, so the cleanup has already run
            // when the tab closes.
            base.OnClosing(cancelEventArgs);
        }
    }
}

namespace ServerLaunching
{
    /// <summary>
    /// Creates the tab document and the OTAP server form together and wires the events so that each
    /// one's lifetime follows the other's.
    /// </summary>
    internal class OtapServerLauncher
    {
        // Fields
        public ServerDocking.ServerTabDocument Document;
        public OtapServerForm Form;
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OtapServerLauncher(OTAImageType imageType, string arg)
        {
            Document = new ServerDocking.ServerTabDocument();

            Layout.LayoutState layoutState = new Layout.LayoutState();

            // Each launcher gives its form a new LayoutState and a new LayoutManager, so no layout
            // state is shared between server windows.
            Form = new OtapServerForm(new LayoutManager(layoutState), imageType, arg);

            // The document needs this reference before it can be closed, because its OnClosing
            // reads ServerForm.layoutManager.
            Document.ServerForm = Form;

            // Form and tab are tied both ways. Showing the tab shows the form, and closing the
            // form closes the tab. The form is never shown until the document raises Shown.
            Document.Shown += new EventHandler(OnDocumentShown);
            Form.FormClosed += new FormClosedEventHandler(OnFormClosed);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the tab runs ServerTabDocument.OnClosing, which checks layoutManager on the
            // form that has just closed.
            Document.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDocumentShown(object sender, EventArgs e)
        {
            // The form is shown on the dock panel of the tab that raised Shown. The sender must
            // therefore be a ServerTabDocument, or this cast throws.
            Form.Show(((ServerDocking.ServerTabDocument)sender).GetDockPanel());
        }
    }
}
