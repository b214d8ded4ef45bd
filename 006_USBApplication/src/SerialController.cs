using System;
using System.Resources;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections.Specialized;

namespace USB_Application
{
    /// <summary>
    /// Clase SerialController
    /// Implementa las funciones básicas de apertura, configuración y uso del puerto serie.
    /// </summary>
    internal class SerialController
    {
        #region Constantes ("static finals" de java)

        /// <summary>
        ///     Valor del código IO CTL para comenzar el Modo Loader
        /// </summary>
        private const uint IOCTL_LOADER_MODE = 0x1B3414;

        #endregion 

        #region Variables locales

        private string COMPort;                 //Puerto serie
        private SerialPort SP;                  //Objeto SerialPort

        /// <summary>
        /// Kept at 1 or more by the two-argument constructor; the single-argument constructor
        /// leaves it at 0.
        /// </summary>
        private int retrys;

        #region [DllImport]

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr CreateFile(string filename, FileAccess access, 
            FileShare sharing, IntPtr SecurityAttributes, 
            FileMode mode, FileOptions options, IntPtr template);

        /// <summary>
        /// Each buffer is passed by ref to its first element, so the native side gets a pointer to
        /// the whole array. The sizes passed with them must match the array lengths.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool DeviceIoControl(IntPtr device, uint ctlcode, 
            ref byte inbuffer, int inbuffersize, ref byte outbuffer, int outbufferSize, 
            ref long bytesreturned, IntPtr overlapped);

        [DllImport("kernel32.dll")]
        private static extern void CloseHandle(IntPtr hdl);

        #endregion

        /// <summary>
        /// Stored in the two-bit DTR field of Dcb, so values must stay between 0 and 3.
        /// </summary>
        public enum DtrControl
        {
            Disable = 0,
            Enable = 1,
            Handshake = 2
        }

        /// <summary>
        /// Stored in the two-bit RTS field of Dcb; Toggle = 3 is the largest value that fits.
        /// </summary>
        public enum RtsControl
        {
            Disable = 0,
            Enable = 1,
            Handshake = 2,
            Toggle = 3
        }

