/*
 * A MemoryStream whose Write stores no bytes and instead passes each written chunk, decoded as
 * ASCII, to the handler given at construction.
 */
using System;
using System.Text;
using System.IO;

namespace RunScripts
{
    public class PythonStream : MemoryStream
    {
        public delegate void WriteEvent(String s);
        public WriteEvent writeHandler;

        public PythonStream(WriteEvent evt)
            : base()
        {
            this.writeHandler = evt;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (writeHandler != null)
            {
                writeHandler(Encoding.ASCII.GetString(buffer, offset, count));
            }
        }
    }
}
