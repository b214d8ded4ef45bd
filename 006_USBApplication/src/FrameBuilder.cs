using System;
using System.Text;
using System.Resources;
using System.Net.Sockets;
using System.Windows.Forms;

namespace USB_Application
{
    /// <summary>
    /// Clase FrameBuilder
    /// Facilita la construcción de tramas para los comandos disponibles
    /// </summary>
    class FrameBuilder
    {
        /// <summary>
        /// Prepara un comando para solicitar información al conversor
        /// </summary>
        public byte[] prepareRead()
        {
            // All command frames share one layout: byte 0 is the command code, byte 1 a frame
            // index or size, byte 2 the payload length, then the payload. This read request
            // carries no payload.
            byte[] buf = new byte[3];
            buf[0] = 0x03;
            buf[1] = 0x00;
            buf[2] = 0x00;

            return buf;
        }

        /// <summary>
        /// Prepara un comando para una solicitud subsecuente de información al conversor
        /// </summary>
        public byte[] prepareRead(byte[] buffer)
        {
            // Byte 1 of the previous reply is echoed back as the size for the next read. An empty
            // array means there is nothing to request: the reply was under 3 bytes or the size was
            // 0.
            if (buffer.Length < 3) return new byte[0];

            byte endpointSize = buffer[1];
            if (endpointSize < 1) return new byte[0];
            
            byte[] buf = new byte[3];
            buf[0] = 0x03;
            buf[1] = endpointSize;
            buf[2] = 0x00;

            return buf;
        }

        /// <summary>
        /// Appends one hex-string reply to the running buffer and drops its 6-digit (3-byte)
        /// header. The first call seeds "030000", so the joined result still passes the header
        /// check in decodeRead. Example: "" plus "0302104142" gives "0300004142". Replies shorter
        /// than 6 digits are ignored.
        /// </summary>
        public void bufferedRead(ref string buffer, string str)
        {
            if (str.Length < 6) return;

            if (buffer.Length == 0)
            {
                buffer = "030000";
            }

            buffer = buffer + str.Substring(6);
        }

        /// <summary>
        /// Prepara un comando para validar la clave del modo Loader
        /// </summary>
        public byte[] preparePasswordValidation(string password)
        {
            // The frame is 11 bytes: command 0x01, frame 0, length 8, then the eight password
            // bytes.
            byte[] buf = new byte[11];
            buf[0] = 0x01;
            buf[1] = 0x00;
            buf[2] = 0x08;

            byte[] hexPassword = hexStringToByteArray(password);

            // Eight bytes means 16 hex digits; 15 also pass after zero padding. Non-hex characters
            // throw FormatException during the conversion.
            if (hexPassword.Length != 8) return buf;
            
            buf[3] = hexPassword[0];
            buf[4] = hexPassword[1];
            buf[5] = hexPassword[2];
            buf[6] = hexPassword[3];
            buf[7] = hexPassword[4];
            buf[8] = hexPassword[5];
            buf[9] = hexPassword[6];
            buf[10] = hexPassword[7];

            return buf;
        }

  
        /// <summary>
        /// Retorna un array de strings para cada Descriptor recibido
        /// </summary>
        public string[] decodeRead(byte[] buffer)
        {
            // Only the 03 00 header is checked. The lengths inside come from the device, so a
            // reply cut short throws from Array.Copy or the indexing instead of returning an empty
            // array.
            if (buffer.Length > 3 && buffer[0] == 0x03 && buffer[1] == 0x00)
            {
                int size = (int)buffer[3];
                string[] str = new string[6];
                // The payload starts after the 3-byte header: VID (2 bytes), PID (2 bytes), three
                // length-prefixed strings, then the current (2 bytes).
                int i = 3;

                byte[] aux = new byte[2];

                // Retorna el Vendor ID como bytes/string HEX
                Array.Copy(buffer, i, aux, 0, 2);
                str[0] = byteArrayToHexStrig(aux);

                // Retorna el Product ID como bytes/string HEX
                i += 2;
                aux = new byte[2];
                Array.Copy(buffer, i, aux, 0, 2);
                str[1] = byteArrayToHexStrig(aux);

                // Retorna la cadena del Fabricante como string
                i += 2;
                // Each string block begins with its total length in bytes, header included.
                // Characters are read at offsets 2, 4, 6, …, keeping only the low byte of each
                // 16-bit unit. Example: length 8 yields characters from offsets 2, 4 and 6, and i
                // moves 8 bytes on. A length of 0 also leaves i where it is.
                size = (int)buffer[i];
                string s = "";
                for (int k = 2; k < size; k += 2)
                {
                    s += (char)buffer[i+k];
                }
                i += size;
                str[2] = s;

                // Retorna la cadena del Producto como string
                size = (int)buffer[i];
                s = "";
                for (int k = 2; k < size; k += 2)
                {
                    s += (char)buffer[i + k];
                }
                i += size;
                str[3] = s;

                // Retorna la cadena del Número de serie como string
                size = (int)buffer[i];
                s = "";
                for (int k = 2; k < size; k += 2)
                {
                    s += (char)buffer[i + k];
                }
                i += size;
                str[4] = s;
                
                // Retorna la máxima corriente consumida como número (como string)
                aux = new byte[2];
                // Big-endian: bytes 01 F4 give 500.
                Array.Copy(buffer, i, aux, 0, 2);
                str[5] = "" + GetIntFromBytes(aux);

                // Entrega el array de strings
                return str;
            }

            // Caso en que no es posible decodificar la trama
            return new string[0];
        }