        // Estructura del Device Control Block
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct Dcb 
        {
            /// <summary>
            /// Sequential layout marshals fields in declaration order, so reordering or retyping
            /// any field moves the offsets SetCommState reads.
            /// </summary>
            internal uint DCBLength;
            internal uint BaudRate;

            /// <summary>
            /// All flag bits share this one 32-bit word. The properties below read and write it
            /// through the masks and sections built in the static constructor.
            /// </summary>
            private BitVector32 Flags;

            //  Bits:           physical order 
            //  =====
            //  fBinary         * 0x00000001
            //  fParity         * 0x00000002
            //  fOutxCtsFlow    * 0x00000004
            //  fOutxDsrFlow    * 0x00000008
            //  fDtrControl     * 0x00000010  |
            //  fDtrControl     * 0x00000020  |
            //  fDsrSensitivity * 0x00000040
            //  fTXContinueOnXoff       0x00000080
            //  fOutX                   0x00000100
            //  fInX                    0x00000200
            //  fErrorChar              0x00000400
            //  fNull                   0x00000800
            //  fRtsControl             0x00001000  |
            //  fRtsControl             0x00002000  |
            //  fAbortOnError           0x00004000

            private static readonly int fBinary;
            private static readonly int fParity;
            private static readonly int fOutxCtsFlow;
            private static readonly int fOutxDsrFlow;
            private static readonly BitVector32.Section fDtrControl;
            private static readonly int fDsrSensitivity;
            private static readonly int fTXContinueOnXoff;
            private static readonly int fOutX;
            private static readonly int fInX;
            private static readonly int fErrorChar;
            private static readonly int fNull;
            private static readonly BitVector32.Section fRtsControl;
            private static readonly int fAbortOnError;


            // Bits de control a usar en las propiedades (campos de la estructura)
            static Dcb()
            {
                // CreateMask() gives 1 and each CreateMask(prev) doubles it, so fBinary is 0x1 and
                // fOutxDsrFlow is 0x8, as in the table above.
                fBinary = BitVector32.CreateMask();
                fParity = BitVector32.CreateMask(fBinary);
                fOutxCtsFlow = BitVector32.CreateMask(fParity);
                fOutxDsrFlow = BitVector32.CreateMask(fOutxCtsFlow);
                // These two masks are thrown away to step over the DTR bits 0x10 and 0x20, so
                // fDsrSensitivity lands on 0x40.
                int previousMask = BitVector32.CreateMask(fOutxDsrFlow);
                previousMask = BitVector32.CreateMask(previousMask);
                fDsrSensitivity = BitVector32.CreateMask(previousMask);
                fTXContinueOnXoff = BitVector32.CreateMask(fDsrSensitivity);
                fOutX = BitVector32.CreateMask(fTXContinueOnXoff);
                fInX = BitVector32.CreateMask(fOutX);
                fErrorChar = BitVector32.CreateMask(fInX);
                fNull = BitVector32.CreateMask(fErrorChar);
                // The same skip over the RTS bits 0x1000 and 0x2000 gives fAbortOnError 0x4000.
                previousMask = BitVector32.CreateMask(fNull);
                previousMask = BitVector32.CreateMask(previousMask);
                fAbortOnError = BitVector32.CreateMask(previousMask);

                // Sections run in parallel to the masks. Four one-bit sections cover bits 0–3, so
                // the DTR section sits at bits 4–5 (a maximum of 2 needs two bits).
                BitVector32.Section previousSection = BitVector32.CreateSection(1);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                fDtrControl = BitVector32.CreateSection(2, previousSection);
                // Six one-bit sections cover bits 6–11, which places the RTS section (maximum 3,
                // two bits) at bits 12–13.
                previousSection = BitVector32.CreateSection(1, fDtrControl);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                previousSection = BitVector32.CreateSection(1, previousSection);
                fRtsControl = BitVector32.CreateSection(3, previousSection);
            }

            // Properties
            public bool Binary
            {
                get { return Flags[fBinary]; }
                set { Flags[fBinary] = value; }
            }

            public bool CheckParity
            {
                get { return Flags[fParity]; }
                set { Flags[fParity] = value; }
            }

            public bool OutxCtsFlow
            {
                get { return Flags[fOutxCtsFlow]; }
                set { Flags[fOutxCtsFlow] = value; }
            }

            public bool OutxDsrFlow
            {
                get { return Flags[fOutxDsrFlow]; }
                set { Flags[fOutxDsrFlow] = value; }
            }

            public DtrControl DtrControl
            {
                // The raw section value is cast without a range check, so a stored 3 reads back as
                // a DtrControl value with no name.
                get { return (DtrControl)Flags[fDtrControl]; }
                set { Flags[fDtrControl] = (int)value; }
            }

            public bool DsrSensitivity
            {
                get { return Flags[fDsrSensitivity]; }
                set { Flags[fDsrSensitivity] = value; }
            }

            public bool TxContinueOnXoff
            {
                get { return Flags[fTXContinueOnXoff]; }
                set { Flags[fTXContinueOnXoff] = value; }
            }

            public bool OutX
            {
                get { return Flags[fOutX]; }
                set { Flags[fOutX] = value; }
            }

            public bool InX
            {
                get { return Flags[fInX]; }
                set { Flags[fInX] = value; }
            }

            public bool ReplaceErrorChar
            {
                get { return Flags[fErrorChar]; }
                set { Flags[fErrorChar] = value; }
            }

            public bool Null
            {
                get { return Flags[fNull]; }
                set { Flags[fNull] = value; }
            }

            public RtsControl RtsControl
            {
                get { return (RtsControl)Flags[fRtsControl]; }
                set { Flags[fRtsControl] = (int)value; }
            }

            public bool AbortOnError
            {
                get { return Flags[fAbortOnError]; }
                set { Flags[fAbortOnError] = value; }
            }
            /// <summary>
            /// Properties take no space in the layout, so this field directly follows Flags in the
            /// marshalled struct.
            /// </summary>
            private ushort wReserved;
            internal ushort XonLim;
            internal ushort XoffLim;
            internal byte ByteSize;
            internal byte Parity;
            internal byte StopBits;
            internal char XonChar;
            internal char XoffChar;
            internal char ErrorChar;
            internal char EofChar;
            internal char EvtChar;
            private ushort wReserved1;
        }

        // Para las funciones SetCommState y GetCommState de la API Win32
        [DllImport("kernel32.dll")]
        private static extern bool GetCommState(int hFile, ref Dcb lpDCB);

        [DllImport("kernel32.dll")]
        private static extern Boolean SetCommState(int hFile, ref Dcb lpDCB);        

        #endregion

        #region Constructor

        // Constructor de la clase SerialController
        public SerialController(string COMPort, int retrys)
        {
            this.COMPort = COMPort;
            // Fixed at 9600 baud, 8 data bits, no parity and one stop bit.
            this.SP = new SerialPort(COMPort, 9600, System.IO.Ports.Parity.None, 8, StopBits.One);

            // Zero or negative counts become 1.
            if (retrys > 0)
				this.retrys = retrys;
			else
				this.retrys = 1;
        }

        // Constructor de la clase SerialController
        public SerialController(string COMPort)
        {
            this.COMPort = COMPort;
            this.SP = new SerialPort(COMPort, 9600, System.IO.Ports.Parity.None, 8, StopBits.One);
            // Unlike the other constructor, this one turns on RTS and RTS/CTS handshaking.
            this.SP.RtsEnable = true;
            this.SP.Handshake = Handshake.RequestToSend;
        }
        
