namespace Galmevan.ZigBee.ScriptServer.GUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MainApplication.GUI;



    public partial class ScriptLogView : UserControl
    {
        private IContainer components;
        private ToolStripButton openFolder;
        private ToolStripButton showOutputToolStripButton;
        private ToolStripButton showTXPacketsToolStripButton;
        private ToolStripButton decodePacketsToolStripButton;
        private ToolStripButton autoScrollToolStripButton;
        private ToolStripComboBox comboBoxXMLFiles;
        private ToolStripTextBox textUserChildName;
        private ToolStripTextBox searchTextBox;
        private ToolStripButton seachButton;
        private ToolStripButton showRXPacketsToolStripButton;
        private ToolStripButton saveLogsToolStripButton;
        private ToolStripEx toolStrip1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelForGridView;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.panelForGridView = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.toolStrip1 = new MainApplication.GUI.ToolStripEx();
            this.saveLogsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.textUserChildName = new System.Windows.Forms.ToolStripTextBox();
            this.comboBoxXMLFiles = new System.Windows.Forms.ToolStripComboBox();
            this.autoScrollToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.showOutputToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.decodePacketsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.showTXPacketsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.showRXPacketsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openFolder = new System.Windows.Forms.ToolStripButton();
            this.searchTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.seachButton = new System.Windows.Forms.ToolStripButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScriptLogView));
            this.SuspendLayout();
            this.BackColor = Color.FromArgb(225, 232, 240);
            // 
            // dataGridViewCellStyle1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 232, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.logRefreshView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            // 
            // openFolder
            // 
            this.openFolder.Size = new System.Drawing.Size(78, 22);
            this.openFolder.Text = "Open Logs Folder";
            this.openFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openFolder.Click += new System.EventHandler(this.OpenLogsFolder);
            // 
            // showRXPacketsToolStripButton
            // 
            this.showRXPacketsToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.showRXPacketsToolStripButton.Text = "Display RX Packets";
            this.showRXPacketsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStrip1.Items.Add(this.showRXPacketsToolStripButton);
            this.showRXPacketsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.showRXPacketsToolStripButton.Click += new System.EventHandler(this.showRXPackets_onClick);
            // 
            // showTXPacketsToolStripButton
            // 
            this.showTXPacketsToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.showTXPacketsToolStripButton.Text = "Display TX Packets";
            this.showTXPacketsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStrip1.Items.Add(this.showTXPacketsToolStripButton);
            this.showTXPacketsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.showTXPacketsToolStripButton.Click += new System.EventHandler(this.showTXPackets_onClick);
            // 
            // showOutputToolStripButton
            // 
            this.showOutputToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.showOutputToolStripButton.Text = "Display Script Output";
            this.showOutputToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStrip1.Items.Add(this.showOutputToolStripButton);
            this.showOutputToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.showOutputToolStripButton.Click += new System.EventHandler(this.displayOutput_OnClick);
            // 
            // autoScrollToolStripButton
            // 
            this.autoScrollToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.autoScrollToolStripButton.Text = "AutoScroll";
            this.autoScrollToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStrip1.Items.Add(this.autoScrollToolStripButton);
            this.autoScrollToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.autoScrollToolStripButton.Click += new System.EventHandler(this.autoScroll_OnClick);
            // 
            // decodePacketsToolStripButton
            // 
            this.decodePacketsToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.decodePacketsToolStripButton.Text = "Decode Packets Using: ";
            this.decodePacketsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStrip1.Items.Add(this.decodePacketsToolStripButton);
            this.decodePacketsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.decodePacketsToolStripButton.Click += new System.EventHandler(this.decodePackets_onClick);
            // 
            // comboBoxXMLFiles
            // 
            this.comboBoxXMLFiles.Size = new System.Drawing.Size(141, 21);
            this.comboBoxXMLFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip1.Items.Add(this.comboBoxXMLFiles);
            this.comboBoxXMLFiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXMLFiles.Visible = true;
            this.comboBoxXMLFiles.Enabled = false;
            this.comboBoxXMLFiles.DropDown += new System.EventHandler(this.ComboXMLFiles_DropDown);
            // 
            // textUserChildName
            // 
            this.textUserChildName.Size = new System.Drawing.Size(100, 22);
            this.textUserChildName.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.textUserChildName.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateStringForFileName);
            this.textUserChildName.TextChanged += new System.EventHandler(TextBox_Leave);
            this.textUserChildName.Enabled = false;
            this.textUserChildName.MaxLength = 30;
            this.textUserChildName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // searchTextBox
            // 
            this.searchTextBox.Size = new System.Drawing.Size(100, 22);
            this.searchTextBox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.searchTextBox.GotFocus += new System.EventHandler(this.TextBoxDisableSearch);
            this.searchTextBox.LostFocus += new System.EventHandler(this.TextBoxEnableSearch);
            this.searchTextBox.Enabled = true;
            this.searchTextBox.MaxLength = 100;
            this.searchTextBox.Text = "Search";
            this.searchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // saveLogsToolStripButton
            // 
            this.saveLogsToolStripButton.Size = new System.Drawing.Size(78, 22);
            this.saveLogsToolStripButton.Text = "Save Logs in File";
            this.saveLogsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.saveLogsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("notChecked")));
            this.toolStrip1.Items.Add(this.saveLogsToolStripButton);
            this.saveLogsToolStripButton.Click += new System.EventHandler(this.save_log_on_off_on_click);
            // 
            // seachButton
            // 
            this.seachButton.Size = new System.Drawing.Size(78, 22);
            this.seachButton.Text = "Find in log";
            this.seachButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            System.ComponentModel.ComponentResourceManager consoleResources = new System.ComponentModel.ComponentResourceManager(typeof(ScriptLogView));
            this.seachButton.Image = ((System.Drawing.Image)(consoleResources.GetObject("toolStripButton1.Image")));
            this.seachButton.Click += new System.EventHandler(this.seachButtonClick);
            //
            // toolStrip1
            // 
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.Controls.Add(this.toolStrip1);
            this.toolStrip1.Items.Add(this.textUserChildName);
            this.toolStrip1.Items.Add(this.openFolder);
            this.toolStrip1.Items.Add(this.searchTextBox);
            this.toolStrip1.Items.Add(this.seachButton);
            // 
            // label3 - TX packets
            // 
            this.label3.Location = new System.Drawing.Point(0, 37);
            this.label3.Text = "TX Packets : 0";
            this.Controls.Add(this.label3);
            // 
            // label8 - RX packets
            // 
            this.label8.Location = new System.Drawing.Point(0, 62);
            this.label8.Text = "RX Packets : 0";
            this.Controls.Add(this.label8);
            // 
            // panelForGridView
            // 
            this.panelForGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelForGridView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelForGridView.Location = new System.Drawing.Point(10 + this.label3.Width, 25);
            this.panelForGridView.Name = "panel1";
            this.panelForGridView.TabIndex = 0;
            // 
            // label6 - Total cases
            // 
            this.label6.Location = new System.Drawing.Point(0, this.label8.Height + this.label3.Height + 15 + this.toolStrip1.Height);
            this.label6.Text = "Total Cases: 0";
            // 
            // label7 - Not run
            // 
            this.label7.Location = new System.Drawing.Point(0, this.label8.Height + this.label3.Height + 15 + this.toolStrip1.Height + this.label6.Height);
            this.label7.Text = "Not Run:";
            this.label7.AutoSize = true;
            // 
            // label2 - Passed
            // 
            this.label2.Location = new System.Drawing.Point(0, this.label8.Height + this.label3.Height + 15 + this.toolStrip1.Height + this.label6.Height + this.label7.Height);
            this.label2.Text = "Passed:";
            this.label2.AutoSize = true;
            // 
            // label1 - Failed
            // 
            this.label1.Location = new System.Drawing.Point(0, this.label8.Height + this.label3.Height + 15 + this.toolStrip1.Height + this.label6.Height + this.label7.Height + this.label2.Height);
            this.label1.Text = "Failed:";
            this.label1.AutoSize = true;
            // 
            // label5 - No res
            // 
            this.label5.Location = new System.Drawing.Point(0, this.label8.Height + this.label3.Height + 15 + this.toolStrip1.Height + this.label6.Height + this.label7.Height + this.label2.Height + this.label1.Height);
            this.label5.Text = "No Res:";
            this.label5.AutoSize = true;
            // 
            // ScriptLogView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForGridView);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Name = "ScriptLogView";
            this.ResumeLayout(false);

        }
    }
}
