/*
 * Form laid out by its designer code, plus one ChannelButton added at run time; the Cancel button
 * closes the form.
 */
using System;
using System.Windows.Forms;
using PrivaLio.protocol;

namespace PrivaLio.app
{
  public partial class ProtocolTest : Form
  {
    public ProtocolTest(ProtocolSpec spec)
    {
      InitializeComponent();

      // The ChannelButton is created after InitializeComponent and placed 100 pixels from the
      // form's top and left edges.
      ChannelButton channelButton = new ChannelButton();
      this.Controls.Add(channelButton);
      
      channelButton.Top = 100;
      channelButton.Left = 100;
    }

    private void button1_Click(object sender, EventArgs e)
    {
      this.Close();
    }
  }
}
