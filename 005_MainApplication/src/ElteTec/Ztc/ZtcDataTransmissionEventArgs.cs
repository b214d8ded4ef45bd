using System;

namespace ElteTec.Ztc
{
    public class ZtcDataTransmissionEventArgs : EventArgs
    {
    }
}
