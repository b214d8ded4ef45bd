/*
 * Holds two sets of string constants for radio tests: RadioTestTriggers with human-readable
 * trigger labels, and ZTCCommandName with command names, most shaped as Base.Suffix with Request,
 * Confirm, Indication or Response. Neither struct has instance fields, so both serve only as
 * containers for const values that callers compare or pass directly. Every trigger label contains
 * spaces and no command name does, so a trigger string never equals a command string, even where
 * both structs use the same identifier.
 */
using System;
using System.Xml.Serialization;

namespace RadioTest
{
    /// <summary>
    /// Each value is a label of space-separated words. Because these are const, their values are
    /// copied into callers when those callers compile, so changing a value means rebuilding every
    /// user and updating any stored or compared label.
    /// </summary>
    public struct RadioTestTriggers
    {
        public const string SendPingRequest                                 = "Send Ping Request";
        public const string SendMacScanRequest                              = "Send Mac Scan Request";
        public const string SendScanChannelsRequest                         = "Send Scan Channels Request";
        public const string SendGetCurrentChannel                           = "Send Get Current Channel";
        public const string SendSetCurrentChannel                           = "Send Set Current Channel";
        /// <summary>
        /// Read and Write labels come in pairs for XTal trim and PA levels. WriteMC1323 is an extra
        /// write variant with its own label, so matching on these strings needs a separate case for
        /// it.
        /// </summary>
        public const string SendXTalTrimRead                                = "Send XTal Trim Read";
        public const string SendPALevelsRead                                = "Send PA Levels Read";
        public const string SendXTalTrimWrite                               = "Send XTal Trim Write";
        public const string SendXTalTrimWriteMC1323                         = "Send XTal Trim WriteMC1323";
        public const string SendPALevelsWrite                               = "Send PA Levels Write";
        /// <summary>
        /// The As End Device variant on the next line differs only by its suffix, so a StartsWith
        /// test on Start Mac Data Request would catch both.
        /// </summary>
        public const string SendStartMacDataRequest                         = "Start Mac Data Request";
        public const string SendStartMacDataRequestAsEndDevice              = "Start Mac Data Request As End Device";
        public const string SendStartAsEndDevice                            = "Start As End Device";
        /// <summary>
        /// These five labels start with Start As EndDevice send, with no space in EndDevice, unlike
        /// Start As End Device above, so a prefix test written with one spelling does not match the
        /// other.
        /// </summary>
        public const string SendStartAsEndDeviceMacResetRequest             = "Start As EndDevice send MacResetRequest";
        public const string SendStartAsEndDeviceMacSetChannel               = "Start As EndDevice send set channel";
        public const string SendStartAsEndDeviceMacSetShortAddress          = "Start As EndDevice send set short address";
        public const string SendStartAsEndDeviceMacSetExtendedAddress       = "Start As EndDevice send set extended address";
        public const string SendStartAsEndDeviceMacSetPowLevel              = "Start As EndDevice send set power level";        
        /// <summary>
        /// Start As Coordinator is also the prefix of the eight coordinator step labels further
        /// down, so only an exact comparison tells this label apart from those steps.
        /// </summary>
        public const string SendStartAsCoord                                = "Start As Coordinator";        
        /// <summary>
        /// Transmitter and receiver each have a Start and a Stop label, and the Stop labels read
        /// Stop a rather than Stop As.
        /// </summary>
        public const string SendStartAsTransmitter                          = "Start As Transmitter";
        public const string SendStopAsTransmitter                           = "Stop a Transmitter";
        public const string SendStartAsReceiver                             = "Start As Receiver";
        public const string SendStopAsReceiver                              = "Stop a Receiver";
        /// <summary>
        /// Most HCI labels are Send, a space and the matching ZTCCommandName value, e.g. Send
        /// HCI_Reset. HCI_LE_Command_Complete does not follow this, because its command value is
        /// just Command_Complete.
        /// </summary>
        public const string Send_HCI_Reset                                  = "Send HCI_Reset";
        public const string Send_HCI_LE_Command_Complete                    = "Send HCI_LE_Command_Complete";
        public const string Send_HCI_LE_Transmitter_Test                    = "Send HCI_LE_Transmitter_Test";     
        public const string Send_HCI_VENDOR_START_DTM_RX                    = "Send Send_HCI_VENDOR_START_DTM_RX";
        public const string Send_HCI_VENDOR_DTM_TEST_END                    = "Send HCI_VENDOR_DTM_TEST_END";
        public const string Send_HCI_LE_Test_End                            = "Send HCI_LE_Test_End";        
        public const string Send_HCI_LE_Receiver_Test                       = "Send HCI_LE_Receiver_Test";
        public const string Send_HCI_VENDOR_START_DTM_TX                    = "Send Send_HCI_VENDOR_START_DTM_TX";
        /// <summary>
        /// These eight labels share the prefix Start As Coordinator send. They mirror the
        /// end-device step set and add steps for associate permission, rx on when idle and start.
        /// </summary>
        public const string SendStartAsCoordMacResetRequest                 = "Start As Coordinator send MacResetRequest";
        public const string SendStartAsCoordMacSetChannel                   = "Start As Coordinator send set channel";
        public const string SendStartAsCoordMacSetShortAddress              = "Start As Coordinator send set short address";
        public const string SendStartAsCoordMacSetExtendedAddress           = "Start As Coordinator send set extended address";
        public const string SendStartAsCoordMacSetAssociatePermision        = "Start As Coordinator send set Associate permision";
        public const string SendStartAsCoordMacSetRXonWhenIdle              = "Start As Coordinator send set rx on when idle";
        public const string SendStartAsCoordMacStart                        = "Start As Coordinator send start";
        public const string SendStartAsCoordSetPoowerLevel                  = "Start As Coordinator send set power level";
        public const string SendMacAssociationRequest                       = "Send Mac Association Request";
        /// <summary>
        /// This shares its identifier with ZTCCommandName.AspTelecSetTxIntervalRequest but not its
        /// value, so the two must be qualified by struct name and cannot be used in place of each
        /// other.
        /// </summary>
        public const string AspTelecSetTxIntervalRequest                    = "Asp Telec Set Tx Interval Request";
        public const string SendWriteMemoryAddress                          = "Send Write Memory Address";
        public const string SendReadMemoryAddress                           = "Send Read Memory Address";
        public const string SendSetMode                                     = "Send Set Mode";
        public const string SendModeSelectConfirm                           = "Send Mode Select Confirm";
        /// <summary>
        /// The Lqi request, Lqi response and simple descriptor response labels also share
        /// identifiers with ZTCCommandName constants, which use the hyphen-and-dot form instead.
        /// </summary>
        public const string ZDPMgmt_LqiRequest                              = "ZDP Mgmt Lqi Request";
        public const string ZDPMgmt_LqiResponse                             = "ZDP Mgmt Lqi Response";
        public const string ZDPSimpleDescriptorResponse                     = "ZDP Simple Descriptor Response"; 
    }    

