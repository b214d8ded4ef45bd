using System;

namespace Galmevan.TestTool.FlashLoader.GUI
{
    /// <summary>
    /// Raised by the session view's Upload with the image file to write.
    /// </summary>
    public class UploadEventArgs : EventArgs
    {
        public UploadEventArgs(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; private set; }
    }
}
