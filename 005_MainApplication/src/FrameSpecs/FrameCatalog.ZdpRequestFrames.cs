/*
 * Builds frame layouts: each private method assembles an ordered list of named ZtcParameter fields
 * and wraps it in a ZtcFrameDescription. Every method passes 162 as the first constructor
 * argument, and no two methods here pass the same second argument. The methods share no state, and
 * each call creates a new list and new parameter objects. Fields are appended in the order they
 * are handed to the description. Every variable-length list is built around a count parameter
 * object that is added just before it. Each builder is marked NoInlining, so the JIT keeps it as a
 * separate method instead of folding it into its caller.
 */
using System.Collections.Generic;
using ElteTec.Ztc;
using System.Runtime.CompilerServices;

namespace FrameSpecs
{
    partial class FrameCatalog : ZtcSpec
    {
        /// <summary>
        /// Three address fields of size 2, 2 and 8 come first, then four fields of size 1, then a
        /// list of size-1 items linked to SimpleDescCount. The fixed part sums to 2+2+8+1+1+1+1 =
        /// 16. With SimpleDescCount at 3, the list adds three more items of size 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription SizesResponseFrame()
{
// A new list is created on every call, so no two calls return the same list instance.
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
ZtcParameter nodeDescSize = new ZtcParameter("NodeDescSize", 1);
parameterList.Add(nodeDescSize);
ZtcParameter powerDescSize = new ZtcParameter("PowerDescSize", 1);
parameterList.Add(powerDescSize);
ZtcParameter activeEPSize = new ZtcParameter("ActiveEPSize", 1);
parameterList.Add(activeEPSize);
ZtcParameter simpleDescCount = new ZtcParameter("SimpleDescCount", 1);
parameterList.Add(simpleDescCount);
// The third argument is the count parameter object itself, not a number, which links this list to
// the field added just above. Passing a newly created ZtcParameter instead would point at an
// object that is not in parameterList.
ZtcParameter simpleDescSizeList = new ZtcParameter("SimpleDescSizeList", 1, simpleDescCount);
parameterList.Add(simpleDescSizeList);
// The second argument, 22, is the only value that sets this layout apart from the other builders,
// since they all pass 162 first.
return new ZtcFrameDescription(162, 22, parameterList);}
/// <summary>
/// The node descriptor is spelled out field by field after the same 2/2/8 address header. The nine
/// fields that follow have sizes 1, 1, 1, 2, 1, 2, 2, 2, 1, adding 13 to the 12 of the header for
/// 25 in total. No field is linked to a count, so this layout has a fixed size.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription NodeDescriptorFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter dstAddr = new ZtcParameter("DstAddr", 2);
parameterList.Add(dstAddr);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
ZtcParameter firstByte = new ZtcParameter("NODEDESCRIPTOR_FIRST_BYTE", 1);
parameterList.Add(firstByte);
ZtcParameter secondByte = new ZtcParameter("NODEDESCRIPTOR_SECOND_BYTE", 1);
parameterList.Add(secondByte);
ZtcParameter macCapabilityFlags = new ZtcParameter("NODEDESCRIPTOR_MACcapabilityFlags_BYTE", 1);
parameterList.Add(macCapabilityFlags);
ZtcParameter manufacturerCode = new ZtcParameter("NODEDESCRIPTOR_ManufacturerCode_BYTES", 2);
parameterList.Add(manufacturerCode);
ZtcParameter maximumBufferSize = new ZtcParameter("NODEDESCRIPTOR_MaximumBufferSize_BYTE", 1);
parameterList.Add(maximumBufferSize);
ZtcParameter maximumTransferSize = new ZtcParameter("NODEDESCRIPTOR_MaximumTransferSize_BYTES", 2);
parameterList.Add(maximumTransferSize);
ZtcParameter serverMask = new ZtcParameter("NODEDESCRIPTOR_ServerMask_BYTES", 2);
parameterList.Add(serverMask);
ZtcParameter maximumOutTransferSize = new ZtcParameter("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES", 2);
parameterList.Add(maximumOutTransferSize);
ZtcParameter capabilityField = new ZtcParameter("NODEDESCRIPTOR_CapabilityField_BYTES", 1);
parameterList.Add(capabilityField);
return new ZtcFrameDescription(162, 23, parameterList);}
/// <summary>
/// Uses the same 12-size address header as the other descriptor frames and carries the descriptor
/// as one field of size 2, for 14 in total. NodeDescriptorFrame, by contrast, splits its descriptor
/// into separate fields.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription PowerDescriptorFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
ZtcParameter powerDescriptor = new ZtcParameter("PowerDescriptor", 2);
parameterList.Add(powerDescriptor);
return new ZtcFrameDescription(162, 24, parameterList);}
/// <summary>
/// The 12-size header is followed by a count of size 1 and a list of size-1 items tied to it. A
/// count of 0 leaves only the 13 fixed, and a count of 4 adds four items.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription ActiveEndpointsFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
ZtcParameter activeEPCount = new ZtcParameter("ActiveEPCount", 1);
parameterList.Add(activeEPCount);
ZtcParameter activeEPList = new ZtcParameter("ActiveEPList", 1, activeEPCount);
parameterList.Add(activeEPList);
return new ZtcFrameDescription(162, 25, parameterList);}
/// <summary>
/// Holds two independent counted lists, each with element size 2 and each preceded by its own
/// count. The fixed fields sum to 2+2+8+1+1+2+2+1+1+1 = 21. With 2 input and 3 output clusters, the
/// lists add 2×2 and 3×2, giving 31.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription SimpleDescriptorFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter dstAddr = new ZtcParameter("DstAddr", 2);
parameterList.Add(dstAddr);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
// Length is a plain field, and nothing in this description links it to the fields after it, so its
// value sizes nothing here.
ZtcParameter length = new ZtcParameter("Length", 1);
parameterList.Add(length);
ZtcParameter endPoint = new ZtcParameter("SIMPLE_DESC_EndPoint", 1);
parameterList.Add(endPoint);
ZtcParameter profileId = new ZtcParameter("SIMPLE_DESC_ApplicationProfileID", 2);
parameterList.Add(profileId);
ZtcParameter deviceId = new ZtcParameter("SIMPLE_DESC_ApplicationDeviceID", 2);
parameterList.Add(deviceId);
ZtcParameter deviceVersion = new ZtcParameter("SIMPLE_DESC_ApplicationDeviceVersion", 1);
parameterList.Add(deviceVersion);
ZtcParameter inputClusterCount = new ZtcParameter("SIMPLE_DESC_ApplicationInputClusterCount", 1);
parameterList.Add(inputClusterCount);
ZtcParameter inputClusterList = new ZtcParameter("SIMPLE_DESC_ApplicationInputClusterList", 2, inputClusterCount);
parameterList.Add(inputClusterList);
// This count stays between the input list and its own list; moving it would change the order of
// fields handed to the description.
ZtcParameter outputClusterCount = new ZtcParameter("SIMPLE_DESC_ApplicationOutputClusterCount", 1);
parameterList.Add(outputClusterCount);
ZtcParameter outputClusterList = new ZtcParameter("SIMPLE_DESC_ApplicationOutputClusterList", 2, outputClusterCount);
parameterList.Add(outputClusterList);
return new ZtcFrameDescription(162, 26, parameterList);}
/// <summary>
/// Builds three fixed fields of size 2, 2 and 8, for 12 in total.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription DeviceAddressRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
return new ZtcFrameDescription(162, 27, parameterList);}
/// <summary>
/// Matches DeviceAddressRequestFrame field for field, with the same names and sizes. Only the
/// second constructor argument differs, 28 instead of 27.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription IeeeAddressRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddr = new ZtcParameter("NwkAddr", 2);
parameterList.Add(nwkAddr);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
return new ZtcFrameDescription(162, 28, parameterList);}
/// <summary>
/// Leaves out the NwkAddr field that the address frames above carry and keeps only a 2-size and an
/// 8-size field, for 10 in total.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription DestinationIeeeFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter ieeeAddr = new ZtcParameter("IEEEAddr", 8);
parameterList.Add(ieeeAddr);
return new ZtcFrameDescription(162, 35, parameterList);}
/// <summary>
/// A 2-size DestAddress is followed by two address-and-endpoint pairs in old-then-new order, each
/// of size 8 plus 1. That gives 2+9+9 = 20 in total.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription DeviceAddressChangeFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter oldAddress = new ZtcParameter("OldAddress", 8);
parameterList.Add(oldAddress);
ZtcParameter oldEndpoint = new ZtcParameter("OldEndpoint", 1);
parameterList.Add(oldEndpoint);
ZtcParameter newAddress = new ZtcParameter("NewAddress", 8);
parameterList.Add(newAddress);
ZtcParameter newEndpoint = new ZtcParameter("NewEndpoint", 1);
parameterList.Add(newEndpoint);
return new ZtcFrameDescription(162, 36, parameterList);}
/// <summary>
/// A fixed layout of 2+8+1+2+1+8+1 = 23. DstAddr always has size 8 here, whatever DstAddrMode
/// holds, because no field is linked to the mode.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription BindFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter srcAddress = new ZtcParameter("SrcAddress", 8);
parameterList.Add(srcAddress);
ZtcParameter srcEndpoint = new ZtcParameter("SrcEndpoint", 1);
parameterList.Add(srcEndpoint);
ZtcParameter clusterId = new ZtcParameter("ClusterId", 2);
parameterList.Add(clusterId);
ZtcParameter dstAddrMode = new ZtcParameter("DstAddrMode", 1);
parameterList.Add(dstAddrMode);
ZtcParameter dstAddr = new ZtcParameter("DstAddr", 8);
parameterList.Add(dstAddr);
ZtcParameter dstEndPoint = new ZtcParameter("DstEndPoint", 1);
parameterList.Add(dstEndPoint);
return new ZtcFrameDescription(162, 37, parameterList);}
/// <summary>
/// Same fields, names and sizes as BindFrame; only the second constructor argument differs, 38
/// instead of 37. A change to one layout is not carried over to the other.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription UnbindFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter srcAddress = new ZtcParameter("SrcAddress", 8);
parameterList.Add(srcAddress);
ZtcParameter srcEndpoint = new ZtcParameter("SrcEndpoint", 1);
parameterList.Add(srcEndpoint);
ZtcParameter clusterId = new ZtcParameter("ClusterId", 2);
parameterList.Add(clusterId);
ZtcParameter dstAddrMode = new ZtcParameter("DstAddrMode", 1);
parameterList.Add(dstAddrMode);
ZtcParameter dstAddr = new ZtcParameter("DstAddr", 8);
parameterList.Add(dstAddr);
ZtcParameter dstEndPoint = new ZtcParameter("DstEndPoint", 1);
parameterList.Add(dstEndPoint);
return new ZtcFrameDescription(162, 38, parameterList);}
/// <summary>
/// The count field here has size 2 rather than the 1 used by most other counts, and each list entry
/// has size 21. The fixed part is 2+2+2+2 = 8, so a BindingTableListCount of 2 adds 2×21 = 42.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription BindingTableFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter bindingTableEntries = new ZtcParameter("BindingTableEntries", 2);
parameterList.Add(bindingTableEntries);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 2);
parameterList.Add(startIndex);
ZtcParameter bindingTableListCount = new ZtcParameter("BindingTableListCount", 2);
parameterList.Add(bindingTableListCount);
ZtcParameter bindingTableList = new ZtcParameter("BindingTableList", 21, bindingTableListCount);
parameterList.Add(bindingTableList);
return new ZtcFrameDescription(162, 39, parameterList);}
/// <summary>
/// StartIndex has size 2 here, matching the 2-size StartIndex in BindingTableFrame. The
/// permit-joining, neighbor, routing and binding record requests below give it size 1.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription BindingTableRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 2);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 40, parameterList);}
/// <summary>
/// Has the same shape as BindingTableFrame, with a 2-size count and 8 fixed, but each entry has
/// size 8. A count of 3 adds 24.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription SourceTableFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter sourceTableEntries = new ZtcParameter("SourceTableEntries", 2);
parameterList.Add(sourceTableEntries);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 2);
parameterList.Add(startIndex);
ZtcParameter sourceTableListCount = new ZtcParameter("SourceTableListCount", 2);
parameterList.Add(sourceTableListCount);
ZtcParameter sourceTableList = new ZtcParameter("SourceTableList", 8, sourceTableListCount);
parameterList.Add(sourceTableList);
return new ZtcFrameDescription(162, 41, parameterList);}
/// <summary>
/// Matches BindingTableRequestFrame field for field; only the second constructor argument differs,
/// 42 instead of 40.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription SourceTableRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 2);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 42, parameterList);}
/// <summary>
/// A fixed layout of three plain fields with sizes 2, 1 and 1, for 4 in total.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription PermitDurationFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter permitDuration = new ZtcParameter("PermitDuration", 1);
parameterList.Add(permitDuration);
ZtcParameter tcSignificance = new ZtcParameter("TCSignificance", 1);
parameterList.Add(tcSignificance);
return new ZtcFrameDescription(162, 54, parameterList);}
/// <summary>
/// Uses the same two field names as the table requests, but StartIndex has size 1 here instead of
/// 2, for 3 in total.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription PermitJoiningRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 1);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 55, parameterList);}
/// <summary>
/// Two counted cluster lists with element size 2, each preceded by its own 1-size count. The fixed
/// fields sum to 2+2+2+1+1 = 8, so 1 input and 2 output clusters add 2 and 4, for 14. The methods
/// in this file are not ordered by their second argument, and 6 here is the lowest.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription MatchDescriptorFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddress = new ZtcParameter("NWKAddress", 2);
parameterList.Add(nwkAddress);
ZtcParameter profileId = new ZtcParameter("ProfileId", 2);
parameterList.Add(profileId);
ZtcParameter numInClusters = new ZtcParameter("NumInClusters", 1);
parameterList.Add(numInClusters);
ZtcParameter inClusterList = new ZtcParameter("InClusterList", 2, numInClusters);
parameterList.Add(inClusterList);
ZtcParameter numOfOutCluster = new ZtcParameter("NumOfOutCluster", 1);
parameterList.Add(numOfOutCluster);
ZtcParameter outClusterList = new ZtcParameter("OutClusterList", 2, numOfOutCluster);
parameterList.Add(outClusterList);
return new ZtcFrameDescription(162, 6, parameterList);}
/// <summary>
/// UserDesc is a fixed 16-size field and is not linked to LengthOfTheUserDescriptor the way counted
/// lists are linked to their counts. This layout is therefore always 2+2+1+16 = 21, whatever the
/// length value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription UserDescriptorFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter nwkAddress = new ZtcParameter("NWKAddress", 2);
parameterList.Add(nwkAddress);
ZtcParameter userDescLength = new ZtcParameter("LengthOfTheUserDescriptor", 1);
parameterList.Add(userDescLength);
ZtcParameter userDesc = new ZtcParameter("UserDesc", 16);
parameterList.Add(userDesc);
return new ZtcFrameDescription(162, 20, parameterList);}
/// <summary>
/// ScanChannels is the only field of size 4 in this file; the layout totals 2+4+1+1 = 8.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription EnergyScanFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter scanChannels = new ZtcParameter("ScanChannels", 4);
parameterList.Add(scanChannels);
ZtcParameter scanDuration = new ZtcParameter("ScanDuration", 1);
parameterList.Add(scanDuration);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 1);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 48, parameterList);}
/// <summary>
/// NeighborTableRequestFrame, RoutingTableRequestFrame and BindingRecordRequestFrame build
/// identical two-field layouts of 3 in total. They differ only in the second constructor argument:
/// 49, 50 and 51.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription NeighborTableRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 1);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 49, parameterList);}
/// <summary>
/// Same fields as NeighborTableRequestFrame; the second constructor argument is 50.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription RoutingTableRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 1);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 50, parameterList);}
/// <summary>
/// Same fields as the two requests above; the second constructor argument is 51.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private ZtcFrameDescription BindingRecordRequestFrame()
{
List<ZtcParameter> parameterList = new List<ZtcParameter>();
ZtcParameter destAddress = new ZtcParameter("DestAddress", 2);
parameterList.Add(destAddress);
ZtcParameter startIndex = new ZtcParameter("StartIndex", 1);
parameterList.Add(startIndex);
return new ZtcFrameDescription(162, 51, parameterList);}
    }
}
