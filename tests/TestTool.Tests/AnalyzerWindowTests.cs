using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using IxveRexSniffer;
using MainApplication;
using MainApplication.IO.Sniffer;
using MainApplication.Persistence;
using MainApplication.Sniffer.GUI;
using Microsoft.Win32;
using PrivaLio;
using PrivaLio.app.controls;
using PrivaLio.protocol;
using Services;
using Xunit;

namespace TestTool.Tests
{
    public class AnalyzerWindowTests
    {
        // A ZDP Device_annce broadcast: MAC data, NWK data, APS data frame, ZDP, FCS.
        static readonly byte[] DeviceAnnce = { 0x41, 0x88, 0x5A, 0xAA, 0x1A, 0xFF, 0xFF, 0x34, 0x12, 0x08, 0x00, 0xFD, 0xFF, 0x34, 0x12, 0x1E, 0x55,
            0x08, 0x00, 0x13, 0x00, 0x00, 0x00, 0x00, 0x10, 0x81, 0x34, 0x12, 1, 2, 3, 4, 5, 6, 7, 8, 0x8E, 0x70, 0xF0 };

        static IEnumerable<Control> All(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void CapturedFrameShowsDecodedAndASwitchedOffProtocolIsNoLongerDecoded()
        {
            PersistenceManager.Instance.Init();
            // The serial-port map the sniffer detection reads (missing, the port list reports an error).
            Registry.LocalMachine.CreateSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM").Close();
            SnifferManager.Current = Compiler.Compile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Protocols", "protocols.bps"));
            Ui.Run(() =>
            {
                MainForm main = new MainForm();
                main.Show();
                main.Controls.OfType<ToolStrip>().Single(s => !(s is MenuStrip)).Items.Cast<ToolStripItem>().Single(i => i.Text == "Protocol Analyzer").PerformClick();
                FbaForm analyzer = main.GetDockPanel().Documents.OfType<FbaTabDocumet>().Single().AnalyzerView;
                Ui.Pump(() => All(analyzer).OfType<CaptureDataGridView>().Any());
                CaptureDataGridView grid = All(analyzer).OfType<CaptureDataGridView>().Single();
                DeviceToolStrip sniffers = All(analyzer).OfType<DeviceToolStrip>().Single();
                ToolStripDropDownButton protocols = All(analyzer).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripDropDownButton>()).Single(i => i.Text == "Protocols");
                // Frames count only from the analyzer's own sniffers.
                MC1322xSniffer sniffer = new MC1322xSniffer("COM98", 115200);
                sniffers.AddSniffer(sniffer);
                sniffers.ActiveSniffers.Add(sniffer);
                Func<RawSnifferFrame> capture = () => new RawSnifferFrame(DeviceAnnce, DeviceAnnce.Length, RFChannel.Channel_15, 0xC0, DateTime.Now, SnifferBands.Band2_4GHzZigbee, SunGhzModes.PhyOqpsk, "2425", true) { FrameSniffer = sniffer };

                analyzer.GetFrame(capture());
                Ui.Pump(() => grid.RowCount == 1);
                Assert.Equal(new object[] { "ZigBee ZDP", "ZDP", "12 34" }, new[] { grid.Rows[0].Cells[3].Value, grid.Rows[0].Cells[6].Value, grid.Rows[0].Cells[8].Value });

                // APS off takes the profiles above it along; the next frame ends at NWK.
                ((ToolStripMenuItem)protocols.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "ZigBee APS")).Checked = false;
                analyzer.GetFrame(capture());
                Ui.Pump(() => grid.RowCount == 2);
                Assert.Equal(new object[] { "ZigBee NWK", "NWK Data" }, new[] { grid.Rows[1].Cells[3].Value, grid.Rows[1].Cells[6].Value });
                Assert.Equal("false", PersistenceManager.Instance.GetPersistedData("PROTOCOL_ZigBee ZDP"));

                foreach (ToolStripMenuItem item in protocols.DropDownItems)
                {
                    item.Checked = true;
                }
                main.Close();
            });
        }
    }
}
