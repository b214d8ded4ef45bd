/*
 * Turns raw sniffer buffers into RawSnifferFrame objects holding channel, link quality, power,
 * timestamps, the MAC payload, trailing CRC bytes and an FCS-valid flag. GetProperty and the
 * static RawFields column set expose those values as display strings. One constructor takes an
 * already separated frame whose last two bytes are CRC. The other decodes a serial packet from a
 * GeneralSniffer, with one byte layout for MC1322xSniffer instances and another for the rest. That
 * decoding constructor reads and writes timing state on the sniffer (SnifferTimeSpan,
 * LastPacketTime, LastTimeStamp), so frames from one sniffer must be built one at a time in
 * arrival order for their wall-clock times to come out right.
 */
using System;
using System.Collections.Generic;
using Services;
using PrivaLio.protocol;
using MainApplication;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Event argument class for the UpdateSnifferPortState event.
    /// </summary>
    public class UpdateSnifferPortStateArg: EventArgs 
    {
        public SnifferPortState state;
        public string portName;

        public UpdateSnifferPortStateArg(SnifferPortState state, string portName)
        {
            this.portName = portName;
            this.state = state;
        }
    }

    /// <summary>
    /// The class used for representing sniffer frames.
    /// </summary>
    public class RawSnifferFrame
    {
        /// <summary>
        /// In the MC1322x layout this is read from the sniffer's CrcMode. NoCRC takes the payload
        /// length from the header and treats the FCS as valid; the other two expect that many CRC
        /// bytes, then one status byte, after the payload.
        /// </summary>
        public enum CRCType
        {
            NoCRC = 0,

            TowByteCRC = 1,

            FourByteCRC = 2,
        }

        // raw frame fields
        public static Dictionary<string, ProtocolField> RawFields = new Dictionary<string, ProtocolField>();

        /// <summary>
        /// Gets a string representing the value of the field specified by the field name.
        /// </summary>
        public string GetProperty(ProtocolField propertyField)
        {
            // Maps a column's Name (the second argument given to CreateProtocolField) to this
            // frame's value. Unknown names and the Decoded and Protocol columns give an empty
            // string, while Delta and SeqNo always show "0" whatever SeqNr holds.
            string propertyName = propertyField.Name;
            switch (propertyName)
            {
                case "RawFrameChannel":
                    return ((byte)Channel).ToString();
                case "RawFrameDevice":
                    return snifferName;
                case "RawFrameDecoded":
                    return "";
                case "RawFrameFCS":
                    return FcsPtc.ToString();
                case "RawFrameDelta":
                    return "0";
                case "RawFrameLQI":
                    // Two uppercase hex digits, e.g. an Lqi of 42 shows as 0x2A.
                    return "0x" + Lqi.ToString("X2");
                case "RawFrameLength":
                    return MacFrameLength.ToString();
                case "RawFrameProtocol":
                    return "";
                case "RawFrameSeqNo":
                    return "0";
                case "RawFrameTime":
                    // Six fractional second digits, e.g. 14:03:07.125000.
                    return Time.ToString("HH:mm:ss.ffffff");
                case "RawFrameTimestamp":
                    // The counter value as stored by the constructor, not the wall-clock Time.
                    return timestamp.ToString();
                default:
                    return "";
            }
        }
        /// <summary>
        /// Runs once before first use of the class. Dictionary.Add throws on a repeated key, so
        /// each caption may appear only once. Keys mostly match the field Text, except Timestamp,
        /// whose Text is "TS".
        /// </summary>
        static RawSnifferFrame()
        {
            RawFields.Add("#", CreateProtocolField("#", "RawFrameSeqNo", 32));
            RawFields.Add("Device", CreateProtocolField("Device", "RawFrameDevice", 128));
            RawFields.Add("Timestamp", CreateProtocolField("TS", "RawFrameTimestamp", 32));
            RawFields.Add("Ch.", CreateProtocolField("Ch.", "RawFrameChannel", 8));
            RawFields.Add("Time", CreateProtocolField("Time", "RawFrameTime", 56));
            RawFields.Add("Delta", CreateProtocolField("Delta", "RawFrameDelta", 56));
            RawFields.Add("Length", CreateProtocolField("Length", "RawFrameLength", 8));
            RawFields.Add("Protocol", CreateProtocolField("Protocol", "RawFrameProtocol", 64));
            RawFields.Add("Decoded frame", CreateProtocolField("Decoded frame", "RawFrameDecoded", 128));
            RawFields.Add("FCS", CreateProtocolField("FCS", "RawFrameFCS", 16));
            RawFields.Add("LQI", CreateProtocolField("LQI", "RawFrameLQI", 56));
        }

        private static ProtocolField CreateProtocolField(string text, string name, int minimumLength)
        {
            ProtocolField field = new ProtocolField() { Text = text, Name = name, MinimumLength = minimumLength };
            return field;
        }

        /// <summary>
        /// Set only by the MC1322x branch of the serial constructor, to the last space-separated
        /// word of the sniffer's Name. Otherwise it stays null and GetProperty returns null for the
        /// Device column.
        /// </summary>
        public string snifferName;

        private byte opcodeGroup;

        public byte OpcodeGroup
        {
            get { return opcodeGroup; }
            private set { opcodeGroup = value; }
        }
        private byte opcode;

        public byte Opcode
        {
            get { return opcode; }
        }
        private int rawFrameLength;

        public int RawFrameLength
        {
            get { return rawFrameLength; }
        }
        private int macFrameLength;

        public int MacFrameLength
        {
            get { return macFrameLength; }
        }
        private byte lqi;

        public byte Lqi
        {
            get { return lqi; }
        }
        private byte seqNr;

        public byte SeqNr
        {
            get { return seqNr; }
        }
        private long timestamp;

        public long Timestamp
        {
            get { return timestamp; }
        }
        /// <summary>
        /// No constructor here fills it in and CloneFrame does not copy it; callers set it.
        /// </summary>
        private RawSnifferFrame encryptedFrame = null;

        public RawSnifferFrame EncryptedFrame
        {
            get { return encryptedFrame; }
            set { encryptedFrame = value; }
        }
        private byte encriptionResidue;

        public byte EncriptionResidue
        {
            get { return encriptionResidue; }
            set { encriptionResidue = value; }
        }
        private bool fcsValid;

        public bool FcsValid
        {
            get { return fcsValid; }
        }
        private byte[] macFrame;

        public byte[] MacFrame
        {
            get { return macFrame; }
        }
        private byte packetInfo;

        public byte PacketInfo
        {
            get { return packetInfo; }
        }
        private byte fcsPtc;

        public byte FcsPtc
        {
            get { return fcsPtc; }
        }
        /// <summary>
        /// Trailing CRC bytes. The first constructor takes two from the end of the buffer, null
        /// when both are 0xFF. The MC1322x CRC modes take two or four after the payload, empty when
        /// they do not fit. The other serial layout leaves it null.
        /// </summary>
        private byte[] rowFrame;

        public byte[] CrcRowFrame
        {
            get { return rowFrame; }
        }

        public GeneralSniffer FrameSniffer = null;
        private DateTime time;

        public DateTime Time
        {
            get { return time; }
        }
        /// <summary>
        /// The timestamp before adjustment scaling.
        /// </summary>
        public long OriginalTimestamp;
        private SnifferBands band;

        public SnifferBands Band
        {
            get { return band; }
        }
        private SunGhzModes mode;

        public SunGhzModes Mode
        {
            get { return mode; }
        }
        private string frequency;

        public string Frequency
        {
            get { return frequency; }
        }

        public string TimeStampString;
        private RFChannel channel;

        public RFChannel Channel
        {
            get { return channel; }
        }
        private byte power;

        public byte Power
        {
            get { return power; }
        }


        /// <summary>
        /// Builds a frame from an already separated buffer whose first length-2 bytes are the MAC
        /// payload. The two CRC bytes come from the very end of the buffer, which equals offset
        /// length-2 only when the buffer is exactly length bytes long. Timestamp, power and sniffer
        /// name stay at their defaults.
        /// </summary>
        public RawSnifferFrame(byte[] frame, int length, RFChannel channel, int lqi, DateTime frameTime, SnifferBands band, SunGhzModes mode, string frequency, bool fcsValid)
        {
            this.frequency = frequency;
            this.band = band;
            this.mode = mode;
            this.channel = channel;
            this.macFrameLength = length;
            this.lqi = (byte)lqi;
            this.seqNr = 0;
            this.time = frameTime;
            this.fcsValid = fcsValid;
            // Both the length and the buffer must hold at least the two CRC bytes. E.g. length 20
            // with a 20-byte buffer copies bytes 0..17 as payload and bytes 18..19 as CRC.
            if (macFrameLength >= 2 && frame.Length >= 2 && IsInFrame(frame, 0, macFrameLength - 2))
            {
                macFrame = new byte[macFrameLength-2];
                Buffer.BlockCopy(frame, 0, macFrame, 0, macFrameLength - 2);
                rowFrame = new byte[2];
                Buffer.BlockCopy(frame, frame.Length - 2, rowFrame, 0, 2);
                // A CRC of 0xFF 0xFF is treated as absent, so CrcRowFrame is null here as well as
                // when the payload check fails.
                if(rowFrame[0] == 0xFF && rowFrame[1] == 0xFF)
                    rowFrame = null;
            }
            else
            {
                macFrame = new byte[0];
            }
            return;
        }


        /// <summary>
        /// Decodes a serial packet of at least 11 bytes; shorter buffers return at once with every
        /// field at its default. length is the number of valid bytes in frame and locates the
        /// trailing info bytes.
        /// </summary>
        public RawSnifferFrame(byte[] frame, int length, RFChannel channel, GeneralSniffer sniffer)
        {
            if (frame.Length < 11)
                return;

            FrameSniffer = sniffer;

            // Layout for sniffers other than MC1322xSniffer: byte 1 opcode group, 2 opcode, 3 raw
            // length, 4 MAC length, 5 link byte, 6 sequence number, and 7 to 10 the timestamp,
            // with the FCS flag in bit 7 of byte 10.
            if (!(FrameSniffer is Services.MC1322xSniffer))
            {
                this.channel = channel;
                opcodeGroup = frame[1];
                this.opcode = frame[2];
                this.rawFrameLength = frame[3];
                this.macFrameLength = frame[4];
                this.lqi = LQIGet(frame[5]);
                this.power = LQIToPower(frame[5]);
                this.seqNr = frame[6];
                // 28-bit counter: byte 7 gives bits 20-27, byte 8 bits 12-19, byte 9 bits 4-11 and
                // the low nibble of byte 10 bits 0-3. E.g. 01 02 03 84 gives 0x102034, and the
                // 0x80 bit of that last byte marks the FCS valid.
                long ss = ((uint)((frame[7] << 20) + (frame[8] << 12) + (frame[9] << 4) + (frame[10] & 0x0F)));

                this.fcsValid = ((frame[10] & 0x80) == 0x80);
                // Only frames with a valid FCS advance the clock. Others keep a default Time and
                // leave the sniffer's timing state untouched.
                if (fcsValid)
                {
                    // A zero SnifferTimeSpan marks the first frame: the offset between
                    // DateTime.Now ticks and the counter (times 10) is fixed here.
                    if (sniffer.SnifferTimeSpan == 0)
                    {
                        time = DateTime.Now;
                        sniffer.LastPacketTime = time;
                        sniffer.LastTimeStamp = ss * 10;
                        sniffer.SnifferTimeSpan = time.Ticks - (ss * 10);
                    }
                    else
                    {
                        DateTime now = DateTime.Now;
                        long timeStamp = ss * 10;
                        TimeSpan sinceLastPacket = now - sniffer.LastPacketTime;
                        // Forward counter step: if more wall time passed than the counter shows,
                        // the gap counts as whole overflow periods. E.g. with OverflowTicks()
                        // 1000, 2600 elapsed ticks and a counter delta of 500, round(2.1) = 2 and
                        // the offset grows by 2000. A result of zero or less changes nothing.
                        if (timeStamp >= sniffer.LastTimeStamp)
                        {
                            long timeStampDelta = timeStamp - sniffer.LastTimeStamp;
                            long oveflowCount = (long)Math.Round((double)(sinceLastPacket.Ticks - timeStampDelta) / sniffer.OverflowTicks());
                            if (oveflowCount > 0)
                            {
                                sniffer.SnifferTimeSpan += oveflowCount * sniffer.OverflowTicks();
                            }
                        }
                        else
                        {
                            // The counter went backwards, so the elapsed time plus the backward
                            // step is divided by the period. E.g. a step of 800 with 250 elapsed
                            // and period 1000 gives round(1.05) = 1 overflow.
                            long timeStampDelta = sniffer.LastTimeStamp - timeStamp;
                            long oveflowCount = (long)Math.Round((double)(sinceLastPacket.Ticks + timeStampDelta) / sniffer.OverflowTicks());
                            sniffer.SnifferTimeSpan += oveflowCount * sniffer.OverflowTicks();
                        }

                        // The frame time is counter plus offset. That computed time, not
                        // DateTime.Now, becomes the reference for the next frame's elapsed time.
                        time = new DateTime(timeStamp + sniffer.SnifferTimeSpan);
                        sniffer.LastPacketTime = time;
                        sniffer.LastTimeStamp = timeStamp;

                    }
                }

                // Timestamp keeps the raw counter, without the factor of 10 used for the time
                // calculation.
                this.timestamp = (uint)((frame[7] << 20) + (frame[8] << 12) + (frame[9] << 4) + (frame[10] & 0x0F));
                // The MAC payload starts at byte 11 and leaves out its last two bytes. If it does
                // not fit in the buffer, MacFrame is empty.
                if (macFrameLength >= 2 && IsInFrame(frame, 11, macFrameLength - 2))
                {
                    macFrame = new byte[macFrameLength - 2];
                    Buffer.BlockCopy(frame, 11, macFrame, 0, macFrameLength - 2);
                }
                else
                {
                    macFrame = new byte[0];
                }

                // The last two valid bytes become PacketInfo and the FCS value shown in the FCS
                // column.
                if (length >= 2 && length <= frame.Length)
                {
                    this.packetInfo = frame[length - 2];
                    this.fcsPtc = frame[length - 1];
                }
            }
            else
            {
                string[] split = sniffer.Name.Split(' ');
                if (split.Length > 0)
                    snifferName = split[split.Length - 1];
               
                this.channel = channel;
                opcodeGroup = frame[1];
                this.opcode = frame[2];

                // Three sniffer types send a two-byte little-endian raw length in bytes 3 and 4,
                // which shifts every later header field by one (see AddedByteCheck). E.g. 0x10,
                // 0x01 gives 272, so the MAC length is 266.
                if (sniffer.GetType() != typeof(SnifferVendorOne.KW01Sniffer) && sniffer.GetType() != typeof(ApacheBluetoothSniffer) && sniffer.GetType() != typeof(SnifferVendorTwo.WideLengthSniffer))
                {
                    this.rawFrameLength = frame[3];
                }
                else
                {
                    this.rawFrameLength = frame[4] << 8;
                    this.rawFrameLength += frame[3];
                }
                this.macFrameLength = rawFrameLength - 6;

                this.lqi = frame[AddedByteCheck(4, sniffer)];
                // Division binds before subtraction, so the byte is divided by 3 and then taken
                // from 100: a reading of 90 gives power 70.
                this.power = (byte) (100 - (frame[AddedByteCheck(4, sniffer)]) / 3);
                this.seqNr = 0;
                // 32-bit little-endian counter in bytes 5 to 8, or 6 to 9 for the two-byte-length
                // types.
                this.timestamp = ((uint)((frame[AddedByteCheck(8, sniffer)] << 24) + (frame[AddedByteCheck(7, sniffer)] << 16) + (frame[AddedByteCheck(6, sniffer)] << 8) + (frame[AddedByteCheck(5, sniffer)] & 0xFF)));
                double dTimestamp = timestamp;

                // The counter is divided by 1 + SnifferTimeSpanAdjustment, truncated, then
                // multiplied by GetSymbolDuration(). E.g. 1000 with an adjustment of 0.01 becomes
                // 990 before that multiplication. OriginalTimestamp keeps the unadjusted product.
                dTimestamp /= 1 + sniffer.SnifferTimeSpanAdjustment;
                OriginalTimestamp = timestamp * sniffer.GetSymbolDuration();
                timestamp = (long)dTimestamp;
                timestamp *= sniffer.GetSymbolDuration();
                // Here a zero-tick LastPacketTime marks the first frame, rather than a zero
                // SnifferTimeSpan. Unlike the other layout, timing is updated whatever the FCS.
                if (sniffer.LastPacketTime.Ticks == 0)
                {
                    time = DateTime.Now;
                    sniffer.LastPacketTime = time;
                    sniffer.LastTimeStamp = timestamp * 10;
                    sniffer.SnifferTimeSpan = time.Ticks - (timestamp * 10);
                }
                else
                {
                    DateTime now = DateTime.Now;
                    long timeStamp;
                    if (sniffer.GetType() != typeof(SnifferVendorOne.KW01Sniffer))
                    {
                        timeStamp = timestamp * 10;
                    }
                    else
                    {
                        timeStamp = timestamp * 10;
                    }
                    TimeSpan sinceLastPacket = now - sniffer.LastPacketTime;
                    // Same overflow estimate as in the other layout: whole periods by which
                    // elapsed wall time exceeds the counter step are added to the offset.
                    if (timeStamp >= sniffer.LastTimeStamp)
                    {
                        long timeStampDelta = timeStamp - sniffer.LastTimeStamp;
                        long oveflowCount = (long)Math.Round((double)(sinceLastPacket.Ticks - timeStampDelta) / sniffer.OverflowTicks());
                        if (oveflowCount > 0)
                        {
                            sniffer.SnifferTimeSpan += oveflowCount * sniffer.OverflowTicks();
                        }
                        
                    }
                    else
                    {
                        // are we rolling over?
                        long timeStampDelta = sniffer.LastTimeStamp - timeStamp;
                        long oveflowCount;

                        // For KW01Sniffer the backward step alone decides the count and elapsed
                        // wall time is ignored, so a step under half a period rounds to zero
                        // overflows.
                        if (sniffer.GetType() != typeof(SnifferVendorOne.KW01Sniffer))
                        {
                            oveflowCount = (long)Math.Round((double)(sinceLastPacket.Ticks + timeStampDelta) / sniffer.OverflowTicks());

                        }
                        else
                        {
                            oveflowCount = (long)Math.Round(((double)timeStampDelta) / sniffer.OverflowTicks());
                        }

                        sniffer.SnifferTimeSpan += oveflowCount * sniffer.OverflowTicks();
                        

                    }

                    time = new DateTime(timeStamp + sniffer.SnifferTimeSpan);
                    sniffer.LastPacketTime = time;
                    sniffer.LastTimeStamp = timeStamp;

                }

                // Without CRC the FCS counts as valid. The payload starts right after the header,
                // at byte 10 (11 for the two-byte-length types), and its length comes from the raw
                // length.
                if (((MC1322xSniffer)FrameSniffer).CrcMode == CRCType.NoCRC)
                {
                    fcsValid = true;
                    if (macFrameLength > 0 && IsInFrame(frame, AddedByteCheck(10, sniffer), macFrameLength))
                    {
                        macFrame = new byte[macFrameLength];
                        Buffer.BlockCopy(frame, AddedByteCheck(10, sniffer), macFrame, 0, macFrameLength);
                    }
                    else
                    {
                        macFrame = new byte[0];
                    }
                }
                else
                {
                    // With CRC the payload length is read again from bytes 10 and 11,
                    // little-endian. The payload starts at byte 12 for every sniffer type.
                    macFrameLength = 0;
                    if (frame.Length > 11)
                    {
                        macFrameLength = frame[11] << 8;
                        macFrameLength += frame[10];
                    }

                    if (macFrameLength > 0 && IsInFrame(frame, 12, macFrameLength))
                    {
                        macFrame = new byte[macFrameLength];
                        Buffer.BlockCopy(frame, 12, macFrame, 0, macFrameLength);
                    }
                    else
                    {
                        macFrame = new byte[0];
                    }


                    // The CRC bytes plus one status byte must fit after the payload; if they do
                    // not, CrcRowFrame is empty and the FCS is invalid.
                    if (((MC1322xSniffer)FrameSniffer).CrcMode == CRCType.TowByteCRC && !IsInFrame(frame, macFrameLength + 12, 3))
                    {
                        rowFrame = new byte[0];
                        fcsValid = false;
                    }
                    else if (((MC1322xSniffer)FrameSniffer).CrcMode == CRCType.FourByteCRC && !IsInFrame(frame, macFrameLength + 12, 5))
                    {
                        rowFrame = new byte[0];
                        fcsValid = false;
                    }
                    else if (((MC1322xSniffer)FrameSniffer).CrcMode == CRCType.TowByteCRC)
                    {
                        rowFrame = new byte[2];
                        Buffer.BlockCopy(frame, macFrameLength + 12, rowFrame, 0, 2);
                        // Bit 0 of the status byte after the CRC sets FcsValid. E.g. a 20-byte
                        // payload puts the CRC at bytes 32-33 and the status at 34.
                        if ((frame[macFrameLength + 14] & 0x01) == 0x01)
                            fcsValid = true;
                        else
                            fcsValid = false;
                    }
                    else if (((MC1322xSniffer)FrameSniffer).CrcMode == CRCType.FourByteCRC)
                    {
                        rowFrame = new byte[4];
                        Buffer.BlockCopy(frame, macFrameLength + 12, rowFrame, 0, 4);
                        if ((frame[macFrameLength + 16] & 0x01) == 0x01)
                            fcsValid = true;
                        else
                            fcsValid = false;
                    }
                    else
                    {
                        rowFrame = new byte[0];
                        fcsValid = true;
                    }
                }

                // Only the last valid byte is kept, as FcsPtc; PacketInfo stays zero in this
                // layout.
                if (length >= 1 && length <= frame.Length)
                    this.fcsPtc = frame[length - 1];
       
                
            }

        }

        /// <summary>
        /// Compares offset with Length - count so the sum offset + count is never formed. E.g. a
        /// 20-byte buffer holds 5 bytes at offset 12 because 12 &lt;= 15.
        /// </summary>
        private static bool IsInFrame(byte[] frame, int offset, int count)
        {
            return offset >= 0 && count >= 0 && offset <= frame.Length - count;
        }

        /// <summary>
        /// Header offsets are given for the one-byte-length layout. The three two-byte-length types
        /// get each offset plus one, e.g. the link byte moves from 4 to 5.
        /// </summary>
        private int AddedByteCheck(int offset, GeneralSniffer sniffer)
        {

            if (sniffer.GetType() == typeof(SnifferVendorOne.KW01Sniffer) || sniffer.GetType() == typeof(ApacheBluetoothSniffer) || sniffer.GetType() == typeof(SnifferVendorTwo.WideLengthSniffer))
            {
                offset += 1;
                return offset;
            }
            else
                return offset;

        }

        /// <summary>
        /// Clamps to 33..190 and halves, so power ranges from 16 to 95; e.g. 100 gives 50.
        /// </summary>
        private byte LQIToPower(byte lqi)
        {
            if (lqi > 190)
                lqi = 190;

            if (lqi < 33)
                lqi = 33;

            return (byte) (lqi / 2);
        }

        /// <summary>
        /// Clamps to 33..190, inverts against 190 and scales by about 1.625 using shifts (x + x/2 +
        /// x/8). E.g. 100 gives 90, then 90 + 45 + 11 = 146. The largest result, 157 + 78 + 19 =
        /// 254, still fits in a byte.
        /// </summary>
        private byte LQIGet(byte lqi)
        {
            if (lqi > 190)
                lqi = 190;

            if (lqi < 33)
                lqi = 33;

            lqi = (byte)(190 - lqi);
            lqi = (byte)(lqi + (lqi >> 1) + (lqi >> 3));
            return lqi;
        }

        /// <summary>
        /// Used only by CloneFrame; leaves every field at its default.
        /// </summary>
        private RawSnifferFrame()
        {
        }

        /// <summary>
        /// Copies the decoded values and gives the clone its own copy of the payload array.
        /// CrcRowFrame, snifferName, EncryptedFrame, EncriptionResidue, OriginalTimestamp and
        /// TimeStampString are not copied and stay at their defaults.
        /// </summary>
        internal RawSnifferFrame CloneFrame()
        {
            RawSnifferFrame rsf = new RawSnifferFrame();
            rsf.opcode = opcode;
            rsf.channel = channel;
            rsf.fcsPtc = fcsPtc;
            rsf.fcsValid = fcsValid;
            rsf.lqi = lqi;
            rsf.power = power;
            rsf.macFrame = (byte[])macFrame.Clone();
            rsf.macFrameLength = macFrameLength;
            rsf.opcodeGroup = opcodeGroup;
            rsf.packetInfo = packetInfo;
            rsf.rawFrameLength = rawFrameLength;
            rsf.seqNr = seqNr;
            rsf.time = time;
            rsf.timestamp = timestamp;
            rsf.FrameSniffer = FrameSniffer;
            rsf.band = band;
            rsf.mode = mode;
            rsf.frequency = frequency;
            return rsf;
        }
    }
}
