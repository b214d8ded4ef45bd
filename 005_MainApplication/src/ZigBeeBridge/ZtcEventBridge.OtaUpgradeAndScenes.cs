/*
 * Converts over-the-air firmware upgrade messages and scene commands between typed payload objects
 * and ZTC packets. For each outgoing message, a Send method takes a packet from a FrameCatalog
 * frame definition, sets its named parameters one at a time, serializes it with GetBytes and
 * passes the bytes to Framer.Send with a pair of numbers. For each incoming message, a Parse
 * method reads the same named fields back into a payload object, wraps it in event args and calls
 * a virtual On method. That On method raises the event through the shared eventSet under that
 * event's key. Each Send has a Parse counterpart that uses the same payload type; image block
 * requests and image notifications are parse-only.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// The add and remove accessors keep handlers in the shared eventSet under
        /// ImageBlockRequestKey, not in a delegate field of this class. Every event in this file
        /// follows the same pattern with its own key, so each key must be distinct or the events
        /// would share subscribers.
        /// </summary>
        public event EventHandler<ImageBlockRequestEvents.ImageBlockRequestEventArgs>ImageBlockRequest
        {
            add{eventSet.Add(ImageBlockRequestKey,value);}
            remove{eventSet.Remove(ImageBlockRequestKey,value);}
        }
        /// <summary>
        /// Virtual, so a subclass can inspect or replace the args before they are raised. An
        /// override that does not call the base method leaves subscribers unnotified; the same
        /// holds for every On method below.
        /// </summary>
        protected virtual void OnImageBlockRequest(ImageBlockRequestEvents.ImageBlockRequestEventArgs e)
        {
            eventSet.Raise(ImageBlockRequestKey,this,e);
        }
        /// <summary>
        /// Reads an incoming block request into a DeviceData. Address, ManufacturerCode and
        /// ImageType are 16-bit, FileVersion and FileOffset are 32-bit, and EndPoint, FieldControl
        /// and MaxDataSize are one byte each. MaxDataSize can therefore ask for at most 255 bytes.
        /// The event is raised only after every field is read, so handlers never see a partly
        /// filled payload.
        /// </summary>
        protected void ParseImageBlockRequest(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new DeviceData();
            newargs.Address=p.GetParamValueAsUInt16("Address");
            newargs.EndPoint=p.GetParamValueAsByte("EndPoint");
            newargs.FieldControl=p.GetParamValueAsByte("FieldControl");
            newargs.ManufacturerCode=p.GetParamValueAsUInt16("ManufacturerCode");
            newargs.ImageType=p.GetParamValueAsUInt16("ImageType");
            newargs.FileVersion=p.GetParamValueAsUInt32("FileVersion");
            newargs.FileOffset=p.GetParamValueAsUInt32("FileOffset");
            newargs.MaxDataSize=p.GetParamValueAsByte("MaxDataSize");
            OnImageBlockRequest(new ImageBlockRequestEvents.ImageBlockRequestEventArgs(newargs));
        }

        /// <summary>
        /// Builds the reply to a block request. It carries the address, endpoint, image identity
        /// and FileOffset fields that the request also has, and adds Status, DataSize and the Data
        /// bytes.
        /// </summary>
        internal void SendImageBlockResponse(ImageBlockResponsePayload sendData)
        {
            // The catalog is reached through its GetInstance singleton, and the packet comes from
            // its sapHandler definition. The parameter names set below must exist in that
            // definition.
            var OTAData=FrameSpecs.FrameCatalog.GetInstance().sapHandler.GetNewZtcPacket();
            OTAData.SetParamValueAsUInt16("Address",sendData.Address);
            OTAData.SetParamValueAsByte("EndPoint",sendData.EndPoint);
            OTAData.SetParamValueAsByte("Status",sendData.Status);
            OTAData.SetParamValueAsUInt16("ManufacturerCode",sendData.ManufacturerCode);
            OTAData.SetParamValueAsUInt16("ImageType",sendData.ImageType);
            OTAData.SetParamValueAsUInt32("FileVersion",sendData.FileVersion);
            OTAData.SetParamValueAsUInt32("FileOffset",sendData.FileOffset);
            // DataSize is written from the payload as given, and Data follows it. Nothing here
            // compares DataSize with the length of Data, so the caller keeps the two in step. As a
            // single byte, DataSize cannot describe more than 255 bytes.
            OTAData.SetParamValueAsByte("DataSize",sendData.DataSize);
            OTAData.SetParamValueAsByteArray("Data",sendData.Data);
            // Every Send in this file passes 112 as the first argument. The second argument
            // differs for each message here: 215 for this one, then 211, 212 and 213 for the other
            // upgrade sends and 64 to 67 for the scene sends.
            Framer.Send(112,215,OTAData.GetBytes());
        }

        /// <summary>
        /// Subscribers get the parsed ImageBlockResponsePayload wrapped in ImageBlockResponseEventArgs.
        /// Handlers must cast to that payload type.
        /// </summary>
        public event EventHandler<ImageBlockResponseEvents.ImageBlockResponseEventArgs>ImageBlockResponse
        {
            add{eventSet.Add(ImageBlockResponseKey,value);}
            remove{eventSet.Remove(ImageBlockResponseKey,value);}
        }
        protected virtual void OnImageBlockResponse(ImageBlockResponseEvents.ImageBlockResponseEventArgs e)
        {
            eventSet.Raise(ImageBlockResponseKey,this,e);
        }
        /// <summary>
        /// Mirrors SendImageBlockResponse field for field and width for width. A change to one
        /// layout needs the same change in the other, or values will land in the wrong members.
        /// </summary>
        protected void ParseImageBlockResponse(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new ImageBlockResponsePayload();
            newargs.Address=p.GetParamValueAsUInt16("Address");
            newargs.EndPoint=p.GetParamValueAsByte("EndPoint");
            newargs.Status=p.GetParamValueAsByte("Status");
            newargs.ManufacturerCode=p.GetParamValueAsUInt16("ManufacturerCode");
            newargs.ImageType=p.GetParamValueAsUInt16("ImageType");
            newargs.FileVersion=p.GetParamValueAsUInt32("FileVersion");
            newargs.FileOffset=p.GetParamValueAsUInt32("FileOffset");
            newargs.DataSize=p.GetParamValueAsByte("DataSize");
            // Data is read as a byte array by name, separately from DataSize. The array's length
            // therefore comes from the packet, not from the DataSize byte read just above.
            newargs.Data=p.GetParamValueAsByteArray("Data");
            OnImageBlockResponse(new ImageBlockResponseEvents.ImageBlockResponseEventArgs(newargs));
        }

        /// <summary>
        /// Sends the end-of-upgrade request from a ContactData: address, endpoint, Status and the
        /// image identity (manufacturer code, image type and 32-bit file version). The packet comes
        /// from the catalog's ota definition and is sent with 211.
        /// </summary>
        internal void SendUpgradeEndRequest(ContactData sendData)
        {
            var OTAData=FrameSpecs.FrameCatalog.GetInstance().ota.GetNewZtcPacket();
            OTAData.SetParamValueAsUInt16("Address",sendData.Address);
            OTAData.SetParamValueAsByte("EndPoint",sendData.EndPoint);
            OTAData.SetParamValueAsByte("Status",sendData.Status);
            OTAData.SetParamValueAsUInt16("ManufacturerCode",sendData.ManufacturerCode);
            OTAData.SetParamValueAsUInt16("ImageType",sendData.ImageType);
            OTAData.SetParamValueAsUInt32("FileVersion",sendData.FileVersion);
            Framer.Send(112,211,OTAData.GetBytes());
        }

        public event EventHandler<UpgradeEndRequestEvents.UpgradeEndRequestEventArgs>UpgradeEndRequest
        {
            add{eventSet.Add(UpgradeEndRequestKey,value);}
            remove{eventSet.Remove(UpgradeEndRequestKey,value);}
        }
        protected virtual void OnUpgradeEndRequest(UpgradeEndRequestEvents.UpgradeEndRequestEventArgs e)
        {
            eventSet.Raise(UpgradeEndRequestKey,this,e);
        }
        /// <summary>
        /// Raises UpgradeEndRequest with UpgradeEndRequestEventArgs. Handlers must expect ContactData as the
        /// payload.
        /// </summary>
        protected void ParseUpgradeEndRequest(ElteTec.Ztc.ZtcDataPacket p)
        {
            // Fields are read in the order and widths that SendUpgradeEndRequest writes them,
            // Status included, so ContactData carries the same six values in both directions.
            var newargs=new ContactData();
            newargs.Address=p.GetParamValueAsUInt16("Address");
            newargs.EndPoint=p.GetParamValueAsByte("EndPoint");
            newargs.Status=p.GetParamValueAsByte("Status");
            newargs.ManufacturerCode=p.GetParamValueAsUInt16("ManufacturerCode");
            newargs.ImageType=p.GetParamValueAsUInt16("ImageType");
            newargs.FileVersion=p.GetParamValueAsUInt32("FileVersion");
            OnUpgradeEndRequest(new UpgradeEndRequestEvents.UpgradeEndRequestEventArgs(newargs));
        }

        /// <summary>
        /// Sends the end-of-upgrade response from a PreferenceData. Unlike the request, it carries
        /// no Status field but adds CurrentTime and UpgradeTime, both 32-bit, after FileVersion.
        /// The packet comes from the OperateEd definition and is sent with 212.
        /// </summary>
        internal void SendUpgradeEndResponse(PreferenceData sendData)
        {
            var OTAData=FrameSpecs.FrameCatalog.GetInstance().OperateEd.GetNewZtcPacket();
            OTAData.SetParamValueAsUInt16("Address",sendData.Address);
            OTAData.SetParamValueAsByte("EndPoint",sendData.EndPoint);
            OTAData.SetParamValueAsUInt16("ManufacturerCode",sendData.ManufacturerCode);
            OTAData.SetParamValueAsUInt16("ImageType",sendData.ImageType);
            OTAData.SetParamValueAsUInt32("FileVersion",sendData.FileVersion);
            OTAData.SetParamValueAsUInt32("CurrentTime",sendData.CurrentTime);
            OTAData.SetParamValueAsUInt32("UpgradeTime",sendData.UpgradeTime);
            Framer.Send(112,212,OTAData.GetBytes());
        }
        public event EventHandler<UpgradeEndResponseEvents.UpgradeEndResponseEventArgs>UpgradeEndResponse
        {
            add{eventSet.Add(UpgradeEndResponseKey,value);}
            remove{eventSet.Remove(UpgradeEndResponseKey,value);}
        }
        protected virtual void OnUpgradeEndResponse(UpgradeEndResponseEvents.UpgradeEndResponseEventArgs e)
        {
            eventSet.Raise(UpgradeEndResponseKey,this,e);
        }
        /// <summary>
        /// Reads the seven fields that SendUpgradeEndResponse writes, ending with the two 32-bit
        /// time values. A UInt32 holds values from 0 to 4,294,967,295.
        /// </summary>
        protected void ParseUpgradeEndResponse(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new PreferenceData();
            newargs.Address=p.GetParamValueAsUInt16("Address");
            newargs.EndPoint=p.GetParamValueAsByte("EndPoint");
            newargs.ManufacturerCode=p.GetParamValueAsUInt16("ManufacturerCode");
            newargs.ImageType=p.GetParamValueAsUInt16("ImageType");
            newargs.FileVersion=p.GetParamValueAsUInt32("FileVersion");
            newargs.CurrentTime=p.GetParamValueAsUInt32("CurrentTime");
            newargs.UpgradeTime=p.GetParamValueAsUInt32("UpgradeTime");
            OnUpgradeEndResponse(new UpgradeEndResponseEvents.UpgradeEndResponseEventArgs(newargs));
        }

        /// <summary>
        /// Writes the next-image fields from a FeedbackData: manufacturer code, image type, current
        /// and downloaded file versions (32-bit each), hardware version (16-bit) and MaxDataSize
        /// (one byte). No address or endpoint is written. The packet comes from the catalog's
        /// qryImgReq definition and is sent with 213.
        /// </summary>
        internal void SendQueryNextImageResponse(FeedbackData pSendData)
        {
            var OTAData=FrameSpecs.FrameCatalog.GetInstance().qryImgReq.GetNewZtcPacket();
            OTAData.SetParamValueAsUInt16("ManufacturerCode",pSendData.ManufacturerCode);
            OTAData.SetParamValueAsUInt16("ImageType",pSendData.ImageType);
            OTAData.SetParamValueAsUInt32("CurrentFileVersion",pSendData.CurrentFileVersion);
            OTAData.SetParamValueAsUInt32("DownloadedFileVersion",pSendData.DownloadedFileVersion);
            OTAData.SetParamValueAsUInt16("HardwareVersion",pSendData.HardwareVersion);
            OTAData.SetParamValueAsByte("MaxDataSize",pSendData.MaxDataSize);
            Framer.Send(112,213,OTAData.GetBytes());
        }

        public event EventHandler<QueryNextImageRequestEvents.QueryNextImageRequestEventArgs>QueryNextImageRequest
        {
            add{eventSet.Add(QueryNextImageRequestKey,value);}
            remove{eventSet.Remove(QueryNextImageRequestKey,value);}
        }
        protected virtual void OnQueryNextImageRequest(QueryNextImageRequestEvents.QueryNextImageRequestEventArgs e)
        {
            eventSet.Raise(QueryNextImageRequestKey,this,e);
        }
        /// <summary>
        /// Fills the same FeedbackData type that SendQueryNextImageResponse takes, reading the six
        /// fields with the same names and widths. Values received in the query can therefore be
        /// passed straight into that send.
        /// </summary>
        protected void ParseQueryNextImageRequest(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new FeedbackData();
            newargs.ManufacturerCode=p.GetParamValueAsUInt16("ManufacturerCode");
            newargs.ImageType=p.GetParamValueAsUInt16("ImageType");
            newargs.CurrentFileVersion=p.GetParamValueAsUInt32("CurrentFileVersion");
            newargs.DownloadedFileVersion=p.GetParamValueAsUInt32("DownloadedFileVersion");
            newargs.HardwareVersion=p.GetParamValueAsUInt16("HardwareVersion");
            newargs.MaxDataSize=p.GetParamValueAsByte("MaxDataSize");
            OnQueryNextImageRequest(new QueryNextImageRequestEvents.QueryNextImageRequestEventArgs(newargs));
        }

        public event EventHandler<ImageNotifyEvents.ImageNotifyEventArgs>ImageNotify
        {
            add{eventSet.Add(ImageNotifyKey,value);}
            remove{eventSet.Remove(ImageNotifyKey,value);}
        }
        protected virtual void OnImageNotify(ImageNotifyEvents.ImageNotifyEventArgs e)
        {
            eventSet.Raise(ImageNotifyKey,this,e);
        }
        /// <summary>
        /// Parse-only message. It reads DeviceAddr (16-bit) plus CurrentOffset and ImageLength
        /// (32-bit each) into an ImageNotifyPayload. A handler comparing the two values would, for
        /// example, see a CurrentOffset of 4096 against an ImageLength of 16384, which is one
        /// quarter.
        /// </summary>
        protected void ParseImageNotify(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new ImageNotifyPayload();
            newargs.DeviceAddr=p.GetParamValueAsUInt16("DeviceAddr");
            newargs.CurrentOffset=p.GetParamValueAsUInt32("CurrentOffset");
            newargs.ImageLength=p.GetParamValueAsUInt32("ImageLength");
            OnImageNotify(new ImageNotifyEvents.ImageNotifyEventArgs(newargs));
        }

        /// <summary>
        /// Builds an enhanced add-scene command from a CatalogData. The first seven fields form the
        /// addressing block shared by all four scene sends in this file: address mode, DestAddress,
        /// both endpoints, ClusterId, TxOptions and Radius. GroupID, Scene and TransitionTime
        /// follow, then the scene name and four cluster extension field sets.
        /// </summary>
        internal void SendEnhancedAddScene(CatalogData pSendData)
        {
            var ZigbeeData=FrameSpecs.FrameCatalog.GetInstance().ScnAdd.GetNewZtcPacket();
            ZigbeeData.SetParamValueAsByte("DestAddressMode",pSendData.DestAddressMode);
            // DestAddress is always written as a 64-bit value, whatever DestAddressMode holds.
            ZigbeeData.SetParamValueAsUInt64("DestAddress",pSendData.DestAddress);
            ZigbeeData.SetParamValueAsByte("DestEndPoint",pSendData.DestEndPoint);
            ZigbeeData.SetParamValueAsUInt16("ClusterId",pSendData.ClusterId);
            ZigbeeData.SetParamValueAsByte("SrcEndPoint",pSendData.SrcEndPoint);
            ZigbeeData.SetParamValueAsByte("TxOptions",pSendData.TxOptions);
            ZigbeeData.SetParamValueAsByte("Radius",pSendData.Radius);
            ZigbeeData.SetParamValueAsUInt16("GroupID",pSendData.GroupID);
            ZigbeeData.SetParamValueAsByte("Scene",pSendData.Scene);
            ZigbeeData.SetParamValueAsUInt16("TransitionTime",pSendData.TransitionTime);
            // Each length byte is taken from the payload as given and set just before its array;
            // nothing here derives it from the array. The caller must therefore keep
            // SceneNameLength consistent with SceneName, and each extension length consistent with
            // its set. Being a single byte, each length tops out at 255.
            ZigbeeData.SetParamValueAsByte("SceneNameLength",pSendData.SceneNameLength);
            ZigbeeData.SetParamValueAsByteArray("SceneName",pSendData.SceneName);
            ZigbeeData.SetParamValueAsByte("FirstClusterExtensionFieldSetLength",pSendData.FirstClusterExtensionFieldSetLength);
            ZigbeeData.SetParamValueAsByteArray("FirstClusterExtensionFieldSet",pSendData.FirstClusterExtensionFieldSet);
            ZigbeeData.SetParamValueAsByte("SecondClusterExtensionFieldSetLength",pSendData.SecondClusterExtensionFieldSetLength);
            ZigbeeData.SetParamValueAsByteArray("SecondClusterExtensionFieldSet",pSendData.SecondClusterExtensionFieldSet);
            ZigbeeData.SetParamValueAsByte("ThirdClusterExtensionFieldSetLength",pSendData.ThirdClusterExtensionFieldSetLength);
            ZigbeeData.SetParamValueAsByteArray("ThirdClusterExtensionFieldSet",pSendData.ThirdClusterExtensionFieldSet);
            ZigbeeData.SetParamValueAsByte("FourthClusterExtensionFieldSetLength",pSendData.FourthClusterExtensionFieldSetLength);
            ZigbeeData.SetParamValueAsByteArray("FourthClusterExtensionFieldSet",pSendData.FourthClusterExtensionFieldSet);
            // The four scene sends use 64, 65, 66 and 67 as the second argument, in the order add,
            // view, store, recall.
            Framer.Send(112,64,ZigbeeData.GetBytes());
        }
        public event EventHandler<EnhancedAddSceneEvents.EnhancedAddSceneEventArgs>EnhancedAddScene
        {
            add{eventSet.Add(EnhancedAddSceneKey,value);}
            remove{eventSet.Remove(EnhancedAddSceneKey,value);}
        }
        protected virtual void OnEnhancedAddScene(EnhancedAddSceneEvents.EnhancedAddSceneEventArgs e)
        {
            eventSet.Raise(EnhancedAddSceneKey,this,e);
        }
        /// <summary>
        /// Mirrors SendEnhancedAddScene, reading every length byte and its array by name in the
        /// same order. Any later layout change has to be made in both methods.
        /// </summary>
        protected void ParseEnhancedAddScene(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new CatalogData();
            newargs.DestAddressMode=p.GetParamValueAsByte("DestAddressMode");
            newargs.DestAddress=p.GetParamValueAsUInt64("DestAddress");
            newargs.DestEndPoint=p.GetParamValueAsByte("DestEndPoint");
            newargs.ClusterId=p.GetParamValueAsUInt16("ClusterId");
            newargs.SrcEndPoint=p.GetParamValueAsByte("SrcEndPoint");
            newargs.TxOptions=p.GetParamValueAsByte("TxOptions");
            newargs.Radius=p.GetParamValueAsByte("Radius");
            newargs.GroupID=p.GetParamValueAsUInt16("GroupID");
            newargs.Scene=p.GetParamValueAsByte("Scene");
            newargs.TransitionTime=p.GetParamValueAsUInt16("TransitionTime");
            newargs.SceneNameLength=p.GetParamValueAsByte("SceneNameLength");
            newargs.SceneName=p.GetParamValueAsByteArray("SceneName");
            newargs.FirstClusterExtensionFieldSetLength=p.GetParamValueAsByte("FirstClusterExtensionFieldSetLength");
            newargs.FirstClusterExtensionFieldSet=p.GetParamValueAsByteArray("FirstClusterExtensionFieldSet");
            newargs.SecondClusterExtensionFieldSetLength=p.GetParamValueAsByte("SecondClusterExtensionFieldSetLength");
            newargs.SecondClusterExtensionFieldSet=p.GetParamValueAsByteArray("SecondClusterExtensionFieldSet");
            newargs.ThirdClusterExtensionFieldSetLength=p.GetParamValueAsByte("ThirdClusterExtensionFieldSetLength");
            newargs.ThirdClusterExtensionFieldSet=p.GetParamValueAsByteArray("ThirdClusterExtensionFieldSet");
            newargs.FourthClusterExtensionFieldSetLength=p.GetParamValueAsByte("FourthClusterExtensionFieldSetLength");
            newargs.FourthClusterExtensionFieldSet=p.GetParamValueAsByteArray("FourthClusterExtensionFieldSet");
            OnEnhancedAddScene(new EnhancedAddSceneEvents.EnhancedAddSceneEventArgs(newargs));
        }

        /// <summary>
        /// View carries only the addressing block, GroupID and Scene, with no name, transition time
        /// or extension sets. It is built from the ScnView definition and sent with 65.
        /// </summary>
        internal void SendEnhancedViewScene(BulletinData pSendData)
        {
            var ZigbeeData=FrameSpecs.FrameCatalog.GetInstance().ScnView.GetNewZtcPacket();
            ZigbeeData.SetParamValueAsByte("DestAddressMode",pSendData.DestAddressMode);
            ZigbeeData.SetParamValueAsUInt64("DestAddress",pSendData.DestAddress);
            ZigbeeData.SetParamValueAsByte("DestEndPoint",pSendData.DestEndPoint);
            ZigbeeData.SetParamValueAsUInt16("ClusterId",pSendData.ClusterId);
            ZigbeeData.SetParamValueAsByte("SrcEndPoint",pSendData.SrcEndPoint);
            ZigbeeData.SetParamValueAsByte("TxOptions",pSendData.TxOptions);
            ZigbeeData.SetParamValueAsByte("Radius",pSendData.Radius);
            ZigbeeData.SetParamValueAsUInt16("GroupID",pSendData.GroupID);
            ZigbeeData.SetParamValueAsByte("Scene",pSendData.Scene);
            Framer.Send(112,65,ZigbeeData.GetBytes());
        }
        public event EventHandler<EnhancedViewSceneEvents.EnhancedViewSceneEventArgs>EnhancedViewScene
        {
            add{eventSet.Add(EnhancedViewSceneKey,value);}
            remove{eventSet.Remove(EnhancedViewSceneKey,value);}
        }
        protected virtual void OnEnhancedViewScene(EnhancedViewSceneEvents.EnhancedViewSceneEventArgs e)
        {
            eventSet.Raise(EnhancedViewSceneKey,this,e);
        }
        /// <summary>
        /// Reads the nine fields written by SendEnhancedViewScene back into a BulletinData, with
        /// DestAddress again read as 64-bit.
        /// </summary>
        protected void ParseEnhancedViewScene(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new BulletinData();
            newargs.DestAddressMode=p.GetParamValueAsByte("DestAddressMode");
            newargs.DestAddress=p.GetParamValueAsUInt64("DestAddress");
            newargs.DestEndPoint=p.GetParamValueAsByte("DestEndPoint");
            newargs.ClusterId=p.GetParamValueAsUInt16("ClusterId");
            newargs.SrcEndPoint=p.GetParamValueAsByte("SrcEndPoint");
            newargs.TxOptions=p.GetParamValueAsByte("TxOptions");
            newargs.Radius=p.GetParamValueAsByte("Radius");
            newargs.GroupID=p.GetParamValueAsUInt16("GroupID");
            newargs.Scene=p.GetParamValueAsByte("Scene");
            OnEnhancedViewScene(new EnhancedViewSceneEvents.EnhancedViewSceneEventArgs(newargs));
        }

        /// <summary>
        /// Store has the same field list as view, taken from a LedgerData. The two differ only in
        /// frame definition (ScnStore here) and in the second Send argument, 66 against 65.
        /// </summary>
        internal void SendStoreScene(LedgerData pSendData)
        {
            var ZigbeeData=FrameSpecs.FrameCatalog.GetInstance().ScnStore.GetNewZtcPacket();
            ZigbeeData.SetParamValueAsByte("DestAddressMode",pSendData.DestAddressMode);
            ZigbeeData.SetParamValueAsUInt64("DestAddress",pSendData.DestAddress);
            ZigbeeData.SetParamValueAsByte("DestEndPoint",pSendData.DestEndPoint);
            ZigbeeData.SetParamValueAsUInt16("ClusterId",pSendData.ClusterId);
            ZigbeeData.SetParamValueAsByte("SrcEndPoint",pSendData.SrcEndPoint);
            ZigbeeData.SetParamValueAsByte("TxOptions",pSendData.TxOptions);
            ZigbeeData.SetParamValueAsByte("Radius",pSendData.Radius);
            ZigbeeData.SetParamValueAsUInt16("GroupID",pSendData.GroupID);
            ZigbeeData.SetParamValueAsByte("Scene",pSendData.Scene);
            Framer.Send(112,66,ZigbeeData.GetBytes());
        }
        public event EventHandler<StoreSceneEvents.StoreSceneEventArgs>StoreScene
        {
            add{eventSet.Add(StoreSceneKey,value);}
            remove{eventSet.Remove(StoreSceneKey,value);}
        }
        protected virtual void OnStoreScene(StoreSceneEvents.StoreSceneEventArgs e)
        {
            eventSet.Raise(StoreSceneKey,this,e);
        }
        /// <summary>
        /// Reads the same nine fields as ParseEnhancedViewScene, but into a LedgerData, and raises
        /// StoreScene.
        /// </summary>
        protected void ParseStoreScene(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new LedgerData();
            newargs.DestAddressMode=p.GetParamValueAsByte("DestAddressMode");
            newargs.DestAddress=p.GetParamValueAsUInt64("DestAddress");
            newargs.DestEndPoint=p.GetParamValueAsByte("DestEndPoint");
            newargs.ClusterId=p.GetParamValueAsUInt16("ClusterId");
            newargs.SrcEndPoint=p.GetParamValueAsByte("SrcEndPoint");
            newargs.TxOptions=p.GetParamValueAsByte("TxOptions");
            newargs.Radius=p.GetParamValueAsByte("Radius");
            newargs.GroupID=p.GetParamValueAsUInt16("GroupID");
            newargs.Scene=p.GetParamValueAsByte("Scene");
            OnStoreScene(new StoreSceneEvents.StoreSceneEventArgs(newargs));
        }

        /// <summary>
        /// Recall writes the addressing block and GroupID from a PayloadModel01, with no Scene
        /// field. It is built from the ScnRecall definition and sent with 67.
        /// </summary>
        internal void SendRecallScene(PayloadModel01 pSendData)
        {
            var ZigbeeData=FrameSpecs.FrameCatalog.GetInstance().ScnRecall.GetNewZtcPacket();
            ZigbeeData.SetParamValueAsByte("DestAddressMode",pSendData.DestAddressMode);
            ZigbeeData.SetParamValueAsUInt64("DestAddress",pSendData.DestAddress);
            ZigbeeData.SetParamValueAsByte("DestEndPoint",pSendData.DestEndPoint);
            ZigbeeData.SetParamValueAsUInt16("ClusterId",pSendData.ClusterId);
            ZigbeeData.SetParamValueAsByte("SrcEndPoint",pSendData.SrcEndPoint);
            ZigbeeData.SetParamValueAsByte("TxOptions",pSendData.TxOptions);
            ZigbeeData.SetParamValueAsByte("Radius",pSendData.Radius);
            ZigbeeData.SetParamValueAsUInt16("GroupID",pSendData.GroupID);
            Framer.Send(112,67,ZigbeeData.GetBytes());
        }
        /// <summary>
        /// The args type, Events.Slot01.PayloadEventArgs01, wraps the same PayloadModel01 that
        /// SendRecallScene takes.
        /// </summary>
        public event EventHandler<Events.Slot01.PayloadEventArgs01>RecallScene
        {
            add{eventSet.Add(RecallSceneKey,value);}
            remove{eventSet.Remove(RecallSceneKey,value);}
        }
        protected virtual void OnRecallScene(Events.Slot01.PayloadEventArgs01 e)
        {
            eventSet.Raise(RecallSceneKey,this,e);
        }
        /// <summary>
        /// Reads the eight fields that SendRecallScene writes, ending with GroupID, and raises
        /// RecallScene only once all of them are set.
        /// </summary>
        protected void ParseRecallScene(ElteTec.Ztc.ZtcDataPacket p)
        {
            var newargs=new PayloadModel01();
            newargs.DestAddressMode=p.GetParamValueAsByte("DestAddressMode");
            newargs.DestAddress=p.GetParamValueAsUInt64("DestAddress");
            newargs.DestEndPoint=p.GetParamValueAsByte("DestEndPoint");
            newargs.ClusterId=p.GetParamValueAsUInt16("ClusterId");
            newargs.SrcEndPoint=p.GetParamValueAsByte("SrcEndPoint");
            newargs.TxOptions=p.GetParamValueAsByte("TxOptions");
            newargs.Radius=p.GetParamValueAsByte("Radius");
            newargs.GroupID=p.GetParamValueAsUInt16("GroupID");
            OnRecallScene(new Events.Slot01.PayloadEventArgs01(newargs));
        }
    }
}
