using System;
using System.Collections.Generic;
using Galmevan.ZigBee.Ztc;

namespace RadioTest
{
    public class TriggerObjectEventArgs : EventArgs
    {
        /// <summary>
        /// The reply, its frame description filled from the frame.
        /// </summary>
        public ZtcParameter ZtcParameter;

        public TriggerObjectEventArgs(ZtcParameter ztcParameter)
        {
            ZtcParameter = ztcParameter;
        }
    }

    /// <summary>
    /// Waits, for the step OriginName, for the reply named (e.g. "MacReset.Confirm") from the device of iDeviceHandler:
    /// once its request goes out (CommandHandler.SendZtcCommand), the first such reply raises TriggerObjectEvent, once.
    /// dependency holds values a reply must carry to count (RadioTestView.MatchTriggerResponse).
    /// </summary>
    public class TriggerObject
    {
        public string OriginName;
        public IDeviceHandler iDeviceHandler;
        public ZTCParameterList dependency = new ZTCParameterList();

        private string replyName;

        public event EventHandler<TriggerObjectEventArgs> TriggerObjectEvent;

        public TriggerObject(IDeviceHandler iDeviceHandler, string replyName, string originName)
        {
            this.iDeviceHandler = iDeviceHandler;
            this.replyName = replyName;
            OriginName = originName;
        }

        /// <summary>
        /// Starts listening for the reply.
        /// </summary>
        internal void Arm()
        {
            if (iDeviceHandler != null)
            {
                iDeviceHandler.MessageReceived += OnMessageReceived;
            }
        }

        private void OnMessageReceived(object sender, IDeviceHandlerMessageEventArgs e)
        {
            List<object> message = e.Message as List<object>;
            ZtcDataPacket packet = message != null ? message.Find(item => item is ZtcDataPacket) as ZtcDataPacket : null;
            if (packet == null || packet.Description == null || packet.Description.XmlName != replyName)
            {
                return;
            }
            iDeviceHandler.MessageReceived -= OnMessageReceived;
            EventHandler<TriggerObjectEventArgs> handler = TriggerObjectEvent;
            if (handler != null)
            {
                handler(this, new TriggerObjectEventArgs(packet.Description));
            }
        }
    }
}
