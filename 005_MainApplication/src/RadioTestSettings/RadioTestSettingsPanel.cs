/*
 * Shows OTA server settings as check boxes and keeps each setting as a string that is read from
 * and written back to the persistence manager under a fixed key. The constructor first builds the
 * controls, then loads every key and sets its box, and only afterwards attaches the change
 * handlers, which rewrite the matching string field to "True" or "False". SaveSettings later
 * persists each field that is not null. Pressing Escape on the external memory box or on either
 * label raises the base class CloseForm event.
 */
using System;
using System.Windows.Forms;

namespace RadioTestSettings
{
    class RadioTestSettingsPanel : Galmevan.Zigbee.TestTool.GUI.Settings.SettingsPages.SettingsPanel
    {
        System.Windows.Forms.CheckBox codebaseCompatibilityCheckBox;
        System.Windows.Forms.CheckBox renvoBexProCheckBox;
        System.Windows.Forms.CheckBox macCheckBox;
        System.Windows.Forms.CheckBox rf4ceCheckBox;
        System.Windows.Forms.CheckBox bleCheckBox;
        System.Windows.Forms.CheckBox threadCheckBox;
        System.Windows.Forms.Label externalMemoryDescriptionLabel;
        System.Windows.Forms.CheckBox useExternalMemoryCheckBox;
        System.Windows.Forms.Label titleLabel;
        System.Windows.Forms.FlowLayoutPanel checkBoxFlowPanel;

        /// <summary>
        /// Each field holds a setting as text. Until its box is toggled, that is the value last
        /// read from persistence, which may be null or unparsable; after a toggle it is
        /// bool.ToString output. SaveSettings writes only the fields that are not null.
        /// </summary>
        string otaCodebaseVersion;
        string storeImageInExternalMemory;
        string storeImageRenvoBexPro;
        string storeImageBle;
        string storeImageThread;
        string storeImageMac;
        string storeImageRf4ce;

        string[] codebaseVersions;

