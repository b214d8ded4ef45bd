/*
 * Shared static screen rectangle that any code in the process can read or write.
 */
namespace MainApplication.GUI
{
    public static class ScreenSettings
    {
        public static System.Drawing.Rectangle Bounds;
    }
}
