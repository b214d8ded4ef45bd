// Payload, event-args and enum types ZtcEventBridge.DescriptorRequests uses, with the members it reads and writes.
using System;

namespace A8w9Eox5FS02ysGPWkf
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

namespace AJQTXvxVhoXoSpMhRGb
{
    public class IeeeAddressRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public byte pCapabilities;
    }
}

namespace App.CommandExecuted
{
    public class CommandExecutedArgs : EventArgs { public readonly global::ZigBeeBridge.ActiveEndpointsRequestData Payload; public CommandExecutedArgs(global::ZigBeeBridge.ActiveEndpointsRequestData payload) { Payload = payload; } }
}

namespace App.CommandFailed
{
    public class CommandFailedArgs : EventArgs { public readonly global::fz.SimpleDescriptorRequestData Payload; public CommandFailedArgs(global::fz.SimpleDescriptorRequestData payload) { Payload = payload; } }
}

namespace App.DataLoaded
{
    public class DataLoadedArgs : EventArgs { public readonly global::DbujqJxPleEsGENr0IA.FullNodeDescriptorData Payload; public DataLoadedArgs(global::DbujqJxPleEsGENr0IA.FullNodeDescriptorData payload) { Payload = payload; } }
}

namespace App.DataSaved
{
    public class DataSavedArgs : EventArgs { public readonly global::efJ2Ssx80xsaab39awS.PowerDescriptorRequestData Payload; public DataSavedArgs(global::efJ2Ssx80xsaab39awS.PowerDescriptorRequestData payload) { Payload = payload; } }
}

namespace App.SizeChanged
{
    public class SizeChangedArgs : EventArgs { public readonly global::ZigBeeBridge.AddressRequestData Payload; public SizeChangedArgs(global::ZigBeeBridge.AddressRequestData payload) { Payload = payload; } }
}

namespace App.StateChanged
{
    public class StateChangedArgs : EventArgs { public readonly global::A8w9Eox5FS02ysGPWkf.BindRequestData Payload; public StateChangedArgs(global::A8w9Eox5FS02ysGPWkf.BindRequestData payload) { Payload = payload; } }
}

namespace App.TimerElapsed
{
    public class TimerElapsedArgs : EventArgs { public readonly global::AJQTXvxVhoXoSpMhRGb.IeeeAddressRequestData Payload; public TimerElapsedArgs(global::AJQTXvxVhoXoSpMhRGb.IeeeAddressRequestData payload) { Payload = payload; } }
}

namespace App.UserSignedIn
{
    public class UserSignedInArgs : EventArgs { public readonly global::iu.ServerMaskRequestData Payload; public UserSignedInArgs(global::iu.ServerMaskRequestData payload) { Payload = payload; } }
}

namespace App.UserSignedOut
{
    public class UserSignedOutArgs : EventArgs { public readonly global::TLiLY9xh0jmMjyHK3TF.NodeDescriptorRequestData Payload; public UserSignedOutArgs(global::TLiLY9xh0jmMjyHK3TF.NodeDescriptorRequestData payload) { Payload = payload; } }
}

namespace App.ValueChanged
{
    public class ValueChangedArgs : EventArgs { public readonly global::eH5XdfxnqNtLT0GXXNO.EndpointRequestData Payload; public ValueChangedArgs(global::eH5XdfxnqNtLT0GXXNO.EndpointRequestData payload) { Payload = payload; } }
}

namespace DbujqJxPleEsGENr0IA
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

namespace TLiLY9xh0jmMjyHK3TF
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

namespace eH5XdfxnqNtLT0GXXNO
{
    public class EndpointRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public byte pEndPoint;
        public byte pStartIndex;
    }
}

namespace efJ2Ssx80xsaab39awS
{
    public class PowerDescriptorRequestData
    {
        public ushort pDstAddr;
        public ushort pNWKAddr;
        public ulong pIEEEAddr;
        public ushort pPowerDescriptor;
    }
}

namespace fz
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

namespace iu
{
    public class ServerMaskRequestData
    {
        public ushort pDstAddr;
        public ushort pServerMask;
    }
}
