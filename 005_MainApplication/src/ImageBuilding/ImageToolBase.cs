/*
 * Serves as the shared base for image tools. It holds one ImageBuffer with an offset, a size and a
 * signed flag, cuts the buffer's blank tail off into a byte array, and drives signing through an
 * external elftosb.exe run. CreateImage runs two check hooks and then the abstract
 * BuildOtapPackage, so subclasses supply the packaging and can reject input through the checks.
 * SignImage uses the folder from options.Identifier() as a working folder for every step. It
 * writes the key file there, runs the tool, reads hash.bin, and moves the output to
 * options.Label(). It then deletes everything in the folder except the two tool executables.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using ImageFiles;
using ImageModel;
using ImageTools;

namespace ImageBuilding
{
	internal abstract class ImageToolBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImageToolBase(short flags = 0)
		{
			// These are the only file names SignImage keeps in the working folder after a
			// successful run; it deletes every other file there.
			this.toolFileNames = new string[]
			{
				"aut_image_gen.exe",
				"elftosb.exe"
			};
			this.flags = flags;
		}

		/// <summary>
		/// Checks the files and, when they fit, copies them into the image.
		/// </summary>
		public virtual bool CreateImage(params ImageFile[] filesPath)
		{
			// The || short-circuits: when CheckFileSize fails, ConfirmFilesToProg is never called,
			// and either failure returns before any package is built.
			if (!this.CheckFileSize(filesPath) || !this.ConfirmFilesToProg(filesPath))
			{
				return false;
			}
			this.BuildOtapPackage(filesPath);
			return true;
		}

		/// <summary>
		/// Both base hooks accept everything, so unless a subclass overrides one, CreateImage
		/// always builds and returns true.
		/// </summary>
		public virtual bool CheckFileSize(params ImageFile[] filesPath)
		{
			return true;
		}

		public virtual bool ConfirmFilesToProg(params ImageFile[] filesPath)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImageModel.ImageBuffer GetImage()
		{
			return this.image;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetImage(ImageModel.ImageBuffer image)
		{
			this.image = image;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] GetTrimmedImage()
		{
			// The blank byte is 0xFF unless the buffer is Zeroed, which matches how ImageBuffer
			// pre-fills its data.
			ushort b = 255;
			if (this.GetImage().GetFillMode() == ErasureMode.Zeroed)
			{
				b = 0;
			}
			// Walks back from the last byte past blank bytes. Index 0 is never tested, so reaching
			// it counts as an all-blank image and returns an empty array even if byte 0 holds
			// data.
			int num = (int)(this.GetImage().GetLength() - 1);
			while (num > 0 && (int)this.GetImage().GetData()[num] == (int)b)
			{
				num--;
			}
			if (num == 0)
			{
				byte[] array = new byte[0];
				return array;
			}
			// The size works out to num + 1 - offset: the bytes from the image offset through the
			// last non-blank byte. For example, length 10, offset 2 and last data at index 6 give
			// 10 - 2 - 3 = 5 bytes, indices 2 to 6.
			byte[] array2 = new byte[(ulong)this.GetImage().GetLength() - (ulong)this.GetImageOffset() - (ulong)((long)((long)this.GetImage().GetLength() - (long)num - 1L))];
			Buffer.BlockCopy(this.GetImage().GetData(), (int)this.GetImageOffset(), array2, 0, array2.Length);
			// The copy is then extended with 0xFF to a whole number of the buffer's blocks,
			// whatever the buffer's own fill mode.
			this.PadToBlockSize(this.GetImage().GetBlockSize(), ref array2, ErasureMode.Erased);
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] TrimImage(ImageModel.ImageBuffer buffer, bool skipOffset)
		{
			// Uses the same tail scan as GetTrimmedImage, but on the given buffer, with no block
			// padding, and with the start chosen by skipOffset.
			byte b2 = 255;
			if (buffer.GetFillMode() == ErasureMode.Zeroed)
			{
				b2 = 0;
			}
			int num = (int)(buffer.GetLength() - 1);
			while (num > 0 && (int)buffer.GetData()[num] == (int)b2)
			{
				num--;
			}
			if (num == 0)
			{
				byte[] array = new byte[0];
				return array;
			}
			byte[] array2;
			if (skipOffset)
			{
				array2 = new byte[(ulong)buffer.GetLength() - (ulong)this.GetImageOffset() - (ulong)((long)((long)buffer.GetLength() - (long)num - 1L))];
				Buffer.BlockCopy(buffer.GetData(), (int)this.GetImageOffset(), array2, 0, array2.Length);
			}
			else
			{
				// Without the offset, the result is the first num + 1 bytes, from index 0 through
				// the last non-blank byte.
				array2 = new byte[(ulong)buffer.GetLength() - (ulong)((long)((long)buffer.GetLength() - (long)num - 1L))];
				Buffer.BlockCopy(buffer.GetData(), 0, array2, 0, array2.Length);
			}
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool PadToBlockSize(int blockSize, ref byte[] data, ErasureMode fillMode = ErasureMode.Erased)
		{
			// Rounds up to the next multiple. For example, 5000 bytes with a 4096 block give num
			// 1, a new 8192-byte array and 3192 fill bytes. An exact multiple, including an empty
			// array, leaves data untouched and returns false.
			int num = data.Length / blockSize;
			if (data.Length % blockSize > 0)
			{
				byte[] array = new byte[(num + 1) * blockSize];
				Buffer.BlockCopy(data, 0, array, 0, data.Length);
				for (int i = data.Length; i < array.Length; i++)
				{
					if (fillMode == ErasureMode.Erased)
					{
						array[i] = byte.MaxValue;
					}
					else
					{
						array[i] = 0;
					}
				}
				data = array;
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public uint GetImageOffset()
		{
			return this.imageOffset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetImageOffset(uint offset)
		{
			this.imageOffset = offset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsSigned()
		{
			return this.signed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSigned(bool signed)
		{
			this.signed = signed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public uint GetImageSize()
		{
			return this.imageSize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetImageSize(uint size)
		{
			this.imageSize = size;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool RunSigningTool(ImageOptions options, ref string hash)
		{
			// All working files live in options.Identifier(). The private key and certificate come
			// from options.Description(), and the same certificate is passed to both -S and -R.
			string path = Path.Combine(options.Identifier(), "elftosb.exe");
			string text = string.Concat(new string[]
			{
				"-V -f kinetisk3 -c \"",
				Path.Combine(options.Identifier(), "bd_file.bd"),
				"\" -o \"",
				Path.Combine(options.Identifier(), "sbin_file.sbin"),
				"\" -k \"",
				Path.Combine(options.Identifier(), "key_file.key"),
				"\" -s \"",
				Path.Combine(options.Description(), "private.pem"),
				"\" -S \"",
				Path.Combine(options.Description(), "cert0_noca.der.crt"),
				"\" -R \"",
				Path.Combine(options.Description(), "cert0_noca.der.crt"),
				"\""
			});
			// Success is judged by whether hash.bin exists afterwards, not by any result of this
			// call.
			Crc32Calculator.RunProcess(path, text, options.Identifier());
			if (!File.Exists(Path.Combine(options.Identifier(), "hash.bin")))
			{
				return false;
			}
			byte[] array = File.ReadAllBytes(Path.Combine(options.Identifier(), "hash.bin"));
			// Turns the hash bytes into uppercase hex with no separators; for example, 0x0A 0xFF
			// becomes "0AFF".
			hash = BitConverter.ToString(array).Replace("-", "");
			// The old output is deleted first because File.Move fails when the target already
			// exists.
			if (File.Exists(options.Label()))
			{
				File.Delete(options.Label());
			}
			File.Move(Path.Combine(options.Identifier(), "sbin_file.sbin"), options.Label());
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SignImage(ImageOptions options, ref string hash, string keyFile)
		{
			// Order matters. The key file must exist before the tool reads it, and the folder is
			// cleaned only after a successful run, so on failure the working files stay in place.
			if (!this.CheckKeyFile(options, keyFile))
			{
				return false;
			}
			if (!this.RunSigningTool(options, ref hash))
			{
				return false;
			}
			// Only top-level files are enumerated; subfolders are left alone.
			foreach (string text in Directory.EnumerateFiles(options.Identifier()))
			{
				if (Array.IndexOf<string>(this.toolFileNames, Path.GetFileName(text)) < 0)
				{
					File.Delete(text);
				}
			}
			return true;
		}

		internal abstract void BuildOtapPackage(params ImageFile[] otapFiles);

		/// <summary>
		/// Writes the key file for the signing tool; signed tools add their images and bd script.
		/// </summary>
		internal virtual bool CheckKeyFile(ImageOptions options, string keyFile)
		{
			// Returns whatever WriteTextFile reports, so a failed write stops SignImage before the
			// tool runs.
			return Crc32Calculator.WriteTextFile(Path.Combine(options.Identifier(), "key_file.key"), options.Content());
		}

		internal abstract string GetSecurityFileName(ImageOptions options);

		internal readonly short flags;

		private string[] toolFileNames;

		private ImageModel.ImageBuffer image;

		private bool signed;

		/// <summary>
		/// Start index used by GetTrimmedImage and, when skipOffset is set, by TrimImage.
		/// </summary>
		private uint imageOffset;

		private uint imageSize;
	}
}
