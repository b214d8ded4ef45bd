using System.Collections.Generic;
using ElteTec.Ztc;

// The layouts rebuilt from the bridge that uses them: the fields in the order its Send method sets them
// (for a frame it only receives, the order its handler reads them), each as wide as the type it is set
// as; a list follows the count field set before it, a key is 16 bytes, and a byte array with no count
// takes the rest of the frame. A frame that no code sends or reads gives null: nothing tells its fields.
namespace FrameSpecs
{
    internal partial class FrameCatalog
    {
        private static ZtcFrameDescription Frame(byte opGroup, byte opCode, params ZtcParameter[] parameters)
        {
            return new ZtcFrameDescription(opGroup, opCode, new List<ZtcParameter>(parameters));
        }

        private ZtcFrameDescription CreateFrame001() => Frame(0x4F, 0x08, new ZtcParameter("ImageId", 2));
        private ZtcFrameDescription CreateFrame002() => Frame(0x4F, 0x07,
            new ZtcParameter("CmdId", 1), new ZtcParameter("ErrorStatus", 1));
        private ZtcFrameDescription CreateFrame003() => Frame(0x4F, 0x06,
            new ZtcParameter("ImageId", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame004() => Frame(0x4F, 0x05,
            new ZtcParameter("SeqNumber", 1), new ZtcParameter("Data", 0));
        private ZtcFrameDescription CreateFrame005() => Frame(0x4F, 0x04,
            new ZtcParameter("ImageId", 2), new ZtcParameter("StartPosition", 4), new ZtcParameter("BlockSize", 4),
            new ZtcParameter("ChunkSize", 2), new ZtcParameter("TransferMethod", 1),
            new ZtcParameter("L2capChannelOrPsm", 2));
        private ZtcFrameDescription CreateFrame006() => Frame(0x4F, 0x03,
            new ZtcParameter("ImageId", 2), new ZtcParameter("ImageVersion", 8), new ZtcParameter("ImageFileSize", 8));
        private ZtcFrameDescription CreateFrame007() => Frame(0x4F, 0x02,
            new ZtcParameter("CurrImageId", 2), new ZtcParameter("CurrImageVer", 8));
        private ZtcFrameDescription CreateFrame008() => Frame(0x4F, 0x01,
            new ZtcParameter("ImageId", 2), new ZtcParameter("ImageVersion", 8), new ZtcParameter("ImageFileSize", 4));
        private ZtcFrameDescription CreateFrame009() => Frame(0x50, 0x02, new ZtcParameter("SASSource", 1));
        private ZtcFrameDescription CreateFrame010() => Frame(0x50, 0x01,
            new ZtcParameter("ShortAddress", 2), new ZtcParameter("ExtendedPANId", 8),
            new ZtcParameter("APSUseExtendedPANId", 8), new ZtcParameter("PANId", 2),
            new ZtcParameter("ChannelsMask", 4), new ZtcParameter("ProtocolVersion", 1),
            new ZtcParameter("StackProfile", 1), new ZtcParameter("StartupControl", 1),
            new ZtcParameter("TrustCenterAddress", 8), new ZtcParameter("TrustCenterMasterKey", 16),
            new ZtcParameter("NetworkKey", 16), new ZtcParameter("UseInsecureJoin", 1),
            new ZtcParameter("PreconfiguredTrustCenterLinkKey", 16), new ZtcParameter("ActiveNwkKeySeqNumber", 1),
            new ZtcParameter("NetworkKeyType", 1), new ZtcParameter("NetworkManagerAddress", 2),
            new ZtcParameter("Scanattempts", 1), new ZtcParameter("Timebetweenscans", 2),
            new ZtcParameter("RejoinInterval", 2), new ZtcParameter("MaximumRejoinInterval", 2),
            new ZtcParameter("IndirectPollRate", 2), new ZtcParameter("ParentLinkRetryThreshold", 1),
            new ZtcParameter("IsConcentrator", 1), new ZtcParameter("ConcentratorRadius", 1),
            new ZtcParameter("ConcentratorDiscoveryTime", 1));
        private ZtcFrameDescription CreateFrame011() => Frame(0xA3, 0x24);
        private ZtcFrameDescription CreateFrame012() => Frame(0xA3, 0x27,
            new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddress", 8), new ZtcParameter("DstEndpoint", 1),
            new ZtcParameter("Profileld", 2), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndpoint", 1),
            new ZtcParameter("asduLength", 1), new ZtcParameter("AsduPointer", 2), new ZtcParameter("TxOptions", 1),
            new ZtcParameter("RadiusCounter", 1));
        private ZtcFrameDescription CreateFrame013() => Frame(0xA3, 0x28, new ZtcParameter("Mode", 1));
        private ZtcFrameDescription CreateFrame014() => Frame(0xA3, 0x29,
            new ZtcParameter("DeviceId", 2), new ZtcParameter("Imagechunkoffset", 4),
            new ZtcParameter("Imagechunklength", 1));
        private ZtcFrameDescription CreateFrame015() => null;
        private ZtcFrameDescription CreateFrame016() => null;
        private ZtcFrameDescription CreateFrame017() => null;
        private ZtcFrameDescription CreateFrame018() => null;
        private ZtcFrameDescription CreateFrame019() => Frame(0xA3, 0xD0);
        private ZtcFrameDescription CreateFrame020() => Frame(0xA3, 0xC0,
            new ZtcParameter("IeeeAddress", 8), new ZtcParameter("ShortAddress", 2));
        private ZtcFrameDescription CreateFrame021() => Frame(0xA3, 0xC1, new ZtcParameter("IeeeAddress", 8));
        private ZtcFrameDescription CreateFrame022() => Frame(0xA4, 0xC5,
            new ZtcParameter("IPv6Address", 16), new ZtcParameter("Offset", 4), new ZtcParameter("DeviceId", 2));
        private ZtcFrameDescription CreateFrame023() => Frame(0xA3, 0xC5, new ZtcParameter("DeviceID", 2));
        private ZtcFrameDescription CreateFrame024() => null;
        private ZtcFrameDescription CreateFrame025() => null;
        private ZtcFrameDescription CreateFrame026() => null;
        private ZtcFrameDescription CreateFrame027() => Frame(0xA3, 0x14);
        private ZtcFrameDescription CreateFrame028() => Frame(0xA3, 0x15, new ZtcParameter("PanID", 2));
        private ZtcFrameDescription CreateFrame029() => Frame(0xA3, 0x05);
        private ZtcFrameDescription CreateFrame030() => Frame(0xA3, 0x06, new ZtcParameter("ResetType", 1));
        private ZtcFrameDescription CreateFrame031() => Frame(0xA3, 0x08);
        private ZtcFrameDescription CreateFrame032() => Frame(0xA3, 0x0A, new ZtcParameter("EPNumber", 1));
        private ZtcFrameDescription CreateFrame033() => Frame(0xA3, 0x09, new ZtcParameter("EPNumber", 1));
        private ZtcFrameDescription CreateFrame034() => Frame(0xA3, 0x12);
        private ZtcFrameDescription CreateFrame035() => Frame(0xA3, 0x0D, new ZtcParameter("EndPoint", 1));
        private ZtcFrameDescription CreateFrame036() => Frame(0xA3, 0x0E);
        private ZtcFrameDescription CreateFrame037() => Frame(0xA3, 0x10);
        private ZtcFrameDescription CreateFrame038() => Frame(0xA3, 0x16);
        private ZtcFrameDescription CreateFrame039() => Frame(0xA3, 0x02);
        private ZtcFrameDescription CreateFrame040() => Frame(0xA3, 0x0C);
        private ZtcFrameDescription CreateFrame041() => Frame(0xA3, 0x00,
            new ZtcParameter("UARTTxBlocking", 1), new ZtcParameter("MCPS", 1), new ZtcParameter("MLME", 1),
            new ZtcParameter("ASP", 1), new ZtcParameter("NLDE", 1), new ZtcParameter("NLME", 1),
            new ZtcParameter("APSDE", 1), new ZtcParameter("AFDE", 1), new ZtcParameter("APSME", 1),
            new ZtcParameter("ZDP", 1), new ZtcParameter("HealthCare", 1));
        private ZtcFrameDescription CreateFrame042() => Frame(0xA3, 0xE5);
        private ZtcFrameDescription CreateFrame043() => Frame(0xA3, 0xE6);
        private ZtcFrameDescription CreateFrame044() => Frame(0xA3, 0xE4, new ZtcParameter("DataSet", 1));
        private ZtcFrameDescription CreateFrame045()
        {
            ZtcParameter endPointDescriptionApplicationNumberInClusters = new ZtcParameter("EndPointDescriptionApplicationNumberInClusters", 1);
            ZtcParameter endPointDescriptionApplicationNumberOutClusters = new ZtcParameter("EndPointDescriptionApplicationNumberOutClusters", 1);
            return Frame(0xA3, 0x0B,
                new ZtcParameter("EndPointDescriptionEndPoint", 1),
                new ZtcParameter("EndPointDescriptionApplicationProfileId", 2),
                new ZtcParameter("EndPointDescriptionApplicationDeviceId", 2),
                new ZtcParameter("EndPointDescriptionApplicationDeviceandVersionFlags", 1),
                endPointDescriptionApplicationNumberInClusters,
                new ZtcParameter("EndPointDescriptionApplicationNumberInClustersList", 2, endPointDescriptionApplicationNumberInClusters),
                endPointDescriptionApplicationNumberOutClusters,
                new ZtcParameter("EndPointDescriptionApplicationNumberOutClustersList", 2, endPointDescriptionApplicationNumberOutClusters),
                new ZtcParameter("MaximumWindowSize", 1));
        }
        private ZtcFrameDescription CreateFrame046() => Frame(0xA3, 0x0F,
            new ZtcParameter("EndPoint", 1), new ZtcParameter("WindowSize", 1));
        private ZtcFrameDescription CreateFrame047() => Frame(0xA3, 0x3B, new ZtcParameter("IEEE_Address", 8));
        private ZtcFrameDescription CreateFrame048() => Frame(0xA3, 0x3E,
            new ZtcParameter("IEEE_Address", 8), new ZtcParameter("Key_Type", 1), new ZtcParameter("Aps_Key", 16));
        private ZtcFrameDescription CreateFrame049() => Frame(0xA3, 0x3F, new ZtcParameter("IEEE_Address", 8));
        private ZtcFrameDescription CreateFrame050() => Frame(0xA3, 0xD2);
        private ZtcFrameDescription CreateFrame051() => Frame(0xA3, 0xE0);
        private ZtcFrameDescription CreateFrame052() => Frame(0xA3, 0x13, new ZtcParameter("Channel", 1));
        private ZtcFrameDescription CreateFrame053()
        {
            ZtcParameter counter = new ZtcParameter("Counter", 1);
            return Frame(0xA3, 0x11,
                counter, new ZtcParameter("ListOfNwkAddresses", 2, counter), new ZtcParameter("ListOfLQI", 1, counter));
        }
        private ZtcFrameDescription CreateFrame054()
        {
            ZtcParameter counter = new ZtcParameter("Counter", 1);
            return Frame(0xA3, 0x17, counter, new ZtcParameter("AuthorizedDevices", 8, counter));
        }
        private ZtcFrameDescription CreateFrame055() => Frame(0xA3, 0x18,
            new ZtcParameter("RemoveAll", 1), new ZtcParameter("DeviceToRemove", 8));
        private ZtcFrameDescription CreateFrame056() => Frame(0xA3, 0x19,
            new ZtcParameter("DeviceToAdd", 8), new ZtcParameter("PermissionsFlags", 1));
        private ZtcFrameDescription CreateFrame057() => Frame(0xA3, 0xE7,
            new ZtcParameter("DeviceType", 1), new ZtcParameter("Startupset", 1),
            new ZtcParameter("Startupcontrolmode", 1));
        private ZtcFrameDescription CreateFrame058() => Frame(0xA3, 0xDF, new ZtcParameter("RejoinMode", 1));
        private ZtcFrameDescription CreateFrame059() => Frame(0xA3, 0xDC);
        private ZtcFrameDescription CreateFrame060() => Frame(0xA3, 0xE8,
            new ZtcParameter("StopMode", 1), new ZtcParameter("ResetTables", 1), new ZtcParameter("Stopandrestart", 1),
            new ZtcParameter("ResetNVM", 1));
        private ZtcFrameDescription CreateFrame061() => Frame(0xA3, 0xDB, new ZtcParameter("Address", 8));
        private ZtcFrameDescription CreateFrame062() => Frame(0xA3, 0x25);
        private ZtcFrameDescription CreateFrame063() => Frame(0xA3, 0x26, new ZtcParameter("JoinMode", 1));
        private ZtcFrameDescription CreateFrame064()
        {
            ZtcParameter numberOfBytes = new ZtcParameter("NumberOfBytes", 1);
            return Frame(0xA3, 0x30,
                new ZtcParameter("StartAddress", 2), numberOfBytes, new ZtcParameter("Data", 1, numberOfBytes));
        }
        private ZtcFrameDescription CreateFrame065() => Frame(0xA3, 0x31,
            new ZtcParameter("StartAddress", 2), new ZtcParameter("NumberOfBytes", 1));
        private ZtcFrameDescription CreateFrame066()
        {
            ZtcParameter echoLength = new ZtcParameter("EchoLength", 1);
            return Frame(0xA3, 0x38, echoLength, new ZtcParameter("EchoData", 1, echoLength));
        }
        private ZtcFrameDescription CreateFrame067() => Frame(0xA3, 0x39,
            new ZtcParameter("Address", 1), new ZtcParameter("Value", 2));
        private ZtcFrameDescription CreateFrame068() => Frame(0xA3, 0x3A, new ZtcParameter("Address", 1));
        private ZtcFrameDescription CreateFrame069()
        {
            ZtcParameter msduLength = new ZtcParameter("msduLength", 1);
            return Frame(0x87, 0x00,
                new ZtcParameter("DestAddr", 8), new ZtcParameter("DestPanId", 2), new ZtcParameter("DestAddrMode", 1),
                new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcPanId", 2), new ZtcParameter("SrcAddrMode", 1),
                msduLength, new ZtcParameter("msduHandle", 1), new ZtcParameter("TxOptions", 1),
                new ZtcParameter("msdu", 1, msduLength));
        }
        private ZtcFrameDescription CreateFrame070() => Frame(0x87, 0x01, new ZtcParameter("msduHandle", 1));
        private ZtcFrameDescription CreateFrame071() => Frame(0x85, 0x00,
            new ZtcParameter("CoordAddress", 8), new ZtcParameter("CoordPANId", 2),
            new ZtcParameter("CoordAddrMode", 1), new ZtcParameter("LogicalChannel", 1),
            new ZtcParameter("SecurityEnable", 1), new ZtcParameter("CapabilityInformation", 1));
        private ZtcFrameDescription CreateFrame072() => Frame(0x85, 0x01,
            new ZtcParameter("deviceAddress", 8), new ZtcParameter("assocShortAddress", 2),
            new ZtcParameter("securityEnable", 1), new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame073() => Frame(0x85, 0x02,
            new ZtcParameter("DeviceAddress", 8), new ZtcParameter("SecurityEnable", 1),
            new ZtcParameter("DisassociateReason", 1));
        private ZtcFrameDescription CreateFrame074() => Frame(0x85, 0x03, new ZtcParameter("PIBAttribute", 1));
        private ZtcFrameDescription CreateFrame075() => Frame(0x85, 0x09,
            new ZtcParameter("PIBAttribute", 1), new ZtcParameter("Value", 0));
        private ZtcFrameDescription CreateFrame076() => Frame(0x85, 0x06, new ZtcParameter("SetDefaultPib", 1));
        private ZtcFrameDescription CreateFrame077() => Frame(0x85, 0x07,
            new ZtcParameter("DeferPermit", 1), new ZtcParameter("RxOnTime", 3), new ZtcParameter("RxOnDuration", 3));
        private ZtcFrameDescription CreateFrame078() => Frame(0x85, 0x08,
            new ZtcParameter("ScanType", 1), new ZtcParameter("ScanChannels", 4), new ZtcParameter("ScanDuration", 1));
        private ZtcFrameDescription CreateFrame079() => Frame(0x85, 0x0A,
            new ZtcParameter("PANId", 2), new ZtcParameter("LogicalChannel", 1), new ZtcParameter("BeaconOrder", 1),
            new ZtcParameter("SuperframeOrder", 1), new ZtcParameter("PANCoordinator", 1),
            new ZtcParameter("BatteryLifeExtension", 1), new ZtcParameter("CoordRealignment", 1),
            new ZtcParameter("SecurityEnable", 1));
        private ZtcFrameDescription CreateFrame080() => null;
        private ZtcFrameDescription CreateFrame081() => null;
        private ZtcFrameDescription CreateFrame082() => null;
        private ZtcFrameDescription CreateFrame083() => null;
        private ZtcFrameDescription CreateFrame084() => null;
        private ZtcFrameDescription CreateFrame085() => null;
        private ZtcFrameDescription CreateFrame086() => null;
        private ZtcFrameDescription CreateFrame087() => null;
        private ZtcFrameDescription CreateFrame088() => null;
        private ZtcFrameDescription CreateFrame089() => null;
        private ZtcFrameDescription CreateFrame090() => null;
        private ZtcFrameDescription CreateFrame091() => null;
        private ZtcFrameDescription CreateFrame092() => null;
        private ZtcFrameDescription CreateFrame093() => null;
        private ZtcFrameDescription CreateFrame094() => null;
        private ZtcFrameDescription CreateFrame095() => null;
        private ZtcFrameDescription CreateFrame096() => null;
        private ZtcFrameDescription CreateFrame097() => null;
        private ZtcFrameDescription CreateFrame098() => null;
        private ZtcFrameDescription CreateFrame099() => null;
        private ZtcFrameDescription CreateFrame100() => null;
        private ZtcFrameDescription CreateFrame101() => null;
        private ZtcFrameDescription CreateFrame102() => null;
        private ZtcFrameDescription CreateFrame103() => null;
        private ZtcFrameDescription CreateFrame104() => null;
        private ZtcFrameDescription CreateFrame105() => null;
        private ZtcFrameDescription CreateFrame106() => null;
        private ZtcFrameDescription CreateFrame107() => null;
        private ZtcFrameDescription CreateFrame108() => null;
        private ZtcFrameDescription CreateFrame109() => null;
        private ZtcFrameDescription CreateFrame110() => Frame(0x9C, 0x13, new ZtcParameter("maxLen", 1));
        private ZtcFrameDescription CreateFrame111() => Frame(0x9C, 0x14, new ZtcParameter("windowSize", 1));
        private ZtcFrameDescription CreateFrame112() => Frame(0x9C, 0x15, new ZtcParameter("interframeDelay", 1));
        private ZtcFrameDescription CreateFrame113() => Frame(0x99, 0x00,
            new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("ClusterId", 2),
            new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8), new ZtcParameter("DstEndPoint", 1));
        private ZtcFrameDescription CreateFrame114() => Frame(0x99, 0x09,
            new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("ClusterId", 2),
            new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8), new ZtcParameter("DstEndPoint", 1));
        private ZtcFrameDescription CreateFrame115() => Frame(0x99, 0xE8,
            new ZtcParameter("GroupId", 2), new ZtcParameter("EndPoint", 1));
        private ZtcFrameDescription CreateFrame116() => Frame(0x99, 0xE9,
            new ZtcParameter("GroupId", 2), new ZtcParameter("EndPoint", 1));
        private ZtcFrameDescription CreateFrame117() => Frame(0x99, 0xEA, new ZtcParameter("EndPoint", 1));
        private ZtcFrameDescription CreateFrame118() => Frame(0x99, 0xCF,
            new ZtcParameter("ResponderAddress", 8), new ZtcParameter("UseParent", 1),
            new ZtcParameter("ResponderParentAddress", 8), new ZtcParameter("KeyEstablishmentMethod", 1));
        private ZtcFrameDescription CreateFrame119() => Frame(0x99, 0xF3,
            new ZtcParameter("DestAddress", 8), new ZtcParameter("DeviceAddress", 8),
            new ZtcParameter("DeviceShortAddress", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame120() => Frame(0x99, 0xD1,
            new ZtcParameter("KeyType", 1), new ZtcParameter("TrustcentermasterKeyDestAddress", 8),
            new ZtcParameter("TrustcentermasterKeyaParentAddr", 8),
            new ZtcParameter("TrustcentermasterKeyaTCMasterKey", 16), new ZtcParameter("NetworkKeyDestAddress", 8),
            new ZtcParameter("NetworkKeykeySeqNum", 1), new ZtcParameter("NetworkKeyaNetKey", 16),
            new ZtcParameter("NetworkKeyuseParent", 1), new ZtcParameter("NetworkKeyaParentAddr", 8),
            new ZtcParameter("ApplicationMasterNLinkKeyDestAddress", 8),
            new ZtcParameter("ApplicationMasterNLinkKeyaPartnerAddr", 8),
            new ZtcParameter("ApplicationMasterNLinkKeyinitiator", 1),
            new ZtcParameter("ApplicationMasterNLinkKeyaKey", 16),
            new ZtcParameter("HighSecurityNetworkKeyDestAddress", 8),
            new ZtcParameter("HighSecurityNetworkKeykeySeqNum", 1),
            new ZtcParameter("HighSecurityNetworkKeyaNetKey", 16),
            new ZtcParameter("HighSecurityNetworkKeyuseParent", 1),
            new ZtcParameter("HighSecurityNetworkKeyaParentAddr", 8));
        private ZtcFrameDescription CreateFrame121() => Frame(0x99, 0xF4,
            new ZtcParameter("ParentAddress", 8), new ZtcParameter("ChildAddress", 8));
        private ZtcFrameDescription CreateFrame122() => Frame(0x99, 0xF5,
            new ZtcParameter("ParnerAddress", 8), new ZtcParameter("Action", 1),
            new ZtcParameter("RandomChallenge", 0));
        private ZtcFrameDescription CreateFrame123() => Frame(0x99, 0xD3,
            new ZtcParameter("DestAddress", 8), new ZtcParameter("KeyType", 1), new ZtcParameter("PartnerAddress", 8));
        private ZtcFrameDescription CreateFrame124() => Frame(0x99, 0xD4,
            new ZtcParameter("DestAddress", 8), new ZtcParameter("KeySeqNumber", 1));
        private ZtcFrameDescription CreateFrame125() => Frame(0x99, 0xD0,
            new ZtcParameter("InitiatorAddress", 8), new ZtcParameter("Accept", 1));
        private ZtcFrameDescription CreateFrame126() => Frame(0xA3, 0x20,
            new ZtcParameter("iId", 1), new ZtcParameter("iIndex", 1), new ZtcParameter("iEntries", 1),
            new ZtcParameter("iEntrySize", 1));
        private ZtcFrameDescription CreateFrame127()
        {
            ZtcParameter apsBindingTableClusterCount = new ZtcParameter("apsBindingTableClusterCount", 1);
            return Frame(0xA3, 0x21,
                new ZtcParameter("iId", 1), new ZtcParameter("iIndex", 1), new ZtcParameter("iEntries", 1),
                new ZtcParameter("iEntrySize", 1), new ZtcParameter("DataSASApsTcMasterKey", 16),
                new ZtcParameter("DataSASApsTcLinkKey", 16),
                new ZtcParameter("apsDeviceKeyPairSetaDeviceAddressIndex", 1),
                new ZtcParameter("apsDeviceKeyPairSetaKey", 16), new ZtcParameter("apsDeviceKeyPairSetKeyType", 1),
                new ZtcParameter("apsDeviceKeyPairSetaOutgoingFrameCounter", 4),
                new ZtcParameter("apsDeviceKeyPairSetaIncomingFrameCounter", 4),
                new ZtcParameter("DataapsTrustCenterAddress", 8), new ZtcParameter("DataapsSecurityTimeoutPeriod", 2),
                new ZtcParameter("apsAddressMapaIEEEAddr", 8), new ZtcParameter("apsAddressMapaNwkAddr", 2),
                new ZtcParameter("apsBindingTableSrcEndPoint", 1), new ZtcParameter("apsBindingTableDestination", 2),
                new ZtcParameter("apsBindingTableDstEndPoint", 1), apsBindingTableClusterCount,
                new ZtcParameter("apsBindingTableClusterId", 2, apsBindingTableClusterCount),
                new ZtcParameter("DataapsDesignatedCoordinator", 1), new ZtcParameter("DataapsChannelMask", 4),
                new ZtcParameter("DataapsUseExtendedPANID", 8), new ZtcParameter("apsGroupTableGroupID", 2),
                new ZtcParameter("apsGroupTableEndPoint", 1), new ZtcParameter("DataapsNonmemberRadius", 1),
                new ZtcParameter("DataapsUseInsecureJoin", 1), new ZtcParameter("DataapsInterframeDelay", 1),
                new ZtcParameter("DataapsMaxWindowSize", 1));
        }
        private ZtcFrameDescription CreateFrame128() => Frame(0x99, 0x0B, new ZtcParameter("ResetType", 1));
        private ZtcFrameDescription CreateFrame129() => Frame(0x00, 0x10);
        private ZtcFrameDescription CreateFrame130() => Frame(0xA2, 0x21,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8),
            new ZtcParameter("DstEndPoint", 1));
        private ZtcFrameDescription CreateFrame131() => Frame(0xA2, 0x22,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8),
            new ZtcParameter("DstEndPoint", 1));
        private ZtcFrameDescription CreateFrame132() => Frame(0xA2, 0x03,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NwkAddressOfInterest", 2));
        private ZtcFrameDescription CreateFrame133() => Frame(0xA2, 0x02,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NwkAddressOfInterest", 2));
        private ZtcFrameDescription CreateFrame134() => Frame(0xA2, 0x79,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("permitDuration", 1));
        private ZtcFrameDescription CreateFrame135() => Frame(0xA2, 0xFE,
            new ZtcParameter("CheckNeighborTableForRouting", 1));
        private ZtcFrameDescription CreateFrame136() => Frame(0xA2, 0x12,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddr", 2), new ZtcParameter("IEEEAddr", 8));
        private ZtcFrameDescription CreateFrame137() => Frame(0xA2, 0x00,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("IEEEAddress", 8), new ZtcParameter("RequestType", 1),
            new ZtcParameter("StartIndex", 1));
        private ZtcFrameDescription CreateFrame138() => Frame(0xA2, 0x01,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2), new ZtcParameter("RequestType", 1),
            new ZtcParameter("StartIndex", 1));
        private ZtcFrameDescription CreateFrame139() => Frame(0xA2, 0x05,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2));
        private ZtcFrameDescription CreateFrame140() => Frame(0xA2, 0x1E,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2), new ZtcParameter("startIndex", 1));
        private ZtcFrameDescription CreateFrame141() => Frame(0xA2, 0x10,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2));
        private ZtcFrameDescription CreateFrame142() => Frame(0xA2, 0x04,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2), new ZtcParameter("endPoint", 1));
        private ZtcFrameDescription CreateFrame143() => Frame(0xA2, 0x1D,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2), new ZtcParameter("endPoint", 1),
            new ZtcParameter("startIndex", 1));
        private ZtcFrameDescription CreateFrame144() => Frame(0xA2, 0x11,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("NWKAddress", 2));
        private ZtcFrameDescription CreateFrame145()
        {
            ZtcParameter numInClusters = new ZtcParameter("NumInClusters", 1);
            ZtcParameter numOfOutCluster = new ZtcParameter("NumOfOutCluster", 1);
            return Frame(0xA2, 0x20,
                new ZtcParameter("DestAddress", 2), new ZtcParameter("BindingTarget", 2),
                new ZtcParameter("SrcIEEEAddr", 8), new ZtcParameter("EndPoint", 1), new ZtcParameter("ProfileId", 2),
                numInClusters, new ZtcParameter("InClusterList", 2, numInClusters), numOfOutCluster,
                new ZtcParameter("OutClusterList", 2, numOfOutCluster));
        }
        private ZtcFrameDescription CreateFrame146() => Frame(0xA2, 0x13,
            new ZtcParameter("DestinationAddress", 2), new ZtcParameter("NwkAddress", 2),
            new ZtcParameter("IEEEAddress", 8), new ZtcParameter("Capability", 1));
        private ZtcFrameDescription CreateFrame147() => Frame(0xA2, 0x15,
            new ZtcParameter("DestAddress", 2), new ZtcParameter("ServerMask", 2));
        private ZtcFrameDescription CreateFrame148() => PermitDurationFrame();
        private ZtcFrameDescription CreateFrame149() => CreateScanResultFrame();
        private ZtcFrameDescription CreateFrame150() => Frame(0x69, 0x0D, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame151() => Frame(0x69, 0x50, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame152() => null;
        private ZtcFrameDescription CreateFrame153() => null;
        private ZtcFrameDescription CreateFrame154() => Frame(0x70, 0xC4, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame155() => Frame(0x70, 0xCC, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame156() => Frame(0x70, 0xCE, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame157() => Frame(0x70, 0xC0, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame158() => Frame(0x70, 0xC1, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame159() => null;
        private ZtcFrameDescription CreateFrame160() => null;
        private ZtcFrameDescription CreateFrame161() => null;
        private ZtcFrameDescription CreateFrame162() => null;
        private ZtcFrameDescription CreateFrame163() => null;
        private ZtcFrameDescription CreateFrame164() => null;
        private ZtcFrameDescription CreateFrame165() => null;
        private ZtcFrameDescription CreateFrame166() => null;
        private ZtcFrameDescription CreateFrame167() => null;
        private ZtcFrameDescription CreateFrame168() => null;
        private ZtcFrameDescription CreateFrame169() => null;
        private ZtcFrameDescription CreateFrame170() => null;
        private ZtcFrameDescription CreateFrame171() => null;
        private ZtcFrameDescription CreateFrame172() => null;
        private ZtcFrameDescription CreateFrame173() => null;
        private ZtcFrameDescription CreateFrame174() => null;
        private ZtcFrameDescription CreateFrame175() => null;
        private ZtcFrameDescription CreateFrame176() => null;
        private ZtcFrameDescription CreateFrame177() => null;
        private ZtcFrameDescription CreateFrame178() => null;
        private ZtcFrameDescription CreateFrame179() => null;
        private ZtcFrameDescription CreateFrame180()
        {
            ZtcParameter dataSize = new ZtcParameter("DataSize", 1);
            return Frame(0x70, 0xD7,
                new ZtcParameter("Address", 2), new ZtcParameter("EndPoint", 1), new ZtcParameter("Status", 1),
                new ZtcParameter("ManufacturerCode", 2), new ZtcParameter("ImageType", 2),
                new ZtcParameter("FileVersion", 4), new ZtcParameter("FileOffset", 4), dataSize,
                new ZtcParameter("Data", 1, dataSize));
        }
        private ZtcFrameDescription CreateFrame181() => Frame(0x70, 0xD3,
            new ZtcParameter("Address", 2), new ZtcParameter("EndPoint", 1), new ZtcParameter("Status", 1),
            new ZtcParameter("ManufacturerCode", 2), new ZtcParameter("ImageType", 2),
            new ZtcParameter("FileVersion", 4));
        private ZtcFrameDescription CreateFrame182() => Frame(0x70, 0xD4,
            new ZtcParameter("Address", 2), new ZtcParameter("EndPoint", 1), new ZtcParameter("ManufacturerCode", 2),
            new ZtcParameter("ImageType", 2), new ZtcParameter("FileVersion", 4), new ZtcParameter("CurrentTime", 4),
            new ZtcParameter("UpgradeTime", 4));
        private ZtcFrameDescription CreateFrame183() => Frame(0x70, 0xD5,
            new ZtcParameter("ManufacturerCode", 2), new ZtcParameter("ImageType", 2),
            new ZtcParameter("CurrentFileVersion", 4), new ZtcParameter("DownloadedFileVersion", 4),
            new ZtcParameter("HardwareVersion", 2), new ZtcParameter("MaxDataSize", 1));
        private ZtcFrameDescription CreateFrame184() => Frame(0x70, 0xDA,
            new ZtcParameter("DeviceAddr", 2), new ZtcParameter("CurrentOffset", 4),
            new ZtcParameter("ImageLength", 4));
        private ZtcFrameDescription CreateFrame185()
        {
            ZtcParameter sceneNameLength = new ZtcParameter("SceneNameLength", 1);
            ZtcParameter firstClusterExtensionFieldSetLength = new ZtcParameter("FirstClusterExtensionFieldSetLength", 1);
            ZtcParameter secondClusterExtensionFieldSetLength = new ZtcParameter("SecondClusterExtensionFieldSetLength", 1);
            ZtcParameter thirdClusterExtensionFieldSetLength = new ZtcParameter("ThirdClusterExtensionFieldSetLength", 1);
            ZtcParameter fourthClusterExtensionFieldSetLength = new ZtcParameter("FourthClusterExtensionFieldSetLength", 1);
            return Frame(0x70, 0x40,
                new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
                new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2),
                new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1),
                new ZtcParameter("GroupID", 2), new ZtcParameter("Scene", 1), new ZtcParameter("TransitionTime", 2),
                sceneNameLength, new ZtcParameter("SceneName", 1, sceneNameLength),
                firstClusterExtensionFieldSetLength,
                new ZtcParameter("FirstClusterExtensionFieldSet", 1, firstClusterExtensionFieldSetLength),
                secondClusterExtensionFieldSetLength,
                new ZtcParameter("SecondClusterExtensionFieldSet", 1, secondClusterExtensionFieldSetLength),
                thirdClusterExtensionFieldSetLength,
                new ZtcParameter("ThirdClusterExtensionFieldSet", 1, thirdClusterExtensionFieldSetLength),
                fourthClusterExtensionFieldSetLength,
                new ZtcParameter("FourthClusterExtensionFieldSet", 1, fourthClusterExtensionFieldSetLength));
        }
        private ZtcFrameDescription CreateFrame186() => Frame(0x70, 0x41,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("GroupID", 2),
            new ZtcParameter("Scene", 1));
        private ZtcFrameDescription CreateFrame187() => Frame(0x70, 0x42,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("GroupID", 2),
            new ZtcParameter("Scene", 1));
        private ZtcFrameDescription CreateFrame188() => Frame(0x70, 0x43,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("GroupID", 2));
        private ZtcFrameDescription CreateFrame189() => null;
        private ZtcFrameDescription CreateFrame190() => null;
        private ZtcFrameDescription CreateFrame191() => null;
        private ZtcFrameDescription CreateFrame192() => null;
        private ZtcFrameDescription CreateFrame193() => null;
        private ZtcFrameDescription CreateFrame194() => null;
        private ZtcFrameDescription CreateFrame195() => null;
        private ZtcFrameDescription CreateFrame196() => null;
        private ZtcFrameDescription CreateFrame197() => null;
        private ZtcFrameDescription CreateFrame198() => null;
        private ZtcFrameDescription CreateFrame199() => null;
        private ZtcFrameDescription CreateFrame200() => null;
        private ZtcFrameDescription CreateFrame201() => Frame(0x70, 0x70, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame202() => Frame(0x70, 0x71, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame203() => Frame(0x70, 0x72, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame204() => Frame(0x70, 0x73, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame205() => Frame(0x70, 0x81, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame206() => Frame(0x70, 0x82, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame207() => Frame(0x70, 0x83, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame208() => Frame(0x70, 0x84, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame209() => Frame(0x70, 0xA1, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame210() => Frame(0x70, 0xA2, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame211() => Frame(0x70, 0xA3, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame212() => Frame(0x70, 0xA4, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame213() => Frame(0x70, 0x85, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame214() => Frame(0x70, 0x86, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame215() => Frame(0x70, 0x87, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame216() => Frame(0x70, 0x88, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame217() => Frame(0x70, 0x89, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame218() => Frame(0x70, 0x8A, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame219() => Frame(0x70, 0x8B, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame220() => Frame(0x70, 0x8C, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame221() => Frame(0x70, 0x8D, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame222() => Frame(0x70, 0xAA, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame223()
        {
            ZtcParameter rateLabelLength = new ZtcParameter("RateLabelLength", 1);
            return Frame(0x70, 0xA8,
                new ZtcParameter("ProviderEventID", 4), rateLabelLength,
                new ZtcParameter("RateLabel", 1, rateLabelLength), new ZtcParameter("IssuerEvent", 4),
                new ZtcParameter("CurrentTime", 4), new ZtcParameter("UnitOfMeasure", 1),
                new ZtcParameter("Currency", 2), new ZtcParameter("PriceTrailingDigitAndPriceTier", 1),
                new ZtcParameter("NumberOfPriceTrailingAndRegisterTier", 1), new ZtcParameter("StartTime", 4),
                new ZtcParameter("DurationInMinutess", 2), new ZtcParameter("Price", 4),
                new ZtcParameter("PriceRatio", 1), new ZtcParameter("GenerationPrice", 4),
                new ZtcParameter("GenerationPriceRatio", 1));
        }
        private ZtcFrameDescription CreateFrame224()
        {
            ZtcParameter rateLabelLength = new ZtcParameter("RateLabelLength", 1);
            return Frame(0x70, 0xA9,
                new ZtcParameter("ProviderEventID", 4), rateLabelLength,
                new ZtcParameter("RateLabel", 1, rateLabelLength), new ZtcParameter("IssuerEvent", 4),
                new ZtcParameter("CurrentTime", 4), new ZtcParameter("UnitOfMeasure", 1),
                new ZtcParameter("Currency", 2), new ZtcParameter("PriceTrailingDigitAndPriceTier", 1),
                new ZtcParameter("NumberOfPriceTrailingAndRegisterTier", 1), new ZtcParameter("StartTime", 4),
                new ZtcParameter("DurationInMinutess", 2), new ZtcParameter("Price", 4),
                new ZtcParameter("PriceRatio", 1), new ZtcParameter("GenerationPrice", 4),
                new ZtcParameter("GenerationPriceRatio", 1));
        }
        private ZtcFrameDescription CreateFrame225() => Frame(0x70, 0xAB,
            new ZtcParameter("SrcAddressMode", 1), new ZtcParameter("DestAddressMode", 1),
            new ZtcParameter("DestPanID", 2), new ZtcParameter("DestAddress", 8), new ZtcParameter("Profil_ID", 2),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("CommandOptions", 1));
        private ZtcFrameDescription CreateFrame226() => Frame(0x70, 0xAC,
            new ZtcParameter("SrcAddressMode", 1), new ZtcParameter("DestAddressMode", 1),
            new ZtcParameter("DestPanID", 2), new ZtcParameter("DestAddress", 8), new ZtcParameter("Profil_ID", 2),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("StartTime", 4), new ZtcParameter("NumberOfEvents", 1));
        private ZtcFrameDescription CreateFrame227()
        {
            ZtcParameter rateLabelLength = new ZtcParameter("RateLabelLength", 1);
            return Frame(0x70, 0xAD,
                new ZtcParameter("SrcAddressMode", 1), new ZtcParameter("DestAddressMode", 1),
                new ZtcParameter("DestPanID", 2), new ZtcParameter("DestAddress", 8), new ZtcParameter("Profil_ID", 2),
                new ZtcParameter("ClusterId", 2), new ZtcParameter("ZclTransactionID", 1),
                new ZtcParameter("ProviderEventID", 4), rateLabelLength,
                new ZtcParameter("RateLabel", 1, rateLabelLength), new ZtcParameter("IssuerEvent", 4),
                new ZtcParameter("CurrentTime", 4), new ZtcParameter("UnitOfMeasure", 1),
                new ZtcParameter("Currency", 2), new ZtcParameter("PriceTrailingDigitAndPriceTier", 1),
                new ZtcParameter("NumberOfPriceTrailingAndRegisterTier", 1), new ZtcParameter("StartTime", 4),
                new ZtcParameter("DurationInMinutess", 2), new ZtcParameter("Price", 4),
                new ZtcParameter("PriceRatio", 1), new ZtcParameter("GenerationPrice", 4),
                new ZtcParameter("GenerationPriceRatio", 1));
        }
        private ZtcFrameDescription CreateFrame228() => Frame(0x70, 0x8E,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("KeyEstablishmentSuite", 2), new ZtcParameter("EphemeralDataGenerateTime", 1),
            new ZtcParameter("ConfirmKeyGenerateTime", 1), new ZtcParameter("IdentityIDU", 0));
        private ZtcFrameDescription CreateFrame229() => Frame(0x70, 0x8F,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("EphemeralDataQEU", 0));
        private ZtcFrameDescription CreateFrame230() => Frame(0x70, 0x90,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("SecureMsgAuthCodeMACU", 0));
        private ZtcFrameDescription CreateFrame231() => Frame(0x70, 0x91,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("StatusCode", 1), new ZtcParameter("WaitCode", 1),
            new ZtcParameter("KeyEstablishmentSuite", 2));
        private ZtcFrameDescription CreateFrame232() => Frame(0x70, 0x92,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("KeyEstablishmentSuite", 2), new ZtcParameter("EphemeralDataGenerateTime", 1),
            new ZtcParameter("ConfirmKeyGenerateTime", 1), new ZtcParameter("IdentityIDU", 0));
        private ZtcFrameDescription CreateFrame233() => Frame(0x70, 0x93,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("EphemeralDataQEU", 0));
        private ZtcFrameDescription CreateFrame234() => Frame(0x70, 0x94,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("SecureMsgAuthCodeMACU", 0));
        private ZtcFrameDescription CreateFrame235() => Frame(0x70, 0x95,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ZclTransactionID", 1),
            new ZtcParameter("StatusCode", 1), new ZtcParameter("WaitCode", 1),
            new ZtcParameter("KeyEstablishmentSuite", 2));
        private ZtcFrameDescription CreateFrame236()
        {
            ZtcParameter installCodeLength = new ZtcParameter("InstallCodeLength", 1);
            return Frame(0x70, 0xAE,
                new ZtcParameter("IeeeAddress", 8), installCodeLength,
                new ZtcParameter("InstallCode", 1, installCodeLength));
        }
        private ZtcFrameDescription CreateFrame237() => Frame(0x70, 0xAF, new ZtcParameter("IeeeAddress", 8));
        private ZtcFrameDescription CreateFrame238() => Frame(0x70, 0xB0,
            new ZtcParameter("Time", 4), new ZtcParameter("TimeZone", 4), new ZtcParameter("DstStart", 4),
            new ZtcParameter("DstEnd", 4), new ZtcParameter("DstShift", 4));
        private ZtcFrameDescription CreateFrame239()
        {
            ZtcParameter asduLength = new ZtcParameter("asduLength", 1);
            return Frame(0xA5, 0x00,
                new ZtcParameter("SrcAddrMode", 1), new ZtcParameter("DstAddrMode", 1),
                new ZtcParameter("DstPanID", 2), new ZtcParameter("DstAddress", 8), new ZtcParameter("Profileld", 2),
                new ZtcParameter("ClusterId", 2), asduLength, new ZtcParameter("Asdu", 1, asduLength));
        }
        private ZtcFrameDescription CreateFrame240()
        {
            ZtcParameter aPDULen = new ZtcParameter("APDULen", 2);
            return Frame(0x70, 0xB4,
                new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
                new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2),
                new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1),
                aPDULen, new ZtcParameter("APDU", 1, aPDULen));
        }
        private ZtcFrameDescription CreateFrame241() => Frame(0x70, 0xB7,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("StatusNotification", 1));
        private ZtcFrameDescription CreateFrame242() => Frame(0x70, 0xB5,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1),
            new ZtcParameter("ConnectControlPreemtible", 1), new ZtcParameter("IdleTimeout", 2),
            new ZtcParameter("ManagerTargetAddress", 8), new ZtcParameter("ManagerEndpoint", 1));
        private ZtcFrameDescription CreateFrame243() => Frame(0x70, 0xB6,
            new ZtcParameter("DestAddressMode", 1), new ZtcParameter("DestAddress", 8),
            new ZtcParameter("DestEndPoint", 1), new ZtcParameter("ClusterId", 2), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("TxOptions", 1), new ZtcParameter("Radius", 1), new ZtcParameter("ManagerAddress", 8));
        private ZtcFrameDescription CreateFrame244() => Frame(0x70, 0xB8, new ZtcParameter("PartitionThreshold", 1));
        private ZtcFrameDescription CreateFrame245() => Frame(0xB6, 0x80,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1));
        private ZtcFrameDescription CreateFrame246() => Frame(0xB6, 0x81,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
            new ZtcParameter("OldHandle", 2), new ZtcParameter("NewHandle", 2));
        private ZtcFrameDescription CreateFrame247() => Frame(0xB6, 0x82,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
            new ZtcParameter("ObjHandle", 2));
        private ZtcFrameDescription CreateFrame248() => Frame(0xB6, 0x83,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
            new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2));
        private ZtcFrameDescription CreateFrame249()
        {
            ZtcParameter valueLen = new ZtcParameter("ValueLen", 1);
            return Frame(0xB6, 0x84,
                new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
                new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2), valueLen,
                new ZtcParameter("Value", 1, valueLen));
        }
        private ZtcFrameDescription CreateFrame250() => Frame(0xB6, 0x85,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
            new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2), new ZtcParameter("IsEnabled", 1));
        private ZtcFrameDescription CreateFrame251() => Frame(0xB6, 0x86,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("DstEndPoint", 1),
            new ZtcParameter("SendUnknownConfigurationResponse", 1), new ZtcParameter("Origin", 1));
        private ZtcFrameDescription CreateFrame252() => Frame(0xB6, 0x87,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("DataRequestId", 2), new ZtcParameter("ScanReportNo", 2));
        private ZtcFrameDescription CreateFrame253() => Frame(0xB6, 0x88,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("DstAddr", 2), new ZtcParameter("DstEndPont", 1), new ZtcParameter("Reason", 2));
        private ZtcFrameDescription CreateFrame254() => Frame(0xB6, 0x89,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("DstAddr", 2), new ZtcParameter("DstEndPont", 1), new ZtcParameter("InvokeId", 2));
        private ZtcFrameDescription CreateFrame255() => Frame(0x50, 0x03,
            new ZtcParameter("ShortAddress", 2), new ZtcParameter("ExtendedPANId", 8),
            new ZtcParameter("APSUseExtendedPANId", 8), new ZtcParameter("PANId", 2),
            new ZtcParameter("ChannelsMask", 4), new ZtcParameter("ProtocolVersion", 1),
            new ZtcParameter("StackProfile", 1), new ZtcParameter("StartupControl", 1),
            new ZtcParameter("TrustCenterAddress", 8), new ZtcParameter("TrustCenterMasterKey", 16),
            new ZtcParameter("NetworkKey", 16), new ZtcParameter("UseInsecureJoin", 1),
            new ZtcParameter("PreconfiguredTrustCenterLinkKey", 16), new ZtcParameter("ActiveNwkKeySeqNumber", 1),
            new ZtcParameter("NetworkKeyType", 1), new ZtcParameter("NetworkManagerAddress", 2),
            new ZtcParameter("Scanattempts", 1), new ZtcParameter("Timebetweenscans", 2),
            new ZtcParameter("RejoinInterval", 2), new ZtcParameter("MaximumRejoinInterval", 2),
            new ZtcParameter("IndirectPollRate", 2), new ZtcParameter("ParentLinkRetryThreshold", 1),
            new ZtcParameter("IsConcentrator", 1), new ZtcParameter("ConcentratorRadius", 1),
            new ZtcParameter("ConcentratorDiscoveryTime", 1));
        private ZtcFrameDescription CreateFrame256() => Frame(0x50, 0x04, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame257() => Frame(0xA4, 0xE7, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame258() => Frame(0xA4, 0xD0, new ZtcParameter("Seed", 2));
        private ZtcFrameDescription CreateFrame259() => Frame(0xA4, 0xC0, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame260() => Frame(0xA4, 0xC1, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame261() => Frame(0xA3, 0xC3,
            new ZtcParameter("OtapImageStatus", 1), new ZtcParameter("DeviceID", 2),
            new ZtcParameter("Manufacturer", 2), new ZtcParameter("ImageType", 2), new ZtcParameter("FileVersion", 4),
            new ZtcParameter("TotalImageLength", 4));
        private ZtcFrameDescription CreateFrame262() => Frame(0xA3, 0xC4,
            new ZtcParameter("DeviceID", 2), new ZtcParameter("Manufacturer", 2), new ZtcParameter("ImageType", 2),
            new ZtcParameter("FileImageSize", 4), new ZtcParameter("FileSize", 4), new ZtcParameter("FileVersion", 4));
        private ZtcFrameDescription CreateFrame263() => Frame(0xA4, 0xC3, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame264() => null;
        private ZtcFrameDescription CreateFrame265() => Frame(0xA4, 0xE8, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame266() => Frame(0xA4, 0x25);
        private ZtcFrameDescription CreateFrame267() => Frame(0xA4, 0x26);
        private ZtcFrameDescription CreateFrame268() => Frame(0xA4, 0x24,
            new ZtcParameter("SmallBuffers", 1), new ZtcParameter("BigBuffers", 1));
        private ZtcFrameDescription CreateFrame269() => Frame(0xA4, 0x27, new ZtcParameter("MaxPayload", 1));
        private ZtcFrameDescription CreateFrame270() => Frame(0xA4, 0x28, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame271() => Frame(0xA4, 0x29,
            new ZtcParameter("Status", 1), new ZtcParameter("Version", 1),
            new ZtcParameter("ExternalMemorySupported", 1));
        private ZtcFrameDescription CreateFrame272() => Frame(0xA4, 0x2A, new ZtcParameter("MaxPayload", 1));
        private ZtcFrameDescription CreateFrame273() => Frame(0xA4, 0x2B, new ZtcParameter("MaxPayload", 1));
        private ZtcFrameDescription CreateFrame274() => Frame(0xA4, 0x2C, new ZtcParameter("MaxPayload", 1));
        private ZtcFrameDescription CreateFrame275() => Frame(0xA4, 0x2D, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame276() => Frame(0xA4, 0x2E, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame277() => Frame(0xA4, 0x14,
            new ZtcParameter("Status", 1), new ZtcParameter("PanID", 2));
        private ZtcFrameDescription CreateFrame278() => Frame(0xA4, 0x15, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame279() => Frame(0xA4, 0xFE, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame280() => Frame(0xA4, 0xFF,
            new ZtcParameter("MessageAddress", 2), new ZtcParameter("Status", 1), new ZtcParameter("OpcodeGroup", 1),
            new ZtcParameter("OpcodeMessagetype", 1), new ZtcParameter("Data", 0));
        private ZtcFrameDescription CreateFrame281() => Frame(0xA4, 0x00, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame282() => Frame(0xA4, 0x02,
            new ZtcParameter("Status", 1), new ZtcParameter("UARTTxBlocking", 1),
            new ZtcParameter("SAPHandlerModesMCPS", 1), new ZtcParameter("SAPHandlerModesMLME", 1),
            new ZtcParameter("SAPHandlerModesASP", 1), new ZtcParameter("SAPHandlerModesNLDE", 1),
            new ZtcParameter("SAPHandlerModesNLME", 1), new ZtcParameter("SAPHandlerModesAPSDE", 1),
            new ZtcParameter("SAPHandlerModesAPSME", 1), new ZtcParameter("SAPHandlerModesAFDE", 1),
            new ZtcParameter("SAPHandlerModesZDP", 1), new ZtcParameter("SAPHandlerModesHealthcare", 1));
        private ZtcFrameDescription CreateFrame283() => Frame(0xA4, 0x04,
            new ZtcParameter("Status", 1), new ZtcParameter("SapID", 1));
        private ZtcFrameDescription CreateFrame284() => Frame(0xA4, 0x05, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame285() => Frame(0xA4, 0x06, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame286() => Frame(0xA4, 0x07, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame287() => Frame(0xA4, 0x0A, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame288() => Frame(0xA4, 0x0B, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame289() => Frame(0xA4, 0x0F, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame290() => Frame(0xA4, 0x3B,
            new ZtcParameter("DeviceIEEEAddress", 8), new ZtcParameter("ApsKeyType", 1),
            new ZtcParameter("IncomingFrameCounter", 4), new ZtcParameter("OutgoingFrameCounter", 4),
            new ZtcParameter("ApsDeviceKey", 16));
        private ZtcFrameDescription CreateFrame291() => Frame(0xA4, 0x3E, new ZtcParameter("ApsSetStatus", 1));
        private ZtcFrameDescription CreateFrame292() => Frame(0xA4, 0x3F, new ZtcParameter("ApsSetStatus", 1));
        private ZtcFrameDescription CreateFrame293() => Frame(0xA4, 0x0C,
            new ZtcParameter("status", 1), new ZtcParameter("ActiveEndPoints", 1));
        private ZtcFrameDescription CreateFrame294() => Frame(0xA4, 0x09,
            new ZtcParameter("status", 1), new ZtcParameter("WindowSize", 1));
        private ZtcFrameDescription CreateFrame295()
        {
            ZtcParameter applicationNumberInClusters = new ZtcParameter("ApplicationNumberInClusters", 1);
            ZtcParameter applicationNumberOutClusters = new ZtcParameter("ApplicationNumberOutClusters", 1);
            return Frame(0xA4, 0x0D,
                new ZtcParameter("Status", 1), new ZtcParameter("EndPoint", 1),
                new ZtcParameter("ApplicationProfileId", 2), new ZtcParameter("ApplicationDeviceId", 2),
                new ZtcParameter("ApplicationDeviceandVersionFlags", 1), applicationNumberInClusters,
                new ZtcParameter("InClusters", 2, applicationNumberInClusters), applicationNumberOutClusters,
                new ZtcParameter("OutClusters", 2, applicationNumberOutClusters));
        }
        private ZtcFrameDescription CreateFrame296()
        {
            ZtcParameter listLength = new ZtcParameter("ListLength", 1);
            return Frame(0xA4, 0x0E,
                new ZtcParameter("Status", 1), listLength, new ZtcParameter("EndPointList", 1, listLength));
        }
        private ZtcFrameDescription CreateFrame297() => Frame(0xA4, 0xE4, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame298()
        {
            ZtcParameter count = new ZtcParameter("Count", 1);
            return Frame(0xA4, 0xE5, new ZtcParameter("Status", 1), count, new ZtcParameter("SizeandID", 0, count));
        }
        private ZtcFrameDescription CreateFrame299()
        {
            ZtcParameter numberOfPages = new ZtcParameter("NumberOfPages", 1);
            return Frame(0xA4, 0xE6,
                new ZtcParameter("Status", 1), numberOfPages, new ZtcParameter("Headers", 0, numberOfPages));
        }
        private ZtcFrameDescription CreateFrame300() => Frame(0xA4, 0xD2,
            new ZtcParameter("Status", 1), new ZtcParameter("DeviceAddr", 8));
        private ZtcFrameDescription CreateFrame301() => Frame(0xA3, 0xDA, new ZtcParameter("ConfigAttribConfirm", 1));
        private ZtcFrameDescription CreateFrame302() => Frame(0xA4, 0xDB, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame303() => Frame(0xA4, 0xDC, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame304() => Frame(0xA4, 0xDF, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame305() => Frame(0xA4, 0xE0, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame306() => null;
        private ZtcFrameDescription CreateFrame307()
        {
            ZtcParameter counter = new ZtcParameter("Counter", 1);
            return Frame(0xA4, 0x10,
                new ZtcParameter("Status", 1), counter, new ZtcParameter("ListOfNwkAddresses", 2, counter));
        }
        private ZtcFrameDescription CreateFrame308() => Frame(0xA4, 0x11, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame309() => Frame(0xA4, 0x12,
            new ZtcParameter("Status", 1), new ZtcParameter("Channel", 1));
        private ZtcFrameDescription CreateFrame310() => Frame(0xA4, 0x13, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame311()
        {
            ZtcParameter counter = new ZtcParameter("Counter", 1);
            return Frame(0xA4, 0x16,
                new ZtcParameter("Status", 1), counter, new ZtcParameter("ListOfDevices", 8, counter));
        }
        private ZtcFrameDescription CreateFrame312() => Frame(0xA4, 0x17, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame313() => Frame(0xA4, 0x18, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame314() => Frame(0xA4, 0x19, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame315() => Frame(0xA4, 0x30, new ZtcParameter("NumberOfBytesWritten", 1));
        private ZtcFrameDescription CreateFrame316() => Frame(0xA4, 0x31, new ZtcParameter("ReadData", 0));
        private ZtcFrameDescription CreateFrame317()
        {
            ZtcParameter echoLength = new ZtcParameter("EchoLength", 1);
            return Frame(0xA4, 0x38, echoLength, new ZtcParameter("EchoData", 1, echoLength));
        }
        private ZtcFrameDescription CreateFrame318() => Frame(0xA4, 0x39, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame319() => Frame(0xA4, 0x3A, new ZtcParameter("Value", 2));
        private ZtcFrameDescription CreateFrame320() => Frame(0x84, 0x00,
            new ZtcParameter("DeviceAddress", 8), new ZtcParameter("SecurityUse", 1), new ZtcParameter("ACLEntry", 1),
            new ZtcParameter("CapabilityInformation", 1));
        private ZtcFrameDescription CreateFrame321() => Frame(0x84, 0x01,
            new ZtcParameter("AssocShortAddress", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame322() => Frame(0x84, 0x02,
            new ZtcParameter("DeviceAddress", 8), new ZtcParameter("SecurityUse", 1), new ZtcParameter("ACLEntry", 1),
            new ZtcParameter("DisassociateReason", 1));
        private ZtcFrameDescription CreateFrame323() => Frame(0x84, 0x03, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame324()
        {
            ZtcParameter pendAddrSpec = new ZtcParameter("PendAddrSpec", 1);
            ZtcParameter sduLength = new ZtcParameter("sduLength", 1);
            return Frame(0x84, 0x04,
                new ZtcParameter("BSN", 1), pendAddrSpec, sduLength,
                new ZtcParameter("AddrList16bit", 2, pendAddrSpec), new ZtcParameter("AddrList64bit", 8, pendAddrSpec),
                new ZtcParameter("PanDescriptorCoordAddress", 8), new ZtcParameter("PanDescriptorCoordPANId", 2),
                new ZtcParameter("PanDescriptorCoordAddrMode", 1), new ZtcParameter("PanDescriptorLogicalChannel", 1),
                new ZtcParameter("PanDescriptorSecurityUse", 1), new ZtcParameter("PanDescriptorACLEntry", 1),
                new ZtcParameter("PanDescriptorSecurityFailure", 1),
                new ZtcParameter("PanDescriptorSuperFrameSpec", 2), new ZtcParameter("PanDescriptorGTSPermit", 1),
                new ZtcParameter("PanDescriptorLinkQuality", 1), new ZtcParameter("PanDescriptorTimeStamp", 3),
                new ZtcParameter("sdu", 1, sduLength));
        }
        private ZtcFrameDescription CreateFrame325()
        {
            ZtcParameter dataLength = new ZtcParameter("DataLength", 2);
            return Frame(0x84, 0x05,
                new ZtcParameter("Status", 1), new ZtcParameter("PIBAttribute", 1), dataLength,
                new ZtcParameter("PIBAttributeValue", 1, dataLength));
        }
        private ZtcFrameDescription CreateFrame326() => Frame(0x84, 0x06,
            new ZtcParameter("DeviceAddress", 2), new ZtcParameter("SecurityUse", 1), new ZtcParameter("ACLEntry", 1),
            new ZtcParameter("GTSCharacteristics", 1));
        private ZtcFrameDescription CreateFrame327() => Frame(0x84, 0x07,
            new ZtcParameter("Status", 1), new ZtcParameter("GTSCharacteristics", 1));
        private ZtcFrameDescription CreateFrame328() => Frame(0x84, 0x08,
            new ZtcParameter("OrphanAddress", 8), new ZtcParameter("SecurityUse", 1), new ZtcParameter("ACLEntry", 1));
        private ZtcFrameDescription CreateFrame329() => Frame(0x84, 0x09, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame330() => Frame(0x84, 0x0A, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame331()
        {
            ZtcParameter resultListSize = new ZtcParameter("ResultListSize", 1);
            return Frame(0x84, 0x0B,
                new ZtcParameter("Status", 1), new ZtcParameter("ScanType", 1), resultListSize,
                new ZtcParameter("UnscannedChannelsonlyPSAS", 4),
                new ZtcParameter("ResultListEnergyDetection", 1, resultListSize),
                new ZtcParameter("ResultListActiveScan", 22, resultListSize),
                new ZtcParameter("ResultListPassiveScan", 22, resultListSize),
                new ZtcParameter("ResultListOrphanScan", 1));
        }
        private ZtcFrameDescription CreateFrame332() => Frame(0x84, 0x0C,
            new ZtcParameter("SrcAddr", 8), new ZtcParameter("PANId", 2), new ZtcParameter("SrcAddrMode", 1),
            new ZtcParameter("DestAddr", 8), new ZtcParameter("DestAddrMode", 1), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame333() => Frame(0x84, 0x0D,
            new ZtcParameter("Status", 1), new ZtcParameter("PIBAttribute", 1));
        private ZtcFrameDescription CreateFrame334() => Frame(0x84, 0x0E, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame335() => Frame(0x84, 0x0F, new ZtcParameter("LossReason", 1));
        private ZtcFrameDescription CreateFrame336() => Frame(0x84, 0x10, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame337() => Frame(0x86, 0x00,
            new ZtcParameter("msduHandle", 1), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame338()
        {
            ZtcParameter msduLength = new ZtcParameter("msduLength", 1);
            return Frame(0x86, 0x01,
                new ZtcParameter("DestAddr", 8), new ZtcParameter("DestPanId", 2), new ZtcParameter("DestAddrMode", 1),
                new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcPanId", 2), new ZtcParameter("SrcAddrMode", 1),
                msduLength, new ZtcParameter("mpduLinkQuality", 1), new ZtcParameter("SecurityUse", 1),
                new ZtcParameter("ACLEntry", 1), new ZtcParameter("msdu", 1, msduLength));
        }
        private ZtcFrameDescription CreateFrame339() => Frame(0x86, 0x02,
            new ZtcParameter("msduHandle", 1), new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame340()
        {
            ZtcParameter msduLength = new ZtcParameter("msduLength", 1);
            return Frame(0x86, 0x03,
                new ZtcParameter("LinkQuality", 1), msduLength, new ZtcParameter("msdu", 1, msduLength));
        }
        private ZtcFrameDescription CreateFrame341() => Frame(0x84, 0x11, new ZtcParameter("Error", 1));
        private ZtcFrameDescription CreateFrame342() => Frame(0x84, 0x14,
            new ZtcParameter("SrcAddrMode", 1), new ZtcParameter("SrcAddr", 8), new ZtcParameter("PANId", 2));
        private ZtcFrameDescription CreateFrame343() => Frame(0x94, 0x00,
            new ZtcParameter("status", 1), new ZtcParameter("time", 0));
        private ZtcFrameDescription CreateFrame344() => Frame(0x94, 0x12,
            new ZtcParameter("Status", 1), new ZtcParameter("time", 0));
        private ZtcFrameDescription CreateFrame345() => Frame(0x94, 0x13, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame346() => Frame(0x94, 0x14,
            new ZtcParameter("Status", 1), new ZtcParameter("actualDozeDuration", 0));
        private ZtcFrameDescription CreateFrame347() => Frame(0x94, 0x15, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame348() => Frame(0x94, 0x06, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame349() => Frame(0x94, 0x07, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame350() => Frame(0x94, 0x08, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame351() => Frame(0x94, 0x0A, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame352() => Frame(0x94, 0x0B, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame353() => Frame(0x94, 0x0C,
            new ZtcParameter("Status", 1), new ZtcParameter("portResult", 1));
        private ZtcFrameDescription CreateFrame354() => Frame(0x94, 0x09, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame355() => Frame(0x94, 0x0D, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame356() => Frame(0x94, 0x05, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame357() => Frame(0x94, 0x0E, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame358() => Frame(0x94, 0x0F, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame359() => Frame(0x94, 0x1F, new ZtcParameter("Value", 1));
        private ZtcFrameDescription CreateFrame360() => Frame(0x94, 0x10, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame361() => Frame(0x94, 0x11, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame362() => Frame(0x94, 0x01, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame363() => Frame(0x94, 0x02, new ZtcParameter("timeRemaining", 0));
        private ZtcFrameDescription CreateFrame364() => Frame(0x94, 0x03, new ZtcParameter("timeRemaining", 0));
        private ZtcFrameDescription CreateFrame365() => Frame(0x94, 0x04, new ZtcParameter("handle", 1));
        private ZtcFrameDescription CreateFrame366() => Frame(0x94, 0xA0, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame367() => Frame(0x94, 0xA1, new ZtcParameter("level", 1));
        private ZtcFrameDescription CreateFrame368()
        {
            ZtcParameter networkCount = new ZtcParameter("NetworkCount", 1);
            return Frame(0x97, 0x41,
                networkCount, new ZtcParameter("NetworkDescriptor", 12, networkCount), new ZtcParameter("Status", 1));
        }
        private ZtcFrameDescription CreateFrame369() => Frame(0x97, 0x42, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame370() => Frame(0x97, 0x43, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame371() => Frame(0x97, 0x44, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame372() => null;
        private ZtcFrameDescription CreateFrame373() => null;
        private ZtcFrameDescription CreateFrame374() => null;
        private ZtcFrameDescription CreateFrame375() => null;
        private ZtcFrameDescription CreateFrame376() => null;
        private ZtcFrameDescription CreateFrame377() => null;
        private ZtcFrameDescription CreateFrame378() => null;
        private ZtcFrameDescription CreateFrame379() => null;
        private ZtcFrameDescription CreateFrame380() => null;
        private ZtcFrameDescription CreateFrame381() => null;
        private ZtcFrameDescription CreateFrame382() => null;
        private ZtcFrameDescription CreateFrame383() => null;
        private ZtcFrameDescription CreateFrame384() => null;
        private ZtcFrameDescription CreateFrame385() => null;
        private ZtcFrameDescription CreateFrame386() => null;
        private ZtcFrameDescription CreateFrame387() => null;
        private ZtcFrameDescription CreateFrame388() => null;
        private ZtcFrameDescription CreateFrame389() => null;
        private ZtcFrameDescription CreateFrame390() => null;
        private ZtcFrameDescription CreateFrame391() => null;
        private ZtcFrameDescription CreateFrame392() => null;
        private ZtcFrameDescription CreateFrame393() => null;
        private ZtcFrameDescription CreateFrame394() => null;
        private ZtcFrameDescription CreateFrame395() => null;
        private ZtcFrameDescription CreateFrame396()
        {
            ZtcParameter iDataLen = new ZtcParameter("iDataLen", 1);
            return Frame(0x9D, 0x02,
                new ZtcParameter("BlockNumber", 1), new ZtcParameter("MoreBlocks", 1), iDataLen,
                new ZtcParameter("pData", 1, iDataLen));
        }
        private ZtcFrameDescription CreateFrame397() => Frame(0x9D, 0x03, new ZtcParameter("AssignedConfirmID", 1));
        private ZtcFrameDescription CreateFrame398() => Frame(0x9D, 0x10, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame399() => Frame(0x9D, 0x11, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame400() => Frame(0x9D, 0x12, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame401() => Frame(0x9D, 0x13, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame402() => Frame(0x9D, 0x14, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame403() => Frame(0x9D, 0x15, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame404() => Frame(0x98, 0x07,
            new ZtcParameter("Status", 1), new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndpoint", 1),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8),
            new ZtcParameter("DstEndpoint", 1));
        private ZtcFrameDescription CreateFrame405() => Frame(0x98, 0xCC, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame406() => Frame(0x98, 0xE8,
            new ZtcParameter("Status", 1), new ZtcParameter("GroupId", 2), new ZtcParameter("Endpoint", 1));
        private ZtcFrameDescription CreateFrame407() => Frame(0x98, 0xE9,
            new ZtcParameter("Status", 1), new ZtcParameter("GroupId", 2), new ZtcParameter("Endpoint", 1));
        private ZtcFrameDescription CreateFrame408() => Frame(0x98, 0xEA,
            new ZtcParameter("Status", 1), new ZtcParameter("Endpoint", 1));
        private ZtcFrameDescription CreateFrame409() => Frame(0x98, 0x08,
            new ZtcParameter("Status", 1), new ZtcParameter("SrcAddr", 8), new ZtcParameter("SrcEndpoint", 1),
            new ZtcParameter("ClusterId", 2), new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstAddr", 8),
            new ZtcParameter("DstEndpoint", 1));
        private ZtcFrameDescription CreateFrame410()
        {
            ZtcParameter dataLength = new ZtcParameter("DataLength", 2);
            return Frame(0xA4, 0x20,
                new ZtcParameter("Status", 1), new ZtcParameter("iId", 1), new ZtcParameter("iIndex", 1),
                new ZtcParameter("iEntries", 1), new ZtcParameter("iEntrySize", 1), dataLength,
                new ZtcParameter("Data", 1, dataLength));
        }
        private ZtcFrameDescription CreateFrame411() => Frame(0xA4, 0x21, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame412() => Frame(0x98, 0xD5,
            new ZtcParameter("Address", 8), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame413() => Frame(0x98, 0xC0,
            new ZtcParameter("Address", 8), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame414() => Frame(0x98, 0xD6,
            new ZtcParameter("InitiatorAddress", 8), new ZtcParameter("KeyEstablishmentMethod", 1));
        private ZtcFrameDescription CreateFrame415() => Frame(0x98, 0xD7,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("DeviceAddres", 8),
            new ZtcParameter("DeviceShortAddres", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame416() => Frame(0x98, 0xD8,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("ChildAddress", 8));
        private ZtcFrameDescription CreateFrame417() => Frame(0x98, 0xD9,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeyType", 1), new ZtcParameter("PartnerAddress", 8));
        private ZtcFrameDescription CreateFrame418() => Frame(0x98, 0xF1,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeySeqNumber", 1));
        private ZtcFrameDescription CreateFrame419() => Frame(0x98, 0xF2,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeyType", 1),
            new ZtcParameter("TrustcentermasterkeytcMasterKey", 1), new ZtcParameter("NetworkKeykeySeqNum", 1),
            new ZtcParameter("NetworkKeyaNetKey", 16), new ZtcParameter("ApplicationMasterOrLinkKeyaPartnerAddr", 8),
            new ZtcParameter("ApplicationMasterOrLinkKeyinitiator", 1),
            new ZtcParameter("ApplicationMasterOrLinkKeyaKey", 16),
            new ZtcParameter("HighSecurityNetworkKeykeySeqNum", 1),
            new ZtcParameter("HighSecurityNetworkKeyaNetKey", 16),
            new ZtcParameter("HighSecurityNetworkKeyuseParent", 1),
            new ZtcParameter("HighSecurityNetworkKeyaParentAddr", 8));
        private ZtcFrameDescription CreateFrame420()
        {
            ZtcParameter iDataLen = new ZtcParameter("iDataLen", 1);
            return Frame(0x9C, 0x01,
                new ZtcParameter("BlockNumber", 1), new ZtcParameter("MoreBlocks", 1), iDataLen,
                new ZtcParameter("pData", 1, iDataLen));
        }
        private ZtcFrameDescription CreateFrame421() => Frame(0x98, 0xF6,
            new ZtcParameter("InitiatorAddress", 8), new ZtcParameter("RandomChallenge", 0));
        private ZtcFrameDescription CreateFrame422() => Frame(0x98, 0xF7,
            new ZtcParameter("Address", 8), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame423() => Frame(0x98, 0x0B, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame424() => Frame(0xA0, 0xA1, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame425() => Frame(0xA0, 0xA2, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame426() => Frame(0xA0, 0xE1, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame427() => Frame(0xA0, 0x83,
            new ZtcParameter("Status", 1), new ZtcParameter("NWKAddressOfInterest", 2),
            new ZtcParameter("PowerDescriptor", 2));
        private ZtcFrameDescription CreateFrame428()
        {
            ZtcParameter applicationNumberInClusters = new ZtcParameter("ApplicationNumberInClusters", 1);
            ZtcParameter applicationNumberOutClusters = new ZtcParameter("ApplicationNumberOutClusters", 1);
            return Frame(0xA0, 0x84,
                new ZtcParameter("Status", 1), new ZtcParameter("NWKAddressOfInterest", 2),
                new ZtcParameter("Length", 1), new ZtcParameter("EndPoint", 1),
                new ZtcParameter("ApplicationProfileId", 2), new ZtcParameter("ApplicationDeviceId", 2),
                new ZtcParameter("ApplicationDeviceandVersionFlags", 1), applicationNumberInClusters,
                new ZtcParameter("InClusters", 2, applicationNumberInClusters), applicationNumberOutClusters,
                new ZtcParameter("OutClusters", 2, applicationNumberOutClusters));
        }
        private ZtcFrameDescription CreateFrame429()
        {
            ZtcParameter applicationNumberOutClusters = new ZtcParameter("ApplicationNumberOutClusters", 1);
            return Frame(0xA0, 0x9D,
                new ZtcParameter("Status", 1), new ZtcParameter("NWKAddressOfInterest", 2),
                new ZtcParameter("EndPoint", 1), new ZtcParameter("ApplicationNumberInClusters", 1),
                applicationNumberOutClusters, new ZtcParameter("startIndex", 1),
                new ZtcParameter("AppClustersList", 1, applicationNumberOutClusters));
        }
        private ZtcFrameDescription CreateFrame430() => Frame(0xA0, 0x82,
            new ZtcParameter("Status", 1), new ZtcParameter("NWKAddressOfInterest", 2),
            new ZtcParameter("NODEDESCRIPTOR_FIRST_BYTE", 1), new ZtcParameter("NODEDESCRIPTOR_SECOND_BYTE", 1),
            new ZtcParameter("NODEDESCRIPTOR_MACcapabilityFlags_BYTE", 1),
            new ZtcParameter("NODEDESCRIPTOR_ManufacturerCode_BYTES", 2),
            new ZtcParameter("NODEDESCRIPTOR_MaximumBufferSize_BYTE", 1),
            new ZtcParameter("NODEDESCRIPTOR_MaximumTransferSize_BYTES", 2),
            new ZtcParameter("NODEDESCRIPTOR_ServerMask_BYTES", 2),
            new ZtcParameter("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES", 2),
            new ZtcParameter("NODEDESCRIPTOR_CapabilityField_BYTES", 1));
        private ZtcFrameDescription CreateFrame431()
        {
            ZtcParameter numOfAssociatedDevice = new ZtcParameter("NumOfAssociatedDevice", 1);
            return Frame(0xA0, 0x81,
                new ZtcParameter("Status", 1), new ZtcParameter("IEEEAddrRemoteDev", 8),
                new ZtcParameter("NWKAddrRemoteDev", 2), numOfAssociatedDevice, new ZtcParameter("StartIndex", 1),
                new ZtcParameter("ListOfShortAddress", 2, numOfAssociatedDevice));
        }
        private ZtcFrameDescription CreateFrame432()
        {
            ZtcParameter numOfAssociatedDevice = new ZtcParameter("NumOfAssociatedDevice", 1);
            return Frame(0xA0, 0x80,
                new ZtcParameter("Status", 1), new ZtcParameter("IEEEAddrRemoteDev", 8),
                new ZtcParameter("NWKAddrRemoteDev", 2), numOfAssociatedDevice, new ZtcParameter("StartIndex", 1),
                new ZtcParameter("ListOfShortAddress", 2, numOfAssociatedDevice));
        }
        private ZtcFrameDescription CreateFrame433() => Frame(0xA0, 0xE3, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame434()
        {
            ZtcParameter length = new ZtcParameter("length", 1);
            return Frame(0xA0, 0x91,
                new ZtcParameter("Status", 1), new ZtcParameter("NwkAddress", 2), length,
                new ZtcParameter("UserDescriptor", 1, length));
        }
        private ZtcFrameDescription CreateFrame435() => Frame(0xA0, 0x94,
            new ZtcParameter("Status", 1), new ZtcParameter("NwkAddrOfInterest", 2));
        private ZtcFrameDescription CreateFrame436()
        {
            ZtcParameter activeEPCount = new ZtcParameter("ActiveEPCount", 1);
            return Frame(0xA0, 0x85,
                new ZtcParameter("Status", 1), new ZtcParameter("NwkAddress", 2), activeEPCount,
                new ZtcParameter("ActiveEPList", 1, activeEPCount));
        }
        private ZtcFrameDescription CreateFrame437()
        {
            ZtcParameter activeEPCount = new ZtcParameter("ActiveEPCount", 1);
            return Frame(0xA0, 0x9E,
                new ZtcParameter("Status", 1), new ZtcParameter("NwkAddress", 2), activeEPCount,
                new ZtcParameter("startIndex", 1), new ZtcParameter("ActiveEPList", 1, activeEPCount));
        }
        private ZtcFrameDescription CreateFrame438()
        {
            ZtcParameter length = new ZtcParameter("length", 1);
            return Frame(0xA0, 0x90,
                new ZtcParameter("Status", 1), new ZtcParameter("NwkAddress", 2), length,
                new ZtcParameter("ComplexDescriptor", 1, length));
        }
        private ZtcFrameDescription CreateFrame439()
        {
            ZtcParameter matchLength = new ZtcParameter("MatchLength", 1);
            return Frame(0xA0, 0x86,
                new ZtcParameter("Status", 1), new ZtcParameter("NWKAddrOfInterest", 2), matchLength,
                new ZtcParameter("MatchList", 1, matchLength));
        }
        private ZtcFrameDescription CreateFrame440()
        {
            ZtcParameter networkListCount = new ZtcParameter("NetworkListCount", 1);
            return Frame(0xA0, 0xB0,
                new ZtcParameter("Status", 1), new ZtcParameter("NetworkCount", 1), new ZtcParameter("StartIndex", 1),
                networkListCount, new ZtcParameter("NetworkList", 12, networkListCount));
        }
        private ZtcFrameDescription CreateFrame441()
        {
            ZtcParameter neighborTableListCount = new ZtcParameter("NeighborTableListCount", 1);
            return Frame(0xA0, 0xB1,
                new ZtcParameter("Status", 1), new ZtcParameter("NeighborTableEntries", 1),
                new ZtcParameter("StartIndex", 1), neighborTableListCount,
                new ZtcParameter("NeighborTableList", 22, neighborTableListCount));
        }
        private ZtcFrameDescription CreateFrame442()
        {
            ZtcParameter routingTableListCount = new ZtcParameter("RoutingTableListCount", 1);
            return Frame(0xA0, 0xB2,
                new ZtcParameter("Status", 1), new ZtcParameter("RoutingTableEntries", 1),
                new ZtcParameter("StartIndex", 1), routingTableListCount,
                new ZtcParameter("RoutingTableList", 5, routingTableListCount));
        }
        private ZtcFrameDescription CreateFrame443() => null;
        private ZtcFrameDescription CreateFrame444() => null;
        private ZtcFrameDescription CreateFrame445() => null;
        private ZtcFrameDescription CreateFrame446() => null;
        private ZtcFrameDescription CreateFrame447() => null;
        private ZtcFrameDescription CreateFrame448() => null;
        private ZtcFrameDescription CreateFrame449() => null;
        private ZtcFrameDescription CreateFrame450() => null;
        private ZtcFrameDescription CreateFrame451() => null;
        private ZtcFrameDescription CreateFrame452() => null;
        private ZtcFrameDescription CreateFrame453() => null;
        private ZtcFrameDescription CreateFrame454() => null;
        private ZtcFrameDescription CreateFrame455() => null;
        private ZtcFrameDescription CreateFrame456() => null;
        private ZtcFrameDescription CreateFrame457() => Frame(0xA0, 0xD5,
            new ZtcParameter("Address", 8), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame458() => Frame(0xA0, 0xD7,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("DeviceAddres", 8),
            new ZtcParameter("DeviceShortAddres", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame459() => Frame(0xA0, 0xD8,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("ChildAddress", 8));
        private ZtcFrameDescription CreateFrame460() => Frame(0xA0, 0xD9,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeyType", 1), new ZtcParameter("PartnerAddress", 8));
        private ZtcFrameDescription CreateFrame461() => Frame(0xA0, 0xF1,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeySeqNumber", 1));
        private ZtcFrameDescription CreateFrame462() => Frame(0xA0, 0xF2,
            new ZtcParameter("SrcAddress", 8), new ZtcParameter("KeyType", 1),
            new ZtcParameter("TrustcentermasterkeytcMasterKey", 1), new ZtcParameter("NetworkKeykeySeqNum", 1),
            new ZtcParameter("NetworkKeyaNetKey", 16), new ZtcParameter("ApplicationMasterOrLinkKeyaPartnerAddr", 8),
            new ZtcParameter("ApplicationMasterOrLinkKeyinitiator", 1),
            new ZtcParameter("ApplicationMasterOrLinkKeyaKey", 16),
            new ZtcParameter("HighSecurityNetworkKeykeySeqNum", 1),
            new ZtcParameter("HighSecurityNetworkKeyaNetKey", 16),
            new ZtcParameter("HighSecurityNetworkKeyuseParent", 1),
            new ZtcParameter("HighSecurityNetworkKeyaParentAddr", 8));
        private ZtcFrameDescription CreateFrame463() => Frame(0xA0, 0xF6,
            new ZtcParameter("InitiatorAddress", 8), new ZtcParameter("RandomChallenge", 0));
        private ZtcFrameDescription CreateFrame464() => Frame(0xA0, 0xF7,
            new ZtcParameter("Address", 8), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame465() => Frame(0xA0, 0x58,
            new ZtcParameter("TxAttempts", 1), new ZtcParameter("TxFailures", 1));
        private ZtcFrameDescription CreateFrame466() => null;
        private ZtcFrameDescription CreateFrame467() => null;
        private ZtcFrameDescription CreateFrame468() => null;
        private ZtcFrameDescription CreateFrame469() => null;
        private ZtcFrameDescription CreateFrame470() => null;
        private ZtcFrameDescription CreateFrame471() => null;
        private ZtcFrameDescription CreateFrame472() => null;
        private ZtcFrameDescription CreateFrame473() => null;
        private ZtcFrameDescription CreateFrame474() => null;
        private ZtcFrameDescription CreateFrame475() => null;
        private ZtcFrameDescription CreateFrame476() => null;
        private ZtcFrameDescription CreateFrame477() => null;
        private ZtcFrameDescription CreateFrame478() => null;
        private ZtcFrameDescription CreateFrame479() => null;
        private ZtcFrameDescription CreateFrame480() => null;
        private ZtcFrameDescription CreateFrame481() => null;
        private ZtcFrameDescription CreateFrame482() => null;
        private ZtcFrameDescription CreateFrame483() => null;
        private ZtcFrameDescription CreateFrame484() => null;
        private ZtcFrameDescription CreateFrame485() => null;
        private ZtcFrameDescription CreateFrame486() => null;
        private ZtcFrameDescription CreateFrame487() => null;
        private ZtcFrameDescription CreateFrame488() => null;
        private ZtcFrameDescription CreateFrame489() => null;
        private ZtcFrameDescription CreateFrame490() => null;
        private ZtcFrameDescription CreateFrame491() => null;
        private ZtcFrameDescription CreateFrame492() => null;
        private ZtcFrameDescription CreateFrame493() => null;
        private ZtcFrameDescription CreateFrame494() => null;
        private ZtcFrameDescription CreateFrame495() => null;
        private ZtcFrameDescription CreateFrame496() => null;
        private ZtcFrameDescription CreateFrame497() => null;
        private ZtcFrameDescription CreateFrame498() => null;
        private ZtcFrameDescription CreateFrame499() => null;
        private ZtcFrameDescription CreateFrame500() => null;
        private ZtcFrameDescription CreateFrame501() => null;
        private ZtcFrameDescription CreateFrame502() => null;
        private ZtcFrameDescription CreateFrame503() => null;
        private ZtcFrameDescription CreateFrame504() => null;
        private ZtcFrameDescription CreateFrame505() => null;
        private ZtcFrameDescription CreateFrame506() => null;
        private ZtcFrameDescription CreateFrame507() => null;
        private ZtcFrameDescription CreateFrame508() => null;
        private ZtcFrameDescription CreateFrame509() => null;
        private ZtcFrameDescription CreateFrame510() => null;
        private ZtcFrameDescription CreateFrame511() => null;
        private ZtcFrameDescription CreateFrame512() => null;
        private ZtcFrameDescription CreateFrame513() => null;
        private ZtcFrameDescription CreateFrame514() => Frame(0x69, 0x4F, new ZtcParameter("status", 1));
        private ZtcFrameDescription CreateFrame515() => null;
        private ZtcFrameDescription CreateFrame516() => Frame(0x51, 0x05, new ZtcParameter("Payload", 1));
        private ZtcFrameDescription CreateFrame517() => null;
        private ZtcFrameDescription CreateFrame518() => null;
        private ZtcFrameDescription CreateFrame519() => null;
        private ZtcFrameDescription CreateFrame520() => null;
        private ZtcFrameDescription CreateFrame521() => null;
        private ZtcFrameDescription CreateFrame522() => null;
        private ZtcFrameDescription CreateFrame523() => null;
        private ZtcFrameDescription CreateFrame524() => null;
        private ZtcFrameDescription CreateFrame525() => null;
        private ZtcFrameDescription CreateFrame526() => null;
        private ZtcFrameDescription CreateFrame527() => null;
        private ZtcFrameDescription CreateFrame528() => null;
        private ZtcFrameDescription CreateFrame529() => null;
        private ZtcFrameDescription CreateFrame530() => null;
        private ZtcFrameDescription CreateFrame531() => null;
        private ZtcFrameDescription CreateFrame532() => null;
        private ZtcFrameDescription CreateFrame533() => null;
        private ZtcFrameDescription CreateFrame534() => null;
        private ZtcFrameDescription CreateFrame535() => null;
        private ZtcFrameDescription CreateFrame536() => null;
        private ZtcFrameDescription CreateFrame537() => null;
        private ZtcFrameDescription CreateFrame538() => null;
        private ZtcFrameDescription CreateFrame539() => null;
        private ZtcFrameDescription CreateFrame540() => null;
        private ZtcFrameDescription CreateFrame541() => null;
        private ZtcFrameDescription CreateFrame542() => null;
        private ZtcFrameDescription CreateFrame543() => Frame(0x70, 0xA8, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame544() => null;
        private ZtcFrameDescription CreateFrame545() => Frame(0x70, 0xA9, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame546() => Frame(0x70, 0xAB, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame547() => Frame(0x70, 0xAC, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame548() => Frame(0x70, 0xAD, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame549() => Frame(0x70, 0x8E, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame550() => Frame(0x70, 0x8F, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame551() => Frame(0x70, 0x90, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame552() => Frame(0x70, 0x91, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame553() => Frame(0x70, 0x92, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame554() => Frame(0x70, 0x93, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame555() => Frame(0x70, 0x94, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame556() => Frame(0x70, 0x95, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame557() => Frame(0x70, 0xAE, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame558() => Frame(0x70, 0xAF, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame559() => Frame(0x70, 0xB0, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame560() => Frame(0xA6, 0x01,
            new ZtcParameter("msduHandle", 1), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame561()
        {
            ZtcParameter asduLength = new ZtcParameter("asduLength", 1);
            return Frame(0xA6, 0x02,
                new ZtcParameter("SrcAddrMode", 1), new ZtcParameter("SrcPanId", 2), new ZtcParameter("SrcAddress", 8),
                new ZtcParameter("DstAddrMode", 1), new ZtcParameter("DstPanId", 2), new ZtcParameter("DstAddress", 8),
                new ZtcParameter("ProfileId", 2), new ZtcParameter("ClusterId", 2), asduLength,
                new ZtcParameter("asdu", 1, asduLength), new ZtcParameter("LinkQuality", 1));
        }
        private ZtcFrameDescription CreateFrame562() => Frame(0x70, 0xB8, new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame563() => Frame(0xB5, 0xB0,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("ObjectCount", 1));
        private ZtcFrameDescription CreateFrame564() => Frame(0xB5, 0xB1,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame565()
        {
            ZtcParameter attrCount = new ZtcParameter("AttrCount", 1);
            return Frame(0xB5, 0xB2,
                new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
                new ZtcParameter("ObjHandle", 2), attrCount, new ZtcParameter("AttributeTypes", 2, attrCount));
        }
        private ZtcFrameDescription CreateFrame566()
        {
            ZtcParameter valueLen = new ZtcParameter("ValueLen", 1);
            return Frame(0xB5, 0xB3,
                new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
                new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2), new ZtcParameter("AttrEnabled", 1),
                valueLen, new ZtcParameter("Value", 1, valueLen));
        }
        private ZtcFrameDescription CreateFrame567() => Frame(0xB5, 0xB4,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame568() => Frame(0xB5, 0xB5,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SrcEndPoint", 1),
            new ZtcParameter("ObjHandle", 2), new ZtcParameter("AttrType", 2), new ZtcParameter("Status", 1));
        private ZtcFrameDescription CreateFrame569() => Frame(0xB6, 0xE2,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("Length", 2), new ZtcParameter("AssociationVersion", 4),
            new ZtcParameter("DataProtoList", 1));
        private ZtcFrameDescription CreateFrame570() => Frame(0xB6, 0xE3,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("Length", 2), new ZtcParameter("AssociationResult", 2),
            new ZtcParameter("DataProtoList", 1));
        private ZtcFrameDescription CreateFrame571() => Frame(0xB5, 0xE2,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("Length", 2), new ZtcParameter("AssociationVersion", 4),
            new ZtcParameter("DataProtoList", 1));
        private ZtcFrameDescription CreateFrame572() => Frame(0xB5, 0xE3,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("Length", 2), new ZtcParameter("AssociationResult", 2),
            new ZtcParameter("DataProtoList", 1));
        private ZtcFrameDescription CreateFrame573() => Frame(0xB6, 0x11,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RoivChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("ObjectData", 1));
        private ZtcFrameDescription CreateFrame574() => Frame(0xB5, 0x11,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RoivChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("ObjectData", 1));
        private ZtcFrameDescription CreateFrame575() => Frame(0xB5, 0xFD,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("FragmentData", 1));
        private ZtcFrameDescription CreateFrame576() => Frame(0xB6, 0xFD,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("FragmentData", 1));
        private ZtcFrameDescription CreateFrame577() => Frame(0xB5, 0x21,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RorsChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("ObjectData", 1));
        private ZtcFrameDescription CreateFrame578() => Frame(0xB6, 0x21,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RorsChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("ObjectData", 1));
        private ZtcFrameDescription CreateFrame579() => Frame(0xB6, 0x17,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RoivChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("Handle", 2), new ZtcParameter("ActionType", 2), new ZtcParameter("ObjectData", 1));
        private ZtcFrameDescription CreateFrame580() => Frame(0xB5, 0x17,
            new ZtcParameter("NextFragmentPresent", 1), new ZtcParameter("SourceAddress", 2),
            new ZtcParameter("SrcEndPoint", 1), new ZtcParameter("DstEndPoint", 1), new ZtcParameter("Choice", 2),
            new ZtcParameter("ChoiceLength", 2), new ZtcParameter("OctetStringLength", 2),
            new ZtcParameter("InvokeId", 2), new ZtcParameter("RoivChoice", 2), new ZtcParameter("ChoiceLength", 2),
            new ZtcParameter("Handle", 2), new ZtcParameter("ActionType", 2), new ZtcParameter("ObjectData", 1));
    }
}
