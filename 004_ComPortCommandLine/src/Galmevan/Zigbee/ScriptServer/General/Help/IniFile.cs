using System.IO;
using IniParser;
using IniParser.Model;

namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// The profile (.ini) calls of kernel32, read and written with ini-parser.
    /// </summary>
    public static class IniFile
    {
        /// <summary>
        /// The key's value (def when the file, section or key is missing), at most size - 1 characters.
        /// </summary>
        public static string GetPrivateProfileString(string section, string key, string def, int size, string filePath)
        {
            string value = File.Exists(filePath) ? new FileIniDataParser().ReadFile(filePath)[section][key] : null;
            value = value ?? def;
            return value.Length < size ? value : value.Substring(0, size - 1);
        }

        /// <summary>
        /// Sets the key in the section, making the file, section or key where missing.
        /// </summary>
        public static void WritePrivateProfileString(string section, string key, string value, string filePath)
        {
            FileIniDataParser parser = new FileIniDataParser();
            IniData data = File.Exists(filePath) ? parser.ReadFile(filePath) : new IniData();
            data[section][key] = value;
            parser.WriteFile(filePath, data);
        }
    }
}
