namespace PrivaLio.app
{
    public class ColumnContextMenuStrip
        : System.Windows.Forms.ContextMenuStrip
    {
        private PrivaLio.protocol.ProtocolSpec spec;

        System.Windows.Forms.ToolStripMenuItem menuItemFCS;
        System.Windows.Forms.ToolStripMenuItem menuItemProtocol;
        System.Windows.Forms.ToolStripMenuItem menuItemLQI;
        System.Windows.Forms.ToolStripMenuItem menuItemChannel;
        System.Windows.Forms.ToolStripMenuItem menuItemSecurity;
        System.Windows.Forms.ToolStripMenuItem menuItemDelta;
        System.Windows.Forms.ToolStripMenuItem menuItemLength;
        System.Windows.Forms.ToolStripMenuItem menuItemDecodedFrame;
        System.Windows.Forms.ToolStripMenuItem menuItemSeqNo;
        System.Windows.Forms.ToolStripMenuItem menuItemTime;
        System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        System.Windows.Forms.ToolStripMenuItem menuItemHelpText;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //========================================================

        public ColumnContextMenuStrip(PrivaLio.protocol.ProtocolSpec spec)
            : base()
        {
            this.spec = spec;
            InitializeComponent();

            menuItemChannel.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Ch."];
            menuItemDecodedFrame.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Decoded frame"];
            menuItemDelta.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Delta"];
            menuItemFCS.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["FCS"];
            menuItemLength.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Length"];
            menuItemProtocol.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Protocol"];
            menuItemSecurity.Tag = null;
            menuItemSeqNo.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["#"];
            menuItemTime.Tag = MainApplication.IO.Sniffer.RawSnifferFrame.RawFields["Time"];

            foreach (PrivaLio.protocol.Protocol protocol in spec.Protocols.Values)
            {
                System.Windows.Forms.ToolStripMenuItem header = new System.Windows.Forms.ToolStripMenuItem(protocol.Name);
                System.Windows.Forms.ContextMenuStrip layer_menu = new System.Windows.Forms.ContextMenuStrip();

                foreach (PrivaLio.protocol.ProtocolField field in protocol.FieldList)
                {
                    if (field.SubFields.Count == 0 && field.Name != "Reserved")
                    {
                        System.Windows.Forms.ToolStripMenuItem menu_item = new System.Windows.Forms.ToolStripMenuItem(field.Text);
                        menu_item.Tag = field;
                        menu_item.CheckOnClick = true;
                        System.Windows.Forms.ToolStripMenuItem field_menu = null;

                        for (int i = 0; i < layer_menu.Items.Count; i++)
                        {
                            if (layer_menu.Items[i].Text == field.OriginFrame.Text)
                            {
                                field_menu = (System.Windows.Forms.ToolStripMenuItem)layer_menu.Items[i];
                                break;
                            }
                        }

                        if (field_menu == null)
                        {
                            field_menu = new System.Windows.Forms.ToolStripMenuItem();
                            field_menu.DropDown = new System.Windows.Forms.ContextMenuStrip();

                            (field_menu.DropDown as System.Windows.Forms.ContextMenuStrip).ShowCheckMargin = true;
                            (field_menu.DropDown as System.Windows.Forms.ContextMenuStrip).ShowImageMargin = false;
                            field_menu.Text = field.OriginFrame.Text;
                            layer_menu.Items.Add(field_menu);
                        }
                        field_menu.DropDown.Items.Add(menu_item);
                    }
                }
                header.DropDown = layer_menu;
                this.Items.Add(header);
            }
        }

        //=====================================================================

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        //========================================================
        // ==> ColumnContextMenuStrip.Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuItemSeqNo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTime = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemDelta = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemLength = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemProtocol = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemSecurity = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemDecodedFrame = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemFCS = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemLQI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemHelpText = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // menuItemSeqNo
            // 
            this.menuItemSeqNo.CheckOnClick = true;
            this.menuItemSeqNo.Name = "menuItemSeqNo";
            this.menuItemSeqNo.Size = new System.Drawing.Size(177, 22);
            this.menuItemSeqNo.Text = "Frame Number";
            // 
            // menuItemChannel
            // 
            this.menuItemChannel.CheckOnClick = true;
            this.menuItemChannel.Name = "menuItemChannel";
            this.menuItemChannel.Size = new System.Drawing.Size(177, 22);
            this.menuItemChannel.Text = "Channel";
            // 
            // menuItemTime
            // 
            this.menuItemTime.CheckOnClick = true;
            this.menuItemTime.Name = "menuItemTime";
            this.menuItemTime.Size = new System.Drawing.Size(177, 22);
            this.menuItemTime.Text = "Time";
            // 
            // menuItemDelta
            // 
            this.menuItemDelta.CheckOnClick = true;
            this.menuItemDelta.Name = "menuItemDelta";
            this.menuItemDelta.Size = new System.Drawing.Size(177, 22);
            this.menuItemDelta.Text = "Time Delta";
            // 
            // menuItemLength
            // 
            this.menuItemLength.CheckOnClick = true;
            this.menuItemLength.Name = "menuItemLength";
            this.menuItemLength.Size = new System.Drawing.Size(177, 22);
            this.menuItemLength.Text = "Length";
            // 
            // menuItemProtocol
            // 
            this.menuItemProtocol.CheckOnClick = true;
            this.menuItemProtocol.Name = "menuItemProtocol";
            this.menuItemProtocol.Size = new System.Drawing.Size(177, 22);
            this.menuItemProtocol.Text = "Protocol";
            // 
            // menuItemSecurity
            // 
            this.menuItemSecurity.CheckOnClick = true;
            this.menuItemSecurity.Name = "menuItemSecurity";
            this.menuItemSecurity.Size = new System.Drawing.Size(177, 22);
            this.menuItemSecurity.Text = "Security";
            // 
            // menuItemDecodedFrame
            // 
            this.menuItemDecodedFrame.CheckOnClick = true;
            this.menuItemDecodedFrame.Name = "menuItemDecodedFrame";
            this.menuItemDecodedFrame.Size = new System.Drawing.Size(177, 22);
            this.menuItemDecodedFrame.Text = "Decoded Frame";
            // 
            // menuItemFCS
            // 
            this.menuItemFCS.CheckOnClick = true;
            this.menuItemFCS.Name = "menuItemFCS";
            this.menuItemFCS.Size = new System.Drawing.Size(177, 22);
            this.menuItemFCS.Text = "FCS";
            // 
            // menuItemLQI
            // 
            this.menuItemLQI.CheckOnClick = true;
            this.menuItemLQI.Name = "menuItemLQI";
            this.menuItemLQI.Size = new System.Drawing.Size(177, 22);
            this.menuItemLQI.Text = "LQI";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(174, 6);
            // 
            // menuItemHelpText
            // 
            this.menuItemHelpText.Enabled = false;
            this.menuItemHelpText.Name = "menuItemHelpText";
            this.menuItemHelpText.Size = new System.Drawing.Size(177, 22);
            this.menuItemHelpText.Text = "Show List Columns:";
            // 
            // ColumnContextMenuStrip
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemHelpText,
            this.menuItemSeqNo,
            this.menuItemChannel,
            this.menuItemTime,
            this.menuItemDelta,
            this.menuItemLength,
            this.menuItemProtocol,
            this.menuItemSecurity,
            this.menuItemDecodedFrame,
            this.menuItemFCS,
            this.menuItemLQI,
            this.toolStripSeparator1});
            this.Size = new System.Drawing.Size(178, 252);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
