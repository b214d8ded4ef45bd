using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Text;

namespace USB_Application
{
    /// <summary>
    /// Clase Utility
    /// Implementa subrutinas útiles para todo el proyecto
    /// </summary>
    class Utility
    {
        #region Constructor

        // Constructor de la clase Utility
        public Utility()
        {

        }

        #endregion

        #region Métodos propios

        /// <summary>
        /// Verifica un string para llegar a comprobar que contenga solamente caracteres hexadecimales
        /// </summary>
        public bool ValidateHexadecimalFormat(string str, int size)
        {
            // Comprueba que sea un número en formato hexadecimal
            return Regex.IsMatch(str, @"\A\b[\da-fA-F]+\b\Z") &&
                // Comprueba que la longitud de la cadena sea la deseada
                (str.Length == size);

        }

        /// <summary>
        /// Verifica un string para llegar a comprobar que contenga solamente caracteres decimales
        /// </summary>
        public bool ValidateConsumptionFormat(string num)
        {

            // Digits only, and leading zeros are accepted, so "020" passes as 20.
            if (Regex.IsMatch(num, @"\A\b[\d0-9]+\b\Z"))
            {
                // && binds tighter than ||, so the test is 20–500 inclusive or exactly 0. Digit
                // strings too long for an int are rejected.
                int value;
                if (int.TryParse(num, out value) && (value >= this.MinConsumption && value <= this.MaxConsumption || value == 0x00))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Verifica que un string pueda ser representado en texto sencillo
        /// </summary>
        public bool ValidateString(string str)
        {
            // Valida los strings para solo aceptar caracteres entre 32 y 126.
            // Con estos números no es necesario hacer padding de bytes para enviar strings Unicode.
            UTF8Encoding enc = new UTF8Encoding();
            // Any character outside ASCII encodes to bytes of 0x80 or more and fails the range
            // check. An empty string passes.
            byte[] b = enc.GetBytes(str);
            for (int i = 0; i < b.Length; i++)
            {
                if ((b[i] & 0xFF) < 0x20 || (b[i] & 0xFF) > 0x7E)
                {
                    return false;
                }
            }
            return true;
        }

        public int MinConsumption { get { return this.minConsumption; } }
        public int MaxConsumption { get { return this.maxConsumption; } }

        #endregion

        #region Variables locales

        /// <summary>
        /// Bounds used by ValidateConsumptionFormat; 0 is accepted separately.
        /// </summary>
        private int minConsumption = 20;
        private int maxConsumption = 500;

        #endregion
    }
}
