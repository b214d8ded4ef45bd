/*
 * Converts between typed argument objects and named-parameter ZTC packets for a set of
 * data-transfer messages, in both directions. Each message has a Send method, a Parse method and
 * an event. The Send method fills a packet built from a FrameCatalog frame description and passes
 * its bytes to Framer.Send with two fixed numbers. The Parse method reads the same parameter names
 * from a received packet into a new argument object and raises the matching event through its
 * virtual On method. Every event stores its handlers in the shared eventSet under its own key
 * instead of a delegate field. The first four messages start with an addressing header; the
 * messages from FragmentPresence on start with NextFragmentPresent and DstEndPoint.
 */
namespace ZigBeeBridge {

using System;
using System.Collections.Generic;
using Galmevan.ZigBee;
using ElteTec.Ztc;
using FrameSpecs;

internal partial class ZtcEventBridge {

    /// <summary>
    /// Builds and sends a data request. The parameter name strings here are the same strings
    /// ParseDataRequest reads, so renaming one side alone breaks the round trip.
    /// </summary>
    internal void SendDataRequest(DataRequestArgs args)
    {
        // Gets a packet from the catalog's DataRequestFrame70_B4 description; the calls below fill
        // it by parameter name.
        ZtcDataPacket packet = FrameCatalog.GetInstance().DataRequestFrame70_B4.GetNewZtcPacket();
        packet.SetParamValueAsByte("DestAddressMode", args.DestAddressMode);
        packet.SetParamValueAsUInt64("DestAddress", args.DestAddress);
        packet.SetParamValueAsByte("DestEndPoint", args.DestEndPoint);
        packet.SetParamValueAsUInt16("ClusterId", args.ClusterId);
        packet.SetParamValueAsByte("SrcEndPoint", args.SrcEndPoint);
        packet.SetParamValueAsByte("TxOptions", args.TxOptions);
        packet.SetParamValueAsByte("Radius", args.Radius);
        // APDULen is copied from args, not computed from APDU, so the caller must keep the two
        // consistent; for example, a 5-byte APDU needs APDULen 5.
        packet.SetParamValueAsUInt16("APDULen", args.APDULen);
        packet.SetParamValueAsByteArray("APDU", args.APDU);
        // The first two arguments, 112 and 180, are 0x70 and 0xB4, the same pair that appears in
        // the frame's name. The other Send methods follow the same pattern; for example,
        // AttributeRequestFrameB6_83 is sent with 182 and 131.
        Framer.Send(112, 180, packet.GetBytes());
    }

    /// <summary>
    /// Handlers are stored in the shared eventSet under DataRequestedKey, so subscribing and
    /// unsubscribing go through its Add and Remove instead of a delegate field.
    /// </summary>
    public event EventHandler<DataRequestedEvents.DataRequestedEventArgs> DataRequested {
        add { this.eventSet.Add(DataRequestedKey, value); }
        remove { this.eventSet.Remove(DataRequestedKey, value); }
    }

    /// <summary>
    /// Virtual so a subclass can intercept or extend the raise; this bridge instance is passed on
    /// as the sender.
    /// </summary>
    protected virtual void OnDataRequested(DataRequestedEvents.DataRequestedEventArgs args)
    {
        this.eventSet.Raise(DataRequestedKey, this, args);
    }

    /// <summary>
    /// Inverse of SendDataRequest: it reads every field by the name and type it was written with,
    /// wraps the result in event args and raises DataRequested.
    /// </summary>
    protected void ParseDataRequest(ZtcDataPacket packet)
    {
        DataRequestArgs request = new DataRequestArgs();
        request.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
        request.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
        request.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
        request.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
        request.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
        request.TxOptions = packet.GetParamValueAsByte("TxOptions");
        request.Radius = packet.GetParamValueAsByte("Radius");
        // APDULen and APDU are read independently, so subscribers receive whatever length value
        // the packet held, whether or not it equals the array's length.
        request.APDULen = packet.GetParamValueAsUInt16("APDULen");
        request.APDU = packet.GetParamValueAsByteArray("APDU");
        OnDataRequested(new DataRequestedEvents.DataRequestedEventArgs(request));
    }

