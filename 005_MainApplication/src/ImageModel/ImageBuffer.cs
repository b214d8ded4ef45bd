/*
 * Holds a byte array covering the inclusive range startIndex to endIndex, pre-filled with the
 * blank value for its erasure mode, plus an image type that sets its block size. The trimming code
 * in ImageToolBase reads the data, length, fill mode and block size from it.
 */
using System.Runtime.CompilerServices;

namespace ImageModel
{
	internal class ImageBuffer
	{
		private readonly int startIndex;

		private readonly int endIndex;

		/// <summary>
		/// Not readonly, so SetImageType can change the block size after construction.
		/// </summary>
		private ImageType2 imageType;

		private byte[] data;

		private int length;

		private ErasureMode fillMode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImageBuffer(int startIndex, int endIndex, ImageType2 imageType, ErasureMode fillMode = ErasureMode.Erased)
		{
			this.imageType = imageType;
			this.startIndex = startIndex;
			this.endIndex = endIndex;
			// The range is inclusive: start 0x1000 and end 0x1FFF give 4096 bytes.
			this.length = this.GetEndIndex() - this.GetStartIndex() + 1;
			this.data = new byte[this.GetLength()];
			this.SetFillMode(fillMode);
			// Unwritten bytes are 0xFF, which the trimming code treats as blank in every mode but
			// Zeroed; a Zeroed buffer stays all zero.
			if (fillMode != ErasureMode.Zeroed)
			{
				for (int i = 0; i < this.data.Length; i++)
				{
					this.data[i] = byte.MaxValue;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetEndIndex()
		{
			return this.endIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetStartIndex()
		{
			return this.startIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] GetData()
		{
			return this.data;
		}

		/// <summary>
		/// Replacing the array does not change the stored length, and readers index data up to
		/// GetLength() - 1, so callers should keep the two in step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetData(byte[] data)
		{
			this.data = data;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetLength()
		{
			return this.length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetLength(int length)
		{
			this.length = length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ImageType2 GetImageType()
		{
			return this.imageType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetImageType(ImageType2 imageType)
		{
			this.imageType = imageType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int GetBlockSize()
		{
			// Only Block2K and Block4K have a block size; any other type returns 0.
			if (this.imageType == ImageType2.Block2K)
			{
				return 2048;
			}
			if (this.imageType != ImageType2.Block4K)
			{
				return 0;
			}
			return 4096;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ErasureMode GetFillMode()
		{
			return this.fillMode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetFillMode(ErasureMode fillMode)
		{
			this.fillMode = fillMode;
		}
	}
}
