/*
 * Builds the frame descriptions for this ZtcSpec subclass. Each private factory method fills a
 * fresh list with named parameters in order, each with a size argument, and wraps the list with
 * two byte values in a new ZtcFrameDescription. The first value puts the frames here into three
 * families: 0xA2, 0x9F and 0x69. Within a family no second value repeats. Most frames are flat
 * lists. Some link a later parameter to an earlier parameter object: either a lone length or count
 * field, or that field plus a dictionary of alternative parameter sets keyed by ulong values. The
 * methods share no fields and build new objects on every call, so they can be called in any order
 * and any number of times.
 */
using System.Collections.Generic;

namespace FrameSpecs
{
    internal partial class FrameCatalog : ElteTec.Ztc.ZtcSpec
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this builder into its caller, so it stays a
        /// separate method at run time. Every builder in this file carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateDeviceAddressFrame()
        {
            // Each brace block below scopes its own parameter local, which lets the same variable
            // name be reused. The order of the Add calls is the order of the list that the
            // description receives.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                // Size arguments in this frame run 2, 8, 1, so the three parameters together add
                // up to 11.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddress", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DeviceAddress", 8);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Options", 1);
                parameters.Add(parameter);
            }
            // 0xA2 is the family value shared by the first seven builders. 0x34 sets this frame
            // apart from its neighbour below, which has the same sizes.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0x34, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateCapabilityInfoFrame()
        {
            // Same shape as the device address frame: three parameters sized 2, 8 and 1. Only the
            // last two names and the second byte value differ.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddress", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DevIEEEAddr", 8);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("CapabilityInfo", 1);
                parameters.Add(parameter);
            }
            // 0x35 is the only thing besides the parameter names that separates this description
            // from the 0x34 one.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0x35, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateScanRequestFrame()
        {
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            // Declared once and pointed at a new list in each alternative block below. Because a
            // new list is created each time, the dictionary entries never share a list instance.
            List<ElteTec.Ztc.ZtcParameter> subParameters = null;
            {
                // The fixed part of this frame runs 2 + 4 + 1 + 1 = 8 in size arguments, up to and
                // including Add_parameter.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddress", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ScanChannels", 4);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ScanDuration", 1);
                parameters.Add(parameter);
            }
            // Held in a named variable rather than a scoped block, because this same instance is
            // both added to the list and later handed to Added_Parameters as its linked field.
            ElteTec.Ztc.ZtcParameter addParameter = new ElteTec.Ztc.ZtcParameter("Add_parameter", 1);
            parameters.Add(addParameter);
            // Maps the ulong keys 0, 1 and 2 to separate parameter lists. These lists are not
            // added to the frame's main list. They reach the description only through the
            // Added_Parameters entry.
            Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>> subParameterSets = new Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>>();
            {
                // A new list is needed here. Reusing the previous one would make several keys
                // point at one growing list.
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("Added_ParametersScanCount", 1);
                    subParameters.Add(subParameter);
                }
                // Indexer assignment overwrites an existing key without an error, unlike
                // Dictionary.Add, which throws on a duplicate. A repeated key number would
                // silently replace the earlier set.
                subParameterSets[0] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("Added_ParametersnwkUpdateId", 1);
                    subParameters.Add(subParameter);
                }
                // Key 1 holds a single parameter of size 1, the same size as key 0's set.
                subParameterSets[1] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    // Key 2 is the only set in this frame with two entries. Their sizes are 1 then
                    // 2, which adds up to 3.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkUpdateId_And_nwkManagerAddrnwkUpdateId", 1);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkUpdateId_And_nwkManagerAddrnwkManagerAddr", 2);
                    subParameters.Add(subParameter);
                }
                subParameterSets[2] = subParameters;
            }
            {
                // Added_Parameters gets size 1, the earlier addParameter object and the
                // key-to-list dictionary. It is added after its linked field, so the list keeps
                // that field ahead of it.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Added_Parameters", 1, addParameter, subParameterSets);
                parameters.Add(parameter);
            }
            // 0x38 is the second byte value for this request. The result frame below uses 0xB8.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0x38, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateScanResultFrame()
        {
            // The fixed fields before EnergyValues add up to 2 + 1 + 4 + 2 + 2 + 1 = 12 in size
            // arguments.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddress", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Status", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ScannedChannels", 4);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("TotalTransmissions", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("TransmissionFailures", 2);
                parameters.Add(parameter);
            }
            // Kept in a variable because the same instance is added here and then passed to
            // EnergyValues as its linked count field.
            ElteTec.Ztc.ZtcParameter scannedChannelListCount = new ElteTec.Ztc.ZtcParameter("ScannedChannelListCount", 1);
            parameters.Add(scannedChannelListCount);
            {
                // The three-argument form links EnergyValues, size 1, to the
                // ScannedChannelListCount object. No dictionary is involved. This is the plain
                // length-linked pattern that the data frames below also use.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("EnergyValues", 1, scannedChannelListCount);
                parameters.Add(parameter);
            }
            // 0xB8 differs from the scan request's 0x38 only in its top bit.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0xB8, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateTrackFrame()
        {
            // Two parameters, sized 2 and 1, for a total of 3. This is the smallest of the 0xA2
            // frames.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddress", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Track", 1);
                parameters.Add(parameter);
            }
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0x3C, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateAibAttributeFrame()
        {
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            // Reused across the three alternative blocks below. Each block assigns a new list
            // before filling it.
            List<ElteTec.Ztc.ZtcParameter> subParameters = null;
            // AIBAttribute is the only plain parameter in this frame, and it is also the linked
            // field of AIBAttributeValue. It has to stay a named variable so that the same
            // instance goes both into the list and into the constructor.
            ElteTec.Ztc.ZtcParameter aibAttribute = new ElteTec.Ztc.ZtcParameter("AIBAttribute", 1);
            parameters.Add(aibAttribute);
            // The keys used are 170, 171 and 173. No set is added under 172.
            Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>> subParameterSets = new Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>>();
            {
                // Set 170 has five entries with sizes 8 + 16 + 16 + 4 + 4 = 48. This is the
                // largest set in this frame.
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("apsDeviceKeyPairSetaDeviceAddress", 8);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("apsDeviceKeyPairSetaMasterKey", 16);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("apsDeviceKeyPairSetaLinkKey", 16);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("apsDeviceKeyPairSetaOutgoingFrameCounter", 4);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("apsDeviceKeyPairSetaIncomingFrameCounter", 4);
                    subParameters.Add(subParameter);
                }
                // Keys are written as decimal ulong literals. The same indexer overwrite rule
                // applies if a key is repeated.
                subParameterSets[170] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    // Set 171 has a single parameter of size 8.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("AIBAttributeValueapsTrustCenterAddress", 8);
                    subParameters.Add(subParameter);
                }
                subParameterSets[171] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    // Set 173 has a single parameter of size 1.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("AIBAttributeValueapsDeviceKeyPairCurrent", 1);
                    subParameters.Add(subParameter);
                }
                subParameterSets[173] = subParameters;
            }
            {
                // AIBAttributeValue gets size 1, the aibAttribute object and the dictionary. The
                // frame's list therefore ends with exactly two entries: the attribute and this
                // value.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("AIBAttributeValue", 1, aibAttribute, subParameterSets);
                parameters.Add(parameter);
            }
            // 0xFA is the AIB attribute frame's second byte. The NIB frame below uses 0xFC.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0xFA, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateNibAttributeFrame()
        {
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            // Same pattern as the AIB builder: one list variable, given a new instance for each
            // keyed set.
            List<ElteTec.Ztc.ZtcParameter> subParameters = null;
            // NIBAttribute is the linked field passed to NIBAttributeValue. NIBAttributeLength,
            // added after it, is a plain parameter and is not passed to any constructor.
            ElteTec.Ztc.ZtcParameter nibAttribute = new ElteTec.Ztc.ZtcParameter("NIBAttribute", 1);
            parameters.Add(nibAttribute);
            {
                // With NIBAttribute and this length field, the frame's fixed part before the value
                // entry adds up to 1 + 1 = 2.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("NIBAttributeLength", 1);
                parameters.Add(parameter);
            }
            // The keys used are 211, 212 and 215. Nothing is stored under 213 or 214.
            Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>> subParameterSets = new Dictionary<ulong, List<ElteTec.Ztc.ZtcParameter>>();
            {
                // Set 211 has eight entries: 1 + 4 + 8 + 4 + 8 + 4 + 16 + 1 = 46. The device
                // address and counter pair appears twice, the second time under names ending in
                // Repeated.
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkSecurityMaterialSetKeySeqNumber", 1);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkSecurityMaterialSetOutgoingFrameCounter", 4);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("IncomingFrameCounterSetDeviceAddress", 8);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("IncomingFrameCounterSetIncomingFrameCounter", 4);
                    subParameters.Add(subParameter);
                }
                {
                    // The sizes of this repeated pair (8 and 4) match the pair just above it.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("IncomingFrameCounterSetDeviceAddressRepeated", 8);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("IncomingFrameCounterSetIncomingFrameCounterRepeated", 4);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkSecurityMaterialSetKey", 16);
                    subParameters.Add(subParameter);
                }
                {
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("nwkSecurityMaterialSetIncomingFrameCounterIndex", 1);
                    subParameters.Add(subParameter);
                }
                subParameterSets[211] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    // Set 212 has a single parameter of size 1.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("NIBAttributeValuenwkActiveKeySeqNumber", 1);
                    subParameters.Add(subParameter);
                }
                subParameterSets[212] = subParameters;
            }
            {
                subParameters = new List<ElteTec.Ztc.ZtcParameter>();
                {
                    // Set 215 has a single parameter of size 1.
                    ElteTec.Ztc.ZtcParameter subParameter = new ElteTec.Ztc.ZtcParameter("NIBAttributeValuenwkSecurityMaterialSetCurrent", 1);
                    subParameters.Add(subParameter);
                }
                subParameterSets[215] = subParameters;
            }
            {
                // NIBAttributeValue ends the list. It is linked to the nibAttribute instance
                // created at the top, not to the length field.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("NIBAttributeValue", 1, nibAttribute, subParameterSets);
                parameters.Add(parameter);
            }
            // 0xFC identifies this frame within the 0xA2 family.
            return new ElteTec.Ztc.ZtcFrameDescription(0xA2, 0xFC, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateDataRequestFrame()
        {
            // The fixed part of this frame, up to and including the length field, adds up to
            // 1+1+8+1+1+1+1+1+1+1+27+1+1+2+1 = 49 in size arguments.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                // The first nine parameters, from SrcEndPoint to dataType, match the message data
                // frame below in name and size.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("SrcEndPoint", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("AddressMode", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DstAddress", 8);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("epAddress", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Clusterld", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("TxOptions", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("discoverRoute", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("radiusCounter", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("dataType", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormaterrorCode", 1);
                parameters.Add(parameter);
            }
            {
                // At 27, this reserved entry has the largest single size argument in the file.
                // Both 0x9F message frames below repeat it.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormatreserved", 27);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormattransSeqNumber", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormatcommandTypeNAttrDataType", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormatattributeId", 2);
                parameters.Add(parameter);
            }
            // Held in a variable so the same object can be added here and passed as the linked
            // length of pData.
            ElteTec.Ztc.ZtcParameter dataLength = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormatdataLength", 1);
            parameters.Add(dataLength);
            {
                // pData has size 1 and is linked to the dataLength object. It sits last in the
                // list, after all 49 fixed units.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataDataFormatpData", 1, dataLength);
                parameters.Add(parameter);
            }
            // 0x9F is the family value shared by the three data frames. 0x02 marks this one.
            return new ElteTec.Ztc.ZtcFrameDescription(0x9F, 0x02, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateMsgDataFrame()
        {
            // The fixed part adds up to 1+1+8+1+1+1+1+1+1+27+1+1 = 45. That is 4 less than the
            // data request, because the error code, command type and attribute id fields are
            // absent.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("SrcEndPoint", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("AddressMode", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DstAddress", 8);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("epAddress", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Clusterld", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("TxOptions", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("discoverRoute", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("radiusCounter", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("dataType", 1);
                parameters.Add(parameter);
            }
            {
                // The reserved entry of size 27 follows dataType directly here. There is no error
                // code field in between as in the 0x02 frame.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatreserved", 27);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormattransSeqNumber", 1);
                parameters.Add(parameter);
            }
            // The linked length variable plays the same role as in the data request, but it
            // carries the MSG-format name.
            ElteTec.Ztc.ZtcParameter dataLength = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatdataLength", 1);
            parameters.Add(dataLength);
            {
                // The data entry is linked to the dataLength object above and ends the list.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatdata", 1, dataLength);
                parameters.Add(parameter);
            }
            // 0x03 separates this frame from the request at 0x02 and the multi-transmit frame at
            // 0x06.
            return new ElteTec.Ztc.ZtcFrameDescription(0x9F, 0x03, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateMultiTransmitFrame()
        {
            // The fixed part is 46: one more than the message data frame, because of the
            // NoOfTransactions entry at the front.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                // NoOfTransactions is the only parameter that this frame has and the message data
                // frame lacks. From SrcEndPoint on, the names and sizes match the 0x03 frame.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("NoOfTransactions", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("SrcEndPoint", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("AddressMode", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DstAddress", 8);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("epAddress", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Clusterld", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("TxOptions", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("discoverRoute", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("radiusCounter", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("dataType", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatreserved", 27);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormattransSeqNumber", 1);
                parameters.Add(parameter);
            }
            // A fresh length object is built here. Each builder links its data entry only to its
            // own instance.
            ElteTec.Ztc.ZtcParameter dataLength = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatdataLength", 1);
            parameters.Add(dataLength);
            {
                // Linked to this method's dataLength, exactly as in the message data frame.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("ZbdataMSGDataFormatdata", 1, dataLength);
                parameters.Add(parameter);
            }
            // 0x06 is the last 0x9F value used in this file.
            return new ElteTec.Ztc.ZtcFrameDescription(0x9F, 0x06, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreatePacketStreamFrame()
        {
            // The first 0x69 frame. Its four parameters have sizes 2 + 1 + 1 + 2 = 6.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                // PacketLength has size 1 here, but size 2 in the 0x4F frame below. Each builder
                // creates its own parameter object, so same-named fields can differ in size
                // between frames.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("PacketLength", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Interval", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("NumOfPackets", 2);
                parameters.Add(parameter);
            }
            // 0x00 is the lowest second value in the 0x69 family.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x00, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreatePacketLengthFrame()
        {
            // Two parameters, both of size 2, for a total of 4.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                // Size 2, unlike the size-1 PacketLength in the packet stream frame above.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("PacketLength", 2);
                parameters.Add(parameter);
            }
            // 0x4F is the only value above 0x0A in the 0x69 family.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x4F, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateNetworkAddressFrame()
        {
            // The smallest frame here: one parameter of size 2. The poll frame below has an
            // identical list.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            // 0x01 is the only difference from the poll frame at 0x02.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x01, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateNetworkAddressPollFrame()
        {
            // Built exactly like the network address frame. The two descriptions differ only in
            // their second byte value.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            // 0x02 is the second byte value, shared with the 0x9F data request but in a different
            // family.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x02, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateNetworkLengthFrame()
        {
            // Network_Address (size 2) plus Lenght (size 1), for a total of 3. The set frame below
            // has the same list.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Lenght", 1);
                parameters.Add(parameter);
            }
            // 0x04 pairs with 0x05 below. The two lists are identical.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x04, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateNetworkLengthSetFrame()
        {
            // Same two parameters as the 0x04 frame: Network_Address then Lenght.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Lenght", 1);
                parameters.Add(parameter);
            }
            // 0x05 is the only value that separates this description from the one just above.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x05, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateAddressRadiusFrame()
        {
            // Four parameters with sizes 2 + 2 + 1 + 1 = 6. This is the only 0x69 frame with two
            // size-2 address fields.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                // Dest_Address comes before Network_Address. The list order follows the order of
                // the Add calls.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Dest_Address", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                // DestAddrMode and Radius are each size 1 and close the frame.
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("DestAddrMode", 1);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Radius", 1);
                parameters.Add(parameter);
            }
            // 0x08 marks this frame in the 0x69 family.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x08, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ElteTec.Ztc.ZtcFrameDescription CreateRequestTypeFrame()
        {
            // Network_Address (size 2) followed by RequestType (size 1), for a total of 3.
            List<ElteTec.Ztc.ZtcParameter> parameters = new List<ElteTec.Ztc.ZtcParameter>();
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("Network_Address", 2);
                parameters.Add(parameter);
            }
            {
                ElteTec.Ztc.ZtcParameter parameter = new ElteTec.Ztc.ZtcParameter("RequestType", 1);
                parameters.Add(parameter);
            }
            // 0x0A is the second value of the last builder in this file.
            return new ElteTec.Ztc.ZtcFrameDescription(0x69, 0x0A, parameters);
        }
    }
}
