// The gateway tab (MainApplication/RENTAVIA/RENTAVIATabDocument.cs, issue 12) is not in the build
// yet; Form1's constructor takes it as its parent. Delete this file when that tab comes in.
namespace MainApplication.RENTAVIA
{
    public class RENTAVIATabDocument
    {
    }
}
