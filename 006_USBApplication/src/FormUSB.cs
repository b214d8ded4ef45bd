using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace USB_Application
{
    /// <summary>
    /// Clase FormUSB
    /// Lee y escribe los descriptores USB del conversor (VID, PID, cadenas, corriente máxima) y la clave del modo Loader.
    /// </summary>
    public partial class FormUSB : Form
    {
        private FrameBuilder fb = new FrameBuilder();
        private Utility utility = new Utility();

        /// <summary>
        /// Endpoint size reported in byte 1 of the read replies; the string writes split their frames by it.
        /// </summary>
        private int endpointSize;

        public FormUSB()
        {
            InitializeComponent();
            cmbPort.Items.AddRange(SerialPort.GetPortNames());
        }

        private void showStatus(string text)
        {
            lblStatus.Text = text;
        }

        /// <summary>
        /// One loader session: loader mode on, port open, password check, the job, port closed, loader mode off.
        /// </summary>
        private void loaderSession(Action<SerialController> job)
        {
            if (cmbPort.Text.Length == 0)
            {
                showStatus("Choose the converter's port.");
                return;
            }
            if (!utility.ValidateHexadecimalFormat(txtPassword.Text, 16))
            {
                showStatus("The password must be 16 hexadecimal digits.");
                return;
            }

            Cursor = Cursors.WaitCursor;
            SerialController sc = new SerialController(cmbPort.Text);
            if (!sc.IOCTLLoader(true))
            {
                showStatus("Loader mode could not be started on " + cmbPort.Text + ".");
            }
            else
            {
                if (!sc.open())
                {
                    showStatus(cmbPort.Text + " could not be opened.");
                }
                else
                {
                    byte[] reply = sc.sendSerial(fb.preparePasswordValidation(txtPassword.Text));
                    if (fb.decodePasswordValidation(reply))
                        job(sc);
                    else
                        showStatus(fb.decodeErrorString(reply));
                    sc.close();
                }
                sc.IOCTLLoader(false);
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sends one frame; a reply its decode method rejects is shown through decodeErrorString.
        /// </summary>
        private bool send(SerialController sc, byte[] frame, Func<byte[], bool> decode)
        {
            byte[] reply = sc.sendSerial(frame);
            if (decode(reply)) return true;
            showStatus(fb.decodeErrorString(reply));
            return false;
        }

        private bool write(byte[] frame, Func<byte[], bool> decode, string done)
        {
            bool written = false;
            loaderSession(sc => { if (written = send(sc, frame, decode)) showStatus(done); });
            return written;
        }

        // Las cadenas se envían en tramas 0, 1, ... hasta que el FrameBuilder devuelve una trama vacía
        private void writeString(string text, Func<string, int, int, byte[]> prepare, Func<byte[], bool> decode, string done)
        {
            if (!utility.ValidateString(text))
            {
                showStatus("Only the characters from ' ' to '~' are allowed.");
                return;
            }
            loaderSession(sc =>
            {
                byte[] frame;
                for (int i = 0; (frame = prepare(text, i, endpointSize)).Length > 0; i++)
                    if (!send(sc, frame, decode)) return;
                showStatus(done);
            });
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            loaderSession(sc =>
            {
                string hex = "";
                byte[] reply = sc.sendSerial(fb.prepareRead());
                // Each reply 03 size 00 carries the next piece; size 0 marks the last one.
                while (reply.Length >= 3 && reply[0] == 0x03 && reply[2] == 0x00)
                {
                    fb.bufferedRead(ref hex, fb.byteArrayToHexStrig(reply));
                    byte[] next = fb.prepareRead(reply);
                    if (next.Length == 0)
                    {
                        string[] descriptors = fb.decodeRead(fb.hexStringToByteArray(hex));
                        txtVID.Text = descriptors[0];
                        txtPID.Text = descriptors[1];
                        txtManufacturer.Text = descriptors[2];
                        txtProduct.Text = descriptors[3];
                        txtSerialNumber.Text = descriptors[4];
                        txtCurrent.Text = descriptors[5];
                        grpDescriptors.Enabled = true;
                        showStatus("Descriptors read.");
                        return;
                    }
                    endpointSize = reply[1];
                    reply = sc.sendSerial(next);
                }
                showStatus(fb.decodeErrorString(reply));
            });
        }

        private void btnWriteVID_Click(object sender, EventArgs e)
        {
            if (!utility.ValidateHexadecimalFormat(txtVID.Text, 4))
                showStatus("The vendor ID must be 4 hexadecimal digits.");
            else
                write(fb.prepareChangeVendorID(txtVID.Text), fb.decodeChangeVendorID, "Vendor ID written.");
        }

        private void btnWritePID_Click(object sender, EventArgs e)
        {
            if (!utility.ValidateHexadecimalFormat(txtPID.Text, 4))
                showStatus("The product ID must be 4 hexadecimal digits.");
            else
                write(fb.prepareChangeProductID(txtPID.Text), fb.decodeChangeProductID, "Product ID written.");
        }

        private void btnWriteManufacturer_Click(object sender, EventArgs e)
        {
            writeString(txtManufacturer.Text, fb.prepareChangeManufacturerString, fb.decodeChangeManufacturerString, "Manufacturer written.");
        }

        private void btnWriteProduct_Click(object sender, EventArgs e)
        {
            writeString(txtProduct.Text, fb.prepareChangeProductString, fb.decodeChangeProductString, "Product written.");
        }

        private void btnWriteSerialNumber_Click(object sender, EventArgs e)
        {
            writeString(txtSerialNumber.Text, fb.prepareChangeSerialNumberString, fb.decodeChangeSerialNumberString, "Serial number written.");
        }

        private void btnWriteCurrent_Click(object sender, EventArgs e)
        {
            if (!utility.ValidateConsumptionFormat(txtCurrent.Text))
                showStatus("The maximum current must be 0 or " + utility.MinConsumption + " to " + utility.MaxConsumption + " mA.");
            else
                write(fb.prepareChangeMaximumCurrentConsumption(Convert.ToInt32(txtCurrent.Text)), fb.decodeChangeMaximumCurrentConsumption, "Maximum current written.");
        }

        private void btnWriteNewPassword_Click(object sender, EventArgs e)
        {
            if (!utility.ValidateHexadecimalFormat(txtNewPassword.Text, 16))
            {
                showStatus("The new password must be 16 hexadecimal digits.");
                return;
            }
            // La sesión siguiente entra con la clave nueva
            if (write(fb.prepareChangePassword(txtNewPassword.Text), fb.decodeChangePassword, "Password written."))
                txtPassword.Text = txtNewPassword.Text;
        }
    }
}
