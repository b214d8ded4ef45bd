using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Galmevan.ZigBee.IO.Serial.PortList;
using IxveRexSniffer;
using MainApplication.IO.Sniffer;
using MainApplication.Persistence;
using Services;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// Starts the sniffer stand-in (stubs/SnifferStandIn) as COM9, fed with a data frame, a beacon received at -40 dBm
    /// and an acknowledgement.
    /// </summary>
    public class SnifferStandIn : IDisposable
    {
        [DllImport("libc")]
        private static extern int kill(int pid, int signal);

        public static readonly byte[][] Frames =
        {
            new byte[] { 0x41, 0x88, 0x5A, 0xAA, 0x1A, 0xFF, 0xFF, 0x34, 0x12, 0x01, 0x02, 0x03 },
            new byte[] { 0x00, 0x80, 0x10, 0xAA, 0x1A, 0x00, 0x00, 0xFF, 0xCF, 0x00, 0x00 },
            new byte[] { 0x02, 0x00, 0x5A },
        };
        private readonly string file = Path.GetTempFileName();
        private readonly Process process;

        public SnifferStandIn()
        {
            PersistenceManager.Instance.Init();
            File.WriteAllLines(file, new[] { "# data, beacon, ack", BitConverter.ToString(Frames[0]).Replace("-", " "),
                BitConverter.ToString(Frames[1]).Replace("-", "") + " @ -40", BitConverter.ToString(Frames[2]).Replace("-", "") });
            string exe = Path.GetFullPath("../../../../../stubs/SnifferStandIn/bin/Debug/net48/SnifferStandIn.exe");
            process = Process.Start(new ProcessStartInfo("mono", exe + " -c COM9 -l " + Path.Combine(Path.GetTempPath(), "USBSERsniffer") + " -f " + file) { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.StartsWith("pty ", process.StandardOutput.ReadLine());
            Assert.StartsWith("serial ", process.StandardOutput.ReadLine());
            BoardStandIn.AwaitPort("COM9", true);
        }

        public void Dispose()
        {
            kill(process.Id, 15);
            process.WaitForExit(10000);
            BoardStandIn.AwaitPort("COM9", false);
            File.Delete(file);
        }
    }

    public class SnifferTests : IClassFixture<SnifferStandIn>
    {
        private static MC1322xSniffer Detect()
        {
            ComInfoList.Instance.UpdateDeviceInfoList();
            SnifferManager.Instance.Initialize();
            return SnifferManager.Instance.GetComSnifferList().Single(s => s.Name == "COM9");
        }

        [Fact]
        public void DetectedSnifferCapturesTheFramesOnItsChannel()
        {
            MC1322xSniffer sniffer = Detect();
            List<RawSnifferFrame> frames = new List<RawSnifferFrame>();
            sniffer.SnifferRxEvent += (s, e) => { lock (frames) frames.Add(e.Frame); };
            Assert.Equal(SnifferStartResult.Success, sniffer.Start(RFChannel.Channel_15, SunGhzModes.PhyOqpsk, SnifferBands.Band2_4GHzZigbee));
            Assert.True(SpinWait.SpinUntil(() => frames.Count == 3, 5000));
            sniffer.Stop();

            Assert.Equal(SnifferState.Stopped, sniffer.State);
            Assert.Equal(SnifferStandIn.Frames, frames.Select(f => f.MacFrame));
            Assert.All(frames, f => Assert.Equal(RFChannel.Channel_15, f.Channel));
            Assert.Equal("2425", sniffer.Frequency);
            // LQI 3 * (-40 + 100), read back as 40 (dBm below 0).
            Assert.Equal(new object[] { (byte)180, (byte)40 }, new object[] { frames[1].Lqi, frames[1].Power });
            // The stand-in sends the frames 100 ms apart; its timestamps count 16 us symbols.
            Assert.InRange((frames[2].Time - frames[1].Time).TotalMilliseconds, 80, 400);
        }

        [Fact]
        public void RefusedChannelFailsTheStartWithTheStatusTheConfirmCarries()
        {
            MC1322xSniffer sniffer = Detect();
            SnifferCommandResponseEventArgs response = null;
            sniffer.SnifferCommandResponseEvent += (s, e) => response = e;

            Assert.Equal(SnifferStartResult.FailedOtherError, sniffer.Start(RFChannel.Channel_27, SunGhzModes.PhyOqpsk, SnifferBands.Band2_4GHzZigbee));
            Assert.Equal(SnifferState.Stopped, sniffer.State);
            Assert.NotEqual(RFChannel.Channel_27, sniffer.GetChannel());
            Assert.Equal("MacSetPIBAttribute.Confirm", response.MatchedPacket.MatchPacket.Name);
            // 0xE8: INVALID_PARAMETER, for attribute 0x00 (phyCurrentChannel).
            Assert.Equal(new ulong[] { 0xE8, 0x00 }, new[] { response.GetItem("Status").Value, response.GetItem("PIBAttribute").Value });
        }
    }
}
