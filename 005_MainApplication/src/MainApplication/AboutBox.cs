using System.Drawing;
using System.Windows.Forms;
using MainApplication.Properties;

namespace MainApplication
{
    /// <summary>
    /// Names the program and the licences of the libraries it uses.
    /// </summary>
    public class AboutBox : Form
    {
        public AboutBox()
        {
            TextBox licences = new TextBox();
            licences.Multiline = true;
            licences.ReadOnly = true;
            licences.ScrollBars = ScrollBars.Vertical;
            licences.Dock = DockStyle.Fill;
            licences.Text = string.Join("\r\n\r\n", new string[] {
                Resources.AntlrLicenseText(), Resources.BouncycastleLicenseText(), Resources.DocPanelLicenseText(),
                Resources.HdiApiLicenseText(), Resources.IronPythonLicenseText(), Resources.SqlLiteLicenseText() });
            PictureBox picture = new PictureBox();
            picture.Image = Resources.AboutImage();
            picture.Dock = DockStyle.Top;
            picture.Height = 64;
            picture.SizeMode = PictureBoxSizeMode.CenterImage;
            Controls.Add(licences);
            Controls.Add(picture);
            Text = "About Test Tool";
            ClientSize = new Size(480, 360);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