        public RadioTestSettingsPanel()
        {
            //
            // Note: Do not modify the contents of the InitializeComponent() method
            //
            // Initialize our variables!

            otaCodebaseVersion = "";
            storeImageInExternalMemory = "";

            storeImageRenvoBexPro = "";
            storeImageBle = "";
            storeImageThread = "";
            storeImageMac = "";
            storeImageRf4ce = "";
            codebaseVersions = new string[] { "3.0.10 ARM or HCS08 Codebase", "3.0.11 ARM or HCS08 Codebase", "3.0.12 HCS08 Codebase",  "Later versions" };
            InitializeComponent();
            //Initialize our events.

            otaCodebaseVersion = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("OTACodebaseVersion");
            // parsed is only used to test the text. The value is then parsed again with
            // bool.Parse, which cannot throw here because TryParse succeeded. TryParse ignores
            // case, so both "true" and "True" check the box.
            bool parsed;
            if (otaCodebaseVersion != null &&
                bool.TryParse(otaCodebaseVersion, out parsed))
            {
                codebaseCompatibilityCheckBox.Checked = bool.Parse(otaCodebaseVersion);
            }
            else
            {
                // A missing or unparsable value only clears the box; the field keeps what was
                // read. For example, stored text "yes" leaves the box unchecked and, unless the
                // user toggles it, is written back as "yes" by SaveSettings.
                codebaseCompatibilityCheckBox.Checked = false;
            }
            // Handlers are attached only after the loaded value is applied, so setting Checked
            // above does not overwrite the field with the box state.
            codebaseCompatibilityCheckBox.CheckStateChanged += new EventHandler(CodebaseCompatibilityCheckBox_CheckStateChanged);

            storeImageInExternalMemory = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemory");
            if (storeImageInExternalMemory != null &&
                bool.TryParse(storeImageInExternalMemory, out parsed))
            {
                useExternalMemoryCheckBox.Checked = bool.Parse(storeImageInExternalMemory);
            }
            else
            {
                useExternalMemoryCheckBox.Checked = false;
            }

            storeImageRenvoBexPro = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemoryRenvoBexPro");
            if (storeImageRenvoBexPro != null &&
                bool.TryParse(storeImageRenvoBexPro, out parsed))
            {
                renvoBexProCheckBox.Checked = bool.Parse(storeImageRenvoBexPro);
            }
            else
            {
                renvoBexProCheckBox.Checked = false;
            }

            storeImageBle = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemoryBLE");
            if (storeImageBle != null &&
                bool.TryParse(storeImageBle, out parsed))
            {
                bleCheckBox.Checked = bool.Parse(storeImageBle);
            }
            else
            {
                // Unlike the other boxes, BLE defaults to checked when its key is missing or
                // unparsable.
                bleCheckBox.Checked = true;
            }

            storeImageThread = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemoryThread");
            if (storeImageThread != null &&
                bool.TryParse(storeImageThread, out parsed))
            {
                threadCheckBox.Checked = bool.Parse(storeImageThread);
            }
            else
            {
                threadCheckBox.Checked = false;
            }

            storeImageMac = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemoryMAC");
            if (storeImageMac != null &&
                bool.TryParse(storeImageMac, out parsed))
            {
                macCheckBox.Checked = bool.Parse(storeImageMac);
            }
            else
            {
                macCheckBox.Checked = false;
            }

            storeImageRf4ce = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("StoreImageInExternalMemoryRF4CE");
            if (storeImageRf4ce != null &&
                bool.TryParse(storeImageRf4ce, out parsed))
            {
                rf4ceCheckBox.Checked = bool.Parse(storeImageRf4ce);
            }
            else
            {
                rf4ceCheckBox.Checked = false;
            }
            // CheckedChanged and CheckStateChanged both fire when a two-state box is toggled, so
            // either event keeps its field in step.
            rf4ceCheckBox.CheckedChanged += new EventHandler(Rf4ceCheckBox_CheckedChanged);
            threadCheckBox.CheckedChanged += new EventHandler(ThreadCheckBox_CheckedChanged);
            macCheckBox.CheckStateChanged += new EventHandler(MacCheckBox_CheckStateChanged);
            renvoBexProCheckBox.CheckedChanged += new EventHandler(RenvoBexProCheckBox_CheckedChanged);
            useExternalMemoryCheckBox.CheckedChanged += new EventHandler(UseExternalMemoryCheckBox_CheckedChanged);

            // Key events from these controls go to handlers that raise CloseForm when Escape is
            // pressed.
            useExternalMemoryCheckBox.KeyDown += new KeyEventHandler(CheckBox_KeyDown);
            externalMemoryDescriptionLabel.PreviewKeyDown += new PreviewKeyDownEventHandler(Label_PreviewKeyDown);

            useExternalMemoryCheckBox.KeyDown += new KeyEventHandler(CheckBox_KeyDown);
            titleLabel.PreviewKeyDown += new PreviewKeyDownEventHandler(Label_PreviewKeyDown);
        }

        /// <summary>
        /// Each change handler stores the new state as "True" or "False", the same text that
        /// bool.TryParse accepts when the constructor reads it back.
        /// </summary>
        void Rf4ceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            storeImageRf4ce = rf4ceCheckBox.Checked.ToString();
        }

