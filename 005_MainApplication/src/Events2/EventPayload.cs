namespace Events2
{
	/// <summary>
	/// The payload an Events2.ValueEventArgs carries.
	/// </summary>
	class EventPayload
	{
	}
}
