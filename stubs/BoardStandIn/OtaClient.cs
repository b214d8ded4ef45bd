// Part of the board stand-in, which stands in for a ZTC board: with -o FILE its serial side plays a ZigBee OTA client
// behind a control bridge, in the control-bridge layout with one length byte (sync 0x02, message type, length, XOR of
// type, length and data, the data, 0x03) and the OTA messages of the gateway view (numbers high byte first). The OTA
// load new image (0x0500) gives it the image size; an image notify (0x0505) makes it ask for the image block by block
// (0x8501); it keeps each block (0x0502) at its offset and, once the image is whole, writes it to FILE and sends the OTA
// end request (0x8503) with status 0; a block with another status ends the update with that status.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Mono.Unix;

namespace BoardStandIn
{
    class OtaClient
    {
        const byte BlockSize = 64;
        const ushort Address = 0x796F;
        const byte Endpoint = 1;

        readonly string file;
        byte[] image = new byte[0];
        // File version, image type and manufacturer code of the image offered.
        byte[] offered = new byte[8];
        byte sqn;

        public OtaClient(string file)
        {
            this.file = file;
        }

        public void Serve(int master)
        {
            UnixStream stream = new UnixStream(master, false);
            List<byte> received = new List<byte>();
            byte[] buffer = new byte[512];
            while (true)
            {
                int count = stream.Read(buffer, 0, buffer.Length);
                if (count <= 0)
                {
                    Thread.Sleep(50);
                    continue;
                }
                received.AddRange(buffer.Take(count));
                while (true)
                {
                    int start = received.IndexOf(0x02);
                    if (start < 0)
                    {
                        received.Clear();
                        break;
                    }
                    received.RemoveRange(0, start);
                    if (received.Count < 6 || received.Count < 6 + received[3])
                    {
                        break;
                    }
                    int total = 6 + received[3];
                    byte xor = 0;
                    for (int i = 1; i < total - 1; i++)
                    {
                        xor ^= received[i];
                    }
                    if (xor != 0 || received[total - 1] != 0x03)
                    {
                        received.RemoveAt(0);
                        continue;
                    }
                    byte[] reply = Answer(received[1] << 8 | received[2], received.GetRange(5, received[3]).ToArray());
                    received.RemoveRange(0, total);
                    if (reply != null)
                    {
                        stream.Write(reply, 0, reply.Length);
                    }
                }
            }
        }

        byte[] Answer(int type, byte[] data)
        {
            switch (type)
            {
                case 0x0500:
                    // Address mode, address, then the header: image size after 52 bytes of other fields.
                    image = new byte[Number(data, 55, 4)];
                    return null;
                case 0x0505:
                    // Address mode, address, endpoints, notify type, then version, image type, manufacturer code.
                    offered = data.Skip(6).Take(8).ToArray();
                    return Request(0);
                case 0x0502:
                    // Address mode, address, endpoints, SQN, status, offset, version, type, code, size, data.
                    uint offset = Number(data, 7, 4);
                    if (data[6] != 0)
                    {
                        return End(data[6]);
                    }
                    Buffer.BlockCopy(data, 20, image, (int)offset, data[19]);
                    offset += data[19];
                    if (offset < image.Length)
                    {
                        return Request(offset);
                    }
                    File.WriteAllBytes(file, image);
                    Console.Error.WriteLine("boardstandin: OTA image of {0} bytes kept in {1}", image.Length, file);
                    return End(0);
                default:
                    return null;
            }
        }

        byte[] Request(uint offset)
        {
            List<byte> data = Head();
            data.AddRange(new byte[8]);
            data.AddRange(new[] { (byte)(offset >> 24), (byte)(offset >> 16), (byte)(offset >> 8), (byte)offset });
            data.AddRange(offered);
            data.AddRange(new byte[] { 0, 0, BlockSize });
            return Frame(0x8501, data);
        }

        byte[] End(byte status)
        {
            List<byte> data = Head();
            data.AddRange(offered);
            data.Add(status);
            return Frame(0x8503, data);
        }

        // SQN, endpoint, OTA cluster 0x0019, address mode 2 (short) and the client's short address.
        List<byte> Head()
        {
            return new List<byte> { ++sqn, Endpoint, 0x00, 0x19, 2, Address >> 8, Address & 0xFF };
        }

        static byte[] Frame(int type, List<byte> data)
        {
            byte xor = (byte)((type >> 8) ^ type ^ data.Count);
            foreach (byte b in data)
            {
                xor ^= b;
            }
            return new byte[] { 0x02, (byte)(type >> 8), (byte)type, (byte)data.Count, xor }.Concat(data).Concat(new byte[] { 0x03 }).ToArray();
        }

        static uint Number(byte[] data, int index, int size)
        {
            return data.Skip(index).Take(size).Aggregate(0u, (value, b) => value << 8 | b);
        }
    }
}
