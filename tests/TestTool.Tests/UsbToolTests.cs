using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using USB_Application;
using Xunit;

namespace TestTool.Tests
{
    public class UsbToolTests
    {
        [Fact]
        public void StringChangeIsSplitIntoFramesThatFitTheEndpoint()
        {
            FrameBuilder fb = new FrameBuilder();
            string product = "Stand-in USB-Serial Converter 2";
            List<byte> text = new List<byte>();
            byte[] frame;
            for (int i = 0; (frame = fb.prepareChangeProductString(product, i, 16)).Length > 0; i++)
            {
                Assert.True(frame.Length <= 16, "frame " + i + " has " + frame.Length + " bytes");
                Assert.Equal(new byte[] { 0x07, (byte)i, (byte)(frame.Length - 3) }, frame.Take(3));
                text.AddRange(frame.Skip(3));
            }
            Assert.Equal(Encoding.Unicode.GetBytes(product), text);
        }

        [Fact]
        public void ReadRepliesAreJoinedAndDecoded()
        {
            FrameBuilder fb = new FrameBuilder();
            string hex = "";
            fb.bufferedRead(ref hex, "031000" + "12340001" + "06034100420004");
            fb.bufferedRead(ref hex, "030000" + "0350000203" + "01F4");
            Assert.Equal(new[] { "1234", "0001", "AB", "P", "", "500" }, fb.decodeRead(fb.hexStringToByteArray(hex)));
        }

        [Fact]
        public void FormReadsAndWritesTheConverterDescriptors()
        {
            Process converter = Process.Start(new ProcessStartInfo(Path.GetFullPath("../../../../../stubs/UsbConverter/bin/usbconverter"), "-p 0011223344556677")
                { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                string port = converter.StandardOutput.ReadLine();
                Ui.Run(() =>
                {
                    FormUSB form = new FormUSB();
                    form.Show();
                    Control c(string name) => form.Controls.Find(name, true)[0];
                    void click(string name) { ((Button)c(name)).PerformClick(); Application.DoEvents(); }

                    c("cmbPort").Text = port;
                    c("txtPassword").Text = "0011223344556670";
                    click("btnRead");
                    Assert.Equal("Wrong password.", c("lblStatus").Text);

                    c("txtPassword").Text = "0011223344556677";
                    click("btnRead");
                    Assert.Equal("USB-Serial Converter", c("txtProduct").Text);
                    c("txtProduct").Text = "Stand-in USB-Serial Converter 2";
                    click("btnWriteProduct");
                    Assert.Equal("Product written.", c("lblStatus").Text);
                    c("txtCurrent").Text = "600";
                    click("btnWriteCurrent");
                    Assert.Equal("The maximum current must be 0 or 20 to 500 mA.", c("lblStatus").Text);
                    c("txtCurrent").Text = "250";
                    click("btnWriteCurrent");
                    c("txtProduct").Text = c("txtCurrent").Text = "";
                    click("btnRead");
                    Assert.Equal("Stand-in USB-Serial Converter 2", c("txtProduct").Text);
                    Assert.Equal("250", c("txtCurrent").Text);
                    form.Close();
                });
            }
            finally
            {
                converter.Kill();
            }
        }
    }
}
