using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.Zigbee.TestTool.GUI.Settings.SettingsPages;

namespace Galmevan.Zigbee.TestTool.GUI.Settings
{
    /// <summary>
    /// Hosts the settings pages: the list on the left shows one page at a time, OK saves every page
    /// through its SaveSettings, Cancel or a page's CloseForm (Escape) closes without saving.
    /// </summary>
    public class SettingsForm : Form
    {
        private readonly List<SettingsPanel> pages = new List<SettingsPanel>();
        private ListBox pageList;
        private Panel pageHost;
        private Button okButton;
        private Button cancelButton;

        public SettingsForm()
        {
            InitializeComponent();
            AddPage("OTA Update Settings", new RadioTestSettings.RadioTestSettingsPanel());
            AddPage("Script Server", new ScriptServerSettings.ScriptServerSettingsPanel());
            pageList.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            pageList = new ListBox();
            pageHost = new Panel();
            okButton = new Button();
            cancelButton = new Button();
            SuspendLayout();
            pageList.Location = new Point(8, 8);
            pageList.Size = new Size(140, 400);
            pageList.SelectedIndexChanged += new EventHandler(pageList_SelectedIndexChanged);
            pageHost.Location = new Point(156, 8);
            pageHost.Size = new Size(520, 400);
            okButton.Text = "OK";
            okButton.Location = new Point(520, 416);
            okButton.Click += new EventHandler(okButton_Click);
            cancelButton.Text = "Cancel";
            cancelButton.Location = new Point(601, 416);
            cancelButton.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { pageList, pageHost, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            ClientSize = new Size(684, 448);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Settings";
            ResumeLayout(false);
        }

        private void AddPage(string title, SettingsPanel page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            page.CloseForm += delegate { DialogResult = DialogResult.Cancel; };
            pages.Add(page);
            pageHost.Controls.Add(page);
            pageList.Items.Add(title);
        }

        private void pageList_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Visible = i == pageList.SelectedIndex;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            foreach (SettingsPanel page in pages)
            {
                page.SaveSettings();
            }
            DialogResult = DialogResult.OK;
        }
    }
}