        /// <summary>
        /// Decodifica la respuesta a la solicitud de validación de clave
        /// </summary>
        public bool decodePasswordValidation(byte[] buffer)
        {
            // Success means byte 0 echoes the command (0x01) and status byte 2 is 0; byte 1 is not
            // checked.
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x01 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Prepara un comando para cambiar la clave del modo Loader
        /// </summary>
        public byte[] prepareChangePassword(string password)
        {
            // Same 11-byte layout as password validation, with command 0x02.
            byte[] buf = new byte[11];
            buf[0] = 0x02;
            buf[1] = 0x00;
            buf[2] = 0x08;

            byte[] hexPassword = hexStringToByteArray(password);

            if (hexPassword.Length != 8) return buf;

            buf[3] = hexPassword[0];
            buf[4] = hexPassword[1];
            buf[5] = hexPassword[2];
            buf[6] = hexPassword[3];
            buf[7] = hexPassword[4];
            buf[8] = hexPassword[5];
            buf[9] = hexPassword[6];
            buf[10] = hexPassword[7];

            return buf;
        }

        /// <summary>
        /// Prepara un comando para cambiar el Vendor ID
        /// </summary>
        public byte[] prepareChangeVendorID(string id)
        {
            // VID frame: command 0x04, length 2, then the two bytes in the order typed, so "1A2B"
            // gives 1A 2B.
            byte[] buf = new byte[5];
            buf[0] = 0x04;
            buf[1] = 0x00;
            buf[2] = 0x02;

            byte[] hexVID = hexStringToByteArray(id);

            // Needs 4 hex digits; 3 also pass after zero padding.
            if (hexVID.Length != 2) return buf;

            buf[3] = hexVID[0];
            buf[4] = hexVID[1];           

            return buf;
        }

        /// <summary>
        /// Prepara un comando para cambiar el Product ID
        /// </summary>
        public byte[] prepareChangeProductID(string id)
        {
            // Same as the VID frame but with command 0x05.
            byte[] buf = new byte[5];
            buf[0] = 0x05;
            buf[1] = 0x00;
            buf[2] = 0x02;

            byte[] hexVID = hexStringToByteArray(id);

            if (hexVID.Length != 2) return buf;

            buf[3] = hexVID[0];
            buf[4] = hexVID[1];

            return buf;
        }

        /// <summary>
        /// Prepara un comando para cambiar la cadena del fabricante
        /// </summary>
        public byte[] prepareChangeManufacturerString(string manufacturer, int frame, int endpointSize)
        {
            if (endpointSize < 5 || frame < 0) return new byte[0];

            // endpointSize includes the 3-byte header, so real_size is the payload room per frame.
            // Each character takes two bytes, so one frame holds real_size/2 characters, and pages
            // is the index of the last frame. Example: endpointSize 16 gives real_size 13 and six
            // characters per frame. A 20-character string gives pages = 20/6 = 3, so frames 0–2
            // carry six characters each and frame 3 the last two.
            int real_size = endpointSize - 3;

            // La cantidad de delimitadores
            int pages = manufacturer.Length / (real_size / 2);

            // An empty array comes back for any frame past the last one, which tells the caller to
            // stop.
            byte[] buf = new byte[0];

            // Se prepara el comando
            if (frame <= pages)
            {
                // Encoding ASCII
                UTF8Encoding encoding = new UTF8Encoding();

                // Si no ha llegado al final, se trunca la cadena a lo que quepa en el EP
                byte[] str;
                // If the length is an exact multiple of the characters per frame, the last frame
                // can be empty. With endpointSize 15 and 12 characters, pages is 2 and frame 2
                // holds nothing. An empty string also yields one empty frame 0.
                if (frame < pages)
                {
                    str = encoding.GetBytes(manufacturer.Substring(frame * (real_size/2), real_size/2));
                }
                // Si ya estamos en la trama final, se truncan los datos al final
                else
                {
                    str = encoding.GetBytes(manufacturer.Substring(frame * (real_size/2)));
                }

                // UTF-8 gives one byte per character only for codes 32–126, the range
                // ValidateString accepts. Any other character adds bytes, and the payload no
                // longer fits real_size.
                int length = str.Length;

                // Inicializa el comando
                buf = new byte[(length * 2) + 3];
                buf[0] = 0x06;
                // The frame index and the payload length are each cast to one byte, so they wrap
                // above 255.
                buf[1] = (byte)frame;
                buf[2] = (byte)(length * 2);

                // Copia la cadena en el comando
                for (int i = 0; i < (length * 2); i++)
                {
                    // Even offsets get the character and odd offsets 0x00, which gives
                    // little-endian UTF-16: "AB" goes out as 'A', 0, 'B', 0.
                    if (i % 2 == 0)
                        buf[i + 3] = str[i / 2];
                    else
                        buf[i + 3] = 0x00;
                }
            }


            return buf;
        }

        /// <summary>
        /// Prepara un comando para establecer la cadena del producto en el conversor
        /// </summary>
        public byte[] prepareChangeProductString(string product, int frame, int endpointSize)
        {
            if (endpointSize < 5 || frame < 0) return new byte[0];

            int real_size = endpointSize - 3;

            // La cantidad de delimitadores
            int pages = product.Length / (real_size / 2);

            byte[] buf = new byte[0];

            // Se prepara el comando
            if (frame <= pages)
            {
                // Encoding ASCII
                UTF8Encoding encoding = new UTF8Encoding();

                // Si no ha llegado al final, se trunca la cadena a lo que quepa en el EP
                byte[] str;
                if (frame < pages)
                {
                    str = encoding.GetBytes(product.Substring(frame * (real_size / 2), real_size / 2));
                }
                // Si ya estamos en la trama final, se truncan los datos al final
                else
                {
                    str = encoding.GetBytes(product.Substring(frame * (real_size / 2)));
                }

                int length = str.Length;

                // Inicializa el comando
                buf = new byte[(length * 2) + 3];
                // Same framing as the manufacturer string, with command 0x07.
                buf[0] = 0x07;
                buf[1] = (byte)frame;
                buf[2] = (byte)(length * 2);

                // Copia la cadena en el comando
                for (int i = 0; i < (length * 2); i++)
                {
                    if (i % 2 == 0)
                        buf[i + 3] = str[i / 2];
                    else
                        buf[i + 3] = 0x00;
                }
            }


            return buf;
        }

        /// <summary>
        /// Prepara un comando para establecer la cadena del Número de Serie en el conversor
        /// </summary>
        public byte[] prepareChangeSerialNumberString(string serialNumber, int frame, int endpointSize)
        {
            if (endpointSize < 5 || frame < 0) return new byte[0];

            int real_size = endpointSize - 3;

            // La cantidad de delimitadores
            int pages = serialNumber.Length / (real_size / 2);

            byte[] buf = new byte[0];

            // Se prepara el comando
            if (frame <= pages)
            {
                // Encoding ASCII
                UTF8Encoding encoding = new UTF8Encoding();

                // Si no ha llegado al final, se trunca la cadena a lo que quepa en el EP
                byte[] str;
                if (frame < pages)
                {
                    str = encoding.GetBytes(serialNumber.Substring(frame * (real_size / 2), real_size / 2));
                }
                // Si ya estamos en la trama final, se truncan los datos al final
                else
                {
                    str = encoding.GetBytes(serialNumber.Substring(frame * (real_size / 2)));
                }

                int length = str.Length;

                // Inicializa el comando
                buf = new byte[(length * 2) + 3];
                // Same framing as the manufacturer string, with command 0x08.
                buf[0] = 0x08;
                buf[1] = (byte)frame;
                buf[2] = (byte)(length * 2);

                // Copia la cadena en el comando
                for (int i = 0; i < (length * 2); i++)
                {
                    if (i % 2 == 0)
                        buf[i + 3] = str[i / 2];
                    else
                        buf[i + 3] = 0x00;
                }
            }


            return buf;
        }

        /// <summary>
        /// Prepara un comando para cambiar la máxima corriente consumida
        /// </summary>
        public byte[] prepareChangeMaximumCurrentConsumption(int miliamperes)
        {
            // Current frame: command 0x09, length 2, value big-endian, so 500 gives 01 F4.
            byte[] buf = new byte[5];
            buf[0] = 0x09;
            buf[1] = 0x00;
            buf[2] = 0x02;

            // Convierte miliamperes a Entero
            byte[] bcons = GetBytesFromInt(miliamperes);

            if (bcons.Length != 2) return buf;

            buf[3] = bcons[0];
            buf[4] = bcons[1];

            return buf;
        }


        /// <summary>
        /// Decodifica la respuesta de Cambio de Clave
        /// </summary>
        public bool decodeChangePassword(byte[] buffer)
        {
            // Same success test as decodePasswordValidation, for command 0x02.
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x02 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de Vendor ID
        /// </summary>
        public bool decodeChangeVendorID(byte[] buffer)
        {
            // Same success test, for command 0x04.
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x04 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de Product ID
        /// </summary>
        public bool decodeChangeProductID(byte[] buffer)
        {
            // Same success test, for command 0x05.
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x05 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de String del Manufacturero
        /// </summary>
        public bool decodeChangeManufacturerString(byte[] buffer)
        {
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x06 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de String del Producto
        /// </summary>
        public bool decodeChangeProductString(byte[] buffer)
        {
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x07 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de String del Número de Serie
        /// </summary>
        public bool decodeChangeSerialNumberString(byte[] buffer)
        {
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x08 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Decodifica la respuesta de Cambio de Máxima Corriente Consumida
        /// </summary>
        public bool decodeChangeMaximumCurrentConsumption(byte[] buffer)
        {
            if (buffer.Length < 3) return false;

            // Compara byte-a-byte con la respuesta esperada
            if (buffer[0] == 0x09 &&
                buffer[2] == 0x00)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Retorna el valor del código de error de la respuesta de error recibida
        /// </summary>
        public int decodeErrorCode(byte[] buffer)
        {
            // A status byte 2 of 0x01 marks an error, with the code in byte 3. 0 comes back when
            // the reply is short or reports no error.
            if (buffer.Length < 4) return 0;

            // Verifica si el código de respuesta es 1 (Error)
            if (buffer[2] == 0x01)
            {
                // Retorna el código de error
                return (int)buffer[3];
            }

            // En caso de no poder entrar al código de error (framing), ignorarlo.
            return 0;
        }
        /// <summary>
        /// Retorna la descripción en formato string del código de error de la respuesta de error recibida
        /// </summary>
        public string decodeErrorString(byte[] buffer)
        {
            try
            {
                // La respuesta no es válida. No menciona que el error se leyó mal
                if (buffer.Length < 4)
                    return Properties.Resources.ResourceManager.GetString("error_empty");
                // El error es en el campo de código de respuesta (el código de error no existe o no está).
                if (buffer[2] != 0x01)
                    return Properties.Resources.ResourceManager.GetString("error_wrongCommand");

                // The key is "error_" plus the code in lowercase hex without padding: 0x20 gives
                // "error_20" and 0x2A gives "error_2a".
                string descriptor = Properties.Resources.ResourceManager.GetString("error_" + buffer[3].ToString("X").ToLower());

                // Si se obtiene un valor inválido, entonces el código de error no está mapeado
                if (String.IsNullOrEmpty(descriptor))
                    return Properties.Resources.ResourceManager.GetString("error_na") + " (0x" + buffer[3].ToString("X") + ")";

                // En caso de no encontrarse error, simplemente se devuelve la descripción del mismo.
                return descriptor;
            }
            catch (Exception e)
            {
                // Reached when the resource lookup itself throws, for example when the resource
                // set cannot be found.
                return "Error Reading 'Error Strings'";
            }
        }
        /// <summary>
        /// Convierte un string hexadecimal a un array de bytes
        /// </summary>
        public byte[] hexStringToByteArray(string hex)
        {
            // Odd lengths get a leading zero, so "ABC" becomes 0A BC. Empty input gives an empty
            // array.
            int L = hex.Length;

            // Si ocurre error, entonces se usa el cero como "relleno"
            if (L % 2 != 0)
            {
                hex = "0" + hex;
                L++;
            }

            byte[] newByteArray = new byte[(L / 2)];
            for (int i = 0; i < L; i += 2)
            {
                newByteArray[i / 2] =
                    Convert.ToByte(hex.Substring(i, 2), 16);
            }
            return newByteArray;
        }
        /// <summary>
        /// Convierte un array de bytes a un string hexadecimal
        /// </summary>
        public string byteArrayToHexStrig(byte[] buffer)
        {
            // Always two uppercase digits per byte, so 0x0A gives "0A"; an empty array gives "".
            string hex = "";
            for (int i = 0; i < buffer.Length; i++)
            {
                // Anteponer cero en caso de que sea necesario
                if (buffer[i] < 0x10)
                    hex += "0";

                hex += buffer[i].ToString("X");
            }
            return hex;
        }
        // Convierte un int a un array de 2 bytes
        private byte[] GetBytesFromInt(int value)
        {
            // Big-endian, keeping only the low 16 bits: 500 gives 01 F4, and 70000 (0x11170) gives
            // 11 70.
            byte[] data = new byte[2];

            data[0] = (byte)((value >> 8) & 0xFF);
            data[1] = (byte)(value & 0xFF);

            return data;
        }
        // Convierte un array de 2 bytes a un int
        private int GetIntFromBytes(byte[] data)
        {
            int x;
            // Reads only data[0] and data[1] as big-endian, so the result is 0–65535.
            x = ((data[0] & 0xFF) << 8) + (data[1] & 0xFF);
            return x;
        }
    }
}