    /// <summary>
    /// The part before the dot groups a command with its replies, e.g. MacReset.Request and
    /// MacReset.Confirm share the base MacReset.
    /// </summary>
    public struct ZTCCommandName
    {
        public const string None = ""; 
        
        /// <summary>
        /// Event, Command and Key have no dot or suffix, unlike the named commands below.
        /// </summary>
        public const string Event = "Event";       
       
        public const string Command = "Command";
        
        public const string Key = "Key";        
        
        /// <summary>
        /// ZTC- names keep the hyphen inside the base, so splitting ZTC-Ping.Confirm on the dot
        /// gives ZTC-Ping and Confirm.
        /// </summary>
        public const string ZTCPingRequest = "ZTC-Ping.Request"; 

        public const string ZTCPingConfirm = "ZTC-Ping.Confirm";

        public const string MacScanRequest = "MacScan.Request";

        public const string MacScanConfirm = "MacScan.Confirm";

        public const string ZTCAbelReadRequest = "ZTC-AbelRead.Request";

        public const string ZTCAbelReadConfirm = "ZTC-AbelRead.Confirm";       

        public const string ZTCAbelWriteRequest = "ZTC-AbelWrite.Request";

        public const string ZTCAbelWriteConfirm = "ZTC-AbelWrite.Confirm";
       
        public const string MacDataIndication = "MacData.Indication";

        public const string MacDataRequest = "MacData.Request";
        
        public const string MacDataConfirm = "MacData.Confirm";
        
        /// <summary>
        /// The suffix here is a lowercase event, so a case-sensitive check for .Event, or a
        /// comparison with the Event constant, does not match it.
        /// </summary>
        public const string ZTCErrorEvent = "ZTC-Error.event";                               

        public const string AspTelecTestRequest = "AspTelecTest.Request";

        public const string AspTelecTestConfirm = "AspTelecTest.Confirm";

        public const string AspTelecSetTxIntervalRequest = "AspTelecSetTxInterval.Request";

        public const string AspTelecSetTxIntervalConfirm = "AspTelecSetTxInterval.Confirm";

        /// <summary>
        /// The request has no ZTC- prefix while its confirm is ZTC-ReadMemoryBlock.Confirm, so
        /// pairing by base name fails here. The same holds for ZTC-WriteRAMMemoryBlock.Request and
        /// ZTC-WriteMemoryBlock.Confirm.
        /// </summary>
        public const string ReadMemoryBlockRequest = "ReadMemoryBlock.Request";

        public const string ZTCReadMemoryBlockConfirm = "ZTC-ReadMemoryBlock.Confirm";

        public const string ZTCWriteRAMMemoryBlockRequest = "ZTC-WriteRAMMemoryBlock.Request";

        public const string ZTCWriteMemoryBlockConfirm = "ZTC-WriteMemoryBlock.Confirm";

        public const string ZTCWriteExtAddrRequest = "ZTC-WriteExtAddr.Request";

