/*
 * Kinds of image file: M4, M0, combined M4 and M0, or unknown.
 */
namespace MainApplication.Otap.Temp
{
    public enum FileType
    {
        M4_file,
        M0_file,
        M4M0_file,
        Unknown
    }
}
