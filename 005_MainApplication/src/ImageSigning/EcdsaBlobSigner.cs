/*
 * Produces an ECDSA signature over data. A 16-byte digest is built by chaining AES-128 over
 * 16-byte blocks, then BouncyCastle signs that digest with a private key on the sect163k1 curve
 * and returns r and s. SignWithEcdsa calls AesCmacCompute, which calls CompressBlock once per
 * block. The only static state is the two header arrays set in the static constructor, which these
 * methods do not touch.
 */
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Math;
using System.Runtime.CompilerServices;

namespace ImageSigning
{
	internal class EcdsaBlobSigner
    {
      public static byte[] DefaultHeader;
      public static byte[] SignatureHeader;

		static EcdsaBlobSigner()
		{
			// DefaultHeader is 21 zero bytes; SignatureHeader is a fixed 48-byte table.
			DefaultHeader = new byte[21];
			SignatureHeader = new byte[] { 2, 4, 172, 44, 38, 86, 241, 238, 164, 255, 93, 172, 78, 221, 161, 118, 191, 228, 250, 112, 217, 86, 0, 0, 0, 0, 0, 0, 0, 1, 84, 69, 83, 84, 83, 69, 67, 65, 1, 9, 0, 1, 0, 0, 0, 0, 0, 0 };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CompressBlock(byte[] block, byte[] state)
		{
			byte i;
			byte[] array = new byte[16];
			for (i = 0; i < 16; i += 1)
			{
				array[(int)i] = state[(int)i];
			}
			for (i = 0; i < 16; i += 1)
			{
				state[(int)i] = block[(int)i];
			}
			// The saved previous state becomes the AES key, so each step computes new state =
			// AES(old state, block) XOR block.
			KeyParameter parameters = ParameterUtilities.CreateKeyParameter("AES128", array);
			AesEngine aesEngine = new AesEngine();
			aesEngine.Init(true, parameters);
			aesEngine.ProcessBlock(block, 0, state, 0);
			for (i = 0; i < 16; i += 1)
			{
				state[(int)i] ^= block[(int)i];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AesCmacCompute(byte[] data, int length, byte[] digest)
		{
			byte[] array = new byte[16];
			byte[] array2 = new byte[16];
			byte j = 0;
			// num counts the full blocks consumed and i the bytes still left; the digest starts at
			// all zeros.
			int num = 0;
			int i = length;
			for (j = 0; j < 16; j += 1)
			{
				digest[(int)j] = 0;
			}
			for (j = 0; j < 16 && j < length; j += 1)
			{
				array2[(int)j] = data[(int)j];
			}
			while (i >= 16)
			{
				for (j = 0; j < 16; j += 1)
				{
					array2[(int)j] = data[j + num * 16];
				}
				num++;
				EcdsaBlobSigner.CompressBlock(array2, digest);
				i -= 16;
			}
			for (j = 0; j < 16; j += 1)
			{
				array[(int)j] = 0;
			}
			for (j = 0; j < i; j += 1)
			{
				array[(int)j] = data[j + num * 16];
			}
			// The last 0 to 15 bytes are followed by a 0x80 marker. When that leaves byte 14 or 15
			// taken (i of 14 or 15), this block is compressed and a fresh zero block carries the
			// length.
			array[i] = 128;
			if (16 - i < 3)
			{
				EcdsaBlobSigner.CompressBlock(array, digest);
				for (j = 0; j < 16; j += 1)
				{
					array[(int)j] = 0;
				}
			}
			// Bytes 14 and 15 hold the low 16 bits of the bit length (length × 8), big-endian. For
			// example, 20 bytes give one full block, i = 4, the marker at index 4, then 0x00 and
			// 0xA0 (160 bits).
			array[14] = (byte)(length >> 5);
			array[15] = (byte)(length << 3);
			EcdsaBlobSigner.CompressBlock(array, digest);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SignWithEcdsa(byte[] data, int length, byte[] privateKey, out byte[] r, out byte[] s)
		{
			byte[] digest = new byte[16];
			EcdsaBlobSigner.AesCmacCompute(data, length, digest);
			ECDsaSigner ecdsaSigner = new ECDsaSigner();
			X9ECParameters byName = SecNamedCurves.GetByName("sect163k1");
			ECDomainParameters parameters = new ECDomainParameters(byName.Curve, byName.G, byName.N, byName.H, byName.GetSeed());
			// BouncyCastle reads the key bytes as a big-endian two's-complement integer.
			BigInteger d2 = new BigInteger(privateKey);
			ECPrivateKeyParameters parameters2 = new ECPrivateKeyParameters("ECDSA", d2, parameters);
			// The default ECDsaSigner picks a random k, so signing the same data twice gives
			// different r and s.
			ecdsaSigner.Init(true, parameters2);
			BigInteger[] array = ecdsaSigner.GenerateSignature(digest);
			BigInteger val = array[0];
			BigInteger val2 = array[1];
			// ToByteArray gives the minimal two's-complement form, so r and s vary in length and
			// may carry a leading zero byte.
			r = val.ToByteArray();
			s = val2.ToByteArray();
		}
    }
}
