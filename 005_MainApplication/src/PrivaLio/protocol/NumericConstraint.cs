/*
 * Abstract rule that accepts or rejects an unsigned 64-bit value and can clone itself.
 */
namespace PrivaLio.protocol
{
	public abstract class NumericConstraint
	{
		internal abstract bool Validates(ulong value);

		internal abstract NumericConstraint Clone();
	}
}
