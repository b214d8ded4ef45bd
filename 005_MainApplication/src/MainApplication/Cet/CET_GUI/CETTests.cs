/*
 * Stores and reads CET test data in two classes: one maps each protocol parameter name to its
 * description text, the other keeps raw parameter values of mixed types keyed by name. In the
 * second class, GetValueString is the central path: it turns a stored object into text, and the
 * typed getters (GetInt, GetBool, GetDateTime, GetParameterIntProperty, GetParameterBoolProperty)
 * all parse that text back. Parameter metadata such as type and size comes from the linked
 * protocol's TestsParameters, and only when the stored "ProtocolName" value matches that
 * protocol's name.
 */
using System;
using System.Collections.Generic;


namespace MainApplication.Cet.CET_GUI
{
    /// <summary>
    /// Collects a name-to-description table from protocol parameter lists, which can be added one
    /// after another.
    /// </summary>
    public class CETTestsDescription
    {
        public Dictionary<string, string> Parameters;

        public CETTestsDescription()
        {
            Parameters = new Dictionary<string, string>();
        }

        public void Clear()
        {
            // Parameters is a public field and may have been set to null from outside, so Clear
            // rebuilds it instead of failing.
            if (Parameters != null)
                Parameters.Clear();      
            else
                Parameters = new Dictionary<string, string>();    
        }

        public void Add(List<CET.ProtocolParameter> parameters)
        {
            foreach (var item in parameters)
            {
                // When a name appears more than once, the first description is kept and later ones
                // are ignored. Names are compared with the dictionary's default case-sensitive
                // comparer.
                if (!Parameters.ContainsKey(item.name))
                {
                    Parameters.Add(item.name, item.descriptionText);
                }
            }
        }

    }


    public class CETTestParameters
    {
        /// <summary>
        /// Values are boxed objects; GetString formats bool, int, float, DateTime and string, and
        /// falls back to ToString for any other type.
        /// </summary>
        public Dictionary<string, object> Items;
        public CET.Protocol protocol;

        /// <summary>
        /// Captura del valor del parámetro como entero
        /// </summary>
        /// <param name="key">Nombre del parámetro</param>
        public int GetParameterIntProperty(string key)
        {
            return CustomControls.ZtcUtils.ReadUInt32Value(GetValueString(key), false, Galmevan.ZigBee.General.Endian.Big);
        }

        /// <summary>
        /// Obtiene las propiedades del protocolo de CET
        /// </summary>
        /// <param name="key">Nombre del parámetro a obtener la información</param>
        /// <param name="propertyName">Nombre de la propiedad a obtener como String</param>
        public string GetParameterProperties(string key, string propertyName)
        {
            string ret = "";
            // Metadata is returned only when the stored ProtocolName equals the protocol's own
            // name, ignoring case. Otherwise, or when the key or property name is not found, the
            // result is "".
            if (protocol != null && GetValueString("ProtocolName").ToLower() == protocol.ProtocolName.ToLower())
            {
                foreach (CET.ProtocolParameter item in protocol.TestsParameters)
                {
                    if (item.name.ToLower() == key.ToLower())
                    {
                        // Property names are matched ignoring case. An unknown property name only
                        // leaves the switch, so the loop goes on to later parameters with the same
                        // name.
                        switch (propertyName.ToLower())
                        {
                            case "istestparameter":
                                if (item.isTestParameter)
                                    return "true";
                                else
                                    return "false";

                            case "typesize":
                                return item.typeSize.ToString();

                            case "type":
                                return item.type.ToString();

                            default:
                                break;
                        }

                    }
                }
            }

            return ret;
        }


        /// <summary>
        /// Captura del valor del parámetro como booleano
        /// </summary>
        /// <param name="key">Nombre del parámetro</param>
        public bool GetParameterBoolProperty(string key)
        {
            // Lower-casing lets both a plain "true" string and the formatted "True YES" of a
            // boolean or flag value count as true.
            if (GetValueString(key).ToLower() == "true" || GetValueString(key).ToLower() == "true yes")
                return true;
            else
                return false;
        }

