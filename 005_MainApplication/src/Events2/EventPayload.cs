namespace uWb7sbla1VgJtw2E8ab
{
	/// <summary>
	/// The payload an Events2.ValueEventArgs carries.
	/// </summary>
	class EventPayload
	{
	}
}
