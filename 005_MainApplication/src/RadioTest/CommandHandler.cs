using System.Collections.Generic;
using Galmevan.ZigBee.Ztc;

namespace RadioTest
{
    /// <summary>
    /// Sends the radio test's requests, by their spec names, to the devices held by iDeviceListHandler.
    /// </summary>
    public class CommandHandler
    {
        public IDeviceListHandler iDeviceListHandler = new IDeviceListHandler();

        /// <summary>
        /// Sends the spec frame commandName with the values of parameters (the rest keep the spec's) to the device;
        /// the triggers listen for their replies from before it goes out. Without the device or the frame nothing is
        /// sent.
        /// </summary>
        public void SendZtcCommand(IDeviceHandler iDeviceHandler, string commandName, ZTCParameterList parameters, List<TriggerObject> triggerObjects)
        {
            ZtcFrameDescription frame = iDeviceHandler != null ? iDeviceHandler.GetZtcFrameDescription(commandName) : null;
            if (frame == null)
            {
                return;
            }
            frame.GetParameters(frame, parameters, true);
            foreach (TriggerObject triggerObject in triggerObjects)
            {
                triggerObject.Arm();
            }
            iDeviceHandler.Send(frame);
        }
    }
}
