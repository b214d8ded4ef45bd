/*
 * Declares enums that classify a parameter: its kind, how its length is bound, an option, a data
 * type and a display/send state. The file holds no logic.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace ZtcXml.Data
{
    public enum ParamType
    {
        tBool,//Bool
        tInt,
        tStruct, //StructType
        tEnum, //Enum
        tSelect, //ComboBox
        tArray,//Array
        tEdit,
        tFill,//scale
        tText,//text                
        tBitArray,
        /// <summary>
        /// Members number from zero in declaration order, so Unknown is 10. Reordering any member
        /// changes the integer values that are stored or compared.
        /// </summary>
        Unknown
    }

    public enum ParamLengthDependencyType
    {
        None,
        OneWayBiding,
        TwoWayBiding
    }

    public enum ParamOption
    {
        None,
        TLV
    }

    public enum ParamDataType
    {        
        Byte,
        Bite
    }

    public enum ParamStateType
    {
        None,
        ReadOnly,
        ShowAndNotSend,
        NotShowAndSend,
        NotShowAndNotSend
    }
}
