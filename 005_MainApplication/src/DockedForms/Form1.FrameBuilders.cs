/*
 * Builds the byte payloads for outgoing commands and hands each one, with a numeric frame code and
 * the payload length, to SendFrame, the only method of this class that these builders call. Most
 * payloads begin with an addressing header: a mode byte or a fixed 0x02 byte, a 16-bit address
 * high byte first, then a source and a destination endpoint byte. Every 16-bit and 64-bit value is
 * written most significant byte first. Each builder allocates its own buffer and shares no fields
 * with the others, so they can be called in any order. Several builders use a variant byte to
 * choose between two frame codes.
 */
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
		/// NoInlining stops the JIT from merging this method into its callers, so it keeps its own
		/// stack frame; the other builders carry the same attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendFullStatusReport(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte status, byte dataType, ushort word1, ushort word2, ushort word3, ushort word4, ulong reportValue)
		{
			// The 30-byte buffer holds the 22-byte fixed part plus at most eight value bytes,
			// which is the widest case in the switch below.
			byte[] request = null;
			request = new byte[30];
			// requestLength is both the write index and, at the end, the count handed to
			// SendFrame, so it grows by one for each byte written.
			byte requestLength = 0;
			
			request[requestLength++] = mode;
			// The address goes high byte first, so 0x1234 becomes 12 then 34; the cluster id and
			// the four words follow the same order.
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			request[requestLength++] = (byte)((clusterId >> 8) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 0) & 0xFF);
			request[requestLength++] = flags;
			// Bytes 8 to 10 are always sent as zero and byte 11 as 0x01; no parameter reaches
			// them.
			request[requestLength++] = 0;
			request[requestLength++] = 0;
			request[requestLength++] = 0;
			request[requestLength++] = 0x01;
			request[requestLength++] = status;
			request[requestLength++] = dataType;
			request[requestLength++] = (byte)((word1 >> 8) & 0xFF);
			request[requestLength++] = (byte)((word1 >> 0) & 0xFF);
			request[requestLength++] = (byte)((word2 >> 8) & 0xFF);
			request[requestLength++] = (byte)((word2 >> 0) & 0xFF);
			request[requestLength++] = (byte)((word3 >> 8) & 0xFF);
			request[requestLength++] = (byte)((word3 >> 0) & 0xFF);
			request[requestLength++] = (byte)((word4 >> 8) & 0xFF);
			request[requestLength++] = (byte)((word4 >> 0) & 0xFF);
			
			// Only data types 0x20 to 0x2F carry a value. For any other type the frame stops after
			// the four words at 22 bytes, and reportValue is ignored.
			if((dataType >= 0x20) && (dataType <= 0x2F)){
				// The low three bits set the width, so the value takes (dataType & 0x07) + 1
				// bytes, and 0x28 to 0x2F use the same widths as 0x20 to 0x27. Bytes come from the
				// low end of reportValue, most significant first, and higher bits are dropped. For
				// example, dataType 0x22 with reportValue 0x00ABCDEF writes AB CD EF and the
				// length becomes 25.
				switch( dataType ){
				case 0x20:
				case 0x28:
				// This case sends one byte, the low eight bits of reportValue, so 0x1FF sends FF.
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x21:
				case 0x29:
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x22:
				case 0x2A:
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x23:
				case 0x2B:
				request[requestLength++] = (byte)((reportValue >> 0x18) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x24:
				case 0x2C:
				request[requestLength++] = (byte)((reportValue >> 0x20) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x18) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x25:
				case 0x2D:
				request[requestLength++] = (byte)((reportValue >> 0x28) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x20) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x18) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x26:
				case 0x2E:
				request[requestLength++] = (byte)((reportValue >> 0x30) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x28) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x20) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x18) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				case 0x27:
				case 0x2F:
				// Eight value bytes fill the buffer exactly, since 22 + 8 = 30.
				request[requestLength++] = (byte)((reportValue >> 0x38) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x30) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x28) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x20) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x18) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x10) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x08) & 0xFF);
				request[requestLength++] = (byte)((reportValue >> 0x00) & 0xFF);
				break;
				}// switch()
			}// if(dataType)
			
			// SendFrame receives the full 30-byte array together with requestLength, which ranges
			// from 22 to 30.
			SendFrame(288,requestLength,request);
			return;
		}//SendFullStatusReport(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte status, byte dataType, ushort word1, ushort word2, ushort word3, ushort word4, ulong reportValue)

		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendModeFrame(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte option, byte command, ushort attributeId, byte value, byte variant)
		{
			byte[] request = null;
			// Thirteen bytes: the caller's mode byte, address, two endpoints and cluster id, then
			// flags, option, command, attribute id and one value byte. The buffer ends exactly
			// full, with requestLength at 13.
			request = new byte[13];
			byte requestLength = 0;
			
			request[requestLength++] = mode;
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			request[requestLength++] = (byte)((clusterId >> 8) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 0) & 0xFF);
			request[requestLength++] = flags;
			request[requestLength++] = option;
			request[requestLength++] = command;
			request[requestLength++] = (byte)((attributeId >> 8) & 0xFF);
			request[requestLength++] = (byte)((attributeId >> 0) & 0xFF);
			request[requestLength++] = value;
			
			// variant only selects the frame code: 0 sends code 336 and any other value sends 352,
			// with the same payload.
			if(variant == 0)
			{
				SendFrame(336,requestLength,request);
				return;
			}
			SendFrame(352,requestLength,request);
			return;
		}//SendModeFrame(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte option, byte command, ushort attributeId, byte value, byte variant)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendHexPayload(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, ushort profileId, byte flags, byte command, string hexText)
		{
			byte[] request = null;
			// The 12-byte buffer holds only the fixed header and the count byte; the loop below
			// grows it one byte at a time for the data.
			request = new byte[12];
			byte requestLength = 0;
			string hexDigits = "";
			
			request[requestLength++] = mode;
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			// Unlike the other builders here, a profile id comes before the cluster id, both high
			// byte first.
			request[requestLength++] = (byte)((profileId >> 8) & 0xFF);
			request[requestLength++] = (byte)((profileId >> 0) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 8) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 0) & 0xFF);
			request[requestLength++] = flags;
			request[requestLength++] = command;
			// Spaces and colons are stripped, so input such as "0A 1B:2C" parses as the digits
			// 0A1B2C.
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			// The count byte is the number of digit pairs, so six digits give 3. An odd number of
			// digits makes the loop read past the end of the string and throw
			// IndexOutOfRangeException. A non-hex character makes Convert.ToByte throw
			// FormatException. In either case nothing is sent.
			request[requestLength++] = (byte)(hexDigits.Length / 2);
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				// Resizing before each write makes the array length requestLength + 1, so the new
				// byte fits. Array.Resize allocates a new array and copies into it each time.
				Array.Resize(ref request,requestLength+1);
				// Each pair of digits is parsed as base 16, so "1B" becomes 27.
				request[requestLength++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString() ,16);
			}
			SendFrame(1328,requestLength,request);
			return;
		}//SendHexPayload(byte mode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, ushort profileId, byte flags, byte command, string hexText)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendRangeCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, ushort secondWord, byte firstByte, byte secondByte, ushort thirdWord, byte lastByte, byte variant)
		{
			byte[] request = null;
			// The length is fixed at 14 and every byte is written by index, so the buffer is
			// always full. The leading byte is a fixed 0x02 rather than a caller-supplied mode.
			request = new byte[14];
			byte requestLength = 0x0E;
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((firstWord >> 8) & 0xFF);
			request[6] = (byte)((firstWord >> 0) & 0xFF);
			request[7] = (byte)((secondWord >> 8) & 0xFF);
			request[8] = (byte)((secondWord >> 0) & 0xFF);
			request[9] = firstByte;
			request[10] = secondByte;
			request[11] = (byte)((thirdWord >> 8) & 0xFF);
			request[12] = (byte)((thirdWord >> 0) & 0xFF);
			request[13] = lastByte;
			
			// variant 0 sends frame code 320 and any other value sends 321, with the same payload.
			if(variant == 0)
			{
				SendFrame(320,requestLength,request);
				return;
			}
			SendFrame(321,requestLength,request);
			return;
		}//SendRangeCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, ushort secondWord, byte firstByte, byte secondByte, ushort thirdWord, byte lastByte, byte variant)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendIdentifiedHexData(ulong identifier, string hexText)
		{
			byte[] request = null;
			// The eight identifier bytes leave room for 16 data bytes, which is 32 hex digits
			// after separators are removed. A longer string throws IndexOutOfRangeException while
			// the buffer is being filled.
			request = new byte[24];
			byte requestLength = 0;
			string hexDigits = "";
			
			// The 64-bit identifier is written most significant byte first, so 0x0102030405060708
			// gives 01 02 03 04 05 06 07 08.
			request[requestLength++] = (byte)((identifier >> 56) & 0xff);
			request[requestLength++] = (byte)((identifier >> 48) & 0xff);
			request[requestLength++] = (byte)((identifier >> 40) & 0xff);
			request[requestLength++] = (byte)((identifier >> 32) & 0xff);
			request[requestLength++] = (byte)((identifier >> 24) & 0xff);
			request[requestLength++] = (byte)((identifier >> 16) & 0xff);
			request[requestLength++] = (byte)((identifier >> 8) & 0xff);
			request[requestLength++] = (byte)((identifier >> 0) & 0xff);
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			// An empty or all-separator string sends only the eight identifier bytes. As in
			// SendHexPayload, an odd digit count or a non-hex character throws before SendFrame
			// runs. Unlike SendHexPayload, no count byte comes before the data.
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				request[requestLength++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString(),16);
			}
			SendFrame(41,requestLength,request);
			return;
		}//SendIdentifiedHexData(ulong identifier, string hexText)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendIdentifiedHexCommand(ulong identifier, string hexText)
		{
			byte[] request = null;
			// Same layout and limits as SendIdentifiedHexData; the two differ only in frame code,
			// 47 here against 41.
			request = new byte[24];
			byte requestLength = 0;
			string hexDigits = "";
			
			request[requestLength++] = (byte)((identifier >> 56) & 0xff);
			request[requestLength++] = (byte)((identifier >> 48) & 0xff);
			request[requestLength++] = (byte)((identifier >> 40) & 0xff);
			request[requestLength++] = (byte)((identifier >> 32) & 0xff);
			request[requestLength++] = (byte)((identifier >> 24) & 0xff);
			request[requestLength++] = (byte)((identifier >> 16) & 0xff);
			request[requestLength++] = (byte)((identifier >> 8) & 0xff);
			request[requestLength++] = (byte)((identifier >> 0) & 0xff);
			hexDigits = hexText.Replace(" ","");
			hexDigits = hexDigits.Replace(":","");
			for(int i = 0; i < hexDigits.Length; i += 2)
			{
				request[requestLength++] = Convert.ToByte(hexDigits.ToCharArray()[i].ToString() + hexDigits.ToCharArray()[i+1].ToString(),16);
			}
			SendFrame(47,requestLength,request);
			return;
		}//SendIdentifiedHexCommand(ulong identifier, string hexText)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendSetpointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte command, ushort attributeId, byte dataType, ushort value)
		{
			byte[] request = null;
			// Fourteen bytes with a fixed 0x02 first. The value goes last as two bytes, high byte
			// first, after the data type byte, and the buffer ends exactly full.
			request = new byte[14];
			byte requestLength = 0;
			
			request[requestLength++] = 0x02;
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			request[requestLength++] = (byte)((clusterId >> 8) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 0) & 0xFF);
			request[requestLength++] = flags;
			request[requestLength++] = command;
			request[requestLength++] = (byte)((attributeId >> 8) & 0xFF);
			request[requestLength++] = (byte)((attributeId >> 0) & 0xFF);
			request[requestLength++] = dataType;
			request[requestLength++] = (byte)((value >> 8) & 0xFF);
			request[requestLength++] = (byte)((value >> 0) & 0xFF);
			SendFrame(256,requestLength,request);
			return;
		}//SendSetpointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte flags, byte command, ushort attributeId, byte dataType, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendShortCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)
		{
			byte[] request = null;
			// Six bytes: the 0x02 byte, the address, both endpoints and the command. The length 6
			// is passed directly because every index is written.
			request = new byte[6];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = command;
			SendFrame(240,6,request);
			return;
		}//SendShortCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTimestampCommand(ushort address, ulong timestamp, byte firstByte, byte secondByte)
		{
			byte[] request = null;
			// There is no 0x02 byte and no endpoints. The payload starts with the address, then
			// the 64-bit timestamp high byte first in bytes 2 to 9, then the two single bytes.
			request = new byte[12];
			
			request[0] = (byte)((address >> 8) & 0xff);
			request[1] = (byte)((address >> 0) & 0xff);
			request[2] = (byte)((timestamp >> 56) & 0xff);
			request[3] = (byte)((timestamp >> 48) & 0xff);
			request[4] = (byte)((timestamp >> 40) & 0xff);
			request[5] = (byte)((timestamp >> 32) & 0xff);
			request[6] = (byte)((timestamp >> 24) & 0xff);
			request[7] = (byte)((timestamp >> 16) & 0xff);
			request[8] = (byte)((timestamp >> 8) & 0xff);
			request[9] = (byte)((timestamp >> 0) & 0xff);
			request[10] = firstByte;
			request[11] = secondByte;
			SendFrame(64,12,request);
			return;
		}//SendTimestampCommand(ushort address, ulong timestamp, byte firstByte, byte secondByte)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendPairCommand(ushort firstAddress, ushort secondAddress, byte firstByte, byte secondByte)
		{
			byte[] request = null;
			// Two addresses, each high byte first, then the two single bytes, six bytes in all,
			// sent with code 65.
			request = new byte[6];
			
			request[0] = (byte)((firstAddress >> 8) & 0xFF);
			request[1] = (byte)((firstAddress >> 0) & 0xFF);
			request[2] = (byte)((secondAddress >> 8) & 0xFF);
			request[3] = (byte)((secondAddress >> 0) & 0xFF);
			request[4] = firstByte;
			request[5] = secondByte;
			SendFrame(65,6,request);
			return;
		}//SendPairCommand(ushort firstAddress, ushort secondAddress, byte firstByte, byte secondByte)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTextMessage(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte command, byte textLength, string text)
		{
			byte[] request = null;
			// The nine header bytes leave seven slots for text, so a string longer than seven
			// characters throws IndexOutOfRangeException in the loop.
			request = new byte[16];
			byte requestLength = 0;
			
			request[requestLength++] = 0x02;
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			request[requestLength++] = (byte)((clusterId >> 8) & 0xFF);
			request[requestLength++] = (byte)((clusterId >> 0) & 0xFF);
			request[requestLength++] = command;
			// textLength is sent as given and later advances requestLength, while the loop copies
			// every character that text actually has. The sent length matches the text only when
			// the two agree: "ABC" with textLength 3 gives 9 + 3 = 12.
			request[requestLength++] = textLength;
			char[] arry = text.ToCharArray();
			for (int i=0;i<text.ToCharArray().Length;i++)
			{				
				// Each char is cast to a byte, which keeps only its low eight bits, so characters
				// above U+00FF are not sent intact.
				request[requestLength+i]=(byte)(arry[i]);				
			}
			requestLength+=(byte)(textLength);
			SendFrame(96,requestLength,request);
			return;
		}//SendTextMessage(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte command, byte textLength, string text)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendWordCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] request = null;
			// Seven bytes: the addressing header and one 16-bit value, high byte first, sent with
			// code 97.
			request = new byte[7];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((value >> 8) & 0xFF);
			request[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(97,7,request);
			return;
		}//SendWordCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendLevelCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort level)
		{
			byte[] request = null;
			// Same seven-byte layout as SendWordCommand; only the frame code, 99, differs.
			request = new byte[7];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((level >> 8) & 0xFF);
			request[6] = (byte)((level >> 0) & 0xFF);
			SendFrame(99,7,request);
			return;
		}//SendLevelCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort level)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendByteCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)
		{
			byte[] request = null;
			// Only the five-byte header is sent: 0x02, the address and the two endpoints, with
			// code 100.
			request = new byte[5];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			SendFrame(100,5,request);
			return;
		}//SendByteCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendArrayData(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte count, ushort[] values)
		{
			byte[] request = null;
			// The buffer starts at six bytes for the header and count and grows by two for each
			// value, so its final size is 6 + 2 × count; a count of 3 gives 12.
			request = new byte[6];
			byte requestLength = 0;
			
			request[requestLength++] = 0x02;
			request[requestLength++] = (byte)((address >> 8) & 0xFF);
			request[requestLength++] = (byte)((address >> 0) & 0xFF);
			request[requestLength++] = sourceEndpoint;
			request[requestLength++] = destinationEndpoint;
			request[requestLength++] = count;
			// values must hold at least count entries, or the loop throws
			// IndexOutOfRangeException. A count of 0 sends only the six header bytes. The count
			// byte sent is the count argument, not values.Length.
			for(byte i=0;i < count;i++)
			{
				Array.Resize(ref request,requestLength+2);
				request[requestLength++] = (byte)((values[i] >> 8) & 0xFF);
				request[requestLength++] = (byte)((values[i] >> 0) & 0xFF);
			}
			SendFrame(98,requestLength,request);
			return;
		}//SendArrayData(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte count, ushort[] values)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendWordAddressCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] request = null;
			// The buffer has eight bytes, but only seven are written and the length passed is 7,
			// so SendFrame is told the frame covers request[0] to request[6].
			request = new byte[8];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((value >> 8) & 0xFF);
			request[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(101,7,request);
			return;
		}//SendWordAddressCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendExtendedCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, byte mode, ushort secondWord)
		{
			byte[] request = null;
			// Ten bytes. mode goes at index 5, ahead of firstWord, even though it sits between the
			// two words in the parameter list.
			request = new byte[10];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = mode;
			request[6] = (byte)((firstWord >> 8) & 0xFF);
			request[7] = (byte)((firstWord >> 0) & 0xFF);
			request[8] = (byte)((secondWord >> 8) & 0xFF);
			request[9] = (byte)((secondWord >> 0) & 0xFF);
			SendFrame(186,10,request);
			return;
		}//SendExtendedCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstWord, byte mode, ushort secondWord)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendRelayCommand(ushort address, byte firstByte, byte secondByte, byte thirdByte, byte fourthByte)
		{
			byte[] request = null;
			// Six bytes with no 0x02 byte and no endpoints: the address, high byte first, then the
			// four single bytes in parameter order.
			request = new byte[6];
			
			request[0] = (byte)((address >> 8) & 0xFF);
			request[1] = (byte)((address >> 0) & 0xFF);
			request[2] = firstByte;
			request[3] = secondByte;
			request[4] = thirdByte;
			request[5] = fourthByte;
			SendFrame(146,6,request);
			return;
		}//SendRelayCommand(ushort address, byte firstByte, byte secondByte, byte thirdByte, byte fourthByte)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendHeartbeat()
		{
			// No payload: length 0 and a null buffer, sent with code 208.
			SendFrame(208,0,null);
			return;
		}//SendHeartbeat()

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendAcknowledge()
		{
			// Same empty frame as SendHeartbeat, but with code 210.
			SendFrame(210,0,null);
			return;
		}//SendAcknowledge()

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendScheduleCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte firstByte, byte secondByte, ushort value)
		{
			byte[] request = null;
			// Nine bytes: the header, two single bytes, then a 16-bit value high byte first, sent
			// with code 176.
			request = new byte[9];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = firstByte;
			request[6] = secondByte;
			request[7] = (byte)((value >> 8) & 0xFF);
			request[8] = (byte)((value >> 0) & 0xFF);
			SendFrame(176,9,request);
			return;
		}//SendScheduleCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte firstByte, byte secondByte, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendThreePointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstValue, ushort secondValue, ushort thirdValue)
		{
			byte[] request = null;
			// Eleven bytes: the header followed by three 16-bit values, each high byte first, sent
			// with code 183.
			request = new byte[11];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((firstValue >> 8) & 0xFF);
			request[6] = (byte)((firstValue >> 0) & 0xFF);
			request[7] = (byte)((secondValue >> 8) & 0xFF);
			request[8] = (byte)((secondValue >> 0) & 0xFF);
			request[9] = (byte)((thirdValue >> 8) & 0xFF);
			request[10] = (byte)((thirdValue >> 0) & 0xFF);
			SendFrame(183,11,request);
			return;
		}//SendThreePointCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort firstValue, ushort secondValue, ushort thirdValue)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendTimerCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte mode, ushort duration)
		{
			byte[] request = null;
			// Eight bytes: the header, the mode byte, then the duration high byte first, sent with
			// code 179.
			request = new byte[8];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = mode;
			request[6] = (byte)((duration >> 8) & 0xFF);
			request[7] = (byte)((duration >> 0) & 0xFF);
			SendFrame(179,8,request);
			return;
		}//SendTimerCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, byte mode, ushort duration)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendBlockCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)
		{
			byte[] request = null;
			// Same seven-byte layout as SendWordCommand and SendLevelCommand, but with code 112.
			request = new byte[7];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			request[5] = (byte)((value >> 8) & 0xFF);
			request[6] = (byte)((value >> 0) & 0xFF);
			SendFrame(112,7,request);
			return;
		}//SendBlockCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort value)

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendStopCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)
		{
			byte[] request = null;
			// Header only, like SendByteCommand, but sent with code 113.
			request = new byte[5];
			
			request[0] = 0x02;
			request[1] = (byte)((address >> 8) & 0xFF);
			request[2] = (byte)((address >> 0) & 0xFF);
			request[3] = sourceEndpoint;
			request[4] = destinationEndpoint;
			SendFrame(113,5,request);
			return;
		}//SendStopCommand(ushort address, byte sourceEndpoint, byte destinationEndpoint)

		
    }//public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
}//namespace RENTAVIA
