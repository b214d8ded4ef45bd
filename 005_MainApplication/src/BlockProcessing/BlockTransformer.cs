/*
 * Chooses between reverting a byte block using its child length and returning an unchanged clone,
 * handing both operations to ZtcUtils helpers.
 */
using System.Runtime.CompilerServices;
using CustomControls;
using ZtcXml.Data;

namespace BlockProcessing
{
	internal static class BlockTransformer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] ApplyBlockTransform(byte[] stringTree, ParamType paramType, int childsLength, bool revert)
		{
			byte[] array = new byte[0];
			if (revert)
			{
				array = ZtcUtils.BlockRevert(stringTree, childsLength);
				return array;
			}
			return ZtcUtils.BlockClone(stringTree);
		}
	}
}
