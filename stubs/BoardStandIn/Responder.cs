// Part of the board stand-in, which stands in for a ZTC board: the one place where the board's reply to a request
// is made. Program.Answer hands every request frame (but the length probe and its acknowledgement) to one IResponder.
using System;

namespace BoardStandIn
{
    /// <summary>
    /// One ZTC frame without its framing: op group, op code and data.
    /// </summary>
    class Frame
    {
        public byte OpGroup;
        public byte OpCode;
        public byte[] Data;

        public Frame(byte opGroup, byte opCode, byte[] data)
        {
            OpGroup = opGroup;
            OpCode = opCode;
            Data = data;
        }
    }

    /// <summary>
    /// Makes the board's reply to one request frame; null sends none.
    /// </summary>
    interface IResponder
    {
        Frame Respond(Frame request);
    }

    /// <summary>
    /// Confirms every request as the frame catalog pairs requests and confirms: op group + 1, the same op code, then
    /// status 0 (success) followed by the request's data.
    /// </summary>
    class GenericResponder : IResponder
    {
        public Frame Respond(Frame request)
        {
            byte[] data = new byte[request.Data.Length + 1];
            Buffer.BlockCopy(request.Data, 0, data, 1, request.Data.Length);
            return new Frame((byte)(request.OpGroup + 1), request.OpCode, data);
        }
    }
}
