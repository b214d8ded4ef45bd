/*
 * Hands every frame the framer raises to a handler looked up by op group and op code, and logs a
 * timestamped hex line for each frame that has an entry in the handler table. Received frames are
 * decoded by the matching frame description and passed to the handler before logging. Transmitted
 * frames are only logged. Log-entry subscribers are added and removed without locks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using ElteTec.RenvoBex.ZTC;
using ElteTec.Ztc;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;

namespace ZigBeeBridge
{
	internal partial class ZtcEventBridge
	{
		public event EventHandler<ZtcSerialLogEntryEventArgs> LogEntryReceived
		{
			add
			{
				EventHandler<ZtcSerialLogEntryEventArgs> eventHandler = logEntryReceived;
				EventHandler<ZtcSerialLogEntryEventArgs> eventHandler2;
				// Compare-and-swap loop: if another thread changed the delegate field after it was
				// read, the exchange fails and the combine is retried on the newer value.
				do
				{
					eventHandler2 = eventHandler;
					EventHandler<ZtcSerialLogEntryEventArgs> value2 = (EventHandler<ZtcSerialLogEntryEventArgs>)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref logEntryReceived, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler<ZtcSerialLogEntryEventArgs> eventHandler = logEntryReceived;
				EventHandler<ZtcSerialLogEntryEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler<ZtcSerialLogEntryEventArgs> value2 = (EventHandler<ZtcSerialLogEntryEventArgs>)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref logEntryReceived, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		protected EventSet GetEvents()
		{
			return eventSet;
		}

		protected virtual void OnLogEntryReceived(ZtcSerialLogEntryEventArgs e)
		{
			// Copying to a local keeps a concurrent unsubscribe from nulling the field between the
			// null check and the call.
			EventHandler<ZtcSerialLogEntryEventArgs> eventHandler = logEntryReceived;
			if (eventHandler != null)
			{
				eventHandler(this, e);
			}
		}

		public ZtcEventBridge(ZtcFramer framer)
		{
			eventSet = new EventSet();
			Framer = framer;
			Framer.ZtcFrameEvent += OnFrameReceived;
			BuildReceiveTables();
		}

		private void OnFrameReceived(object sender, ZtcFrameReceivedEventArgs e)
		{
			StringBuilder stringBuilder = new StringBuilder();
			DateTime now = DateTime.Now;
			// Builds a timestamp in the form HH:mm:ss:fff.
			stringBuilder.Append(now.Hour.ToString("00") + ":");
			now = DateTime.Now;
			stringBuilder.Append(now.Minute.ToString("00") + ":");
			now = DateTime.Now;
			stringBuilder.Append(now.Second.ToString("00") + ":");
			now = DateTime.Now;
			stringBuilder.Append(now.Millisecond.ToString("000"));
			if (e.Frame.Direction == DataDirection.RX)
			{
				try
				{
					// Both tables are keyed by op group, then op code. A pair missing from either
					// throws KeyNotFoundException, which ends the method without logging.
					ClusterEntries[e.Frame.OpGroupByte][e.Frame.OpCodeByte].Invoke(FrameDescriptions[e.Frame.OpGroupByte][e.Frame.OpCodeByte].GetZtcPacketFromBytes(e.Frame.Data));
				}
				catch (KeyNotFoundException)
				{
					return;
				}
				stringBuilder.Append("RX:");
			}
			else
			{
				stringBuilder.Append("TX:");
				// For a transmitted frame no handler runs, and it is logged only if its pair has a
				// handler entry.
				if (!ClusterEntries.ContainsKey(e.Frame.OpGroupByte) || !ClusterEntries[e.Frame.OpGroupByte].ContainsKey(e.Frame.OpCodeByte))
				{
					return;
				}
			}
			string value = ClusterEntries[e.Frame.OpGroupByte][e.Frame.OpCodeByte].Method.Name;
			if (value.EndsWith("Incoming"))
			{
				// Drops the 8-character "Incoming" suffix, so FooIncoming is logged as Foo.
				value = value.Substring(0, value.Length - 8);
			}
			stringBuilder.Append(value + " ");
			// Group and code are printed with no gap, and each data byte is followed by a space:
			// group 0x0A, code 0x03 and data {1,2} give "0A0301 02 ".
			stringBuilder.Append(e.Frame.OpGroup.ToString("X2"));
			stringBuilder.Append(e.Frame.OpCode.ToString("X2"));
			foreach (byte dataByte in e.Frame.Data)
			{
				stringBuilder.Append(dataByte.ToString("X2") + " ");
			}
			MesageLog.LogMessage(stringBuilder.ToString() + Environment.NewLine);
		}

		private void OnDataTransmitted(object sender, ZtcDataTransmissionEventArgs e)
		{
		}

		protected void HandleDataPacket(ZtcDataPacket packet)
		{
		}
	}
}
