namespace PrivaLio.app.controls {
    partial class DeviceDataGridView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DataGridViewImageColumn DeviceIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceAction;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DeviceIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.DeviceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DeviceIcon
            // 
            this.DeviceIcon.FillWeight = 18F;
            this.DeviceIcon.Frozen = true;
            this.DeviceIcon.HeaderText = "DeviceIcon";
            this.DeviceIcon.Name = "DeviceIcon";
            this.DeviceIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DeviceIcon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DeviceIcon.Width = 18;
            // 
            // DeviceName
            // 
            this.DeviceName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.DeviceName.FillWeight = 192F;
            this.DeviceName.Frozen = true;
            this.DeviceName.HeaderText = "DeviceName";
            this.DeviceName.Name = "DeviceName";
            this.DeviceName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DeviceName.Width = 192;
            // 
            // DeviceStatus
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DeviceStatus.DefaultCellStyle = dataGridViewCellStyle1;
            this.DeviceStatus.FillWeight = 80F;
            this.DeviceStatus.Frozen = true;
            this.DeviceStatus.HeaderText = "DeviceStatus";
            this.DeviceStatus.Name = "DeviceStatus";
            this.DeviceStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DeviceStatus.Width = 80;
            // 
            // DeviceAction
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DeviceAction.DefaultCellStyle = dataGridViewCellStyle2;
            this.DeviceAction.FillWeight = 50F;
            this.DeviceAction.Frozen = true;
            this.DeviceAction.HeaderText = "DeviceAction";
            this.DeviceAction.Name = "DeviceAction";
            this.DeviceAction.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DeviceAction.Width = 50;
            // 
            // DeviceDataGridView
            // 
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.AllowUserToResizeColumns = false;
            this.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(217)))), ((int)(((byte)(232)))));
            this.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ColumnHeadersVisible = false;
            this.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeviceIcon,
            this.DeviceName,
            this.DeviceStatus,
            this.DeviceAction});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DefaultCellStyle = dataGridViewCellStyle4;
            this.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.EnableHeadersVisualStyles = false;
            this.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(179)))), ((int)(((byte)(204)))));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MultiSelect = false;
            this.RowHeadersVisible = false;
            this.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ShowCellErrors = false;
            this.ShowEditingIcon = false;
            this.ShowRowErrors = false;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
