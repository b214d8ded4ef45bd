/*
 * Settings page for script server paths. The constructor builds the controls and fills the user
 * search path box from persistence. The browse button lets the user pick a folder into that box,
 * and SaveSettings writes the box text back under the same key.
 */
namespace ScriptServerSettings
{
    /// <summary>
    /// Path fields of the script server. The user search path is loaded from and saved to the key the
    /// script server reads; the Iron Python path is read by nothing and is not saved.
    /// </summary>
    class ScriptServerSettingsPanel : Galmevan.Zigbee.TestTool.GUI.Settings.SettingsPages.SettingsPanel
    {
        System.Windows.Forms.Label ironPythonPathLabel;
        System.Windows.Forms.Label userSearchPathLabel;
        System.Windows.Forms.TextBox ironPythonPathTextBox;
        System.Windows.Forms.Button ironPythonPathBrowseButton;
        System.Windows.Forms.Button userSearchPathBrowseButton;
        System.Windows.Forms.TextBox userSearchPathTextBox;
        System.Windows.Forms.Label titleLabel;

        public ScriptServerSettingsPanel()
        {
            //
            // Note: Do not modify the contents of the InitializeComponent() method
            //
            // Initialize our variables!
            InitializeComponent();
            // A null read leaves the box empty, because TextBox turns null text into an empty
            // string, so a missing key is later saved as an empty string.
            userSearchPathTextBox.Text = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("ScriptServer.userSearchPath");
            userSearchPathBrowseButton.Click += new System.EventHandler(UserSearchPathBrowseButton_Click);
        }

        void UserSearchPathBrowseButton_Click(object sender, System.EventArgs e)
        {
            // The dialog opens at the current box text and is disposed when it closes.
            using (System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = userSearchPathTextBox.Text })
            {
                // Cancel leaves the box unchanged.
                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    userSearchPathTextBox.Text = dialog.SelectedPath;
                }
            }
        }

        void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.ironPythonPathLabel = new System.Windows.Forms.Label();
            this.userSearchPathLabel = new System.Windows.Forms.Label();
            this.ironPythonPathTextBox = new System.Windows.Forms.TextBox();
            this.ironPythonPathBrowseButton = new System.Windows.Forms.Button();
            this.userSearchPathBrowseButton = new System.Windows.Forms.Button();
            this.userSearchPathTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(153, 9);
            this.titleLabel.Name = "label3";
            this.titleLabel.Size = new System.Drawing.Size(98, 16);
            this.titleLabel.TabIndex = 4;
            this.titleLabel.Text = "Script Server";
            // 
            // label1
            // 
            this.ironPythonPathLabel.AutoSize = true;
            this.ironPythonPathLabel.Location = new System.Drawing.Point(2, 52);
            this.ironPythonPathLabel.Name = "label1";
            this.ironPythonPathLabel.Size = new System.Drawing.Size(89, 13);
            this.ironPythonPathLabel.TabIndex = 5;
            this.ironPythonPathLabel.Text = "Iron Python Path:";
            // 
            // label2
            // 
            this.userSearchPathLabel.AutoSize = true;
            this.userSearchPathLabel.Location = new System.Drawing.Point(2, 96);
            this.userSearchPathLabel.Name = "label2";
            this.userSearchPathLabel.Size = new System.Drawing.Size(91, 13);
            this.userSearchPathLabel.TabIndex = 6;
            this.userSearchPathLabel.Text = "User Seach Path:";
            // 
            // textBox1
            // 
            this.ironPythonPathTextBox.Location = new System.Drawing.Point(93, 49);
            this.ironPythonPathTextBox.Name = "textBox1";
            this.ironPythonPathTextBox.Size = new System.Drawing.Size(219, 20);
            this.ironPythonPathTextBox.TabIndex = 7;
            // 
            // button1
            // 
            this.ironPythonPathBrowseButton.Location = new System.Drawing.Point(318, 47);
            this.ironPythonPathBrowseButton.Name = "button1";
            this.ironPythonPathBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.ironPythonPathBrowseButton.TabIndex = 8;
            this.ironPythonPathBrowseButton.Text = "Browse";
            this.ironPythonPathBrowseButton.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.userSearchPathBrowseButton.Location = new System.Drawing.Point(318, 86);
            this.userSearchPathBrowseButton.Name = "button2";
            this.userSearchPathBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.userSearchPathBrowseButton.TabIndex = 10;
            this.userSearchPathBrowseButton.Text = "Browse";
            this.userSearchPathBrowseButton.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.userSearchPathTextBox.Location = new System.Drawing.Point(93, 89);
            this.userSearchPathTextBox.Name = "textBox2";
            this.userSearchPathTextBox.Size = new System.Drawing.Size(219, 20);
            this.userSearchPathTextBox.TabIndex = 9;
            // 
            // ScriptServerSettingsPanel
            // 
            this.ClientSize = new System.Drawing.Size(405, 400);
            this.Controls.Add(this.userSearchPathBrowseButton);
            this.Controls.Add(this.userSearchPathTextBox);
            this.Controls.Add(this.ironPythonPathBrowseButton);
            this.Controls.Add(this.ironPythonPathTextBox);
            this.Controls.Add(this.userSearchPathLabel);
            this.Controls.Add(this.ironPythonPathLabel);
            this.Controls.Add(this.titleLabel);
            this.Name = "ScriptServerSettingsPanel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// An empty user search path lets the script server use its default folder.
        /// </summary>
        public override void SaveSettings()
        {
            // Whatever the box holds is written, including text typed by hand, not only browse
            // results.
            MainApplication.Persistence.PersistenceManager.Instance.PersistData("ScriptServer.userSearchPath", userSearchPathTextBox.Text);
        }
    }
}
