/*
 * Holds one ZTC frame. The constructor keeps the header fields, payload and length bytes and,
 * unless a raw frame is supplied, builds the wire bytes in originalFrame according to SpecType.
 * UTILITY, CB and HCI each get their own arrangement of sync, group, code, length, checksum and
 * data bytes. A nonzero virtual interface id both offsets the stored checksum and appends one
 * extra byte. OpGroupByte and OpCodeByte supply the header bytes, and for HCI they pack part of
 * the opcode into the group byte. ToString prints originalFrame as hex when it exists, and
 * GetLength returns the length bytes in a requested byte order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using CustomControls;
using Galmevan.ZigBee.General;
namespace Galmevan.ZigBee.Ztc
{
	public class ZtcFrame : IMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ZtcFrame(Galmevan.ZigBee.SpecType specType, Endian endianess, DataDirection type, ushort opGroup, ushort opCode, byte[] data, byte sync, byte crc, byte[] lengthBytes, DateTime time, string port, byte virtualInterfaceId, byte[] originalFrm)
		{
			this.IsValid = true;
			this.specType = specType;
			this.endianess = endianess;
			this.direction = type;
			this.opGroup = opGroup;
			this.opCode = opCode;
			this.data = data;
			this.sync = sync;
			this.virtualInterfaceId = virtualInterfaceId;
			// The stored checksum is the given one plus the interface id, wrapping within a byte;
			// e.g. crc 0x10 and id 2 give 0x12, and id 0 leaves it unchanged.
			this.crc = (byte)(crc + this.virtualInterfaceId);
			// XOR of the raw and offset checksums: for crc 0x10 and id 2 this is 0x10 ^ 0x12 =
			// 0x02, and it is 0 whenever the id is 0.
			this.panIdCrc = (byte)(crc ^ (byte)(crc + this.virtualInterfaceId));
			this.lengthBytes = lengthBytes;
			this.index = 0.0;
			this.time = time;
			this.port = port;
			// A supplied raw frame is kept as is, and the layout below does not run, so its bytes
			// are not compared with the other fields.
			if (originalFrm != null)
			{
				this.originalFrame = originalFrm;
				return;
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
			{
				// UTILITY layout is sync, group, code, length bytes, data, checksum; one length
				// byte and two data bytes give 7 bytes.
				this.originalFrame = new byte[4 + data.Length + lengthBytes.Length];
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.CB)
			{
				// CB reserves one more byte: sync, group, code, length bytes, checksum, data,
				// trailing 3; one length byte and two data bytes give 8 bytes.
				this.originalFrame = new byte[4 + data.Length + 1 + lengthBytes.Length];
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.HCI)
			{
				// HCI has the same size as UTILITY, but no checksum is written below, so its last
				// byte stays 0 unless a nonzero interface id appends one.
				this.originalFrame = new byte[4 + data.Length + lengthBytes.Length];
			}
			this.originalFrame[0] = sync;
			// For HCI, sync 1 to 3 write both header bytes, while sync 4 writes only the opcode
			// byte at index 2 and leaves index 1 at 0.
			if (this.specType == Galmevan.ZigBee.SpecType.HCI)
			{
				if (this.sync == 1)
				{
					this.originalFrame[1] = this.OpGroupByte;
					this.originalFrame[2] = this.OpCodeByte;
				}
				else if (this.sync == 2)
				{
					this.originalFrame[1] = this.OpGroupByte;
					this.originalFrame[2] = this.OpCodeByte;
				}
				else if (this.sync == 3)
				{
					this.originalFrame[1] = this.OpGroupByte;
					this.originalFrame[2] = this.OpCodeByte;
				}
				else if (this.sync == 4)
				{
					this.originalFrame[2] = this.OpCodeByte;
				}
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
			{
				this.originalFrame[1] = this.OpGroupByte;
				this.originalFrame[2] = this.OpCodeByte;
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.CB)
			{
				this.originalFrame[1] = this.OpGroupByte;
				this.originalFrame[2] = this.OpCodeByte;
			}
			int num = 3;
			// Length bytes always start at index 3, straight after the sync and the two header
			// bytes.
			Buffer.BlockCopy(lengthBytes, 0, this.originalFrame, num, lengthBytes.Length);
			num += lengthBytes.Length;
			if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
			{
				Buffer.BlockCopy(data, 0, this.originalFrame, num, data.Length);
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.HCI)
			{
				Buffer.BlockCopy(data, 0, this.originalFrame, num, data.Length);
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.CB)
			{
				// Skips the CB checksum slot, so data starts one byte later.
				num++;
				Buffer.BlockCopy(data, 0, this.originalFrame, num, data.Length);
			}
			num += data.Length;
			if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
			{
				this.originalFrame[num] = this.crc;
			}
			else if (this.specType == Galmevan.ZigBee.SpecType.CB)
			{
				// Recomputes the skipped slot: a frame of 8 bytes with two data bytes gives 8 - 2
				// - 2 = 4, which is index 3 plus one length byte.
				num = this.originalFrame.Length - 2 - data.Length;
				this.originalFrame[num] = this.crc;
			}
			// A nonzero id grows the frame by one byte equal to panIdCrc, computed from the raw
			// checksum before the offset.
			if (this.virtualInterfaceId != 0)
			{
				byte r = crc;
				byte[] array = new byte[this.originalFrame.Length + 1];
				Buffer.BlockCopy(this.originalFrame, 0, array, 0, this.originalFrame.Length);
				array[array.Length - 1] = (byte)(r ^ (byte)(r + this.virtualInterfaceId));
				this.originalFrame = array;
			}
			// Runs after the optional append, so a CB frame's final byte is 3 whether or not a
			// byte was appended.
			if (this.specType == Galmevan.ZigBee.SpecType.CB)
			{
				this.originalFrame[this.originalFrame.Length - 1] = 3;
			}
		}
		public SpecType SpecType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.specType;
			}
		}
		public DataDirection Direction
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.direction;
			}
		}
		public Endian Endianess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.endianess;
			}
		}
		public ushort OpGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.opGroup;
			}
		}
		public byte[] OriginalFrame
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.originalFrame;
			}
		}
		public byte VirtualInterfaceId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.virtualInterfaceId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.virtualInterfaceId = value;
			}
		}
		public ushort OpCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.opCode;
			}
		}
		public byte OpGroupByte
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (this.SpecType == Galmevan.ZigBee.SpecType.UTILITY)
				{
					return (byte)this.OpGroup;
				}
				if (this.SpecType == Galmevan.ZigBee.SpecType.CB)
				{
					return (byte)this.OpGroup;
				}
				if (this.SpecType == Galmevan.ZigBee.SpecType.HCI)
				{
					// The group fills the upper six bits and bits 8 and 9 of OpCode fill the lower
					// two; group 0x03 with opcode 0x0201 gives 0x0C + 0x02 = 0x0E. Group values
					// above 0x3F lose their top bits in the byte cast.
					return (byte)(((byte)this.OpGroup << 2) + (byte)((this.OpCode & 768) >> 8));
				}
				return (byte)this.OpGroup;
			}
		}

		public byte OpCodeByte
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (this.SpecType == Galmevan.ZigBee.SpecType.UTILITY)
				{
					return (byte)this.OpCode;
				}
				if (this.SpecType == Galmevan.ZigBee.SpecType.CB)
				{
					return (byte)this.OpCode;
				}
				if (this.SpecType == Galmevan.ZigBee.SpecType.HCI)
				{
					// Only the low eight bits are kept, because bits 8 and 9 travel in
					// OpGroupByte.
					return (byte)(this.OpCode & 255);
				}
				return (byte)this.OpCode;
			}
		}

		public byte[] Data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.data;
			}
		}
		public byte Sync
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sync;
			}
		}
		public byte Crc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.crc;
			}
		}
		public byte PanIdCrc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.panIdCrc;
			}
		}
		public bool IsValid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isValid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isValid = value;
			}
		}
		public byte[] LengthBytes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lengthBytes;
			}
		}
		public double Index
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.index;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.index = value;
			}
		}
		public DateTime Time
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.time;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.time = value;
			}
		}
		public string Port
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.port;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.port = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// The field-by-field text below is built only when originalFrame is null.
			if (this.originalFrame != null)
			{
				return ZtcUtils.ByteArrayToString(this.originalFrame);
			}
			StringBuilder stringBuilder = new StringBuilder();
			if (this.isValid)
			{
				stringBuilder.Append(this.Sync.ToString("X2"));
				stringBuilder.Append(" ");
				// HCI with sync 1 prints the opcode byte before the group byte, sync 4 prints only
				// the opcode byte, and any other sync prints no header bytes.
				if (this.specType == Galmevan.ZigBee.SpecType.HCI)
				{
					if (this.sync == 1)
					{
						stringBuilder.Append(this.OpCodeByte.ToString("X2"));
						stringBuilder.Append(" ");
						stringBuilder.Append(this.OpGroupByte.ToString("X2"));
						stringBuilder.Append(" ");
					}
					else if (this.sync == 4)
					{
						stringBuilder.Append(this.OpCodeByte.ToString("X2"));
						stringBuilder.Append(" ");
					}
				}
				else if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
				{
					// UTILITY and CB print the full ushort values, so a group or code above 0xFF
					// produces more than two hex digits.
					stringBuilder.Append(this.OpGroup.ToString("X2"));
					stringBuilder.Append(" ");
					stringBuilder.Append(this.OpCode.ToString("X2"));
					stringBuilder.Append(" ");
				}
				else if (this.specType == Galmevan.ZigBee.SpecType.CB)
				{
					stringBuilder.Append(this.OpGroup.ToString("X2"));
					stringBuilder.Append(" ");
					stringBuilder.Append(this.OpCode.ToString("X2"));
					stringBuilder.Append(" ");
				}
				byte[] array = this.LengthBytes;
				for (int i = 0; i < array.Length; i++)
				{
					byte value = array[i];
					stringBuilder.Append(value.ToString("X2"));
					stringBuilder.Append(" ");
				}
			}
			if (this.specType == Galmevan.ZigBee.SpecType.CB && this.isValid)
			{
				// The CB checksum is printed ahead of the data, as in the byte layout, with no
				// space after it.
				stringBuilder.Append(this.crc.ToString("X2"));
			}
			byte[] array2 = this.Data;
			for (int i = 0; i < array2.Length; i++)
			{
				byte value = array2[i];
				stringBuilder.Append(value.ToString("X2"));
				stringBuilder.Append(" ");
			}
			if (this.specType == Galmevan.ZigBee.SpecType.UTILITY)
			{
				if (this.isValid)
				{
					stringBuilder.Append(this.crc.ToString("X2"));
				}
				stringBuilder.Append(" ");
				// The extra checksum is printed only for a nonzero interface id, mirroring the
				// appended byte.
				if (this.virtualInterfaceId != 0)
				{
					stringBuilder.Append(this.panIdCrc.ToString("X2"));
				}
			}
			if (this.specType == Galmevan.ZigBee.SpecType.CB && this.isValid)
			{
				// CB text ends with 03, the same trailer the constructor writes.
				stringBuilder.Append(3.ToString("X2"));
			}
			return stringBuilder.ToString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] GetLength(Endian globalEndianess)
		{
			// Null or empty length bytes yield an empty array.
			if (this.LengthBytes != null && this.LengthBytes.Length != 0)
			{
				if (this.LengthBytes.Length == 2)
				{
					byte[] array = new byte[2];
					// Little endian reverses the two bytes, so {0x00, 0x05} becomes {0x05, 0x00};
					// any other value keeps the stored order.
					if (globalEndianess == Endian.Little)
					{
						array[0] = this.LengthBytes[1];
						array[1] = this.LengthBytes[0];
					}
					else
					{
						array[0] = this.LengthBytes[0];
						array[1] = this.LengthBytes[1];
					}
					return array;
				}
				// A single length byte, or more than two, returns only the first byte.
				return new byte[]
				{
					this.LengthBytes[0]
				};
			}
			return new byte[0];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] GetData()
		{
			return new byte[0];
		}
		private SpecType specType;
		private DataDirection direction;
		private Endian endianess;
		private ushort opGroup;
		private byte[] originalFrame;
		private byte virtualInterfaceId;
		private ushort opCode;
		private byte[] data;
		private byte sync;
		/// <summary>
		/// Holds the checksum after the virtualInterfaceId offset, not the value passed to the
		/// constructor.
		/// </summary>
		private byte crc;
		private byte panIdCrc;
		private bool isValid;
		private byte[] lengthBytes;
		private double index;
		private DateTime time;
		private string port;
	}
}
