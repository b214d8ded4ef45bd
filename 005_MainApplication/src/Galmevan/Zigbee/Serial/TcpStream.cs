using System;
using System.Net.Sockets;

namespace Galmevan.ZigBee.Serial
{
    /// <summary>
    /// Reads a connected network stream in the background and raises each chunk as DataReceived; a
    /// failed read or the peer closing raises ErrorOccurred once and ends the reading. Closing the
    /// stream through Close raises nothing.
    /// </summary>
    public class TcpStream
    {
        private NetworkStream stream;
        private byte[] readBuffer = new byte[4096];
        private volatile bool closed;

        public event EventHandler<TcpDataEventArgs> DataReceived;
        public event EventHandler<TcpErrorEventArgs> ErrorOccurred;

        public TcpStream(NetworkStream stream)
        {
            this.stream = stream;
        }

        public void BeginRead()
        {
            try
            {
                stream.BeginRead(readBuffer, 0, readBuffer.Length, OnRead, null);
            }
            catch (Exception)
            {
                OnError();
            }
        }

        private void OnRead(IAsyncResult result)
        {
            int count = 0;
            try
            {
                count = stream.EndRead(result);
            }
            catch (Exception)
            {
            }
            if (count == 0)
            {
                OnError();
                return;
            }
            byte[] data = new byte[count];
            Buffer.BlockCopy(readBuffer, 0, data, 0, count);
            EventHandler<TcpDataEventArgs> handler = DataReceived;
            if (handler != null)
            {
                handler(this, new TcpDataEventArgs(data));
            }
            if (!closed)
            {
                BeginRead();
            }
        }

        private void OnError()
        {
            EventHandler<TcpErrorEventArgs> handler = ErrorOccurred;
            if (!closed && handler != null)
            {
                handler(this, new TcpErrorEventArgs());
            }
        }

        public void Send(byte[] data)
        {
            stream.Write(data, 0, data.Length);
        }

        public void Close()
        {
            closed = true;
            stream.Close();
        }

        public class TcpDataEventArgs : EventArgs
        {
            public byte[] data;

            public TcpDataEventArgs(byte[] data)
            {
                this.data = data;
            }
        }

        public class TcpErrorEventArgs : EventArgs
        {
        }
    }
}
