using MainApplication.IO.OpenSDA;

namespace Galmevan.TestTool.FlashLoader
{
    /// <summary>
    /// An OpenSDA probe: the application it runs (mass storage or debug) and the board it sits on.
    /// Nothing discovers OpenSDA probes, so none is listed.
    /// </summary>
    public class OpenSdaDevice
    {
        public OpenSDAType SWDInterface;
        public OpenSDAList.typeHardwareToWrite typeOfHardwareToWrite;
    }
}
