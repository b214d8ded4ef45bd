/*
 * Exception whose Message is always the same fixed text about a device missing locally.
 */
using System;

namespace HSDKWrapper.Exceptions
{
    public class DeviceNotFoundException : Exception
    {
        public override string Message 
        {
            get
            {
                return "Device not found on local machine.";
            }
        }

        public DeviceNotFoundException() : base()
        { }
    }
}
