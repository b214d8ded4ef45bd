using System;

namespace Galmevan.Zigbee.TestTool.GUI.Settings.SettingsPages
{
    /// <summary>
    /// Base for settings pages. Derived pages override SaveSettings and call OnCloseFormEvent to
    /// ask the host to close the dialog.
    /// </summary>
    public class SettingsPanel : System.Windows.Forms.Panel
    {
        public SettingsPanel()
        {
            InitializeComponent();
        }

        protected void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SettingsPanel
            // 
            this.ClientSize = new System.Drawing.Size(405, 400);
            this.Name = "SettingsPanel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void SaveSettings()
        {
            //Override this method to save the panel data to the persistence manager
        }

        // Event declaration
        public event System.EventHandler<System.EventArgs> CloseForm;

        protected void OnCloseFormEvent(System.EventArgs e)
        {
            // Copies the delegate to a local so a listener detaching between the null check and
            // the call cannot cause a null invocation.
            System.EventHandler<System.EventArgs> handler = CloseForm;
            // check to make sure there are some listeneers
            // before raising the event
            if (handler != null)
            {
                handler(this, e);
            }
        }

    }
}