    /// <summary>
    /// Sends a status notification with the same addressing header as a data request, but with one
    /// status byte in place of the APDU fields.
    /// </summary>
    internal void SendStatusNotification(StatusNotificationArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().StatusNotificationFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("DestAddressMode", args.DestAddressMode);
        packet.SetParamValueAsUInt64("DestAddress", args.DestAddress);
        packet.SetParamValueAsByte("DestEndPoint", args.DestEndPoint);
        packet.SetParamValueAsUInt16("ClusterId", args.ClusterId);
        packet.SetParamValueAsByte("SrcEndPoint", args.SrcEndPoint);
        packet.SetParamValueAsByte("TxOptions", args.TxOptions);
        packet.SetParamValueAsByte("Radius", args.Radius);
        // The enum is narrowed to its numeric value as a single byte; ParseStatusNotification
        // casts that byte straight back, so a sent value of 3 arrives as
        // (StatusNotificationType)3.
        packet.SetParamValueAsByte("StatusNotification", (byte)(int)args.StatusNotification);
        Framer.Send(112, 183, packet.GetBytes());
    }

    /// <summary>
    /// Raised only from ParseStatusNotification, whose args type is Storage.StorageEventArgs built
    /// around the decoded notification.
    /// </summary>
    public event EventHandler<Storage.StorageEventArgs> StatusNotified {
        add { this.eventSet.Add(StatusNotifiedKey, value); }
        remove { this.eventSet.Remove(StatusNotifiedKey, value); }
    }

    protected virtual void OnStatusNotified(Storage.StorageEventArgs args)
    {
        this.eventSet.Raise(StatusNotifiedKey, this, args);
    }

    /// <summary>
    /// Rebuilds StatusNotificationArgs field by field in the same names and widths
    /// SendStatusNotification uses, then raises StatusNotified.
    /// </summary>
    protected void ParseStatusNotification(ZtcDataPacket packet)
    {
        StatusNotificationArgs notification = new StatusNotificationArgs();
        notification.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
        notification.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
        notification.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
        notification.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
        notification.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
        notification.TxOptions = packet.GetParamValueAsByte("TxOptions");
        notification.Radius = packet.GetParamValueAsByte("Radius");
        // The byte is not range-checked, so a value with no named member still becomes a
        // StatusNotificationType value and reaches subscribers.
        notification.StatusNotification = (StatusNotificationType)packet.GetParamValueAsByte("StatusNotification");
        OnStatusNotified(new Storage.StorageEventArgs(notification));
    }

    /// <summary>
    /// Sends a connect-control update: the addressing header, then a one-byte preemptible flag, a
    /// 16-bit idle timeout, a 64-bit manager target address and the manager endpoint byte.
    /// </summary>
    internal void SendConnectControlUpdate(ConnectControlUpdateArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().ConnectControlUpdateFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("DestAddressMode", args.DestAddressMode);
        packet.SetParamValueAsUInt64("DestAddress", args.DestAddress);
        packet.SetParamValueAsByte("DestEndPoint", args.DestEndPoint);
        packet.SetParamValueAsUInt16("ClusterId", args.ClusterId);
        packet.SetParamValueAsByte("SrcEndPoint", args.SrcEndPoint);
        packet.SetParamValueAsByte("TxOptions", args.TxOptions);
        packet.SetParamValueAsByte("Radius", args.Radius);
        // The parameter name string is spelled "ConnectControlPreemtible", and
        // ParseConnectControlUpdate uses the identical string, so the two must change together.
        packet.SetParamValueAsByte("ConnectControlPreemtible", args.ConnectControlPreemtible);
        packet.SetParamValueAsUInt16("IdleTimeout", args.IdleTimeout);
        packet.SetParamValueAsUInt64("ManagerTargetAddress", args.ManagerTargetAddress);
        packet.SetParamValueAsByte("ManagerEndpoint", args.ManagerEndpoint);
        Framer.Send(112, 181, packet.GetBytes());
    }

    public event EventHandler<ConnectControlUpdatedEvents.ConnectControlUpdatedEventArgs> ConnectControlUpdated {
        add { this.eventSet.Add(ConnectControlUpdatedKey, value); }
        remove { this.eventSet.Remove(ConnectControlUpdatedKey, value); }
    }

    protected virtual void OnConnectControlUpdated(ConnectControlUpdatedEvents.ConnectControlUpdatedEventArgs args)
    {
        this.eventSet.Raise(ConnectControlUpdatedKey, this, args);
    }

