using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Web;
using System.Management;
using System.IO.Ports;
using WeifenLuo.WinFormsUI.Docking;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;

using System.Xml.Serialization;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using System.IO.Compression;
using System.Drawing.Imaging;
using System.Data.SQLite;
using System.Xml.XPath;

namespace RENTAVIA
{
    public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
    {
		
		/// <summary>
		/// Builds a report frame of a 22-byte fixed header followed by a value whose width depends
		/// on dataType. The 30-byte buffer fits the header plus the widest value of 8 bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendFullStatusReport(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte status, byte dataType, ushort word1, ushort word2, ushort word3, ushort word4, ulong reportValue)
		{
			byte[] htxweb = null;
			htxweb = new byte[30];
			byte htxreqDataLen = 0;
			
			// Every multi-byte field in these frames is written high byte first. For example,
			// address 0x1234 becomes 12 34.
			htxweb[htxreqDataLen++] = mode;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = flags;
			// Bytes 8 to 10 are always zero and byte 11 is always 0x01, whatever the caller
			// passes.
			htxweb[htxreqDataLen++] = 0;
			htxweb[htxreqDataLen++] = 0;
			htxweb[htxreqDataLen++] = 0;
			htxweb[htxreqDataLen++] = 0x01;
			htxweb[htxreqDataLen++] = status;
			htxweb[htxreqDataLen++] = dataType;
			htxweb[htxreqDataLen++] = (byte)((word1 >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word1 >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word2 >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word2 >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word3 >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word3 >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word4 >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((word4 >> 0) & 0xFF);
			
			// Only data types 0x20 to 0x2F carry value bytes. Any other type sends just the 22
			// header bytes, and reportValue is ignored.
			if((dataType >= 0x20) && (dataType <= 0x2F)){
				// Types 0x20 to 0x27 and 0x28 to 0x2F share widths pairwise, so width is (dataType
				// & 0x07) + 1 bytes. For example, 0x2A gives 3 bytes, and reportValue 0x123456
				// goes out as 12 34 56, with higher bits dropped.
				switch( dataType ){
				case 0x20:
				case 0x28:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x21:
				case 0x29:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x22:
				case 0x2A:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x23:
				case 0x2B:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x18) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x24:
				case 0x2C:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x20) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x18) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x25:
				case 0x2D:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x28) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x20) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x18) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x26:
				case 0x2E:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x30) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x28) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x20) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x18) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x27:
				case 0x2F:
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x38) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x30) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x28) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x20) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x18) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x10) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x08) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				}// switch()
			}// if(dataType)
			
			SendFrame(288,htxreqDataLen,htxweb);
			return;
		}//SendFullStatusReport(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte status, byte dataType, ushort word1, ushort word2, ushort word3, ushort word4, ulong reportValue)

		
		
		/// <summary>
		/// Sends a fixed 13-byte frame. A mode byte leads in place of the constant 0x02 that most
		/// other frames start with.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendModeFrame(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte option, byte command, ushort attributeId, byte value, byte variant)
		{
			byte[] htxweb = null;
			htxweb = new byte[13];
			byte htxreqDataLen = 0;
			
			htxweb[htxreqDataLen++] = mode;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = flags;
			htxweb[htxreqDataLen++] = option;
			htxweb[htxreqDataLen++] = command;
			htxweb[htxreqDataLen++] = (byte)((attributeId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((attributeId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = value;
			
			// variant 0 selects command 336, and any other value selects 352.
			if(variant == 0)
			{
				SendFrame(336,htxreqDataLen,htxweb);
				return;
			}
			SendFrame(352,htxreqDataLen,htxweb);
			return;
		}//SendModeFrame(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte option, byte command, ushort attributeId, byte value, byte variant)

		
		/// <summary>
		/// Sends hex text as a length-prefixed payload after an 11-byte header, so the frame is 12
		/// bytes plus one per payload byte. Spaces and colons are stripped first, so "0A:1B 2C"
		/// becomes "0A1B2C", a count byte of 3 and a 15-byte frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendHexPayload(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, ushort profileId, byte flags, byte command, string hexText)
		{
			byte[] htxweb = null;
			htxweb = new byte[12];
			byte htxreqDataLen = 0;
			string hexDigits = "";
			
			htxweb[htxreqDataLen++] = mode;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			// The profile word comes before the cluster word here, unlike the other frames that
			// carry only a cluster.
			htxweb[htxreqDataLen++] = (byte)((profileId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((profileId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = flags;
			htxweb[htxreqDataLen++] = command;
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			// The count byte holds the number of payload bytes, not digits. It is taken before the
			// loop, so it matches the bytes appended only when the digit count is even.
			htxweb[htxreqDataLen++] = (byte)(hexDigits.Length / 2);
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				// The buffer grows by one byte before each write, so a payload of any length fits
				// without presizing.
				Array.Resize(ref htxweb,htxreqDataLen+1);
				htxweb[htxreqDataLen++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString() ,16);
			}
			SendFrame(1328,htxreqDataLen,htxweb);
			return;
		}//SendHexPayload(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, ushort profileId, byte flags, byte command, string hexText)

		
		/// <summary>
		/// Writes by fixed index rather than a running length. The 14 bytes fill the buffer
		/// exactly, and length is set to 0x0E to match.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendRangeCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, ushort secondWord, byte firstByte, byte secondByte, ushort thirdWord, byte lastByte, byte variant)
		{
			byte[] htxweb = null;
			htxweb = new byte[14];
			byte htxreqDataLen = 0x0E;
			
			// A leading 0x02 is constant in this and most later frames, occupying the slot where
			// other frames take a mode argument.
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((firstWord >> 8) & 0xFF);
			htxweb[6] = (byte)((firstWord >> 0) & 0xFF);
			htxweb[7] = (byte)((secondWord >> 8) & 0xFF);
			htxweb[8] = (byte)((secondWord >> 0) & 0xFF);
			htxweb[9] = firstByte;
			htxweb[10] = secondByte;
			htxweb[11] = (byte)((thirdWord >> 8) & 0xFF);
			htxweb[12] = (byte)((thirdWord >> 0) & 0xFF);
			htxweb[13] = lastByte;
			
			// variant 0 selects command 320, and any other value selects 321.
			if(variant == 0)
			{
				SendFrame(320,htxreqDataLen,htxweb);
				return;
			}
			SendFrame(321,htxreqDataLen,htxweb);
			return;
		}//SendRangeCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, ushort secondWord, byte firstByte, byte secondByte, ushort thirdWord, byte lastByte, byte variant)

		
		/// <summary>
		/// Sends an 8-byte identifier, high byte first, followed by raw hex bytes with no count
		/// byte, under command 41.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendIdentifiedHexData(ulong identifier, string hexText)
		{
			byte[] htxweb = null;
			// The fixed 24-byte buffer leaves room for at most 16 payload bytes, which is 32 hex
			// digits after stripping. More than that throws before anything is sent.
			htxweb = new byte[24];
			byte htxreqDataLen = 0;
			string hexDigits = "";
			
			htxweb[htxreqDataLen++] = (byte)((identifier >> 56) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 48) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 40) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 32) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 24) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 16) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 8) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 0) & 0xff);
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			// The same even-digit rule applies as in SendHexPayload. An odd or non-hex digit count
			// throws.
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				htxweb[htxreqDataLen++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString(),16);
			}
			SendFrame(41,htxreqDataLen,htxweb);
			return;
		}//SendIdentifiedHexData(ulong identifier, string hexText)

		
		/// <summary>
		/// Same layout and limits as SendIdentifiedHexData, with 8 identifier bytes and up to 16
		/// payload bytes, but it is sent under command 47.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendIdentifiedHexCommand(ulong identifier, string hexText)
		{
			byte[] htxweb = null;
			htxweb = new byte[24];
			byte htxreqDataLen = 0;
			string hexDigits = "";
			
			htxweb[htxreqDataLen++] = (byte)((identifier >> 56) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 48) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 40) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 32) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 24) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 16) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 8) & 0xff);
			htxweb[htxreqDataLen++] = (byte)((identifier >> 0) & 0xff);
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				htxweb[htxreqDataLen++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString(),16);
			}
			SendFrame(47,htxreqDataLen,htxweb);
			return;
		}//SendIdentifiedHexCommand(ulong identifier, string hexText)

		
		/// <summary>
		/// Sends a 14-byte frame with a 2-byte value after the data type byte. The value is always
		/// two bytes, whatever dataType says.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendSetpointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte command, ushort attributeId, byte dataType, ushort value)
		{
			byte[] htxweb = null;
			htxweb = new byte[14];
			byte htxreqDataLen = 0;
			
			htxweb[htxreqDataLen++] = 0x02;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = flags;
			htxweb[htxreqDataLen++] = command;
			htxweb[htxreqDataLen++] = (byte)((attributeId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((attributeId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = dataType;
			htxweb[htxreqDataLen++] = (byte)((value >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((value >> 0) & 0xFF);
			SendFrame(256,htxreqDataLen,htxweb);
			return;
		}//SendSetpointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte command, ushort attributeId, byte dataType, ushort value)

		
		/// <summary>
		/// The smallest addressed frame, with constant, address, two endpoints and one command
		/// byte, for 6 in all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendShortCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)
		{
			byte[] htxweb = null;
			htxweb = new byte[6];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = command;
			SendFrame(240,6,htxweb);
			return;
		}//SendShortCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)

		
		/// <summary>
		/// Carries no mode or endpoint bytes. The address leads, then an 8-byte timestamp high byte
		/// first, then two trailing bytes, for 12 in all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTimestampCommand(ushort address, ulong timestamp, byte firstByte, byte secondByte)
		{
			byte[] htxweb = null;
			htxweb = new byte[12];
			
			htxweb[0] = (byte)((address >> 8) & 0xff);
			htxweb[1] = (byte)((address >> 0) & 0xff);
			htxweb[2] = (byte)((timestamp >> 56) & 0xff);
			htxweb[3] = (byte)((timestamp >> 48) & 0xff);
			htxweb[4] = (byte)((timestamp >> 40) & 0xff);
			htxweb[5] = (byte)((timestamp >> 32) & 0xff);
			htxweb[6] = (byte)((timestamp >> 24) & 0xff);
			htxweb[7] = (byte)((timestamp >> 16) & 0xff);
			htxweb[8] = (byte)((timestamp >> 8) & 0xff);
			htxweb[9] = (byte)((timestamp >> 0) & 0xff);
			htxweb[10] = firstByte;
			htxweb[11] = secondByte;
			SendFrame(64,12,htxweb);
			return;
		}//SendTimestampCommand(ushort address, ulong timestamp, byte firstByte, byte secondByte)

		
		/// <summary>
		/// Two addresses, each high byte first, then two bytes, for a 6-byte frame under command
		/// 65.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendPairCommand(ushort firstAddress, ushort secondAddress, byte firstByte, byte secondByte)
		{
			byte[] htxweb = null;
			htxweb = new byte[6];
			
			htxweb[0] = (byte)((firstAddress >> 8) & 0xFF);
			htxweb[1] = (byte)((firstAddress >> 0) & 0xFF);
			htxweb[2] = (byte)((secondAddress >> 8) & 0xFF);
			htxweb[3] = (byte)((secondAddress >> 0) & 0xFF);
			htxweb[4] = firstByte;
			htxweb[5] = secondByte;
			SendFrame(65,6,htxweb);
			return;
		}//SendPairCommand(ushort firstAddress, ushort secondAddress, byte firstByte, byte secondByte)

		
		/// <summary>
		/// The frame length sent is 9 header bytes plus textLength, taken from the argument, not
		/// from text. The caller must keep the two equal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTextMessage(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte command, byte textLength, string text)
		{
			byte[] htxweb = null;
			// With 9 header bytes in a 16-byte buffer, at most 7 characters fit. A longer text
			// throws in the copy loop.
			htxweb = new byte[16];
			byte htxreqDataLen = 0;
			
			htxweb[htxreqDataLen++] = 0x02;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((clusterId >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = command;
			htxweb[htxreqDataLen++] = textLength;
			char[] arry = text.ToCharArray();
			for (int i=0;i<text.ToCharArray().Length;i++)
			{				
				// Each character is cast to its low 8 bits, so only single-byte characters survive
				// unchanged.
				htxweb[htxreqDataLen+i]=(byte)(arry[i]);				
			}
			htxreqDataLen+=(byte)(textLength);
			SendFrame(96,htxreqDataLen,htxweb);
			return;
		}//SendTextMessage(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte command, byte textLength, string text)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendWordCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] htxweb = null;
			htxweb = new byte[7];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((value >> 8) & 0xFF);
			htxweb[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(97,7,htxweb);
			return;
		}//SendWordCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendLevelCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort level)
		{
			byte[] htxweb = null;
			htxweb = new byte[7];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((level >> 8) & 0xFF);
			htxweb[6] = (byte)((level >> 0) & 0xFF);
			SendFrame(99,7,htxweb);
			return;
		}//SendLevelCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort level)

		
		/// <summary>
		/// Only the 5-byte addressing header is sent, with no command byte, under command 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendByteCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)
		{
			byte[] htxweb = null;
			htxweb = new byte[5];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			SendFrame(100,5,htxweb);
			return;
		}//SendByteCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)

		
		/// <summary>
		/// Sends count big-endian words after a 6-byte header, so the frame is 6 + 2 × count bytes.
		/// For example, count 3 gives 12 bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendArrayData(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte count, ushort[] values)
		{
			byte[] htxweb = null;
			htxweb = new byte[6];
			byte htxreqDataLen = 0;
			
			htxweb[htxreqDataLen++] = 0x02;
			htxweb[htxreqDataLen++] = (byte)((address >> 8) & 0xFF);
			htxweb[htxreqDataLen++] = (byte)((address >> 0) & 0xFF);
			htxweb[htxreqDataLen++] = sourceEndpoint;
			htxweb[htxreqDataLen++] = destinationEndpoint;
			htxweb[htxreqDataLen++] = count;
			for(byte i=0;i < count;i++)
			{
				// The buffer grows two bytes per entry, just ahead of each word.
				Array.Resize(ref htxweb,htxreqDataLen+2);
				htxweb[htxreqDataLen++] = (byte)((values[i] >> 8) & 0xFF);
				htxweb[htxreqDataLen++] = (byte)((values[i] >> 0) & 0xFF);
			}
			SendFrame(98,htxreqDataLen,htxweb);
			return;
		}//SendArrayData(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte count, ushort[] values)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendWordAddressCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] htxweb = null;
			htxweb = new byte[8];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((value >> 8) & 0xFF);
			htxweb[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(101,7,htxweb);
			return;
		}//SendWordAddressCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendExtendedCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, byte mode, ushort secondWord)
		{
			byte[] htxweb = null;
			htxweb = new byte[10];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			// The mode byte sits before both words here, so the order differs from the parameter
			// list.
			htxweb[5] = mode;
			htxweb[6] = (byte)((firstWord >> 8) & 0xFF);
			htxweb[7] = (byte)((firstWord >> 0) & 0xFF);
			htxweb[8] = (byte)((secondWord >> 8) & 0xFF);
			htxweb[9] = (byte)((secondWord >> 0) & 0xFF);
			SendFrame(186,10,htxweb);
			return;
		}//SendExtendedCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, byte mode, ushort secondWord)

		
		/// <summary>
		/// The address leads with no mode or endpoint bytes, followed by four single bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendRelayCommand(ushort address, byte firstByte, byte secondByte, byte thirdByte, byte fourthByte)
		{
			byte[] htxweb = null;
			htxweb = new byte[6];
			
			htxweb[0] = (byte)((address >> 8) & 0xFF);
			htxweb[1] = (byte)((address >> 0) & 0xFF);
			htxweb[2] = firstByte;
			htxweb[3] = secondByte;
			htxweb[4] = thirdByte;
			htxweb[5] = fourthByte;
			SendFrame(146,6,htxweb);
			return;
		}//SendRelayCommand(ushort address, byte firstByte, byte secondByte, byte thirdByte, byte fourthByte)

		
		/// <summary>
		/// Carries no payload, so a null buffer with length 0 is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendHeartbeat()
		{
			SendFrame(208,0,null);
			return;
		}//SendHeartbeat()

		
		/// <summary>
		/// Like the heartbeat, carries no payload and passes a null buffer with length 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendAcknowledge()
		{
			SendFrame(210,0,null);
			return;
		}//SendAcknowledge()

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendScheduleCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte firstByte, byte secondByte, ushort value)
		{
			byte[] htxweb = null;
			htxweb = new byte[9];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = firstByte;
			htxweb[6] = secondByte;
			htxweb[7] = (byte)((value >> 8) & 0xFF);
			htxweb[8] = (byte)((value >> 0) & 0xFF);
			SendFrame(176,9,htxweb);
			return;
		}//SendScheduleCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte firstByte, byte secondByte, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendThreePointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstValue, ushort secondValue, ushort thirdValue)
		{
			byte[] htxweb = null;
			htxweb = new byte[11];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((firstValue >> 8) & 0xFF);
			htxweb[6] = (byte)((firstValue >> 0) & 0xFF);
			htxweb[7] = (byte)((secondValue >> 8) & 0xFF);
			htxweb[8] = (byte)((secondValue >> 0) & 0xFF);
			htxweb[9] = (byte)((thirdValue >> 8) & 0xFF);
			htxweb[10] = (byte)((thirdValue >> 0) & 0xFF);
			SendFrame(183,11,htxweb);
			return;
		}//SendThreePointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstValue, ushort secondValue, ushort thirdValue)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTimerCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte mode, ushort duration)
		{
			byte[] htxweb = null;
			htxweb = new byte[8];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			// The mode byte precedes the 2-byte duration, high byte first.
			htxweb[5] = mode;
			htxweb[6] = (byte)((duration >> 8) & 0xFF);
			htxweb[7] = (byte)((duration >> 0) & 0xFF);
			SendFrame(179,8,htxweb);
			return;
		}//SendTimerCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte mode, ushort duration)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendBlockCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] htxweb = null;
			htxweb = new byte[7];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			htxweb[5] = (byte)((value >> 8) & 0xFF);
			htxweb[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(112,7,htxweb);
			return;
		}//SendBlockCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		/// <summary>
		/// The same 5-byte header-only layout as SendByteCommand, sent under command 113.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendStopCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)
		{
			byte[] htxweb = null;
			htxweb = new byte[5];
			
			htxweb[0] = 0x02;
			htxweb[1] = (byte)((address >> 8) & 0xFF);
			htxweb[2] = (byte)((address >> 0) & 0xFF);
			htxweb[3] = sourceEndpoint;
			htxweb[4] = destinationEndpoint;
			SendFrame(113,5,htxweb);
			return;
		}//SendStopCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)

		
    }//public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
}//namespace RENTAVIA
