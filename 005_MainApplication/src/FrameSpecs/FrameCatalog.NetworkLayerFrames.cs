/*
 * Builds fixed descriptions of frames. Each private builder creates a new, ordered list of named
 * ZtcParameter objects and wraps it in a ZtcFrameDescription together with two hex values. No two
 * builders here share the same pair of hex values. The builders read no fields and do not call one
 * another, so they can be called in any order. Some entries are linked to earlier entries by
 * object reference: Nsdu is linked to NsduLength, and NIBAttributeValue is linked to NIBAttribute
 * plus a table of sub-parameter lists keyed by value.
 */
using System;
using System.Data.OleDb;
using System.Data.Odbc;
using ElteTec.Ztc;
using System.Collections.Generic;

namespace FrameSpecs
{
    internal partial class FrameCatalog : ZtcSpec
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this builder into its caller, so the builder
        /// keeps its own stack frame. The same attribute is applied to every builder in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription PermitJoinFrame()
        {
            // Each call allocates a new list and new parameter objects, so two calls never hand
            // back the same list instance.
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            ZtcParameter parameter = new ZtcParameter("PermitDuration", 1 );
            parameters.Add(parameter);
            // The pair 0x96, 0x36 is the first of twelve builders here whose first hex value is
            // 0x96. Only the second value tells these twelve apart.
            return new ZtcFrameDescription( 0x96, 0x36, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription StartBeaconingFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // One local variable is reused for every parameter. This is safe because each Add
            // stores the current reference before the variable is reassigned. The order of the Add
            // calls is the order of the entries in the list.
            ZtcParameter parameter = new ZtcParameter("BeaconOrder", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("SuperframeOrder", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("BatteryLifeExtension", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x37, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription NetworkFormationFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // The second arguments in this list total 8+1+1+4+1+1+1+1 = 18 across eight entries.
            // Moving an Add call changes where that entry sits, not this total.
            ZtcParameter parameter = new ZtcParameter("ExtPANId", 8 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("JoinAsRouter", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("RejoinNetwork", 1 );
            parameters.Add(parameter);
            // ScanChannels takes 4 and ScanDuration takes 1. These are the same names and values
            // that ScanFrame uses as its only two entries, in the same order.
            parameter = new ZtcParameter("ScanChannels", 4 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("ScanDuration", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("PowerSource", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("RxOnWhenIdle", 1 );
            parameters.Add(parameter);
            // SecurityEnable comes last here with 1. DataRequestFrame uses the same name and
            // value, but there Nsdu follows it.
            parameter = new ZtcParameter("SecurityEnable", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x38, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription DeviceJoinFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // DevIEEEAddr takes 8 and is followed by a single entry taking 1, giving a total of 9.
            ZtcParameter parameter = new ZtcParameter("DevIEEEAddr", 8 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("CapabilityInfo", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x39, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription RemoveDeviceFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // DeviceAddress takes 8 and is followed by four entries taking 1 each, giving a total
            // of 12 across the five entries.
            ZtcParameter parameter = new ZtcParameter("DeviceAddress", 8 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("RemoveChildren", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("Rejoin", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("ReuseAddress", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("Silent", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x3A, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription UnnamedParameterFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            ZtcParameter parameter = new ZtcParameter("", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x3B, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription TrackFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // The list is a single entry, the same shape as PermitJoinFrame and ValueFrame, but
            // with its own name and hex pair.
            ZtcParameter parameter = new ZtcParameter("Track", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x3C, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription GetTableEntryFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // The last three names, iIndex, iEntries and iEntrySize, also appear in
            // GetNibAttributeFrame in the same order after a leading one-unit entry. Here the
            // leading entry is iId, and nothing else refers to it.
            ZtcParameter parameter = new ZtcParameter("iId", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("iIndex", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("iEntries", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("iEntrySize", 1 );
            parameters.Add(parameter);
            // This builder shares 0xA3 as its first hex value only with GetNibAttributeFrame,
            // whose second value 0x23 follows this one's 0x22.
            return new ZtcFrameDescription( 0xA3, 0x22, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription GetNibAttributeFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // subParameters starts as null but is given a new list before every use below, so the
            // null is never stored in the table.
            List<ZtcParameter> subParameters = null;
            // The NIBAttribute object is held in its own variable because this exact object is
            // passed later to the NIBAttributeValue constructor. A second ZtcParameter with the
            // same name would be a separate object.
            ZtcParameter attributeParameter = new ZtcParameter("NIBAttribute", 1 );
            parameters.Add(attributeParameter);
            ZtcParameter parameter = new ZtcParameter("iIndex", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("iEntries", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("iEntrySize", 1 );
            parameters.Add(parameter);
            // The table maps a UInt64 key to the sub-parameter list for that key. Hex literals
            // such as 0x81 are converted to UInt64 implicitly. The indexer is used for every
            // assignment, so a repeated key would silently replace the earlier list. All 35 keys
            // below are distinct.
            Dictionary< UInt64, List <ZtcParameter>> subParametersByValue = new Dictionary< UInt64, List <ZtcParameter>>();
            subParameters = new List<ZtcParameter>();
            ZtcParameter subParameter;
            subParameter = new ZtcParameter("NIBAttributeValuenwkSequenceNumber", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x81] = subParameters;
            // A new list is created before each key is filled. If one list were reused, every key
            // would point to the same list, which would keep growing.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkPassiveAckTimeout", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x82] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkMaxBroadcastRetries", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x83] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkMaxChildren", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x84] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkMaxDepth", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x85] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkMaxRouter", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x86] = subParameters;
            // Key 0x87 gets seven entries instead of one. Their second arguments total
            // 8+2+1+1+1+1+1 = 15.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("nwkNeighborTableExtendedAddress", 8 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableNetworkAddress", 2 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableDeviceProperties", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableTransmitFailure", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableLQI", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableOutgoingCost", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkNeighborTableAge", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x87] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkNetworkBroadcastDeliveryTime", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x88] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkReportConstantCost", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x89] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkRouteDiscoveryRetriesPermitted", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x8A] = subParameters;
            // Key 0x8B gets four entries, whose second arguments total 2+2+1+1 = 6.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("nwkRouteTableDestinationAddress", 2 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkRouteTableNextHopAddress", 2 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkRouteTableStatus", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkRouteTableAge", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x8B] = subParameters;
            // The table has no keys 0x8C, 0x8D, 0x94, 0x98, 0x99, 0x9C or 0xA4. Looking up one of
            // these through the Dictionary finds no entry.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkSymLink", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x8E] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkLinkStatusPeriod", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x8F] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkCapabilityInformation", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x90] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkUseTreeAddrAlloc", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x91] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkUseTreeRouting", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x92] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkManagerAddr", 2 );
            subParameters.Add(subParameter);
            subParametersByValue[0x93] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkMaxSourceRoute", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x95] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkTransactionPersistenceTime", 2 );
            subParameters.Add(subParameter);
            subParametersByValue[0x96] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkShortAddress", 2 );
            subParameters.Add(subParameter);
            subParametersByValue[0x97] = subParameters;
            // Key 0xDC is inserted between 0x97 and 0x9A. A lookup by key does not depend on the
            // order in which keys were inserted.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkExtendedPANID", 8 );
            subParameters.Add(subParameter);
            subParametersByValue[0xDC] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkUseMulticast", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x9A] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkPanId", 2 );
            subParameters.Add(subParameter);
            subParametersByValue[0x9B] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkStackProfile", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x9D] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkProtocolVersion", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x9E] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkSecurityLevel", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x9F] = subParameters;
            // Key 0x80 gets eight entries: two pairs with the same base names, where the second
            // pair carries the Repeated suffix, plus a 16-unit key entry. Their second arguments
            // total 1+4+8+4+8+4+16+1 = 46. The key is the lowest in the table, although it is
            // filled late.
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("nwkSecurityMaterialSetKeySeqNumber", 1 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkSecurityMaterialSetOutgoingFrameCounter", 4 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("IncomingFrameCounterSetDeviceAddress", 8 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("IncomingFrameCounterSetIncomingFrameCounter", 4 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("IncomingFrameCounterSetDeviceAddressRepeated", 8 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("IncomingFrameCounterSetIncomingFrameCounterRepeated", 4 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkSecurityMaterialSetKey", 16 );
            subParameters.Add(subParameter);
            subParameter = new ZtcParameter("nwkSecurityMaterialSetIncomingFrameCounterIndex", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0x80] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkActiveKeySeqNumber", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xA0] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkAllFresh", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xA1] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkSecureAllFrames", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xA2] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkPollTimeOut", 4 );
            subParameters.Add(subParameter);
            subParametersByValue[0xA3] = subParameters;
            // Key 0xA5 is stored with an empty list. A lookup for 0xA5 therefore succeeds and
            // yields zero entries, whereas an absent key such as 0xA4 finds nothing.
            subParameters = new List<ZtcParameter>();
            subParametersByValue[0xA5] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkIsConcentrator", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xA6] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkConcentratorRadius", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xD8] = subParameters;
            subParameters = new List<ZtcParameter>();
            subParameter = new ZtcParameter("NIBAttributeValuenwkConcentratorDiscoveryTime", 1 );
            subParameters.Add(subParameter);
            subParametersByValue[0xE6] = subParameters;
            // NIBAttributeValue receives the NIBAttribute object and the table as extra arguments,
            // which links the entry's list to a value of that earlier parameter. It is added last,
            // after the three index entries, so the list has five entries in all.
            parameter = new ZtcParameter("NIBAttributeValue", 1, attributeParameter, subParametersByValue );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0xA3, 0x23, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription SendRadiusFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // DstAddrMode with 1 followed by DstAddr with 2 is the same opening that
            // DataRequestFrame uses.
            ZtcParameter parameter = new ZtcParameter("DstAddrMode", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("DstAddr", 2 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("Radius", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("NoRouteCachePRO", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x4F, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription AddressStatusFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // This list has two separate entries taking 2, DestinationAddr and DstAddr, with
            // StatusCode between them. The total is 2+1+2 = 5.
            ZtcParameter parameter = new ZtcParameter("DestinationAddr", 2 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("StatusCode", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("DstAddr", 2 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x67, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription ValueFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // This list has a single entry, Value, taking 1.
            ZtcParameter parameter = new ZtcParameter("Value", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x71, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription DataRequestFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            ZtcParameter parameter = new ZtcParameter("DstAddrMode", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("DstAddr", 2 );
            parameters.Add(parameter);
            // The length entry is kept in its own variable because parameter is reassigned five
            // more times before Nsdu is built. The Nsdu constructor needs this exact object.
            ZtcParameter lengthParameter = new ZtcParameter("NsduLength", 1 );
            parameters.Add(lengthParameter);
            parameter = new ZtcParameter("NsduHandle", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("Radius", 1 );
            parameters.Add(parameter);
            // Radius and NonmemberRadiusPRO sit next to each other, each taking 1. SendRadiusFrame
            // uses a different name, NoRouteCachePRO, in the matching position after Radius.
            parameter = new ZtcParameter("NonmemberRadiusPRO", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("DiscoverRoute", 1 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("SecurityEnable", 1 );
            parameters.Add(parameter);
            // Nsdu is given the NsduLength object as its third argument, which ties it to that
            // earlier entry. NsduLength is added to the list first, so Nsdu comes after it in the
            // list.
            parameter = new ZtcParameter("Nsdu", 1, lengthParameter );
            parameters.Add(parameter);
            // 0x9A is the first hex value of no other builder in this file.
            return new ZtcFrameDescription( 0x9A, 0x33, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription ScanFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // This list repeats NetworkFormationFrame's ScanChannels and ScanDuration pair without
            // the other six entries.
            ZtcParameter parameter = new ZtcParameter("ScanChannels", 4 );
            parameters.Add(parameter);
            parameter = new ZtcParameter("ScanDuration", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x54, parameters );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ZtcFrameDescription ChannelFrame()
        {
            List<ZtcParameter> parameters = new List<ZtcParameter>();
            // This list has a single entry, Channel, taking 1, and the hex pair 0x96, 0x57.
            ZtcParameter parameter = new ZtcParameter("Channel", 1 );
            parameters.Add(parameter);
            return new ZtcFrameDescription( 0x96, 0x57, parameters );
        }
    }
}
