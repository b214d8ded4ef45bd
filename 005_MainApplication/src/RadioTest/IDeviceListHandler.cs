/*
 * Keeps a table of device handlers keyed by a lowercased description, creating or reusing them on
 * connect and closing and removing them on disconnect. Each handler it creates has its sent and
 * received events relayed through this object's own MessageSend and MessageReceived. Received
 * messages can be dropped when their ZTC frame index is among the last ten seen. One handler can
 * sit under several keys when the same device and spec file are requested under another
 * description. Most additions and removals go through the static semaphore shared by all
 * instances; Disconnect(string) uses a private lock object instead.
 */
using System;
using System.Collections.Generic;

using Galmevan.ZigBee.Ztc;
using Galmevan.ZigBee;
using Galmevan.TestTool.IO.General;
using System.Threading;

namespace RadioTest
{
    public class IDeviceListHandler
    {
        /// <summary>
        /// Static, so one single-slot semaphore is shared by the Items tables of every instance;
        /// each WaitOne in this class is paired with a Release.
        /// </summary>
        public static Semaphore semaphore = new Semaphore(1, 1);

        /// <summary>
        /// Add a message coming from the thread of one of the device handlers
        /// </summary>
        public event EventHandler<IDeviceHandlerMessageEventArgs> MessageReceived;

        /// <summary>
        /// Gets called when a new message has to be send
        /// </summary>
        public event EventHandler<IDeviceHandlerMessageEventArgs> MessageSend;

        
        /// <summary>
        /// When true, a received message whose ZtcDataPacket frame index is already in
        /// MessageFilterList is not raised again.
        /// </summary>
        public bool FilterDuplicateReceivedPackets = true;
        /// <summary>
        /// Spec file used by the ConnectToIDevice overloads that take none.
        /// </summary>
        public XmlSpecFile activeXmlFile = null;
        /// <summary>
        /// Keyed by the description lowercased in ConnectToIDevice; the same handler may be stored
        /// under more than one key.
        /// </summary>
        public Dictionary<string, IDeviceHandler> Items = null;

        private DateTime lastTime;

        /// <summary>
        /// Frame indexes of recently received packets, oldest first, trimmed to
        /// MessageFilterListSize entries.
        /// </summary>
        List<double> MessageFilterList = new List<double>();
        private int MessageFilterListSize = 10;
        /// <summary>
        /// Only Disconnect(string) takes this lock; the other mutating methods use the static
        /// semaphore.
        /// </summary>
        private object thisLock = new object();
        public IDeviceListHandler()
        {
            Items = new Dictionary<string, IDeviceHandler>();
            lastTime = DateTime.Now;
        }

        /// <summary>
        /// Does nothing when no handler is found; lookup is by key, ignoring case, through
        /// GetIDeviceHandler.
        /// </summary>
        public void Send(string name, ZtcFrameDescription ztcFrameDescription)
        {
            IDeviceHandler iDeviceHandler = GetIDeviceHandler(name);
            if (iDeviceHandler != null)
            {
                iDeviceHandler.Send(ztcFrameDescription);
            }
        }

        /// <summary>
        /// Disconnect all connections for which the description matches the given description
        /// </summary>
        /// <param name="description"></param>
        public void Disconnect(string description)
        {
            // Keys are collected and removed after the loop, since removing from Items while
            // enumerating Items.Keys would throw InvalidOperationException.
            List<string> selDevicesKeys = new List<string>();
            description = description.ToLower();
            foreach (string dscr in Items.Keys)
            {
                if (dscr.ToLower() == description)
                {
                    IDeviceHandler iDeviceHandler = Items[dscr];
                    if (iDeviceHandler != null)
                    {
                        DisconnectIDeviceHandler(iDeviceHandler);
                        selDevicesKeys.Add(dscr);
                    }
                }
            }
            lock (thisLock)
            {
                foreach (string iDevices in selDevicesKeys)
                {
                    if (Items.ContainsKey(iDevices))
                    {
                        Items.Remove(iDevices);
                    }
                }
            }
        }

        /// <summary>
        ///  Disconnect all idevicehandlers anywhere that have an iDevice with the given name
        /// </summary>
        /// <param name="name"></param>
        public void DisconnectIDevice(string name)
        {
            // Matches on the device name rather than the key, so every key whose handler points at
            // that device is closed and removed, including keys sharing one handler.
            name = name.ToLower();
            List<string> selDevicesKeys = new List<string>();
            foreach (string key in Items.Keys)
            {
                IDeviceHandler iDeviceHandler = Items[key];
                // A handler whose iDeviceExt.iDevice is null is skipped, as in the overload
                // taking an IDevice.
                if (iDeviceHandler != null
                    && iDeviceHandler.iDeviceExt != null
                    && iDeviceHandler.iDeviceExt.iDevice != null
                    && iDeviceHandler.iDeviceExt.iDevice.Name.ToLower() == name)
                {
                    DisconnectIDeviceHandler(iDeviceHandler);
                    selDevicesKeys.Add(key);
                }
            }
            // Removal runs after the scan for the same enumeration reason as in Disconnect;
            // ContainsKey skips keys removed in the meantime.
            semaphore.WaitOne();
            foreach (string iDevices in selDevicesKeys)
            {
                if (Items.ContainsKey(iDevices))
                {
                    Items.Remove(iDevices);
                }
            }
            semaphore.Release();
        }

