using Microsoft.Win32;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using RENTAVIA;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        #region Reset input boxes on mouse down
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifySendAddressTextBox.ForeColor != Color.Black)
            {
                this.identifySendAddressTextBox.ForeColor = Color.Black;
                this.identifySendAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifySendSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.identifySendSourceEndpointTextBox.ForeColor = Color.Black;
                this.identifySendSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifySendDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.identifySendDestinationEndpointTextBox.ForeColor = Color.Black;
                this.identifySendDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifySendTimeTextBox.ForeColor != Color.Black)
            {
                this.identifySendTimeTextBox.ForeColor = Color.Black;
                this.identifySendTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifyQueryAddressTextBox.ForeColor != Color.Black)
            {
                this.identifyQueryAddressTextBox.ForeColor = Color.Black;
                this.identifyQueryAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQuerySourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifyQuerySourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.identifyQuerySourceEndpointTextBox.ForeColor = Color.Black;
                this.identifyQuerySourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.identifyQueryDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.identifyQueryDestinationEndpointTextBox.ForeColor = Color.Black;
                this.identifyQueryDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.moveToLevelAddressTextBox.ForeColor != Color.Black)
            {
                this.moveToLevelAddressTextBox.ForeColor = Color.Black;
                this.moveToLevelAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.moveToLevelSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.moveToLevelSourceEndpointTextBox.ForeColor = Color.Black;
                this.moveToLevelSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.moveToLevelDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.moveToLevelDestinationEndpointTextBox.ForeColor = Color.Black;
                this.moveToLevelDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelLevelTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.moveToLevelLevelTextBox.ForeColor != Color.Black)
            {
                this.moveToLevelLevelTextBox.ForeColor = Color.Black;
                this.moveToLevelLevelTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.moveToLevelTimeTextBox.ForeColor != Color.Black)
            {
                this.moveToLevelTimeTextBox.ForeColor = Color.Black;
                this.moveToLevelTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.onOffAddressTextBox.ForeColor != Color.Black)
            {
                this.onOffAddressTextBox.ForeColor = Color.Black;
                this.onOffAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.onOffSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.onOffSourceEndpointTextBox.ForeColor = Color.Black;
                this.onOffSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.onOffDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.onOffDestinationEndpointTextBox.ForeColor = Color.Black;
                this.onOffDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box187_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box187.ForeColor != Color.Black)
            {
                this.Hex16Box187.ForeColor = Color.Black;
                this.Hex16Box187.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box186_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box186.ForeColor != Color.Black)
            {
                this.Hex8Box186.ForeColor = Color.Black;
                this.Hex8Box186.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box185_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box185.ForeColor != Color.Black)
            {
                this.Hex8Box185.ForeColor = Color.Black;
                this.Hex8Box185.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box184_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box184.ForeColor != Color.Black)
            {
                this.Hex16Box184.ForeColor = Color.Black;
                this.Hex16Box184.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box183_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box183.ForeColor != Color.Black)
            {
                this.Hex8Box183.ForeColor = Color.Black;
                this.Hex8Box183.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox194_MouseDown(object a, MouseEventArgs b)
        {
            if (this.textBox194.ForeColor != Color.Black)
            {
                this.textBox194.ForeColor = Color.Black;
                this.textBox194.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box182_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box182.ForeColor != Color.Black)
            {
                this.Hex8Box182.ForeColor = Color.Black;
                this.Hex8Box182.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box181_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box181.ForeColor != Color.Black)
            {
                this.Hex8Box181.ForeColor = Color.Black;
                this.Hex8Box181.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box180_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box180.ForeColor != Color.Black)
            {
                this.Hex16Box180.ForeColor = Color.Black;
                this.Hex16Box180.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box179_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box179.ForeColor != Color.Black)
            {
                this.Hex8Box179.ForeColor = Color.Black;
                this.Hex8Box179.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneTransitionTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneTransitionTimeTextBox.ForeColor != Color.Black)
            {
                this.sceneTransitionTimeTextBox.ForeColor = Color.Black;
                this.sceneTransitionTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneNameTextBox.ForeColor != Color.Black)
            {
                this.sceneNameTextBox.ForeColor = Color.Black;
                this.sceneNameTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameLengthTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneNameLengthTextBox.ForeColor != Color.Black)
            {
                this.sceneNameLengthTextBox.ForeColor = Color.Black;
                this.sceneNameLengthTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameMaxLengthTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneNameMaxLengthTextBox.ForeColor != Color.Black)
            {
                this.sceneNameMaxLengthTextBox.ForeColor = Color.Black;
                this.sceneNameMaxLengthTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionLengthTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneExtensionLengthTextBox.ForeColor != Color.Black)
            {
                this.sceneExtensionLengthTextBox.ForeColor = Color.Black;
                this.sceneExtensionLengthTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionDataTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.sceneExtensionDataTextBox.ForeColor != Color.Black)
            {
                this.sceneExtensionDataTextBox.ForeColor = Color.Black;
                this.sceneExtensionDataTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box174_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box174.ForeColor != Color.Black)
            {
                this.Hex16Box174.ForeColor = Color.Black;
                this.Hex16Box174.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box173_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box173.ForeColor != Color.Black)
            {
                this.Hex8Box173.ForeColor = Color.Black;
                this.Hex8Box173.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box172_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box172.ForeColor != Color.Black)
            {
                this.Hex8Box172.ForeColor = Color.Black;
                this.Hex8Box172.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box171_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box171.ForeColor != Color.Black)
            {
                this.Hex16Box171.ForeColor = Color.Black;
                this.Hex16Box171.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box170_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box170.ForeColor != Color.Black)
            {
                this.Hex8Box170.ForeColor = Color.Black;
                this.Hex8Box170.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box169_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box169.ForeColor != Color.Black)
            {
                this.Hex16Box169.ForeColor = Color.Black;
                this.Hex16Box169.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox179_MouseDown(object a, MouseEventArgs b)
        {
            if (this.textBox179.ForeColor != Color.Black)
            {
                this.textBox179.ForeColor = Color.Black;
                this.textBox179.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box168_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box168.ForeColor != Color.Black)
            {
                this.Hex8Box168.ForeColor = Color.Black;
                this.Hex8Box168.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box167_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box167.ForeColor != Color.Black)
            {
                this.Hex16Box167.ForeColor = Color.Black;
                this.Hex16Box167.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box166_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box166.ForeColor != Color.Black)
            {
                this.Hex8Box166.ForeColor = Color.Black;
                this.Hex8Box166.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box165_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box165.ForeColor != Color.Black)
            {
                this.Hex16Box165.ForeColor = Color.Black;
                this.Hex16Box165.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box164_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box164.ForeColor != Color.Black)
            {
                this.Hex8Box164.ForeColor = Color.Black;
                this.Hex8Box164.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box163_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex8Box163.ForeColor != Color.Black)
            {
                this.Hex8Box163.ForeColor = Color.Black;
                this.Hex8Box163.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box162_MouseDown(object a, MouseEventArgs b)
        {
            if (this.Hex16Box162.ForeColor != Color.Black)
            {
                this.Hex16Box162.ForeColor = Color.Black;
                this.Hex16Box162.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.getSceneMembershipAddressTextBox.ForeColor != Color.Black)
            {
                this.getSceneMembershipAddressTextBox.ForeColor = Color.Black;
                this.getSceneMembershipAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.getSceneMembershipSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.getSceneMembershipSourceEndpointTextBox.ForeColor = Color.Black;
                this.getSceneMembershipSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.getSceneMembershipDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.getSceneMembershipDestinationEndpointTextBox.ForeColor = Color.Black;
                this.getSceneMembershipDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipGroupIdTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.getSceneMembershipGroupIdTextBox.ForeColor != Color.Black)
            {
                this.getSceneMembershipGroupIdTextBox.ForeColor = Color.Black;
                this.getSceneMembershipGroupIdTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.recallSceneAddressTextBox.ForeColor != Color.Black)
            {
                this.recallSceneAddressTextBox.ForeColor = Color.Black;
                this.recallSceneAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.recallSceneSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.recallSceneSourceEndpointTextBox.ForeColor = Color.Black;
                this.recallSceneSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.recallSceneDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.recallSceneDestinationEndpointTextBox.ForeColor = Color.Black;
                this.recallSceneDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneGroupIdTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.recallSceneGroupIdTextBox.ForeColor != Color.Black)
            {
                this.recallSceneGroupIdTextBox.ForeColor = Color.Black;
                this.recallSceneGroupIdTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSceneIdTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.recallSceneSceneIdTextBox.ForeColor != Color.Black)
            {
                this.recallSceneSceneIdTextBox.ForeColor = Color.Black;
                this.recallSceneSceneIdTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueAddressTextBox.ForeColor != Color.Black)
            {
                this.hueAddressTextBox.ForeColor = Color.Black;
                this.hueAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.hueSourceEndpointTextBox.ForeColor = Color.Black;
                this.hueSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.hueDestinationEndpointTextBox.ForeColor = Color.Black;
                this.hueDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueTextBox.ForeColor != Color.Black)
            {
                this.hueTextBox.ForeColor = Color.Black;
                this.hueTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDirectionTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueDirectionTextBox.ForeColor != Color.Black)
            {
                this.hueDirectionTextBox.ForeColor = Color.Black;
                this.hueDirectionTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.hueTimeTextBox.ForeColor != Color.Black)
            {
                this.hueTimeTextBox.ForeColor = Color.Black;
                this.hueTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourXyAddressTextBox.ForeColor != Color.Black)
            {
                this.colourXyAddressTextBox.ForeColor = Color.Black;
                this.colourXyAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXySourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourXySourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.colourXySourceEndpointTextBox.ForeColor = Color.Black;
                this.colourXySourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourXyDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.colourXyDestinationEndpointTextBox.ForeColor = Color.Black;
                this.colourXyDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourXTextBox.ForeColor != Color.Black)
            {
                this.colourXTextBox.ForeColor = Color.Black;
                this.colourXTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourYTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourYTextBox.ForeColor != Color.Black)
            {
                this.colourYTextBox.ForeColor = Color.Black;
                this.colourYTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourXyTimeTextBox.ForeColor != Color.Black)
            {
                this.colourXyTimeTextBox.ForeColor = Color.Black;
                this.colourXyTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.saturationAddressTextBox.ForeColor != Color.Black)
            {
                this.saturationAddressTextBox.ForeColor = Color.Black;
                this.saturationAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.saturationSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.saturationSourceEndpointTextBox.ForeColor = Color.Black;
                this.saturationSourceEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.saturationDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.saturationDestinationEndpointTextBox.ForeColor = Color.Black;
                this.saturationDestinationEndpointTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.saturationTextBox.ForeColor != Color.Black)
            {
                this.saturationTextBox.ForeColor = Color.Black;
                this.saturationTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTimeTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.saturationTimeTextBox.ForeColor != Color.Black)
            {
                this.saturationTimeTextBox.ForeColor = Color.Black;
                this.saturationTimeTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureAddressTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourTemperatureAddressTextBox.ForeColor != Color.Black)
            {
                this.colourTemperatureAddressTextBox.ForeColor = Color.Black;
                this.colourTemperatureAddressTextBox.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureSourceEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourTemperatureSourceEndpointTextBox.ForeColor != Color.Black)
            {
                this.colourTemperatureSourceEndpointTextBox.ForeColor = Color.Black;
                this.colourTemperatureSourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureDestinationEndpointTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourTemperatureDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                this.colourTemperatureDestinationEndpointTextBox.ForeColor = Color.Black;
                this.colourTemperatureDestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTextBox_MouseDown(object a, MouseEventArgs b)
        {
            if (this.colourTemperatureTextBox.ForeColor != Color.Black)
            {
                this.colourTemperatureTextBox.ForeColor = Color.Black;
                this.colourTemperatureTextBox.Text = "";
            }
        }
        #endregion
    }
}
