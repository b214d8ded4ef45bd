using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using BootImage;
using ImageBuilding;
using ImageFiles;
using ImageModel;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using OtaThreadImages;
using RenvoBexOtapFileServer;
using RenvoBexOtapFileServer.Otap;
using ImageSigning;
using Xunit;

namespace TestTool.Tests
{
    public class ImageToolTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static byte[] Data(int length, int seed)
        {
            byte[] data = new byte[length];
            new Random(seed).NextBytes(data);
            data[length - 1] = 0x5A;
            return data;
        }

        private string Save(string name, byte[] data)
        {
            string path = Path.Combine(dir, name);
            System.IO.File.WriteAllBytes(path, data);
            return path;
        }

        // One S-record line: type, count, address, data, checksum (ones' complement of the sum).
        private static string Srec(string type, uint address, int addressBytes, byte[] data, int checksumError = 0)
        {
            byte[] body = new[] { (byte)(addressBytes + data.Length + 1) }
                .Concat(BitConverter.GetBytes(address).Take(addressBytes).Reverse()).Concat(data).ToArray();
            byte sum = (byte)(~body.Sum(b => (int)b) + checksumError);
            return type + BitConverter.ToString(body).Replace("-", "") + sum.ToString("X2") + "\n";
        }

        private ImageOptions Options(bool unbounded)
        {
            ImageOptions options = new ImageOptions();
            options.Identifier(Directory.CreateDirectory(Path.Combine(dir, "work")).FullName);
            options.Description(Directory.CreateDirectory(Path.Combine(dir, "certs")).FullName);
            Save("certs/private.pem", Data(64, 7));
            Save("certs/cert0_noca.der.crt", Data(300, 8));
            options.Label(Path.Combine(dir, "image.sbin"));
            options.Content("00112233445566778899AABBCCDDEEFF");
            options.IsUnbounded(unbounded);
            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImageTools", "elftosb.exe"), Path.Combine(options.Identifier(), "elftosb.exe"));
            return options;
        }

        [Fact]
        public void DualCoreMaskAndBootScriptCoverOnlyTheImagesGiven()
        {
            byte[] cm4 = Data(0x2000, 1), cm0 = Data(0x1000, 2);
            DualCoreProtection tool = new DualCoreProtection();
            Assert.True(tool.CreateImage(new ImageFile(Save("cm4.bin", cm4), FileType2.Cm4, 0x5000), new ImageFile(Save("cm0.bin", cm0), FileType2.Cm0)));
            ImageOptions options = Options(false);

            // CM0 flash empty, one 4 KB sector at 0x80000, CM4 sectors 5 and 6.
            string mask = tool.GetSecurityFileName(options);
            Assert.Equal("0x" + new string('0', 63) + "1" + new string('0', 30) + "60", mask);

            Assert.True(tool.CheckKeyFile(options, mask));
            string bd = System.IO.File.ReadAllText(Path.Combine(options.Identifier(), "bd_file.bd"));
            Assert.Contains("erase 0x5000..0x7000; // memory erase for CM4", bd);
            Assert.Contains("erase 0x80000..0x81000; // memory erase for CM0 in CM4 memory", bd);
            Assert.Contains("load binFile_cm4 > 0x5000;", bd);
            Assert.Contains("load binFile_cm0 > 0x80000;", bd);
            Assert.DoesNotContain("cm02", bd);
            Assert.Equal(cm4, System.IO.File.ReadAllBytes(Path.Combine(options.Identifier(), "m4file.bin")));
            Assert.Equal(cm0, System.IO.File.ReadAllBytes(Path.Combine(options.Identifier(), "m0file.bin")));
        }

        [Fact]
        public void SingleCoreImageFromSrecIsSignedIntoAnSbin()
        {
            byte[] cm4 = Data(32, 3), cm0 = Data(16, 4);
            string srec = Save("combined.srec", Encoding.ASCII.GetBytes(
                Srec("S3", 0x5000, 4, cm4) + Srec("S3", 0x1000000, 4, cm0) + Srec("S7", 0, 4, new byte[0])));
            SingleCoreProtection tool = new SingleCoreProtection();
            Assert.True(tool.CreateImage(new ImageFile(srec, FileType2.Combined)));
            ImageOptions options = Options(true);
            string mask = tool.GetSecurityFileName(options);
            Assert.Equal("0x" + new string('F', 94) + "E0", mask);

            string hash = null;
            Assert.True(tool.SignImage(options, ref hash, mask));
            Assert.Matches("^[0-9A-F]{64}$", hash);
            // The stand-in's sbin: per load, address and length (little-endian), then the bytes.
            byte[] expected = BitConverter.GetBytes(0x5000).Concat(BitConverter.GetBytes(32)).Concat(cm4)
                .Concat(BitConverter.GetBytes(0x1000000)).Concat(BitConverter.GetBytes(16)).Concat(cm0).ToArray();
            Assert.Equal(expected, System.IO.File.ReadAllBytes(options.Label()));
            Assert.Equal(new[] { "elftosb.exe" }, Directory.GetFiles(options.Identifier()).Select(Path.GetFileName));

            // An upper-case extension names an S-record file too.
            SingleCoreProtection upper = new SingleCoreProtection();
            Assert.True(upper.CreateImage(new ImageFile(Save("combined.SREC", System.IO.File.ReadAllBytes(srec)), FileType2.Combined)));
            Assert.True(upper.SignImage(options, ref hash, upper.GetSecurityFileName(options)));
            Assert.Equal(expected, System.IO.File.ReadAllBytes(options.Label()));
        }