        /// <summary>
        /// Disconnect all idevicehandlers anywhere that have the given iDevice object
        /// </summary>
        /// <param name="iDevice"></param>
        public void DisconnectIDevice(IDevice iDevice)
        {
            List<string> selDevicesKeys = new List<string>();
            // A null device leaves selDevicesKeys empty, so the semaphore is still taken and
            // released but nothing is removed.
            if (iDevice != null)
            {
                string name = iDevice.Name.ToLower();
                foreach (string key in Items.Keys)
                {
                    IDeviceHandler iDeviceHandler = Items[key];
                    if (iDeviceHandler != null
                        && iDeviceHandler.iDeviceExt != null
                        && iDeviceHandler.iDeviceExt.iDevice != null
                        && iDeviceHandler.iDeviceExt.iDevice.Name.ToLower() == name)
                    {
                        DisconnectIDeviceHandler(iDeviceHandler);
                        selDevicesKeys.Add(key);
                    }
                }
            }
            semaphore.WaitOne();
            foreach (string iDevices in selDevicesKeys)
            {
                if (Items.ContainsKey(iDevices))
                {
                    Items.Remove(iDevices);
                }
            }
            semaphore.Release();
        }

        /// <summary>
        /// Unsubscribes before Close so this list stops relaying the handler's messages; other keys
        /// that share the handler still map to it.
        /// </summary>
        public void DisconnectIDeviceHandler(IDeviceHandler iDeviceHandler)
        {
            if (iDeviceHandler != null)
            {
                iDeviceHandler.MessageReceived -= new EventHandler<IDeviceHandlerMessageEventArgs>(iDeviceHandler_MessageReceived);
                iDeviceHandler.MessageSend -= new EventHandler<IDeviceHandlerMessageEventArgs>(iDeviceHandler_MessageSend);
                iDeviceHandler.Close();
            }
        }

        /// <summary>
        /// Uses the target as the description and the activeXmlFile field as the spec.
        /// </summary>
        public IDeviceHandler ConnectToIDevice(string target)
        {
            return ConnectToIDevice(target, target, activeXmlFile);
        }

        public IDeviceHandler ConnectToIDevice(string target, string description)
        {
            return ConnectToIDevice(target, description, activeXmlFile);
        }

        /// <summary>
        /// The parameter shadows the activeXmlFile field, so the given spec is used, not the field.
        /// </summary>
        public IDeviceHandler ConnectToIDevice(string target, XmlSpecFile activeXmlFile)
        {
            return ConnectToIDevice(target, target, activeXmlFile);
        }

        /// <summary>
        /// Returns the handler under the description's key if it is for the same target, comparing
        /// names ignoring case; otherwise that entry is closed and dropped before a shared or new
        /// handler takes its place. For example, key "left" holding a handler for device A, asked
        /// for target B, closes the A handler and then reuses or builds one for B.
        /// </summary>
        public IDeviceHandler ConnectToIDevice(string target, string description, XmlSpecFile activeXmlFile)
        {
            description = description.ToLower();
            if (Items.ContainsKey(description))
            {
                //check if the iDevice is the same, if not disconnect and remove
                IDeviceHandler iDeviceOld = Items[description];
                if (iDeviceOld != null
                    && iDeviceOld.iDeviceExt != null
                    && iDeviceOld.iDeviceExt.iDevice != null
                    && iDeviceOld.iDeviceExt.iDevice.Name.ToLower() == target.ToLower())
                {
                    return iDeviceOld;
                }
                else
                {
                    DisconnectIDeviceHandler(iDeviceOld);
                    semaphore.WaitOne();
                    Items.Remove(description);
                    semaphore.Release();
                }
            }

            // One device, one framer: a device held already in the same spec is shared under this description too.
            foreach (IDeviceHandler held in GetAllhandlers())
            {
                // Spec files are compared with ==, so a handler for the same device under another
                // spec is not shared and a second handler is built.
                if (held.iDeviceExt.iDevice != null && held.iDeviceExt.iDevice.Name.ToLower() == target.ToLower() && held.xmlSpecFile == activeXmlFile)
                {
                    semaphore.WaitOne();
                    Items.Add(description, held);
                    semaphore.Release();
                    return held;
                }
            }

            if (!Items.ContainsKey(description))
            {
                // Events are subscribed before the handler is published in Items, so its messages
                // are relayed from the start.
                IDeviceHandler iDeviceHandler = new IDeviceHandler(target, description, activeXmlFile);
                iDeviceHandler.MessageReceived += new EventHandler<IDeviceHandlerMessageEventArgs>(iDeviceHandler_MessageReceived);
                iDeviceHandler.MessageSend += new EventHandler<IDeviceHandlerMessageEventArgs>(iDeviceHandler_MessageSend);                
                semaphore.WaitOne();
                Items.Add(description, iDeviceHandler);
                semaphore.Release();
                return iDeviceHandler;
            }
            else
            {
                // Reached only if the key has been added since the check above.
                return null;
            }
        }

