namespace PrivaLio.app
{
    public class CaptureTabPage
        : System.Windows.Forms.TabPage
    {
        private PrivaLio.protocol.ProtocolSpec protSpec;
        public controls.CaptureDataGridView CaptureGridView;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //========================================================

        public CaptureTabPage()
            : base()
        {
            InitializeComponent();
        }

        //========================================================

        public controls.CaptureDataGridView CreateDataGridView(PrivaLio.protocol.ProtocolSpec spec, IGraphicalNodeViewer viewer)
        {
            protSpec = spec;
            CaptureGridView = new controls.CaptureDataGridView(spec, viewer);
            CaptureGridView.InitColumns();
            this.Controls.Add(CaptureGridView);
            CaptureGridView.Location = new System.Drawing.Point(-1, 24);
            CaptureGridView.Width = this.Width + 3;
            CaptureGridView.Height = this.Height - 21;
            return this.CaptureGridView;
        }

        //=====================================================================

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        //========================================================
        // ==> CaptureTabPage.Designer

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

        //========================================================
        // ==> CaptureTabPage.Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CaptureTabPage
            // 
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(1266, 207);
            this.Text = "Capture Tab";
            this.UseVisualStyleBackColor = true;
            this.ResumeLayout(false);
        }

   }
}