        void ThreadCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            storeImageThread = threadCheckBox.Checked.ToString();
        }

        void MacCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            storeImageMac = macCheckBox.Checked.ToString();
        }

        void RenvoBexProCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            storeImageRenvoBexPro = renvoBexProCheckBox.Checked.ToString();
        }
        
        /// <summary>
        /// KeyCode ignores modifier keys, so Shift+Escape also raises CloseForm; any other key is
        /// left alone.
        /// </summary>
        void Label_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // This is used to handle automatic closing of the form.
            if (e.KeyCode == Keys.Escape)
            {
                // raise the event
                OnCloseFormEvent(new EventArgs());
            }
        }

        void CheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            // This is used to handle automatic closing of the form.
            if (e.KeyCode == Keys.Escape)
            {
                // raise the event
                OnCloseFormEvent(new EventArgs());
            }
        }
        
        private void CodebaseCompatibilityCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            otaCodebaseVersion = codebaseCompatibilityCheckBox.Checked.ToString();            
        }

        void UseExternalMemoryCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            storeImageInExternalMemory = useExternalMemoryCheckBox.Checked.ToString();
        }
        
        /// <summary>
        /// Builds the controls and hides the compatibility, external memory, RenvoBex Pro, RF4CE
        /// and BLE options, which leaves MAC and Thread on screen. The flow panel stacks its six
        /// boxes top-down from the compatibility box's position, and hidden boxes take no space, so
        /// MAC is placed at the top. This must run before the constructor touches any control,
        /// because it is what creates them.
        /// </summary>
        private void InitializeComponent()
        {
            this.codebaseCompatibilityCheckBox = new System.Windows.Forms.CheckBox();
            externalMemoryDescriptionLabel = new System.Windows.Forms.Label();
            useExternalMemoryCheckBox = new System.Windows.Forms.CheckBox();
            titleLabel = new System.Windows.Forms.Label();
            renvoBexProCheckBox = new System.Windows.Forms.CheckBox();
            macCheckBox = new System.Windows.Forms.CheckBox();
            rf4ceCheckBox = new System.Windows.Forms.CheckBox();
            bleCheckBox = new System.Windows.Forms.CheckBox();
            threadCheckBox = new System.Windows.Forms.CheckBox();
            checkBoxFlowPanel = new System.Windows.Forms.FlowLayoutPanel();


            this.SuspendLayout();
            // 
            // RadioTestSettingsPanel
            // 
            this.ClientSize = new System.Drawing.Size(405, 400);
            this.Name = "RadioTestSettingsPanel";
            // 
            // label3
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(8, 9);
            this.titleLabel.Name = "label3";
            this.titleLabel.Size = new System.Drawing.Size(123, 16);
            this.titleLabel.TabIndex = 2;
            this.titleLabel.Text = "OTA Update Settings";
            // 
            // checkBox2
            // 
            codebaseCompatibilityCheckBox.Location = new System.Drawing.Point(8, 35);
            codebaseCompatibilityCheckBox.Name = "checkBox2";
            codebaseCompatibilityCheckBox.Size = new System.Drawing.Size(410, 42);
            codebaseCompatibilityCheckBox.TabIndex = 0;
            codebaseCompatibilityCheckBox.Text = "Enable OTA compatibility mode with RenvoBex Codebases: 3.0.10, 3.0.11, HCS08 3.0.12";
            codebaseCompatibilityCheckBox.Visible = false;
            // 
            // checkBoxUseExternalMemory
            // 
            this.useExternalMemoryCheckBox.Location = new System.Drawing.Point(8, 85);
            this.useExternalMemoryCheckBox.Name = "checkBoxUseExternalMemory";
            this.useExternalMemoryCheckBox.Size = new System.Drawing.Size(410, 21);
            this.useExternalMemoryCheckBox.TabIndex = 0;
            this.useExternalMemoryCheckBox.Text = "Set Test Tool serial OTA Server to poll PC application for image file data";
            this.useExternalMemoryCheckBox.Visible = false;
            // 
            // label3
            // 
            this.externalMemoryDescriptionLabel.AutoSize = true;
            this.externalMemoryDescriptionLabel.Location = new System.Drawing.Point(26, 100);
            this.externalMemoryDescriptionLabel.Name = "label3";
            this.externalMemoryDescriptionLabel.Size = new System.Drawing.Size(410, 42);
            this.externalMemoryDescriptionLabel.TabIndex = 2;
            this.externalMemoryDescriptionLabel.Text = "*Enabling this option indicates to OTA Servers that support the feature to disable " + Environment.NewLine +
                            "the use of any available on-board memory for OTA image file storage and always " + Environment.NewLine +
                            "forward image file data requests from OTA clients to the Test Tool host to be " + Environment.NewLine +
                            "serviced just-in-time via the serial interface. By default, when the option is disabled, " + Environment.NewLine +
                            "embedded OTA Servers that have access to on-board memory storage devices " + Environment.NewLine +
                            "(eg: EEPROM) for OTA firmware file data will choose to transfer the files from " + Environment.NewLine +
                            "Test Tool host to the on-board memory in advance. Severs can then manage " + Environment.NewLine +
                            "autonomously the data transfers to the OTA clients, without further serial interaction" + Environment.NewLine +
                            "with the host.";
            externalMemoryDescriptionLabel.Visible = false;

            // to be safe from localization .. resize font
            this.externalMemoryDescriptionLabel.Font = new System.Drawing.Font(this.externalMemoryDescriptionLabel.Font.Name, this.externalMemoryDescriptionLabel.Font.Size - 2);
            // 
            // checkbox - RenvoBex Pro 
            //
            renvoBexProCheckBox.Text = "RenvoBex Pro OTA Server polls Test Tool for firmware file fragments";
            // to be safe with localizations .. widen the text range
            renvoBexProCheckBox.Width = 350;
            renvoBexProCheckBox.Visible = false;
            // 
            // checkbox - 802.15.4 MAC 
            //
            macCheckBox.Text = "802.15.4 MAC OTA Server polls Test Tool for firmware file fragments";
            // to be safe with localizations .. widen the text range
            macCheckBox.Width = 350;
            // 
            // checkbox - RF4CE/SynkroRF 
            //
            rf4ceCheckBox.Text = "RF4CE/SynkroRF OTA Server polls Test Tool for firmware file fragments";
            // to be safe with localizations .. widen the text range
            rf4ceCheckBox.Width = 500;
            rf4ceCheckBox.Visible = false;
            // 
            // checkbox - BLE
            //
            bleCheckBox.Text = "BLE OTA Server polls Test Tool for firmware file fragments";
            bleCheckBox.Visible = false;
            // to be safe with localizations .. widen the text range
            bleCheckBox.Width = 350;
            //
            // checkbox - Thread
            //
            threadCheckBox.Text = "Thread OTA Server polls Test Tool for firmware file fragments";
            threadCheckBox.Width = 350;

            checkBoxFlowPanel.AutoSize = true;
            checkBoxFlowPanel.Location = codebaseCompatibilityCheckBox.Location;
            checkBoxFlowPanel.Size = new System.Drawing.Size(410, 100);
            checkBoxFlowPanel.FlowDirection = FlowDirection.TopDown;
            checkBoxFlowPanel.Controls.Add(codebaseCompatibilityCheckBox);
            checkBoxFlowPanel.Controls.Add(renvoBexProCheckBox);
            checkBoxFlowPanel.Controls.Add(macCheckBox);
            checkBoxFlowPanel.Controls.Add(rf4ceCheckBox);
            checkBoxFlowPanel.Controls.Add(bleCheckBox);
            checkBoxFlowPanel.Controls.Add(threadCheckBox);
            this.Controls.Add(checkBoxFlowPanel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.externalMemoryDescriptionLabel);
            this.Controls.Add(this.useExternalMemoryCheckBox);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Writes each non-null field under the key it was loaded from. A setting whose key was
        /// missing and whose box is never touched is therefore not created; toggling that box once
        /// writes "True" or "False".
        /// </summary>
        public override void SaveSettings()
        { 
            // Persist any setting changes.
            if (otaCodebaseVersion != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("OTACodebaseVersion", otaCodebaseVersion);
            }
            if (storeImageInExternalMemory != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemory", storeImageInExternalMemory);
            }
            if (storeImageRenvoBexPro != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemoryRenvoBexPro", storeImageRenvoBexPro);
            }
            if (storeImageBle != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemoryBLE", storeImageBle);
            }
            if (storeImageThread != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemoryThread", storeImageThread);
            }
            if (storeImageMac != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemoryMAC", storeImageMac);
            }
            if (storeImageRf4ce != null)
            {
                MainApplication.Persistence.PersistenceManager.Instance.PersistData("StoreImageInExternalMemoryRF4CE", storeImageRf4ce);
            }
        }
    }
}