        #endregion

        #region Métodos Propios

        /// <summary>
        /// Método para enviar un trama byte-a-byte por el puerto serie
        /// </summary>
        /// <param name="data">Array de bytes a enviar</param>
        /// <returns>Array de bytes recibidos</returns>
        public byte[] sendSerial(byte[] data)
        {
            // Starts empty so that a zero-length array comes back when the write throws before any
            // read.
            byte[] rBuffer = new byte[0]; //Variable buffer para los datos recibidos

            FrameBuilder fb = new FrameBuilder();

            try
            {
                // Escribe el contenido de la variable data en el puerto serie
                SP.Write(data, 0, data.Length);

                Console.WriteLine("S=" + fb.byteArrayToHexStrig(data));

                // Retardo de 100 ms
                Thread.Sleep(100);

                //Lee los datos entrantes
                int size = SP.BytesToRead;
                // Only bytes already received after the 100 ms wait are read. A slower or longer
                // reply stays in the driver buffer and comes back with the next call. If nothing
                // has arrived, the result is empty.
                rBuffer = new byte[size];
                SP.Read(rBuffer, 0, rBuffer.Length);

                Console.WriteLine("R=" + fb.byteArrayToHexStrig(rBuffer));

            }
            // Notifica en caso de error en la transmisión y recepción de datos
            catch (System.IO.IOException e)
            {
                // Only IOException is caught here; other exceptions from SerialPort reach the
                // caller.
                Console.WriteLine("COM ERROR");
            }

            // Retorna el buffer de datos
            return rBuffer;
        }


        /// <summary>
        /// Método para abrir el puerto serie
        /// </summary>
        /// <returns>bool</returns>
        public bool open()
        {
            // Up to 10 attempts 500 ms apart, about 5 s in all, since the sleep also follows the
            // last failure. On a port that is already open, Open throws every time, so this
            // returns false after the full wait.
            for (int i = 0; i < 10; i++)
            {

                try
                {
                    //Invoca el método Open de la clase SerialPort
                    SP.Open();
                    return true;
                }
                //Notificar en caso de error
                catch (Exception e)
                {
                    Console.WriteLine(e.Message + " | " + e.StackTrace);
                }

                Thread.Sleep(500);
            }

            return false;
        }

        /// <summary>
        /// Método para cerrar el puerto serie
        /// </summary>
        /// <returns>bool</returns>
        public bool close()
        {
            //Invoca el método Close de la clase SerialPort
            try
            {
                // Returns false only if Close throws.
                SP.Close();
                return true;
            }
            //Notificar en caso de error
            catch (Exception)
            {
                return false;
            }
        }

        // Método para cambiar el estado del modo Loader
        public bool IOCTLLoader(bool status)
        {
            // Crear handle para el archivo.
            IntPtr FD = CreateFile(@"\\.\" + COMPort,
                FileAccess.Write,
                FileShare.None,
                IntPtr.Zero,
                FileMode.Open,
                FileOptions.None, 
                IntPtr.Zero);

            // Serial ports open exclusively, so CreateFile needs SP closed. The current state is
            // read first, so every field not set below keeps the port's present value.
            Dcb DCB = new Dcb();
            DCB.DCBLength = (uint)Marshal.SizeOf(typeof(Dcb));
            GetCommState(FD.ToInt32(), ref DCB);

            DCB.RtsControl = RtsControl.Enable;
            DCB.BaudRate = 9600;

            // Configurar el puerto serie
            if (!SetCommState(FD.ToInt32(), ref DCB))
            {
                Console.WriteLine("Get configuration port has problem.");
                // Every path after CreateFile closes FD before returning.
                CloseHandle(FD);
                return false;
            }

            // Establecer estado Loader
            byte[] inval = new byte[1];
            // 'U' requests loader mode and 0x83 ends it; the device receives only this one byte.
            if (status)
            {
                inval[0] = (byte)'U';
            }
            else
            {
                inval[0] = 0x83;
            }

            byte[] outbuffer = new byte[64];
            long BytesReturned = 0;
            bool result = true;
            try
            {
                // Mandar IO Ctrl al USB (para Loader o End Loader)
                result = DeviceIoControl(FD, IOCTL_LOADER_MODE, ref inval[0],
                    inval.Length, ref outbuffer[0], outbuffer.Length, ref BytesReturned,
                    IntPtr.Zero);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + " | " + ex.StackTrace);
            }
            // Reached whether or not DeviceIoControl threw, so the handle is closed on this path
            // too.
            CloseHandle(FD);

            return result;
        }

        #endregion
    }
}
