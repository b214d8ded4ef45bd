/*
 * Assembly-internal event data holding one EventPayload, fixed at construction by the readonly
 * field.
 */
using System;

namespace Events2
{
	class ValueEventArgs : EventArgs
	{
		private readonly EventPayload payload;
		internal EventPayload Payload
		{
			get { return payload; }
		}
		internal ValueEventArgs(EventPayload payload)
		{
			this.payload=payload;
		}
	}
}