    /// <summary>
    /// Mirrors SendConnectControlUpdate field for field, including the 64-bit ManagerTargetAddress,
    /// then raises ConnectControlUpdated with the rebuilt args.
    /// </summary>
    protected void ParseConnectControlUpdate(ZtcDataPacket packet)
    {
        ConnectControlUpdateArgs update = new ConnectControlUpdateArgs();
        update.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
        update.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
        update.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
        update.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
        update.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
        update.TxOptions = packet.GetParamValueAsByte("TxOptions");
        update.Radius = packet.GetParamValueAsByte("Radius");
        update.ConnectControlPreemtible = packet.GetParamValueAsByte("ConnectControlPreemtible");
        update.IdleTimeout = packet.GetParamValueAsUInt16("IdleTimeout");
        update.ManagerTargetAddress = packet.GetParamValueAsUInt64("ManagerTargetAddress");
        update.ManagerEndpoint = packet.GetParamValueAsByte("ManagerEndpoint");
        OnConnectControlUpdated(new ConnectControlUpdatedEvents.ConnectControlUpdatedEventArgs(update));
    }

    /// <summary>
    /// Sends the addressing header followed by a single 64-bit ManagerAddress.
    /// </summary>
    internal void SendManagerAddress(ManagerAddressArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().ManagerAddressFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("DestAddressMode", args.DestAddressMode);
        packet.SetParamValueAsUInt64("DestAddress", args.DestAddress);
        packet.SetParamValueAsByte("DestEndPoint", args.DestEndPoint);
        packet.SetParamValueAsUInt16("ClusterId", args.ClusterId);
        packet.SetParamValueAsByte("SrcEndPoint", args.SrcEndPoint);
        packet.SetParamValueAsByte("TxOptions", args.TxOptions);
        packet.SetParamValueAsByte("Radius", args.Radius);
        packet.SetParamValueAsUInt64("ManagerAddress", args.ManagerAddress);
        Framer.Send(112, 182, packet.GetBytes());
    }

    public event EventHandler<ManagerAddressChangedEvents.ManagerAddressChangedEventArgs> ManagerAddressChanged {
        add { this.eventSet.Add(ManagerAddressChangedKey, value); }
        remove { this.eventSet.Remove(ManagerAddressChangedKey, value); }
    }

    protected virtual void OnManagerAddressChanged(ManagerAddressChangedEvents.ManagerAddressChangedEventArgs args)
    {
        this.eventSet.Raise(ManagerAddressChangedKey, this, args);
    }

    /// <summary>
    /// Rebuilds ManagerAddressArgs from a received packet, reading ManagerAddress as 64 bits to
    /// match the sender, and raises ManagerAddressChanged.
    /// </summary>
    protected void ParseManagerAddress(ZtcDataPacket packet)
    {
        ManagerAddressArgs address = new ManagerAddressArgs();
        address.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
        address.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
        address.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
        address.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
        address.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
        address.TxOptions = packet.GetParamValueAsByte("TxOptions");
        address.Radius = packet.GetParamValueAsByte("Radius");
        address.ManagerAddress = packet.GetParamValueAsUInt64("ManagerAddress");
        OnManagerAddressChanged(new ManagerAddressChangedEvents.ManagerAddressChangedEventArgs(address));
    }

    /// <summary>
    /// The only message here with one parameter and no header. The threshold is a single byte, so
    /// its values run from 0 to 255.
    /// </summary>
    internal void SendPartitionThreshold(PartitionThresholdArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().PartitionThresholdFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("PartitionThreshold", args.PartitionThreshold);
        Framer.Send(112, 184, packet.GetBytes());
    }

    /// <summary>
    /// The event args type is Uploads3.UploadEventArgs2, which ParsePartitionThreshold builds
    /// around PartitionThresholdArgs.
    /// </summary>
    public event EventHandler<Uploads3.UploadEventArgs2> PartitionThresholdChanged {
        add { this.eventSet.Add(PartitionThresholdChangedKey, value); }
        remove { this.eventSet.Remove(PartitionThresholdChangedKey, value); }
    }

    protected virtual void OnPartitionThresholdChanged(Uploads3.UploadEventArgs2 args)
    {
        this.eventSet.Raise(PartitionThresholdChangedKey, this, args);
    }

    /// <summary>
    /// Reads the one threshold byte into a new PartitionThresholdArgs and raises
    /// PartitionThresholdChanged.
    /// </summary>
    protected void ParsePartitionThreshold(ZtcDataPacket packet)
    {
        PartitionThresholdArgs threshold = new PartitionThresholdArgs();
        threshold.PartitionThreshold = packet.GetParamValueAsByte("PartitionThreshold");
        OnPartitionThresholdChanged(new Uploads3.UploadEventArgs2(threshold));
    }

    /// <summary>
    /// The first message sent with 182 as the first Framer.Send argument. It and the messages after
    /// it put NextFragmentPresent and DstEndPoint before their own fields. NextFragmentPresent is
    /// sent as given, with no check on its value.
    /// </summary>
    internal void SendFragmentPresence(FragmentPresenceArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().FragmentPresenceFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        // The second argument runs from 128 through 133 across this message and the five after it,
        // one value per message type.
        Framer.Send(182, 128, packet.GetBytes());
    }

