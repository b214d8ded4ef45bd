using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace EmbeddedResources
{
    /// <summary>
    /// Services of the host program shared by its parts.
    /// </summary>
    public static class HostServices
    {
        /// <summary>
        /// The main window; dialogs raised from worker threads are shown over it.
        /// </summary>
        public static Form MainForm;

        /// <summary>
        /// Writes a resource embedded in the program to a file, creating its folder; an existing
        /// file is overwritten.
        /// </summary>
        public static void ExtractResource(string resource, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (Stream input = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource))
            using (FileStream output = File.Create(path))
            {
                input.CopyTo(output);
            }
        }

        /// <summary>
        /// The text of a resource embedded in the program.
        /// </summary>
        public static string ReadResourceText(string resource)
        {
            using (StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(resource)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