        [Fact]
        public void SrecBecomesBinaryAndBadChecksumIsRefused()
        {
            byte[] a = Data(16, 5), b = Data(8, 6);
            string good = Save("good.s19", Encoding.ASCII.GetBytes(
                Srec("S0", 0, 2, Encoding.ASCII.GetBytes("hdr")) + Srec("S1", 0x0000, 2, a) + Srec("S1", 0x0020, 2, b) + Srec("S9", 0, 2, new byte[0])));
            FileMatch match = new FileMatch(EmbeddedChipType.KinetisFullImage);
            match.ExtractDataFromFile(good);
            Assert.True(match.SaveImageToBinaryFile(dir));
            byte[] expected = a.Concat(Enumerable.Repeat((byte)0xFF, 16)).Concat(b).ToArray();
            Assert.Equal(expected, System.IO.File.ReadAllBytes(Path.Combine(dir, "Image.bin")));

            // An S5 count record (count 2 reads like address 0) does not clash with the record at 0.
            string counted = Save("counted.s19", Encoding.ASCII.GetBytes(
                Srec("S1", 0x0000, 2, a) + Srec("S1", 0x0020, 2, b) + Srec("S5", 2, 2, new byte[0]) + Srec("S9", 0, 2, new byte[0])));
            Assert.Equal(expected, new FileMatch(EmbeddedChipType.KinetisFullImage).ExtractDataFromFile(counted));

            string bad = Save("bad.s19", Encoding.ASCII.GetBytes(Srec("S1", 0x0000, 2, a, 1)));
            Assert.False(new FileMatch(EmbeddedChipType.KinetisFullImage).TestS19(bad));
            Assert.Empty(Crc32Calculator.SrecFileReader.ReadSRECFile2Data(bad));
        }

        [Fact]
        public void SignedBlobVerifiesWithThePublicKey()
        {
            byte[] blob = Data(45, 9), privateKey = Data(20, 10);
            privateKey[0] = 0x01;
            EcdsaBlobSigner.SignWithEcdsa(blob, blob.Length, privateKey, out byte[] r, out byte[] s);

            byte[] digest = new byte[16];
            EcdsaBlobSigner.AesCmacCompute(blob, blob.Length, digest);
            var curve = SecNamedCurves.GetByName("sect163k1");
            var domain = new ECDomainParameters(curve.Curve, curve.G, curve.N, curve.H);
            var verifier = new ECDsaSigner();
            verifier.Init(false, new ECPublicKeyParameters(curve.G.Multiply(new BigInteger(1, privateKey)), domain));
            Assert.True(verifier.VerifySignature(digest, new BigInteger(r), new BigInteger(s)));
        }

        [Fact]
        public void ThreadHeaderChecksumIsCrc32OfTheDefaultHeader()
        {
            ThreadImageHeader header = new ThreadImageHeader();
            header.ApplyDefaults();
            MemoryStream stream = new MemoryStream();
            BinaryWriter w = new BinaryWriter(stream);
            w.Write(header.UpgradeFileIdentifier); w.Write(header.HeaderVersion); w.Write(header.HeaderLength);
            w.Write(header.HeaderFieldControl); w.Write(header.ManufacturerCode); w.Write(header.ImageType);
            w.Write(header.FileVersion); w.Write(header.StackVersion);
            w.Write(Encoding.ASCII.GetBytes(header.HeadersString.PadRight(32, '\0'))); w.Write(header.TotalImageSize);
            byte[] bytes = stream.ToArray();
            Assert.Equal((int)header.HeaderLength, bytes.Length);

            // Reference CRC-32: the one gzip stores in its trailer.
            MemoryStream gz = new MemoryStream();
            using (GZipStream zip = new GZipStream(gz, CompressionMode.Compress))
            {
                zip.Write(bytes, 0, bytes.Length);
            }
            byte[] packed = gz.ToArray();
            Assert.Equal(packed.Skip(packed.Length - 8).Take(4), header.ComputeChecksum(bytes, bytes.Length));
        }
    }
}
