/*
 * Handles the confirms for the radio test view. Each handler is attached to a TriggerObject's
 * TriggerObjectEvent and uses the sender's OriginName to decide what the arriving ZtcParameter
 * means. It pulls out named fields by adding empty slots to a ZTCParameterList and calling
 * GetParameters, then reports to form controls through ZtcUtils.UpdateVisualValueBeginInvoke.
 * RunCoordinatorStartSequence drives the coordinator start-up chain. After each zero status it
 * either sends the next request under a new TriggerObject that calls back into itself, or moves a
 * combo box selection forward. The data-request handlers update shared counters and timing fields;
 * the others show xtal trim, PA level, channel, mode, ping and scan results.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using System.Runtime.CompilerServices;
using InterfaceRunScript;

using Galmevan.ZigBee.Ztc;
using Galmevan.ZigBee;

using CustomControls;
using TrackBarrUserControl;

namespace RadioTest
{
    public partial class RadioTestView : DockContent
    {
        /// <summary>
        /// Runs one step of the coordinator start-up chain. The step is chosen by the OriginName of
        /// the TriggerObject whose confirm arrived. Some steps send the next request and subscribe
        /// this same method to its confirm, so the chain moves forward one confirm at a time. Other
        /// steps only move a combo box selection forward. A non-zero status, or a Status field that
        /// cannot be read, is passed to ShowFailedStatus with the label that step uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void RunCoordinatorStartSequence(object sender, TriggerObjectEventArgs args)
        {

            // Only TriggerObject senders are handled; any other sender, or a null one, returns
            // without any effect.
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    IDeviceHandler idevice = triggerObject.iDeviceHandler;


                    // GetParameters fills only the slots added to this list beforehand, so Status
                    // is the one field each case reads from the confirm.
                    ZTCParameterList output = new ZTCParameterList();

                    string status = "Status";
                    output.AddParameter(status);
                    ZtcParameter par = args.ZtcParameter;

                    // Every TriggerObject built below is given the name of the case that should
                    // handle its confirm, which is how one handler tells the chain's steps apart.
                    string name = triggerObject.OriginName;

                    switch (name)
                    {
                        case "Start As Coordinator":
                            {
                                // GetParameters runs before the try block, so an exception it
                                // throws leaves this method instead of reaching ShowFailedStatus.
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    // A Status of 0 is success. If GetItem returns null or an
                                    // empty array, the index throws inside the try and the catch
                                    // reports the same failure as a non-zero status.
                                    if (valOut[0] == 0)
                                    {
                                        List<TriggerObject> triggerList = new List<TriggerObject>();

                                        // Waits for MacReset.Confirm. Its OriginName routes that
                                        // confirm to the "send MacResetRequest" case of this
                                        // method.
                                        TriggerObject tri = new TriggerObject(idevice, "MacReset.Confirm", "Start As Coordinator send MacResetRequest");
                                        triggerList.Add(tri);
                                        tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(RunCoordinatorStartSequence);

                                        // A new list is built because the old one already holds
                                        // the empty Status slot used for reading; the reset
                                        // request carries only mode = 1.
                                        output = new ZTCParameterList();
                                        output.AddParameterValue("mode", (byte)1);
                                        this.commandHandler.SendZtcCommand(idevice, "MacReset.Request", output, triggerList);
                                    }
                                    else
                                    {
                                        ShowFailedStatus("ZTCModeSelectConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("ZTCModeSelectConfirm");
                                }
                                break;
                            }
                        // This step and the later ones that only move a selection forward send no
                        // command themselves. Incrementing SelectedIndex on the form's combo box
                        // is their whole effect on success.
                        case "Start As Coordinator send set channel":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        // Adds one to the current selection with no upper-bound
                                        // check, so what happens past the last item depends on the
                                        // combo box.
                                        MethodInvoker method = delegate
                                        {
                            this.invokeComboBox.SelectedIndex = (int)(this.invokeComboBox.SelectedIndex + 1);
                                        };

                                        // When called off the UI thread, BeginInvoke queues the
                                        // change to run later on the control's thread and returns
                                        // at once; on the UI thread the delegate runs immediately.
                                        if (this.invokeComboBox.InvokeRequired)
                                            this.invokeComboBox.BeginInvoke(method);
                                        else
                                            method();
                                    }
                                    else
                                    {
                                        ShowFailedStatus("SendStartAsCoordMacSetChannel");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("SendStartAsCoordMacSetChannel");
                                }
                                break;
                            }
                        // Success on this step moves invokeComboBox forward exactly like the set
                        // channel step; only the failure label differs.
                        case "Start As Coordinator send set extended address":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        MethodInvoker method = delegate
                                        {
                            this.invokeComboBox.SelectedIndex = (int)(this.invokeComboBox.SelectedIndex + 1);
                                        };

                                        if (this.invokeComboBox.InvokeRequired)
                                            this.invokeComboBox.BeginInvoke(method);
                                        else
                                            method();
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacSetPIBAttributeConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                                break;
                            }
                        // Reached through the trigger created in the "Start As Coordinator" case,
                        // once the MAC reset has been confirmed.
                        case "Start As Coordinator send MacResetRequest":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        MethodInvoker method = delegate
                                        {
                            this.invokeComboBox.SelectedIndex = (int)(this.invokeComboBox.SelectedIndex + 1);
                                        };

                                        if (this.invokeComboBox.InvokeRequired)
                                            this.invokeComboBox.BeginInvoke(method);
                                        else
                                            method();
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacResetConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacResetConfirm");
                                }
                                break;
                            }
                        // Starts a two-request PIB chain: this confirm sends attribute 65, its
                        // confirm sends attribute 82, and that last confirm moves the combo box
                        // forward.
                        case "Start As Coordinator send set short address":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        List<TriggerObject> triggerList = new List<TriggerObject>();

                                        // The new trigger's OriginName sends the next
                                        // MacSetPIBAttribute.Confirm to the "set Associate
                                        // permision" case below. The exact spelling of that string
                                        // must match the case label.
                                        TriggerObject tri = new TriggerObject(idevice, "MacSetPIBAttribute.Confirm", "Start As Coordinator send set Associate permision");
                                        triggerList.Add(tri);
                                        tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(RunCoordinatorStartSequence);

                                        output = new ZTCParameterList();
                                        output.AddParameterValue("PIBAttribute", (byte)65);
                                        // Index is added only for MAC2006 images, so the request
                                        // has three fields there and two otherwise.
                                        if (this.imageType == ImageType.MAC2006)
                                        {
                                            output.AddParameterValue("Index", (byte)0);
                                        }
                                        // Value is passed as a one-byte array, 0x01, rather than
                                        // as a single byte.
                                        output.AddParameterValue("Value", new byte[] { 0x01 });
                                        this.commandHandler.SendZtcCommand(idevice, "MacSetPIBAttribute.Request", output, triggerList);

                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacSetPIBAttributeConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                                break;
                            }
                        // Second PIB step. On success it requests attribute 82, tagged so that its
                        // confirm lands in the "set rx on when idle" case.
                        case "Start As Coordinator send set Associate permision":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        List<TriggerObject> triggerList = new List<TriggerObject>();

                                        TriggerObject tri = new TriggerObject(idevice, "MacSetPIBAttribute.Confirm", "Start As Coordinator send set rx on when idle");
                                        triggerList.Add(tri);
                                        tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(RunCoordinatorStartSequence);

                                        output = new ZTCParameterList();
                                        output.AddParameterValue("PIBAttribute", (byte)82);
                                        if (this.imageType == ImageType.MAC2006)
                                        {
                                            output.AddParameterValue("Index", (byte)0);
                                        }
                                        output.AddParameterValue("Value", new byte[] { 0x01 });
                                        this.commandHandler.SendZtcCommand(idevice, "MacSetPIBAttribute.Request", output, triggerList);
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacSetPIBAttributeConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                                break;
                            }
                        // Last confirm of the PIB chain. No further request is sent; success only
                        // moves invokeComboBox forward.
                        case "Start As Coordinator send set rx on when idle":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        MethodInvoker method = delegate
                                        {
                            this.invokeComboBox.SelectedIndex = (int)(this.invokeComboBox.SelectedIndex + 1);
                                        };

                                        if (this.invokeComboBox.InvokeRequired)
                                            this.invokeComboBox.BeginInvoke(method);
                                        else
                                            method();
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacSetPIBAttributeConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                                break;
                            }
                        // Success on the start confirm moves ackDeviceComboBox forward, not
                        // invokeComboBox like the other selection steps.
                        case "Start As Coordinator send start":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] == 0)
                                    {
                                        MethodInvoker method = delegate
                                        {
                            this.ackDeviceComboBox.SelectedIndex = (int)(this.ackDeviceComboBox.SelectedIndex + 1);

                                        };

                                        if (this.ackDeviceComboBox.InvokeRequired)
                                            this.ackDeviceComboBox.BeginInvoke(method);
                                        else
                                            method();
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacStartConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacStartConfirm");
                                }

                                break;
                            }
                        // Only failures are acted on here. A zero status does nothing and ends the
                        // chain's handling for this confirm.
                        case "Start As Coordinator send set power level":
                            {
                                par.GetParameters(par, output, false);
                                byte[] valOut;
                                valOut = output.GetItem(status);
                                try
                                {
                                    if (valOut[0] != 0)
                                    {
                                        ShowFailedStatus("AspSetPowerLevelConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("AspSetPowerLevelConfirm");
                                }
                                break;
                            }
                    }
                }
            }
        }

        #region Simple packets
        /// <summary>
        /// Counts data-request confirms. For "Start Mac Data Request" it counts a success only when
        /// MatchTriggerResponse accepts the reply. For "Start Mac Data Request As End Device" it
        /// counts bytes, elapsed time and packets for every confirm, with no matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnDataRequestTriggered(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    IDeviceHandler idevice = triggerObject.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = triggerObject.OriginName;

                    switch (name)
                    {
                        case "Start Mac Data Request":

                            // A reply that does not match leaves every counter and the stats box
                            // unchanged.
                            if (!this.MatchTriggerResponse(idevice, triggerObject, par))
                                return;

                            // With txCount = 10, errorCount = 2 and successCount going from 7 to
                            // 8, the stats box shows "Tx:10 Scc:8 Err:2".
                            this.successCount++;
                            string strText3 = "";
                            strText3 += "Tx:" + this.txCount + " ";
                            strText3 += "Scc:" + this.successCount + " ";
                            strText3 += "Err:" + this.errorCount;
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.statsBox, strText3);

                            break;
                        // No MatchTriggerResponse check in this method, so every confirm for this
                        // trigger name is counted.
                        case "Start Mac Data Request As End Device":

                            int cre = 0;

                            // If the parameter is not a ZtcFrameDescription, cre stays 0: no bytes
                            // are added, but the packet count below still goes up by one.
                            if (args.ZtcParameter is ZtcFrameDescription)
                            {
                                ZtcFrameDescription frame = (ZtcFrameDescription)args.ZtcParameter;
                                byte[] data = frame.GetBytesWithHeader(1, 0);
                                // Two is added to the header-inclusive frame length; a 20-byte
                                // result adds 22 to totalBytes.
                                cre = data.Length + 2;
                            }

                            this.totalBytes += cre;
                            this.nowTicks = DateTime.Now.Ticks;
                            // Adds the DateTime ticks (100 ns units) since lastSendTicks to the
                            // running total, so totalBytes and totalElapsedTicks grow together for
                            // a throughput figure.
                            this.totalElapsedTicks += (this.nowTicks - this.lastSendTicks);

                            // The packet count goes through its getter and setter and is read
                            // again below to fill packetCountBox.
                            this.SetNoPacketSended(GetNoPacketSended() + 1);

                            // lastSendTicks takes a new DateTime.Now reading instead of reusing
                            // nowTicks, so the short time between the two reads is left out of the
                            // next interval.
                            this.lastSendTicks = DateTime.Now.Ticks;
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.packetCountBox, this.GetNoPacketSended().ToString());


                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Same as OnDataRequestTriggered, except that the end-device case also requires
        /// MatchTriggerResponse. A non-matching confirm there changes no byte, time or packet
        /// counter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void HandleDataRequestWithMatch(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    IDeviceHandler idevice = triggerObject.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = triggerObject.OriginName;

                    switch (name)
                    {
                        case "Start Mac Data Request":

                            if (!this.MatchTriggerResponse(idevice, triggerObject, par))
                                return;

                            this.successCount++;
                            string strText3 = "";
                            strText3 += "Tx:" + this.txCount + " ";
                            strText3 += "Scc:" + this.successCount + " ";
                            strText3 += "Err:" + this.errorCount;
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.statsBox, strText3);

                            break;
                        case "Start Mac Data Request As End Device":

                            // Unlike the success case above, a mismatch does not return early; it
                            // skips the counting and reaches break.
                            if (this.MatchTriggerResponse(idevice, triggerObject, par))
                            {
                                int cre = 0;

                                if (args.ZtcParameter is ZtcFrameDescription)
                                {
                                    ZtcFrameDescription frame = (ZtcFrameDescription)args.ZtcParameter;
                                    byte[] data = frame.GetBytesWithHeader(1, 0);
                                    cre = data.Length + 2;
                                }

                                this.totalBytes += cre;
                                this.nowTicks = DateTime.Now.Ticks;
                                this.totalElapsedTicks += (this.nowTicks - this.lastSendTicks);

                                this.SetNoPacketSended(GetNoPacketSended() + 1);

                                this.lastSendTicks = DateTime.Now.Ticks;
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.packetCountBox, this.GetNoPacketSended().ToString());
                            }

                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Sends a MacAssociate.Response to the device behind the trigger, built from the short
        /// address typed on the form. Security is off and status is 0. The response is sent with an
        /// empty trigger list, so no confirm is waited for.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void SendMacAssociateResponse(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    IDeviceHandler idevice = triggerObject.iDeviceHandler;

                    byte[] extendAdd = ZtcUtils.StringToByteArray(this.deviceAddressBox.Text.Replace("0x", ""), false);

                    // "0x" is removed everywhere in the text before parsing, so a prefixed and an
                    // unprefixed entry parse the same way.
                    byte[] shortAdd = ZtcUtils.StringToByteArray(this.shortAddressBox.Text.Replace("0x", ""), false);

                    byte addS0 = 0;
                    byte addS1 = 0;

                    // Bytes the parse did not produce stay 0. An empty box gives short address 00
                    // 00, and a one-byte result leaves the second byte 0.
                    if (shortAdd.Length > 0)
                        addS0 = shortAdd[0];
                    if (shortAdd.Length > 1)
                        addS1 = shortAdd[1];

                    ZTCParameterList outputResp = new ZTCParameterList();

                    // DeviceAddress is eight bytes: six zeros, then the two short-address bytes.
                    // If the parse yields {0x12, 0x34}, it is 00 00 00 00 00 00 12 34 and
                    // AssocShortAddress is 12 34.
                    outputResp.AddParameterValue("DeviceAddress", new byte[] { 0, 0, 0, 0, 0, 0, addS0, addS1 });
                    outputResp.AddParameterValue("AssocShortAddress", new byte[] { addS0, addS1 });
                    // MAC2006 images take four security fields, all zero except a fixed key
                    // source. Other images take a single securityEnable = 0.
                    if (this.imageType == ImageType.MAC2006)
                    {
                        outputResp.AddParameterValue("securityLevel", (byte)0);
                        outputResp.AddParameterValue("keyIdMode", (byte)0);
                        outputResp.AddParameterValue("keySource", new byte[] { 0x12, 0x34, 0x56, 0x78, 0x90, 0x12, 0x34, 0x56 });
                        outputResp.AddParameterValue("keyIndex", (byte)0);
                    }
                    else
                        outputResp.AddParameterValue("securityEnable", (byte)0);
                    outputResp.AddParameterValue("Status", (byte)0);

                    this.commandHandler.SendZtcCommand(idevice, "MacAssociate.Response", outputResp, new List<TriggerObject>());
                }
            }
        }
        #endregion

        #region MAcTest

        /// <summary>
        /// Shows the trim value from a "Send XTal Trim Read" confirm. "Succeeded" is written
        /// without reading any status field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowXtalTrimReadResult(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {

                        case "Send XTal Trim Read":
                            ZTCParameterList outputList = new ZTCParameterList();

                            string value = "Value";
                            string payLen = "PayloadLength";
                            outputList.AddParameter(payLen);
                            outputList.AddParameter(value);
                            par.GetParameters(par, outputList, false);

                            byte[] valData = outputList.GetItem(value);

                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalStatusBox, "Succeeded");
                            // Only the first byte of Value is shown, as two upper-case hex digits:
                            // 0x3 is shown as "0x03".
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalValueBox, "0x" + valData[0].ToString("X2"));
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Any confirm for "Send Ping Request" writes the fixed text "Hello" to pingResultBox; the
        /// parameter's contents are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnPingRequestSent(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send Ping Request":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.pingResultBox, "Hello");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes "Succeeded" to the result box that matches the request name. The confirm's
        /// contents are not read, so receiving the confirm is treated as success.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnScanRequestCompleted(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send Mac Scan Request":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.macScanResultBox, "Succeeded");
                            break;
                        case "Send Scan Channels Request":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.scanChannelsResultBox, "Succeeded");
                            break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Reads an xtal trim confirm that carries Status, DataLength and Data. The status box gets
        /// "Succeeded" or "Error". The value box is updated only when the reported length is one
        /// byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void SendXTalTrimReadAsp(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send XTal Trim Read":
                            ZTCParameterList outputList = new ZTCParameterList();

                            string data = "Data";
                            string dataLen = "DataLength";
                            string status = "Status";
                            outputList.AddParameter(status);
                            outputList.AddParameter(dataLen);
                            outputList.AddParameter(data);
                            par.GetParameters(par, outputList, false);

                            byte[] valData = outputList.GetItem(data);
                            byte[] valLen = outputList.GetItem(dataLen);
                            byte[] valSts = outputList.GetItem(status);

                            // A null or empty Status counts as "Error", the same as a non-zero
                            // status.
                            if (valSts != null && valSts.Length > 0 && valSts[0] == 0x00)
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalStatusBox, "Succeeded");
                            else
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalStatusBox, "Error");
                            }

                            // A DataLength of 1 means Data holds exactly the one byte shown; for
                            // any other length the value box keeps its previous text.
                            if (valSts != null && valSts.Length > 0 && valLen[0] == 0x01)
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalValueBox, "0x" + valData[0].ToString("X2"));
                            }
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Writes "Succeeded" to xtalWriteResultBox when the write confirm's first Status byte is
        /// 0, and "Error" for any other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowXtalTrimWriteStatus(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send XTal Trim Write":
                            ZTCParameterList outputList = new ZTCParameterList();

                            string status = "Status";
                            outputList.AddParameter(status);
                            par.GetParameters(par, outputList, false);
                            if (outputList.GetItem(status)[0] == (byte)0)
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalWriteResultBox, "Succeeded");
                            }
                            else
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalWriteResultBox, "Error");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Handles confirms for the channel, xtal trim and PA level commands, chosen by the trigger
        /// name. Several cases write "Succeeded" first and then the decoded value to a box. The
        /// trim-write case stores its value and refreshes the display.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnChannelAndTrimCommandConfirm(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send Set Current Channel":

                            // Reads status from the first sub-parameter by position, not by name,
                            // through DataAsInt; 0 means success.
                            if (args.ZtcParameter.SubParams[0].DataAsInt == 0)
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.setChannelResultBox, "Succeeded");
                            }
                            else
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.setChannelResultBox, "Failed");
                            }
                            break;

                        case "Send Get Current Channel":
                            // currentChannelBox gets "Succeeded" first, and the channel text is
                            // posted after it to the same box, so the later update replaces it.
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.currentChannelBox, "Succeeded");
                            ZTCParameterList outputList = new ZTCParameterList();

                            string value = "Value";
                            string payLen = "PayloadLength";
                            outputList.AddParameter(value);
                            outputList.AddParameter(payLen);
                            par.GetParameters(par, outputList, false);

                            byte[] valData = outputList.GetItem(value);

                            // Every byte of Value is converted, using its full length, and the
                            // spaces ByteArrayToString puts in are removed so the box shows one
                            // unbroken string.
                            string outVal = ZtcUtils.ByteArrayToString(valData, valData.Length).Replace(" ", "");

                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.currentChannelBox, outVal);
                            break;

                        // This trim-read layout differs from ShowXtalTrimReadResult: here the trim
                        // byte is Value[1], not Value[0].
                        case "Send XTal Trim Read":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalStatusBox, "Succeeded");
                            ZTCParameterList outputList2 = new ZTCParameterList();

                            string val2 = "Value";
                            outputList2.AddParameter(val2);
                            par.GetParameters(par, outputList2, false);

                            byte[] valData2 = outputList2.GetItem(val2);
                            string outVal2 = "0x" + valData2[1].ToString("X2");
                            outVal2 = outVal2.Replace(" ", "");
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalValueBox, outVal2);

                            break;

                        case "Send PA Levels Read":

                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.paLevelsReadBox, "Succeeded");

                            ZTCParameterList outputList3 = new ZTCParameterList();

                            string val3 = "Value";
                            outputList3.AddParameter(val3);
                            par.GetParameters(par, outputList3, false);

                            byte[] valData3 = outputList3.GetItem(val3);

                            // A value shorter than two bytes is skipped, because index 1 is read
                            // on the next line.
                            if (valData3.Length < 2)
                                break;

                            // Splits byte 1 into nibbles. For 0xA7, pa = 0x0A. The cast makes pb
                            // (0xA7 << 4) equal 0x70, dropping the high nibble, and pb >> 4 then
                            // gives 0x07 for the second track bar.
                            byte pa = (byte)(valData3[1] >> 4);
                            byte pb = (byte)(valData3[1] << 4);

                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.trackBarPALevelsPower, pa);
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.paLowNibbleTrackBar, (byte)(pb >> 4));
                            break;

                        // Stores the returned Value and sets xtalTrimWritePending before calling
                        // InitialDisplay, so both are already in place while that refresh runs.
                        case "Send XTal Trim Write":

                            ZTCParameterList outputList4 = new ZTCParameterList();
                            string val41 = "Value";

                            outputList4.AddParameter(val41);

                            par.GetParameters(par, outputList4, false);
                            this.xtalTrimValue = outputList4.GetItem(val41);
                            this.xtalTrimWritePending = true;
                            this.InitialDisplay(null, null);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes "Succeeded" to modeResultBox only for a tx-interval confirm that has exactly one
        /// sub-parameter, named Status, whose first data byte is 0. Anything else is ignored and
        /// shows nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnTxIntervalConfirmed(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    // The conditions short-circuit left to right: the count is checked before
                    // SubParams[0] is used, and the name before Data[0] is read.
                    if (name == "Asp Telec Set Tx Interval Request" &&
                        par.SubParams.Count == 1 &&
                        par.SubParams[0].XmlName == "Status" &&
                        par.SubParams[0].Data[0] == 0)
                    {
                        ZtcUtils.UpdateVisualValueBeginInvoke(this, this.modeResultBox, "Succeeded");
                    }
                }
            }
        }

        /// <summary>
        /// A "Send Set Mode" confirm writes "Succeeded" to modeResultBox without reading any status
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSetModeConfirmed(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send Set Mode":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.modeResultBox, "Succeeded");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the result of "Send PA Levels Read" on the power track bar. Unlike the nibble
        /// split in OnChannelAndTrimCommandConfirm, it sends the whole first byte of Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowPaLevelsRead(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send PA Levels Read":
                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.paLevelsReadBox, "Succeeded");

                            ZTCParameterList outputList4 = new ZTCParameterList();

                            string val41 = "Value";

                            outputList4.AddParameter(val41);

                            par.GetParameters(par, outputList4, false);

                            byte[] valData3 = outputList4.GetItem(val41);

                            ZtcUtils.UpdateVisualValueBeginInvoke(this, this.trackBarPALevelsPower, valData3[0]);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Works the same as ShowXtalTrimWriteStatus: first Status byte 0 gives "Succeeded" in
        /// xtalWriteResultBox, anything else gives "Error".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowXtalWriteOutcome(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send XTal Trim Write":
                            ZTCParameterList outputList = new ZTCParameterList();

                            string status = "Status";
                            outputList.AddParameter(status);
                            par.GetParameters(par, outputList, false);
                            if (outputList.GetItem(status)[0] == (byte)0)
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalWriteResultBox, "Succeeded");
                            }
                            else
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.xtalWriteResultBox, "Error");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reports a "Send PA Levels Write" confirm in paLevelsWriteBox: "Succeeded" when the first
        /// Status byte is 0, "Error" otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void StartCoordAspSetPaLevelWrite2(object sender, TriggerObjectEventArgs args)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject tri = sender as TriggerObject;
                if (tri != null)
                {
                    IDeviceHandler idevice = tri.iDeviceHandler;
                    ZtcParameter par = args.ZtcParameter;

                    string name = tri.OriginName;

                    switch (name)
                    {
                        case "Send PA Levels Write":
                            ZTCParameterList outputList = new ZTCParameterList();

                            string status = "Status";
                            outputList.AddParameter(status);
                            par.GetParameters(par, outputList, false);
                            if (outputList.GetItem(status)[0] == (byte)0)
                            {
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.paLevelsWriteBox, "Succeeded");
                            }
                            else
                                ZtcUtils.UpdateVisualValueBeginInvoke(this, this.paLevelsWriteBox, "Error");
                            break;
                    }
                }
            }
        }
    }
}
