/*
 * Kinds of OpenSDA device: mass storage, debug, or CMSIS-DAP with mass storage.
 */
namespace MainApplication.IO.OpenSDA
{
    public enum OpenSDAType
    {
        MSDDevice,
        DebugDevice,
        CMSISDAP_MSD 
    }
}
