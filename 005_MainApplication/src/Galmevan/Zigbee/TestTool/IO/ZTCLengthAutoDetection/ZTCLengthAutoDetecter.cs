using System;
using System.Linq;
using System.Timers;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace Galmevan.ZigBee.TestTool.IO.ZTCLengthAutoDetection
{
    /// <summary>
    /// This class will automatically determine works on LengthByte or LengthLower/LengthUpper whether the device send the sequence "2, 82, 0, 0 , 0 ,82" (Ztc::StartStop::Req)
    /// or "2 , 82, 2, 00 ,0, 80"(ZTC::RadioInit::Rsp)
    /// </summary>
    public class ZTCLengthAutoDetecter
    {
        #region Members.
        private ISerialPort device;
        /// <summary>
        /// Sent as the probe; a board expecting a one-byte length reads the third byte as the
        /// length.
        /// </summary>
        private static byte[] ztc_start_stop_req_sequence = new byte[] { 0x02, 0x52, 0x00, 0x00, 0x00, 0x52 };
        /// <summary>
        /// The reply only a two-byte-length board is expected to send; seeing it switches the
        /// setting to 2.
        /// </summary>
        private static byte[] ztc_radio_init_rsp_sequence = new byte[] { 0x02, 0x52, 0x02, 0x00, 0x00, 0x50 };
        #region Timer to wait detection complete.
        private System.Timers.Timer t;
        #endregion

        #region Store the raw data received.
        private byte[] buffer = new byte[6];
        private int index;
        private object lockobj = new object();
        #endregion

        #endregion

        #region Methods.
        /// <summary>
        /// Constructor
        /// </summary>
        public ZTCLengthAutoDetecter(ISerialPort device)
        {
            t = new System.Timers.Timer();
            this.device = device;
        }
        
        /// <summary>
        /// Start autodetecion.
        /// </summary>
        public void Check()
        {
            // Only runs when the length setting is Auto; it starts from a one-byte length.
            // Otherwise nothing is sent and no handler is added.
            if (device.Configuration.LengthSetting == ZTCLengthSetting.Auto)
            {
                device.Configuration.LengthSettingValue = 1;
                device.RawDataReceived += new System.EventHandler<RawDataReceivedEventArgs>(OnRawDataReceived);
                // Gives the board 5 seconds to answer before the handler is detached and the
                // setting stays at 1.
                t.Interval = 5000;
                t.Elapsed += new System.Timers.ElapsedEventHandler(t_Elapsed);
                t.Start();
                device.Send(ztc_start_stop_req_sequence);
            }
        }

        /// <summary>
        /// Stop listening to the raw data event since the detection failed.
        /// </summary>
        private void t_Elapsed(object sender, ElapsedEventArgs e)
        {
            t.Stop();
            if (device != null)
                device.RawDataReceived -= new System.EventHandler<RawDataReceivedEventArgs>(OnRawDataReceived);
        }

        #region Event Handler for RawData from device.

        private void OnRawDataReceived(object sender, RawDataReceivedEventArgs e)
        {
            lock (lockobj)
            {
                // Chunks that would push the total past 6 bytes are dropped, so only a reply
                // arriving within the first 6 bytes can match.
                if (e.RawData.Data != null && e.RawData.Data.Length != 0 && e.RawData.Data.Length + index <= 6)
                {
                    System.Buffer.BlockCopy(e.RawData.Data, 0, buffer, index, e.RawData.Data.Length);
                    index += e.RawData.Data.Length;
                }

                //If we received 6 bytes of data and they match the sequence, we can determine.
                if (index == 6)
                {
                    // Matching needs exactly the 6 expected bytes; any other 6 bytes leave index
                    // at 6, so later data is ignored until the timer expires.
                    if ((buffer[0] == ztc_radio_init_rsp_sequence[0]) && (buffer[1] == ztc_radio_init_rsp_sequence[1])
                        && (buffer[2] == ztc_radio_init_rsp_sequence[2]) && (buffer[3] == ztc_radio_init_rsp_sequence[3])
                        && (buffer[4] == ztc_radio_init_rsp_sequence[4]) && (buffer[5] == ztc_radio_init_rsp_sequence[5])
                        )
                    {
                        // Stopped first so the timeout cannot also detach the handler after
                        // detection has finished.
                        t.Stop();
                        device.Configuration.LengthSettingValue = 2;
                        // Acknowledges the board's reply using the framing that was just detected.
                        device.Send(ZtcFramer.fsciAck2);

                        //Stop listening to raw data event.
                        device.RawDataReceived -= new System.EventHandler<RawDataReceivedEventArgs>(OnRawDataReceived);
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
