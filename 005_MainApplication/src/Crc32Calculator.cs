using System;
using System.Diagnostics;
using System.IO;
using RenvoBexOtapFileServer;
using RenvoBexOtapFileServer.Otap;

/// <summary>
/// CRC-32 of OTA headers and the file and process helpers of the image tools.
/// </summary>
internal static class Crc32Calculator
{
    private static readonly uint[] table = CreateTable();

    private static uint[] CreateTable()
    {
        uint[] result = new uint[256];
        for (uint i = 0; i < 256; i++)
        {
            uint crc = i;
            for (int bit = 0; bit < 8; bit++)
            {
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            result[i] = crc;
        }
        return result;
    }

    /// <summary>
    /// CRC-32 (IEEE 802.3) of the first len bytes; seed is the CRC of the data before them, 0 to
    /// start.
    /// </summary>
    public static uint Calculate(byte[] data, int len, uint seed)
    {
        uint crc = ~seed;
        for (int i = 0; i < len; i++)
        {
            crc = table[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
        }
        return ~crc;
    }

    /// <summary>
    /// A buffer of size bytes reading as erased flash (0xFF).
    /// </summary>
    public static byte[] CreateBuffer(uint size)
    {
        byte[] buffer = new byte[size];
        for (int i = 0; i < buffer.Length; i++)
        {
            buffer[i] = 0xFF;
        }
        return buffer;
    }

    public static byte[] ReadBINFile2Data(string path)
    {
        return File.ReadAllBytes(path);
    }

    public static void WriteBinFile(string path, byte[] data)
    {
        File.WriteAllBytes(path, data);
    }

    public static bool WriteTextFile(string path, string text)
    {
        try
        {
            File.WriteAllText(path, text);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public static string ReverseString(string text)
    {
        char[] chars = text.ToCharArray();
        Array.Reverse(chars);
        return new string(chars);
    }

    /// <summary>
    /// Runs a tool in workDir and waits until it ends.
    /// </summary>
    public static void RunProcess(string exe, string args, string workDir)
    {
        ProcessStartInfo info = new ProcessStartInfo(exe, args);
        info.WorkingDirectory = workDir;
        info.UseShellExecute = false;
        info.CreateNoWindow = true;
        using (Process process = Process.Start(info))
        {
            process.WaitForExit();
        }
    }

    /// <summary>
    /// Reads S-record files through the OTAP server's parser as full images: each record at its
    /// address, gaps 0xFF. Records with a bad checksum are left out.
    /// </summary>
    public static class SrecFileReader
    {
        public static byte[] ReadSRECFile2Data(string path)
        {
            return new FileMatch(EmbeddedChipType.KinetisFullImage).ExtractDataFromFile(path);
        }

        public static byte[] ReadS19File(string path)
        {
            return ReadSRECFile2Data(path);
        }
    }
}