        /// <summary>
        /// Re-raises with this list as sender, passing the original event args through unchanged.
        /// </summary>
        private void iDeviceHandler_MessageSend(object sender, IDeviceHandlerMessageEventArgs e)
        {
            if (MessageSend != null)
            {
                MessageSend.Invoke(this, e);
            }
        }

        private void iDeviceHandler_MessageReceived(object sender, IDeviceHandlerMessageEventArgs e)
        {
            // Messages without a ZtcDataPacket, or any message while filtering is off, always pass
            // through.
            bool MessageIsFiltered = false;
            var ztcDataPacket = GetZtcDataPacket(e);
            if (FilterDuplicateReceivedPackets == true && ztcDataPacket != null)
            {
                if (MessageFilterList.Contains(ztcDataPacket.Frame.Index) == true)
                {
                    MessageIsFiltered = true;
                }
                else
                {
                    MessageFilterList.Add(ztcDataPacket.Frame.Index);
                }
                // Trimming keeps at most ten indexes: adding an eleventh distinct index makes
                // Count 11, so the oldest at position 0 is dropped.
                if(MessageFilterList.Count > MessageFilterListSize)
                {
                    MessageFilterList.RemoveAt(0);
                }
            }
            if( MessageIsFiltered == false)
            {
                if (this.MessageReceived != null)
                {
                    this.MessageReceived.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// Compares iDeviceExt.Name to the lowercased name as is, unlike the other lookups, which
        /// lowercase both sides; the semaphore is released on both exits.
        /// </summary>
        public bool IDeviceHandlerExists(string name)
        {
            name = name.ToLower();
            semaphore.WaitOne();
            foreach (string key in Items.Keys)
            {
                IDeviceHandler iDeviceHandler = Items[key];
                if (iDeviceHandler != null 
                    && iDeviceHandler.iDeviceExt != null 
                    && iDeviceHandler.iDeviceExt.Name == name)
                {
                    semaphore.Release();
                    return true;
                }
            }
            semaphore.Release();
            return false;
        }

        /// <summary>
        /// Returns a copy of Items.Values, so ConnectToIDevice can add to Items while looping over
        /// it; a handler under two keys appears twice.
        /// </summary>
        public List<IDeviceHandler> GetAllhandlers()
        {
            List<IDeviceHandler> iDeviceHandlers = new List<IDeviceHandler>();
            foreach (IDeviceHandler item in Items.Values)
            {
                iDeviceHandlers.Add(item);
            }
            return iDeviceHandlers;
        }
        public IDeviceHandler GetIDeviceHandler(string name)
        {
            name = name.ToLower();
            foreach (string key in Items.Keys)
            {
                // A handler is returned when its key matches the name, ignoring case (a shared handler keeps the
                // name it was made under).
                if (key.ToLower() == name)
                {
                    IDeviceHandler iDeviceHandler = Items[key];
                    if (iDeviceHandler != null 
                        && iDeviceHandler.iDeviceExt != null)
                    {
                        return iDeviceHandler;
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Returns the last ZtcDataPacket in the message list, or null when the args, the list, or
        /// any packet in it is missing.
        /// </summary>
        private ZtcDataPacket GetZtcDataPacket(IDeviceHandlerMessageEventArgs e)
        {
            if (e != null)
            {
                if (e.Message != null && e.Message is List<object>)
                {
                    var message = e.Message as List<object>;
                    if (message != null)
                    {
                        ZtcDataPacket ztcDataPacket = null;
                        foreach (var item in message)
                        {
                            if (item is ZtcDataPacket)
                            {
                                ztcDataPacket = item as ZtcDataPacket;
                            }
                        }
                        return ztcDataPacket;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Closes every handler first, then clears the table under the semaphore; a handler stored
        /// under two keys is passed to DisconnectIDeviceHandler once per key.
        /// </summary>
        public void Close()
        {
            foreach (string key in Items.Keys)
            {
                IDeviceHandler handler = Items[key];
                if (handler != null)
                {
                    DisconnectIDeviceHandler(handler);
                }
            }
            semaphore.WaitOne();
            Items.Clear();
            semaphore.Release();
        }
    }
}
