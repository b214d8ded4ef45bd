/*
 * The object a Python script creates to talk to the host. Its constructor binds to
 * ExecuteScripts.Session and registers itself as that session's Api, so it works only after
 * Execute has run. Each call forwards to the bound session when there is one; SendCommand and
 * StartDevice return 0 when there is none. The endianness and length-size settings are static, so
 * they are shared by all instances and read by ExecuteScripts.StartDevice. The delegates the
 * script registers receive device packets and sniffer frames from the session.
 */
using System;
using System.Runtime.CompilerServices;
using RunScripts;
using System.Collections.Generic;


namespace testtool
{
    // class to receive from script and forward to application, that sended commands SendCommand
    public class DeviceApi
    {
        /// <summary>
        /// Signature of the script handler that receives a device id, packet characters and length
        /// from DataToScript.
        /// </summary>
        public delegate void DeviceEvent(int i, char[] data, int len);

        private ExecuteScripts session;

        private static bool isBigEndian = false;
        /// <summary>
        /// Stays 0 until SetSizeOfLength is called, and is sent to the host with each StartDevice.
        /// </summary>
        private static byte sizeofZTCLength;

        public delegate void SnifferEvent(Dictionary<string, string> dict);

        public static bool IsBigEndian
        {
            get { return isBigEndian; }
        }

        public static byte SizeofZTCLength
        {
            get { return sizeofZTCLength; }
        }

        /// <summary>
        /// Only one handler each: registering again replaces the previous one, and registering null
        /// stops delivery.
        /// </summary>
        public SnifferEvent frameToScript;
        public DeviceEvent packetToScript;

        /// <summary>
        /// Throws NullReferenceException if no session has run Execute yet, because session.Api is
        /// set on a null Session.
        /// </summary>
        public DeviceApi()
        {
            ExecuteScripts session = ExecuteScripts.Session;
            this.session = session;
            session.Api = this;
        }


        /// <summary>
        /// Joins this instance to the given session instead (ThreadTestRegistry: the session of the
        /// calling thread).
        /// </summary>
        internal void UM5ax7ZXX(ExecuteScripts session)
        {
            // After this, the session's DataToScript and SnifferToScript reach this instance's
            // delegates, not those of any earlier DeviceApi.
            this.session = session;
            session.Api = this;
        }

        public void StopDevice(int deviceID)
        {
            if (session != null)
            {
                session.StopDevice(deviceID);
            }
        }

        /// <summary>
        /// Returns -1 for an unparsable device, the host's integer reply otherwise, and 0 with no
        /// session.
        /// </summary>
        public int SendCommand(object device, string cmd)
        {
            if (session != null)
            {
                return session.SendCommand(device, cmd);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Static, so the value set by one instance applies to all later StartDevice calls.
        /// </summary>
        public void SetSizeOfLength(byte length)
        {
            sizeofZTCLength = length;
        }

        //TRUE - BIG ENDIAN
        public void SetEndianessOfLength(bool IsBigEndian)
        {
            isBigEndian = IsBigEndian;
        }

        /// <summary>
        /// Blocks until the host answers; see ExecuteScripts.StartDevice for the message and reply
        /// format.
        /// </summary>
        public int StartDevice(int deviceId)
        {
            if (session != null)
            {
                return session.StartDevice(deviceId);
            }
            else
            {
                return 0;
            }
        }

        public void WriteTestResult(string str)
        {
            if (session != null)
            {
                session.WriteTestResult(str);
            }
        }

        public void SetTestResult(int result)
        {
            if (session != null)
            {
                session.SetTestResult(result);
            }
        }

        /// <summary>
        /// The feature is checked here and again in the session, so both checks read the same list.
        /// </summary>
        public void StartCapture(string channels, bool flagSendpacketsToScript)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(session != null)
                {
                    session.StartCapture(channels, flagSendpacketsToScript);
                }
            }
        }

        /// <summary>
        /// Stops the running sniffing from AutoCpture
        /// </summary>
        public void StopCapture()
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(session != null)
                {
                    session.StopCapture();
                }
            }
        }

        public void InsertKey(byte keyType, string key)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(session != null)
                {
                    session.InsertKey(keyType, key);
                }
            }
        }

        public void InsertDeviceAddressing(UInt64 ShortAddress, UInt64 ExtendedAddress)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(session != null)
                {
                    session.InsertDeviceAddressing(ShortAddress, ExtendedAddress);
                }
            }
        }

        public void DecodingState(byte Protocol, bool state)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(session != null)
                {
                    session.DecodingState(Protocol, state);
                }
            }
        }



        /// <summary>
        /// Not gated by autocapture, so it is sent whenever a session is bound.
        /// </summary>
        public void SetAckState(bool txAckEnable, bool rxAckEnable, UInt32 ackTimeout, byte ackResendNr, String ackValue)
        {
            if(session != null)
            {
                session.SetAckState(txAckEnable, rxAckEnable, ackTimeout, ackResendNr, ackValue);
            }
        }

        /// <summary>
        /// Called from the script with a Python function; SnifferToScript later passes each frame's
        /// field dictionary to it.
        /// </summary>
        public void RegisterSnifferEvents(SnifferEvent frameToScriptData)
        {
            frameToScript = frameToScriptData;
        }

        public void RegisterDeviceEvents(DeviceEvent functionToReturnDataToScript)
        {
            packetToScript = functionToReturnDataToScript;
        }
    }

}