    public event EventHandler<FragmentPresenceChangedEvents.FragmentPresenceChangedEventArgs> FragmentPresenceChanged {
        add { this.eventSet.Add(FragmentPresenceChangedKey, value); }
        remove { this.eventSet.Remove(FragmentPresenceChangedKey, value); }
    }

    protected virtual void OnFragmentPresenceChanged(FragmentPresenceChangedEvents.FragmentPresenceChangedEventArgs args)
    {
        this.eventSet.Raise(FragmentPresenceChangedKey, this, args);
    }

    protected void ParseFragmentPresence(ZtcDataPacket packet)
    {
        FragmentPresenceArgs presence = new FragmentPresenceArgs();
        presence.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent");
        presence.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
        OnFragmentPresenceChanged(new FragmentPresenceChangedEvents.FragmentPresenceChangedEventArgs(presence));
    }

    /// <summary>
    /// Takes a Balance object holding the same two leading fields plus OldHandle and NewHandle;
    /// ParseHandleChange builds the same type when decoding.
    /// </summary>
    internal void SendHandleChange(Balance args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().HandleChangeFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        // Both handles are 16-bit values, from 0 to 65535, and are written old first, then new.
        packet.SetParamValueAsUInt16("OldHandle", args.OldHandle);
        packet.SetParamValueAsUInt16("NewHandle", args.NewHandle);
        Framer.Send(182, 129, packet.GetBytes());
    }

    public event EventHandler<HandleChangedEvents.HandleChangedEventArgs> HandleChanged {
        add { this.eventSet.Add(HandleChangedKey, value); }
        remove { this.eventSet.Remove(HandleChangedKey, value); }
    }

    protected virtual void OnHandleChanged(HandleChangedEvents.HandleChangedEventArgs args)
    {
        this.eventSet.Raise(HandleChangedKey, this, args);
    }

    /// <summary>
    /// Reads the leading pair and both handles back with the widths SendHandleChange writes, then
    /// raises HandleChanged.
    /// </summary>
    protected void ParseHandleChange(ZtcDataPacket packet)
    {
        Balance change = new Balance();
        change.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent");
        change.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
        change.OldHandle = packet.GetParamValueAsUInt16("OldHandle");
        change.NewHandle = packet.GetParamValueAsUInt16("NewHandle");
        OnHandleChanged(new HandleChangedEvents.HandleChangedEventArgs(change));
    }

    /// <summary>
    /// Sends a single 16-bit object handle after the leading pair.
    /// </summary>
    internal void SendObjectHandle(ObjectHandleArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().ObjectHandleFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        packet.SetParamValueAsUInt16("ObjHandle", args.ObjHandle);
        Framer.Send(182, 130, packet.GetBytes());
    }

    public event EventHandler<ObjectHandleChangedEvents.ObjectHandleChangedEventArgs> ObjectHandleChanged {
        add { this.eventSet.Add(ObjectHandleChangedKey, value); }
        remove { this.eventSet.Remove(ObjectHandleChangedKey, value); }
    }

    protected virtual void OnObjectHandleChanged(ObjectHandleChangedEvents.ObjectHandleChangedEventArgs args)
    {
        this.eventSet.Raise(ObjectHandleChangedKey, this, args);
    }

    /// <summary>
    /// Rebuilds ObjectHandleArgs from the leading pair and the 16-bit ObjHandle, then raises
    /// ObjectHandleChanged.
    /// </summary>
    protected void ParseObjectHandle(ZtcDataPacket packet)
    {
        ObjectHandleArgs handle = new ObjectHandleArgs();
        handle.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent");
        handle.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
        handle.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle");
        OnObjectHandleChanged(new ObjectHandleChangedEvents.ObjectHandleChangedEventArgs(handle));
    }

    /// <summary>
    /// Adds a 16-bit AttrType to the object-handle message, so one request carries both an object
    /// handle and an attribute type.
    /// </summary>
    internal void SendAttributeRequest(AttributeRequestArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().AttributeRequestFrameB6_83.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        packet.SetParamValueAsUInt16("ObjHandle", args.ObjHandle);
        packet.SetParamValueAsUInt16("AttrType", args.AttrType);
        Framer.Send(182, 131, packet.GetBytes());
    }

