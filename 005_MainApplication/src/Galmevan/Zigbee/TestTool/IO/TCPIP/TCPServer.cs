/*
 * Bridges TCP clients to one serial device. A listener thread accepts connections, opens the port
 * if it is closed, and starts a thread for each client. Each client thread first sends the port's
 * length-setting byte, then parses packets made of a type byte and a little-endian 16-bit length,
 * and forwards type 1 payloads to the port. Frames decoded from the port by one shared framer are
 * wrapped as type 3 packets and written to every connected stream. syncRoot guards the stream list
 * and the framer, and the last client to leave removes the framer and closes the port.
 */
namespace Galmevan.ZigBee.TestTool.IO.TCPIP
{
  using System;
  using System.Collections.Generic;
  using System.Net;
  using System.Net.Sockets;
  using System.Threading;
  using System.Windows.Forms;
  using Galmevan.ZigBee.TestTool.IO.Serial;
  using Galmevan.TestTool.IO.General;
  public class TCPServer
  {
    private TcpListener listener;
    private Thread listenThread;
    /// <summary>
    /// Streams of connected clients that receive port frames; read and changed only under syncRoot.
    /// </summary>
    private List<NetworkStream> streams;
    private List<TcpClient> clients;
    private ISerialPort serialPort;
    /// <summary>
    /// Passes each accepted client from the listen thread to the thread started for it, which
    /// copies it on entry.
    /// </summary>
    private TcpClient pendingClient;
    private ZtcFramer framer;
    private object syncRoot;
    /// <summary>
    /// Payload size set by the latest HasCompletePacket call and used by HandleClient right after
    /// that call returns true.
    /// </summary>
    private int payloadLength;
    private byte[] lengthSettingBuffer;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void ListenLoop()
    {
      try
      {
        listener.Start();
        while (true)
        {
          // Blocks until a client connects; the loop ends only when a call throws, for example
          // after closeServer stops the listener, and the empty catch ends the thread.
          pendingClient = listener.AcceptTcpClient();
          if(serialPort.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed)
          {
            if(serialPort.Configuration.LengthSetting == ZTCLengthSetting.Auto)
            {
              serialPort.Open();
              // In Auto length mode the thread waits 100 ms after opening the port before it
              // starts the client thread.
              Thread.Sleep(100);
            }
            else
            {
              serialPort.Open();
            }
          }

          Thread clientThread = new Thread(HandleClient);
          clients.Add(pendingClient);
          clientThread.Start();
        }
      }
      catch
      {
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public TCPServer(ISerialPort serialDevice)
    {
      streams = new List<NetworkStream>();
      clients = new List<TcpClient>();
      syncRoot = new object();
      lengthSettingBuffer = new byte[]{0x01};
      serialPort = serialDevice;
      // Listens on all local interfaces at the port taken from the configuration, which must be a
      // SerialComDeviceConfiguration or the null result throws.
      listener = new TcpListener(IPAddress.Any, ((serialDevice.Configuration as SerialComDeviceConfiguration).AssociatedTCPPort));
      listenThread = new Thread(ListenLoop);
      listenThread.Start();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnZtcFrameReceived(object sender, ZtcFrameReceivedEventArgs args)
    {
      lock(syncRoot)
      {
        for(int index = 0; index < streams.Count; index++)
        {
          // The body is op group, op code, the frame's length bytes, then its data; 2 length bytes
          // and 5 data bytes give a 9-byte body.
          byte[] frameBytes = new byte[args.Frame.Data.Length + args.Frame.LengthBytes.Length + 2];
          frameBytes[0] = args.Frame.OpGroupByte;
          frameBytes[1] = args.Frame.OpCodeByte;
          System.Buffer.BlockCopy(args.Frame.LengthBytes, 0, frameBytes, 2, args.Frame.LengthBytes.Length);
          System.Buffer.BlockCopy(args.Frame.Data, 0, frameBytes, args.Frame.LengthBytes.Length + 2, args.Frame.Data.Length);
          byte[] packet = TCPIPDevice.buildTCPIPPacket(3, frameBytes);
          try
          {
            // An IOException skips only this stream, so the other clients still get the frame.
            streams[index].Write(packet, 0, packet.Length);
          }
          catch(System.IO.IOException)
          {
          }
        }
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void closeServer()
    {
      try
      {
        listener.Stop();
        foreach(TcpClient client in clients)
        {
          client.Close();
        }
      }
      catch
      {
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnRawDataReceived(object sender, RawDataReceivedEventArgs args)
    {
      lock(syncRoot)
      {
        for(int index = 0; index < streams.Count; index++)
        {
          // Data shorter than two bytes ends the whole handler, not only this stream.
          if(args.RawData.Data.Length < 2)
          {
            return;
          }

          byte[] payload = new byte[args.RawData.Data.Length - 2];
          // Drops the first and last raw bytes; 6 raw bytes give a 4-byte payload taken from
          // indexes 1 to 4.
          System.Buffer.BlockCopy(args.RawData.Data, 1, payload, 0, args.RawData.Data.Length - 2);
          byte[] packet = TCPIPDevice.buildTCPIPPacket(3, payload);
          streams[index].Write(packet, 0, packet.Length);
        }
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool HasCompletePacket(byte[] buffer, int count)
    {
      // Fewer than 3 bytes cannot hold the header of type byte and two length bytes.
      if(count < 3)
      {
        return false;
      }

      // Bytes 1 and 2 hold the length low byte first: 0x04 then 0x01 give 256 + 4 = 260.
      int length = buffer[2];
      length <<= 8;
      length += buffer[1];
      payloadLength = length;
      // The packet is complete when the payload fits after the 3-byte header; a length of 4 needs
      // a count of at least 7.
      if(length <= count - 3)
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void HandleClient()
    {
      bool closeRequested = false;
      try
      {
        TcpClient client = pendingClient;
        NetworkStream stream = null;
        lock(syncRoot)
        {
          // One framer serves every client: it writes each frame to all their streams.
          if(framer == null)
          {
            framer = new ZtcFramer((IRawDataServer)serialPort);
            framer.Port = serialPort.Name;
            framer.ZtcFrameEvent += new EventHandler<ZtcFrameReceivedEventArgs>(OnZtcFrameReceived);
          }
          stream = client.GetStream();
          streams.Add(stream);
          // Each client first receives the port's length-setting value as a single byte.
          lengthSettingBuffer[0] = serialPort.Configuration.LengthSettingValue;
          stream.Write(lengthSettingBuffer, 0, 1);
        }

        byte[] readBuffer = new byte[4096];
        byte[] buffer = new byte[4096];
        int read = 0, received = 0;
        do
        {
          read = 0;
          try
          {
            read = stream.Read(readBuffer, 0, 4096);
          }
          catch
          {
            break;
          }

          if(read == 0)
          {
            break;
          }

          // Data that would overflow the 4096-byte buffer ends the session rather than being cut.
          if(read > buffer.Length - received)
          {
            break;
          }

          System.Buffer.BlockCopy(readBuffer, 0, buffer, received, read);
          received += read;
          do
          {
            if(!HasCompletePacket(buffer, received))
            {
              break;
            }

            // Type 0 asks to close; any bytes after it are left unprocessed.
            if(buffer[0] == 0x00)
            {
              closeRequested = true;
              break;
            }

            if(buffer[0] == 1)
            {
              // The serial packet is a 2, the payload, then a trailing byte from GetDataXor over
              // the packet from index 1; a 4-byte payload gives 6 bytes.
              byte[] packet = new byte[payloadLength + 2];
              packet[0] = 2;
              System.Buffer.BlockCopy(buffer, 3, packet, 1, payloadLength);
              packet[packet.Length - 1] = TCPIPDevice.GetDataXor(packet, 1, packet.Length - 2);
              // Drops the consumed header and payload and moves any remaining bytes to the front,
              // so the next packet starts at index 0.
              received -= payloadLength + 3;
              System.Buffer.BlockCopy(buffer, (payloadLength + 3), buffer, 0, received);
              serialPort.Send(packet);
            }
            else
            {
              // Any other type discards everything buffered.
              received = 0;
            }
          }
          while(received != 0);
        }
        while(! (closeRequested));
        ZtcFramer lastFramer = null;
        lock(syncRoot)
        {
          streams.Remove(stream);
          // The framer and the port stay for as long as another client is connected.
          if(streams.Count == 0)
          {
            lastFramer = framer;
            framer = null;
          }
        }
        // Unsubscribing, cleanup and closing the port happen outside the lock, and only when no
        // client remains.
        if(lastFramer != null)
        {
          lastFramer.ZtcFrameEvent -= new EventHandler<ZtcFrameReceivedEventArgs>(OnZtcFrameReceived);
          lastFramer.Cleanup();
          serialPort.Close();
        }
        client.Close();
        stream.Close();
      }
      catch
      {
      }
    }
  }
}
