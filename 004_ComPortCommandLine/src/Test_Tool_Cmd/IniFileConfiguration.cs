/*
 * Gives subclasses typed read and write access to one section of CmdLineConfig.ini in the
 * application folder. The section is chosen in the constructor and shared by every GetString and
 * WriteString call, and the integer and boolean helpers convert through those two.
 */
using System;

using Galmevan.ZigBee.ScriptServer.General.Help;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;

namespace Test_Tool_Cmd
{
    /// <summary>
    /// A helper class for reading data from a .ini file
    /// </summary>
    public abstract class IniFileConfiguration
    {
        string iniSectionName;

        protected IniFileConfiguration(string pValueKey)
        {
            iniSectionName = pValueKey;
        }

        protected string GetString(string key)
        {
            // At most 999 characters are read.
            string iniPath = MessageLog.GetApplicationFolder() + @"\";
            // An absent key yields the empty default, which the parsing helpers below treat as a
            // failure.
            string value = IniFile.GetPrivateProfileString(this.iniSectionName, key, "", 999, iniPath + @"CmdLineConfig.ini");
            // A value is cut at a null in it; surrounding spaces are removed by Trim.
            if (value.IndexOf('\0') >= 0)
            {
                value = value.Substring(0, value.IndexOf('\0'));
            }
            return value.Trim();
        }

        protected int GetInteger(String name, int defaultValue)
        {
            try
            {
                // Any failure, including a missing key or text such as "12a", returns
                // defaultValue.
                return int.Parse(GetString(name));
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        protected bool GetBoolean(String name, bool defaultValue)
        {
            try
            {
                // bool.Parse ignores case, so the "True" written by SetBoolean reads back; any
                // other text returns defaultValue.
                return bool.Parse(GetString(name));
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        protected void SetInteger(String name, int intValue)
        {
            WriteString(name, intValue.ToString());
        }

        protected void SetBoolean(String name, bool boolValue)
        {
            WriteString(name, boolValue.ToString());
        }

        protected void WriteString(string key, string keyValue)
        {
            string iniPath = MessageLog.GetApplicationFolder() + @"\";
            IniFile.WritePrivateProfileString(this.iniSectionName, key, keyValue, iniPath + @"CmdLineConfig.ini");
        }
    }
}
