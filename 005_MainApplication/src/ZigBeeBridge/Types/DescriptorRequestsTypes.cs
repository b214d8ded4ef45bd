// Payload, event-args and enum types ZtcEventBridge.DescriptorRequests uses, with the members it reads and writes.
using System;

namespace ZdpBindRequestMessages
{
    public class BindRequestData
    {
        public ushort pDstAddr;
        public ushort pClusterTarget;
        public ulong pSrcIEEEAddr;
        public byte pSrcAddrSrcEP;
        public ushort pProfileID;
        public byte pNumInClusters;
        public ushort[] pInClusterList;
        public byte pNumOutClusters;
        public ushort[] pOutClusterList;
    }
}

namespace IeeeAddressRequestMessages
{
    public class IeeeAddressRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pCapabilities;
    }
}

namespace ActiveEndpointsResponseReceivedEvents
{
    public class ActiveEndpointsResponseReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ActiveEndpointsRequestData Payload; public ActiveEndpointsResponseReceivedEventArgs(global::ZigBeeBridge.ActiveEndpointsRequestData payload) { Payload = payload; } }
}

namespace SimpleDescriptorResponseReceivedEvents
{
    public class SimpleDescriptorResponseReceivedEventArgs : EventArgs { public readonly global::SimpleDescriptorRequestMessages.SimpleDescriptorRequestData Payload; public SimpleDescriptorResponseReceivedEventArgs(global::SimpleDescriptorRequestMessages.SimpleDescriptorRequestData payload) { Payload = payload; } }
}

namespace FullNodeDescriptorReceivedEvents
{
    public class FullNodeDescriptorReceivedEventArgs : EventArgs { public readonly global::FullNodeDescriptorMessages.FullNodeDescriptorData Payload; public FullNodeDescriptorReceivedEventArgs(global::FullNodeDescriptorMessages.FullNodeDescriptorData payload) { Payload = payload; } }
}

namespace PowerDescriptorResponseReceivedEvents
{
    public class PowerDescriptorResponseReceivedEventArgs : EventArgs { public readonly global::PowerDescriptorRequestMessages.PowerDescriptorRequestData Payload; public PowerDescriptorResponseReceivedEventArgs(global::PowerDescriptorRequestMessages.PowerDescriptorRequestData payload) { Payload = payload; } }
}

namespace AddressResponseReceivedEvents
{
    public class AddressResponseReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AddressRequestData Payload; public AddressResponseReceivedEventArgs(global::ZigBeeBridge.AddressRequestData payload) { Payload = payload; } }
}

namespace BindResponseReceivedEvents
{
    public class BindResponseReceivedEventArgs : EventArgs { public readonly global::ZdpBindRequestMessages.BindRequestData Payload; public BindResponseReceivedEventArgs(global::ZdpBindRequestMessages.BindRequestData payload) { Payload = payload; } }
}

namespace IeeeAddressResponseReceivedEvents
{
    public class IeeeAddressResponseReceivedEventArgs : EventArgs { public readonly global::IeeeAddressRequestMessages.IeeeAddressRequestData Payload; public IeeeAddressResponseReceivedEventArgs(global::IeeeAddressRequestMessages.IeeeAddressRequestData payload) { Payload = payload; } }
}

namespace ServerMaskResponseReceivedEvents
{
    public class ServerMaskResponseReceivedEventArgs : EventArgs { public readonly global::ServerMaskRequestMessages.ServerMaskRequestData Payload; public ServerMaskResponseReceivedEventArgs(global::ServerMaskRequestMessages.ServerMaskRequestData payload) { Payload = payload; } }
}

namespace NodeDescriptorResponseReceivedEvents
{
    public class NodeDescriptorResponseReceivedEventArgs : EventArgs { public readonly global::NodeDescriptorRequestMessages.NodeDescriptorRequestData Payload; public NodeDescriptorResponseReceivedEventArgs(global::NodeDescriptorRequestMessages.NodeDescriptorRequestData payload) { Payload = payload; } }
}

namespace EndpointRequestReceivedEvents
{
    public class EndpointRequestReceivedEventArgs : EventArgs { public readonly global::EndpointRequestMessages.EndpointRequestData Payload; public EndpointRequestReceivedEventArgs(global::EndpointRequestMessages.EndpointRequestData payload) { Payload = payload; } }
}

namespace FullNodeDescriptorMessages
{
    public class FullNodeDescriptorData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pNodeDescFirstByte;
        public byte pNodeDescSecondByte;
        public byte pNodeDescMACCapabilityFlagsByte;
        public ushort pNodeDescMfgCodeLSB;
        public byte pNodeDesMaxBufferSize;
        public ushort pNodeDesMaxTransferSizeLSB;
        public ushort pNodeDesServerMaskLSB;
        public ushort pNodeDesMaxOutTransferSizeLSB;
        public byte pNodeDesCapabilityFieldByte;
    }
}

namespace NodeDescriptorRequestMessages
{
    public class NodeDescriptorRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pNodeDescSize;
        public byte pPowerDescSize;
        public byte pActiveEPSize;
        public byte pSimpleDescCount;
        public byte[] pSimpleDescSizeList;
    }
}

namespace ZigBeeBridge
{
    public class ActiveEndpointsRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pActiveEPCount;
        public byte[] pActiveEPList;
        public ActiveEndpointsStatusCode Status;
        public ushort NwkAddress;
        public byte ActiveEPCount;
        public byte[] ActiveEPList;
    }
    public class AddressRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort DstAddr;
        public byte DstEndPoint;
        public ushort InvokeId;
    }
    public class DeviceInfoRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public ushort DestAddress;
        public ushort NwkAddress;
        public ulong IeeeAddress;
    }
}

namespace EndpointRequestMessages
{
    public class EndpointRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public byte pEndPoint;
        public byte pStartIndex;
    }
}

namespace PowerDescriptorRequestMessages
{
    public class PowerDescriptorRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public ushort pPowerDescriptor;
    }
}

namespace SimpleDescriptorRequestMessages
{
    public class SimpleDescriptorRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pLength;
        public byte pEndPoint;
        public ushort pAppProfId;
        public ushort pAppDevId;
        public byte pAppDevVersion;
        public byte pInCount;
        public ushort[] pInList;
        public byte pOutCount;
        public ushort[] pOutList;
    }
}

namespace ServerMaskRequestMessages
{
    public class ServerMaskRequestData
    {
        public ushort pDstAddr;
        public ushort pServerMask;
    }
}
