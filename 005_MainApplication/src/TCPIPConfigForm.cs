using System;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;

/// <summary>
/// Adds a TCP/IP device, or edits the host and port of one, and stores it through the
/// DeviceConfigurationManager; an empty name or host or a port that is no number is refused.
/// </summary>
internal class TCPIPConfigForm : DeviceConfigurationForm
{
    private TextBox DeviceNameTextBox = new TextBox();
    private TextBox HostNameTextBox = new TextBox();
    private TextBox PortTextBox = new TextBox();
    private ErrorProvider errorProvider = new ErrorProvider();

    public TCPIPConfigForm(TCPIPDeviceConfiguration deviceConfiguration) : base(deviceConfiguration)
    {
        Text = "Configure TCP/IP Device";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(310, 140);
        DeviceNameTextBox.Text = deviceConfiguration.Name;
        DeviceNameTextBox.ReadOnly = deviceConfiguration.Name.Length > 0;
        HostNameTextBox.Text = deviceConfiguration.HostName;
        PortTextBox.Text = deviceConfiguration.PortTCP.ToString();
        AddRow("Device Name:", DeviceNameTextBox, 12);
        AddRow("Host:", HostNameTextBox, 42);
        AddRow("Port:", PortTextBox, 72);
        Button saveButton = new Button { Text = "OK", Location = new Point(142, 105) };
        Button cancelButton = new Button { Text = "Cancel", Location = new Point(223, 105), DialogResult = DialogResult.Cancel };
        saveButton.Click += SaveButton_Click;
        Controls.AddRange(new Control[] { saveButton, cancelButton });
        AcceptButton = saveButton;
        CancelButton = cancelButton;
    }

    private void AddRow(string text, TextBox textBox, int y)
    {
        Controls.Add(new Label { Text = text, Location = new Point(12, y + 3), AutoSize = true });
        textBox.SetBounds(110, y, 185, 20);
        Controls.Add(textBox);
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        int port;
        errorProvider.Clear();
        if (DeviceNameTextBox.Text.Length < 1)
        {
            errorProvider.SetError(DeviceNameTextBox, "Enter a device name!");
            return;
        }
        if (HostNameTextBox.Text.Length < 1)
        {
            errorProvider.SetError(HostNameTextBox, "Enter a host name!");
            return;
        }
        if (!int.TryParse(PortTextBox.Text, out port))
        {
            errorProvider.SetError(PortTextBox, "Not valid number");
            return;
        }
        ((TCPIPDeviceConfiguration)DeviceConfiguration).UpdateTCPIPConfiguration(DeviceNameTextBox.Text, HostNameTextBox.Text, port);
        DeviceConfigurationManager.Instance.updateConfiguration(DeviceConfiguration.Name, DeviceConfiguration);
        Close();
    }
}