    public event EventHandler<AttributeRequestedEvents.AttributeRequestedEventArgs> AttributeRequested {
        add { this.eventSet.Add(AttributeRequestedKey, value); }
        remove { this.eventSet.Remove(AttributeRequestedKey, value); }
    }

    protected virtual void OnAttributeRequested(AttributeRequestedEvents.AttributeRequestedEventArgs args)
    {
        this.eventSet.Raise(AttributeRequestedKey, this, args);
    }

    /// <summary>
    /// Reads the attribute request back field by field in the names SendAttributeRequest writes,
    /// then raises AttributeRequested.
    /// </summary>
    protected void ParseAttributeRequest(ZtcDataPacket packet)
    {
        AttributeRequestArgs request = new AttributeRequestArgs();
        request.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent");
        request.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
        request.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle");
        request.AttrType = packet.GetParamValueAsUInt16("AttrType");
        OnAttributeRequested(new AttributeRequestedEvents.AttributeRequestedEventArgs(request));
    }

    /// <summary>
    /// Carries the attribute value as a byte array with a separate one-byte ValueLen, so the length
    /// field tops out at 255. As with APDULen, ValueLen is taken from args and not derived from
    /// Value.
    /// </summary>
    internal void SendAttributeValue(AttributeValueArgs args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().AttributeValueFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        packet.SetParamValueAsUInt16("ObjHandle", args.ObjHandle);
        packet.SetParamValueAsUInt16("AttrType", args.AttrType);
        packet.SetParamValueAsByte("ValueLen", args.ValueLen);
        packet.SetParamValueAsByteArray("Value", args.Value);
        Framer.Send(182, 132, packet.GetBytes());
    }

    /// <summary>
    /// Raised by ParseAttributeValue2 with Checkout.CheckoutEventArgs wrapping the decoded
    /// AttributeValueArgs.
    /// </summary>
    public event EventHandler<Checkout.CheckoutEventArgs> AttributeValueReceived {
        add { this.eventSet.Add(AttributeValueReceivedKey, value); }
        remove { this.eventSet.Remove(AttributeValueReceivedKey, value); }
    }

    protected virtual void OnAttributeValueReceived(Checkout.CheckoutEventArgs args)
    {
        this.eventSet.Raise(AttributeValueReceivedKey, this, args);
    }

    /// <summary>
    /// Reads the attribute value message back in the names and widths SendAttributeValue writes;
    /// ValueLen and Value are read separately, just as they are sent.
    /// </summary>
    protected void ParseAttributeValue2(ZtcDataPacket packet)
    {
        AttributeValueArgs attributeValue = new AttributeValueArgs();
        attributeValue.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent");
        attributeValue.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
        attributeValue.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle");
        attributeValue.AttrType = packet.GetParamValueAsUInt16("AttrType");
        attributeValue.ValueLen = packet.GetParamValueAsByte("ValueLen");
        attributeValue.Value = packet.GetParamValueAsByteArray("Value");
        OnAttributeValueReceived(new Checkout.CheckoutEventArgs(attributeValue));
    }

    /// <summary>
    /// Sends an AttributeControlData carrying the object handle, the attribute type and a one-byte
    /// IsEnabled flag, which is written as given.
    /// </summary>
    internal void SendAttributeEnable(AttributeControlData args)
    {
        ZtcDataPacket packet = FrameCatalog.GetInstance().AttributeEnableFrame.GetNewZtcPacket();
        packet.SetParamValueAsByte("NextFragmentPresent", args.NextFragmentPresent);
        packet.SetParamValueAsByte("DstEndPoint", args.DstEndPoint);
        packet.SetParamValueAsUInt16("ObjHandle", args.ObjHandle);
        packet.SetParamValueAsUInt16("AttrType", args.AttrType);
        packet.SetParamValueAsByte("IsEnabled", args.IsEnabled);
        Framer.Send(182, 133, packet.GetBytes());
    }

    /// <summary>
    /// Handlers for this event are stored in eventSet under EnabledChangedKey, the same way as
    /// every other event here.
    /// </summary>
    public event EventHandler<EnabledChangedEvents.EnabledChangedEventArgs> EnabledChanged {
        add { this.eventSet.Add(EnabledChangedKey, value); }
        remove { this.eventSet.Remove(EnabledChangedKey, value); }
    }

    /// <summary>
    /// Raises EnabledChanged to its subscribers through eventSet, with this bridge as the sender.
    /// </summary>
    protected virtual void OnEnabledChanged(EnabledChangedEvents.EnabledChangedEventArgs args)
    {
        this.eventSet.Raise(EnabledChangedKey, this, args);
    }
}

}
