using System.Text;

namespace Galmevan.ZigBee.General
{
    public static class Utils
    {
        /// <summary>
        /// Reads the zero-terminated ASCII string a native library returned; a null pointer leaves
        /// text unchanged.
        /// </summary>
        public static unsafe void PtrToString(byte* source, ref string text)
        {
            if (source == null)
            {
                return;
            }
            StringBuilder builder = new StringBuilder();
            for (byte* p = source; *p != 0; p++)
            {
                builder.Append((char)*p);
            }
            text = builder.ToString();
        }
    }
}