        public const string ZTCWriteExtAddrConfirm = "ZTC-WriteExtAddr.Confirm";

        public const string MacGetPIBAttributeRequest = "MacGetPIBAttribute.Request";

        public const string MacGetPIBAttributeConfirm = "MacGetPIBAttribute.Confirm";

        public const string MacSetPIBAttributeRequest = "MacSetPIBAttribute.Request";

        public const string MacSetPIBAttributeConfirm = "MacSetPIBAttribute.Confirm";

        public const string ZTCModeSelectRequest = "ZTC-ModeSelect.Request";

        public const string ZTCModeSelectConfirm = "ZTC-ModeSelect.Confirm";

        /// <summary>
        /// HCI names use underscores and have no dot suffix, so suffix-based grouping does not
        /// apply to them.
        /// </summary>
        public const string HCI_VENDOR_DTM_TEST_END = "HCI_VENDOR_DTM_TEST_END";

        public const string HCI_VENDOR_START_DTM_RX = "HCI_VENDOR_START_DTM_RX";
               
        public const string HCI_LE_Transmitter_Test = "HCI_LE_Transmitter_Test";

        /// <summary>
        /// The value leaves out the HCI_LE_ prefix that its identifier carries.
        /// </summary>
        public const string HCI_LE_Command_Complete = "Command_Complete";

        public const string HCI_LE_Test_End = "HCI_LE_Test_End";

        public const string HCI_Reset = "HCI_Reset";
        
        public const string HCI_LE_Receiver_Test = "HCI_LE_Receiver_Test";

        public const string HCI_VENDOR_START_DTM_TX = "HCI_VENDOR_START_DTM_TX";
       
        /// <summary>
        /// ZDP bases mix a hyphen and an underscore, e.g. ZDP-Mgmt_Lqi, and pair Request with
        /// Response rather than Confirm.
        /// </summary>
        public const string ZDPMgmt_LqiRequest = "ZDP-Mgmt_Lqi.Request";

        public const string ZDPMgmt_LqiResponse = "ZDP-Mgmt_Lqi.Response";

        /// <summary>
        /// In this struct, ZDO_EventOccurred has only this Indication form.
        /// </summary>
        public const string ZDOEventOccurredIndication = "ZDO_EventOccurred.Indication";
        
        public const string ZDPSimpleDescriptorRequest = "ZDP-SimpleDescriptor.Request";
       
        public const string ZDPSimpleDescriptorResponse = "ZDP-SimpleDescriptor.Response";       

        public const string AspTelecSetFreqRequest = "AspTelecSetFreq.Request";

        public const string AspTelecSetFreqConfirm = "AspTelecSetFreq.Confirm";

        public const string AspTrimRequest = "AspTrim.Request";

        public const string AspTrimConfirm = "AspTrim.Confirm";

        public const string MacResetRequest = "MacReset.Request";

        public const string MacResetConfirm = "MacReset.Confirm";

        public const string MacStartRequest = "MacStart.Request";

        public const string MacStartConfirm = "MacStart.Confirm";

        public const string AspXcvrReadRequest = "AspXcvrRead.Request";

        public const string AspXcvrReadConfirm = "AspXcvrRead.Confirm";

        public const string AspXcvrWriteRequest = "AspXcvrWrite.Request";

        public const string AspXcvrWriteConfirm = "AspXcvrWrite.Confirm";

        /// <summary>
        /// Both power-level requests are declared before both confirms, so neighbouring constants
        /// here are not request/confirm pairs.
        /// </summary>
        public const string AspSetPowerLevelRequest = "AspSetPowerLevel.Request";

        public const string AspGetPowerLevelRequest = "AspGetPowerLevel.Request";

        public const string AspSetPowerLevelConfirm = "AspSetPowerLevel.Confirm";

        public const string AspGetPowerLevelConfirm = "AspGetPowerLevel.Confirm";        

        /// <summary>
        /// MacAssociate has all four suffixes: Request, Response, Indication and Confirm.
        /// </summary>
        public const string MacAssociateRequest = "MacAssociate.Request";

        public const string MacAssociateResponse = "MacAssociate.Response";

        public const string MacAssociateIndication = "MacAssociate.Indication";

        public const string MacAssociateConfirm = "MacAssociate.Confirm";

        public const string ZTC_RamReadLongRequest = "ZTC-RamReadLong.Request";

        public const string ZTC_RamReadLongConfirm = "ZTC-RamReadLong.Confirm";

        public const string AspGetXtalTrimRequest = "AspGetXtalTrim.Request";

        public const string AspGetXtalTrimConfirm = "AspGetXtalTrim.Confirm";

        /// <summary>
        /// The Get trim above has both a request and a confirm name, but the Set trim has only a
        /// request name here.
        /// </summary>
        public const string AspSetXtalTrimRequest = "AspSetXtalTrim.Request";

        /// <summary>
        /// Unknown is a named value of its own, separate from None.
        /// </summary>
        public const string Unknown = "Unknown";        
    }
}
