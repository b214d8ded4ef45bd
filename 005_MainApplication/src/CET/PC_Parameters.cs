/*
 * Holds the parameter model of a test protocol. A Protocol names its tables and lists
 * ProtocolParameter definitions for test parameters and results. ParameterList copies such
 * definitions into TestParameter entries whose values start as null. Lookups by name ignore case
 * and return the first match, and a missing or null value reads as an empty string. TestParameter
 * turns its value into text according to its declared type string, and its typed getters parse
 * that text back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MainApplication.Cet.CET_GUI;

using System.IO.Ports;

namespace CET
{
    public class ParameterList
    {
        public List<TestParameter> Items;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ParameterList(List<ProtocolParameter> protocolParameter)
        {

            // Only name, type, isTestParameter and typeSize are copied; descriptionText,
            // primaryKey, visible and isPrivate are not, and every value starts as null.
            Items = new List<TestParameter>();
            Items.Clear();

            for (int i = 0; i < protocolParameter.Count; i++)
            {
                TestParameter o = new TestParameter();
                o.name = protocolParameter[i].name;
                o.type = protocolParameter[i].type;
                o.isTestParameter = protocolParameter[i].isTestParameter; 
                o.typeSize = protocolParameter[i].typeSize;
                o.value = null;
                Items.Add(o);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetInt(string valueName)
        {
            // A missing or null value becomes "" here, and Int32.Parse then throws
            // FormatException.
            return Int32.Parse(GetString(valueName));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetString(string valueName)
        {
            object valueRet = GetValue(valueName);
            if (valueRet == null)
            {
                return "";
            }
            return valueRet.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object GetValue(string valueName)
        {
            // The first case-insensitive match wins, so with duplicate names later entries are
            // never read; an unknown name gives null, the same as a null value.
            for (int i = 0; i < this.Items.Count; i++)
            {
                if (valueName.ToLower() == this.Items[i].name.ToLower())
                {
                    return this.Items[i].value;
                }
            }
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetIndex(string valueName)
        {
            // Returns -1 when no item has that name.
            for (int i = 0; i < this.Items.Count; i++)
            {
                if (valueName.ToLower() == this.Items[i].name.ToLower())
                {
                    return i;
                }
            }
            return -1;
        }
 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetOnlyTestName()
        {
            string testName = GetString("TestName");
            // The name is cut three characters before the last "PacketCount". For example, "Ping -
            // PacketCount 10" has index 7, giving Substring(0,4) = "Ping". An index below 3 makes
            // Substring throw.
            int index = testName.LastIndexOf("PacketCount");

            if(index == -1)
                return testName;

            return testName.Substring(0,index-3);
        }
    }

    public class TestParameter
    {
        public string name;
        public string type;
        public object value;
        public bool isTestParameter;
        public int typeSize;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ParameterType GetObjectType()
        {
            // Case is ignored; BLOB and any unknown type map to TEXT.
            switch (type.ToUpper())
            {
                case "TEXT":
                    return ParameterType.TEXT;

                case "BLOB":
                    return ParameterType.TEXT;

                case "TIMESTAMP":
                    return ParameterType.TIMESTAMP;

                case "BOOLEAN":
                    return ParameterType.BOOLEAN;

                case "INTEGER":
                    return ParameterType.INTEGER;

                case "AUTOINCREMENT":
                    return ParameterType.AUTOINCREMENT;

                case "FLOAT":
                    return ParameterType.FLOAT;
            }
            return ParameterType.TEXT;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetString()
        {
            // A null value gives "" for every type. Otherwise TEXT, BLOB and unknown types need a
            // string value, and TIMESTAMP, BOOLEAN and FLOAT need a boxed DateTime, bool or float,
            // or the conversion throws.
            if (value == null) return "";

            switch (type.ToUpper())
            {
                case "TEXT":
                    return (value as string).ToString();

                case "BLOB":
                    return (value as string).ToString();

                case "TIMESTAMP":
                    return ((DateTime)value).ToString();

                case "BOOLEAN":
                    return ((bool)value).ToString();

                case "INTEGER":
                    return value.ToString();

                case "AUTOINCREMENT":
                    return value.ToString();

                case "FLOAT":
                    return ((float)value).ToString();
            }
            return (value as string).ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool GetBoolean()
        {
            // Parses GetString's text, so a null value ("") throws FormatException.
            return Boolean.Parse(GetString());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DateTime GetDateTime()
        {
            return DateTime.Parse(GetString());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double GetInt64()
        {
            // Parses the text as Int64 and widens the result to double.
            return Int64.Parse(GetString());
        }
    }

    public class ProtocolParameter
    {

        public string descriptionText;
        public string name;
        public string type;
        public bool primaryKey = false;
        public VisibleSt visible = VisibleSt.Visible;
        public bool isPrivate = false;
        /// <summary>
        /// isTestParameter and typeSize are carried over by ParameterList into each TestParameter.
        /// </summary>
        public bool isTestParameter = false;
        public int typeSize = 0;
    }

    public class IRawDataDeviceProtocolType
    {
        public byte type;
        public string COM;
    }

    public class Protocol
    {
        public string ProtocolName;
        public int ProtocolSynk;
        public int ProtocolOG;
        public int ProtocolID;

        public string BDTableTestListName;
        public string BDTableTestResultListName;

        public List<ProtocolParameter> TestsParameters;
        public List<ProtocolParameter> TestsResults;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Protocol()
        {
            // Both lists start empty so that definitions can be added and ParameterList can read
            // Count without a null check.
            TestsParameters = new List<ProtocolParameter>();
            TestsResults = new List<ProtocolParameter>();
        }
    }

    public class ConfigTestGroups
    {
        public int id;
        public string groupName;
        public int testsCount;
    }
}