        /// <summary>
        /// Constructor de la clase de manejo y almacenamiento de los datos del protocolo de CET
        /// </summary>
        /// <param name="protocol">Referencia al protocolo de CET</param>
        public CETTestParameters(CET.Protocol protocol)
        {
            this.protocol = protocol;
            Items = new Dictionary<string, object>();
        }

        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// Only boxed int and float count as numbers; double, long or numeric strings return false.
        /// </summary>
        public bool IsValue (object keyObject)
        {
            if (keyObject != null)
            {
                if (keyObject is int)
                {
                    return true;
                }
                else if (keyObject is float)
                {
                    return true;
                }
            }
            return false;
        }

        public string GetString(object keyObject)
        {
            if (keyObject != null)
            {
                if (keyObject is Boolean)
                {
                    bool bVal = (bool)keyObject;
                    // For example, true gives "True YES" and false gives "False NO". GetBool
                    // strips these suffixes again.
                    if (bVal == true)
                        return bVal.ToString() + " YES";
                    else
                        return bVal.ToString() + " NO";
                }
                else if (keyObject is int)
                {
                    int intValue = (int)keyObject;
                    return intValue.ToString();
                }
                else if (keyObject is float)
                {
                    float floatVal = (float)keyObject;
                    return floatVal.ToString();
                }
                else if (keyObject is DateTime)
                {
                    DateTime dateVal = (DateTime)keyObject;
                    // The text uses the current culture's format, and GetDateTime reads it back
                    // with DateTime.Parse in that same culture.
                    return dateVal.ToString();
                }
                else if (keyObject is string)
                {
                    string strVal = keyObject as string; ;
                    return strVal;
                }                
            }
            return keyObject.ToString();
        }

        public bool IsNumber(string key)
        {
            // The flag keys hold integers but are shown as yes/no text, so they are never reported
            // as numbers.
            if (key.ToLower() == "executed" || key.ToLower() == "caon" || key.ToLower() == "lltxon" || key.ToLower() == "fragon")
            {
                return false;
            }

            if (Items != null && key != null && Items.ContainsKey(key) == true)
            {
                object obj = Items[key];
                return IsValue(obj);
            }
            else
            {
                return false;
            }
        }

        public string GetValueString(string key)
        {
            if (Items != null && key != null && Items.ContainsKey(key) == true)
            {
                object refObj = Items[key];
                if(key.ToLower() == "caon" || key.ToLower() == "lltxon" || key.ToLower() == "fragon")
                {
                    int temp = 0;
                    // If TryParse fails, temp stays 0. A stored 1 gives "true YES", while 0 or
                    // non-numeric text gives "false NO".
                    Int32.TryParse(refObj.ToString(), out temp);
                    if (temp != 0)
                        return "true YES";
                    else
                        return "false NO";
                }
                return GetString(refObj);
            }
            else
            {
                // A null key or a key that is not in Items gives an empty string, which the typed
                // getters then have to handle.
                return "";
            }
        }

        public int GetInt(string key)
        {
            return CustomControls.ZtcUtils.ReadUInt32Value(GetValueString(key), false, Galmevan.ZigBee.General.Endian.Big);
        }


        public bool GetBool(string key)
        {
            try 
            {
                // The " YES" and " NO" suffixes that GetValueString adds for Boolean values and for
                // the flag keys are removed before Boolean.Parse reads the text.
                return Boolean.Parse(GetValueString(key).Replace(" YES", "").Replace(" NO", ""));
            }
            catch
            { }
            // Returns false for a missing key or for text that is not a boolean, such as "5".
            return false;
        }

        public DateTime GetDateTime(string key)
        {
            try
            {
                return DateTime.Parse(GetValueString(key));
            }
            catch
            { }
            // A missing key or text that cannot be parsed gives the current time rather than an
            // error.
            return DateTime.Now;
        }
     }

}
