using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
	public partial class Form1 : DockContent
	{
        private TextBox onOffSourceEndpointTextBox;
        private TextBox matchDescriptorAddressTextBox;
        private TextBox colourXyDestinationEndpointTextBox;
        private TextBox colourXyAddressTextBox;
        private TextBox readReportingConfigClusterTextBox;
        private TextBox discoverCommandsManufacturerIdTextBox;
        private TextBox userDescriptorAddressTextBox;
        private TextBox dioOutputMaskTextBox;
        private TextBox fastPollExpiryTextBox;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIntervalChanged(object sender, EventArgs e)
        {
            ResultBox.Text = PollIntervals[IntervalSelector.SelectedIndex].ToString("X8");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAdvancedToggled(object sender, EventArgs e)
        {
            if (AdvancedCheck.Checked)
            {
                sceneTransitionTimeTextBox.Visible = true;
                sceneNameTextBox.Visible = true;
                sceneNameLengthTextBox.Visible = true;
                sceneNameMaxLengthTextBox.Visible = true;
                sceneExtensionLengthTextBox.Visible = true;
                sceneExtensionDataTextBox.Visible = true;
            }
            else
            {
                if (!AdvancedCheck.Checked)
                {
                    sceneTransitionTimeTextBox.Visible = false;
                    sceneNameTextBox.Visible = false;
                    sceneNameLengthTextBox.Visible = false;
                    sceneNameMaxLengthTextBox.Visible = false;
                    sceneExtensionLengthTextBox.Visible = false;
                    sceneExtensionDataTextBox.Visible = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSendPollInterval(object sender, EventArgs e)
        {
            byte[] data;
            data = new byte[32];
            byte length = 0;
            uint value;
            if (TryParseHex32(PollIntervalBox.Text, out value))
            {
                data[length++] = (byte)(value >> 24);
                data[length++] = (byte)(value >> 16);
                data[length++] = (byte)(value >> 8);
                data[length++] = (byte)value;
                SendFrame(0x2D, length, data);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPollIntervalHelp(object sender, EventArgs e)
        {
            ShowHint("Poll Interval to be used (32-bit Hex) milliseconds");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActionClicked(object sender, EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPollIntervalMouseDown(object sender, MouseEventArgs e)
        {
            if (PollIntervalBox.ForeColor != Color.Black)
            {
                PollIntervalBox.ForeColor = Color.Black;
                PollIntervalBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnModeChanged(object sender, EventArgs e)
        {
            SendEnableOption((byte)ModeSelector.SelectedIndex);
        }

        // 处理控件验证的通用函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnControlValidating(object sender, CancelEventArgs e)
        {
            // 处理TextBox控件
            if (sender is TextBox textBox)
            {
                if (textBox.Text == "" || textBox.Text == (string)textBox.Tag)
                {
                    ErrorNotifier.SetError(textBox, "");
                    textBox.ForeColor = Color.Gray;
                    if (textBox.Tag != null)
                    {
                        textBox.Text = textBox.Tag.ToString();
                    }
                    else
                    {
                        textBox.Text = "";
                    }

                    return; // 允许焦点离开
                }
            }

            // 调用验证函数
            if (!controlsValidating(sender))
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool controlsValidating(object sender)
        {
            if (sender == (object)bindTargetAddressTextBox || sender == (object)leaveAddressTextBox || sender == (object)removeDeviceAddressTextBox || sender == (object)removeDeviceParentAddressTextBox || sender == (object)managementLeaveAddressTextBox || sender == (object)managementLeaveTargetTextBox || sender == (object)unbindTargetAddressTextBox || sender == (object)nwkAddressRequestAddressTextBox || sender == (object)extendedPanIdTextBox)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, ulong.MaxValue, "Expected 64-bit Hex value");
            }
            else if (sender == (object)channelMaskTextBox || sender == (object)networkUpdateChannelMaskTextBox || sender == (object)ipnGrantPinTextBox || sender == (object)dioOffMaskTextBox || sender == (object)dioOnMaskTextBox || sender == (object)dioOutputMaskTextBox || sender == (object)dioInputMaskTextBox || sender == (object)ipnPriorityPinTextBox || sender == (object)ipnRequestPinTextBox || sender == (object)setWaitForDataRequestTimeTextBox || sender == (object)setWaitForDataCurrentTimeTextBox || sender == (object)imageNotifyVersionTextBox || sender == (object)PollIntervalBox)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 0xffffffff, "Expected 32-bit Hex value");
            }
            else if (sender == (object)setUserDescriptorAddressTextBox || sender == (object)userDescriptorAddressTextBox || sender == (object)unbindClusterTextBox || sender == (object)managementLqiAddressTextBox || sender == (object)nwkAddressRequestTargetTextBox || sender == (object)ieeeAddressRequestAddressTextBox || sender == (object)ieeeAddressRequestTargetTextBox || sender == (object)matchDescriptorProfileTextBox || sender == (object)matchDescriptorAddressTextBox || sender == (object)activeEndpointsAddressTextBox || sender == (object)powerDescriptorAddressTextBox || sender == (object)simpleDescriptorAddressTextBox || sender == (object)permitJoinAddressTextBox || sender == (object)rawApsDataProfileTextBox || sender == (object)rawApsDataClusterTextBox || sender == (object)rawApsDataTargetTextBox || sender == (object)networkUpdateManagerAddressTextBox || sender == (object)matchDescriptorOutputClusterListTextBox || sender == (object)nodeDescriptorAddressTextBox || sender == (object)ipnPollPeriodTextBox || sender == (object)colourTemperatureTimeTextBox || sender == (object)discoverCommandsManufacturerIdTextBox || sender == (object)discoverCommandsClusterTextBox || sender == (object)discoverCommandsTargetTextBox || sender == (object)networkUpdateTargetTextBox || sender == (object)readReportingConfigAttributeIdTextBox || sender == (object)readReportingConfigClusterTextBox || sender == (object)readReportingConfigTargetTextBox || sender == (object)writeAttributeManufacturerIdTextBox || sender == (object)readAttributeManufacturerIdTextBox || sender == (object)writeAttributeAttributeIdTextBox || sender == (object)writeAttributeClusterTextBox || sender == (object)writeAttributeTargetTextBox || sender == (object)configureReportingTimeoutTextBox || sender == (object)configureReportingMaxIntervalTextBox || sender == (object)discoverAttributesClusterTextBox || sender == (object)discoverAttributesTargetTextBox || sender == (object)configureReportingMinIntervalTextBox || sender == (object)configureReportingAttributeIdTextBox || sender == (object)configureReportingClusterTextBox || sender == (object)configureReportingTargetTextBox || sender == (object)readAttributeAttributeIdTextBox || sender == (object)readAttributeClusterTextBox || sender == (object)fastPollAddressTextBox || sender == (object)addGroupIfIdentifyingGroupIdTextBox || sender == (object)addGroupIfIdentifyingAddressTextBox || sender == (object)removeAllGroupsAddressTextBox || sender == (object)removeGroupGroupIdTextBox || sender == (object)removeGroupAddressTextBox || sender == (object)getGroupMembershipAddressTextBox || sender == (object)viewGroupGroupIdTextBox || sender == (object)viewGroupAddressTextBox || sender == (object)addGroupGroupIdTextBox || sender == (object)addGroupAddressTextBox || sender == (object)identifyQueryAddressTextBox || sender == (object)identifySendTimeTextBox || sender == (object)identifySendAddressTextBox || sender == (object)moveToLevelTimeTextBox || sender == (object)moveToLevelAddressTextBox || sender == (object)onOffAddressTextBox || sender == (object)recallSceneGroupIdTextBox || sender == (object)getSceneMembershipGroupIdTextBox || sender == (object)getSceneMembershipAddressTextBox || sender == (object)Hex16Box162 || sender == (object)Hex16Box165 || sender == (object)Hex16Box167 || sender == (object)Hex16Box169 || sender == (object)Hex16Box171 || sender == (object)Hex16Box174 || sender == (object)sceneTransitionTimeTextBox || sender == (object)Hex16Box180 || sender == (object)Hex16Box184 || sender == (object)Hex16Box187 || sender == (object)colourTemperatureAddressTextBox || sender == (object)colourXyTimeTextBox || sender == (object)colourYTextBox || sender == (object)colourXTextBox || sender == (object)colourXyAddressTextBox || sender == (object)hueTimeTextBox || sender == (object)hueAddressTextBox || sender == (object)doorLockAddressTextBox || sender == (object)iasAddressTextBox || sender == (object)onOffGradientAddressTextBox || sender == (object)hue16AddressTextBox || sender == (object)setWaitForDataBlockDelayTextBox || sender == (object)setWaitForDataAddressTextBox || sender == (object)imageNotifyManufacturerIdTextBox || sender == (object)imageNotifyImageTypeTextBox || sender == (object)imageNotifyAddressTextBox || sender == (object)fastPollExpiryTextBox || sender == (object)recallSceneAddressTextBox || sender == (object)readAttributeTargetTextBox || sender == (object)complexDescriptorAddressTextBox)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 65535ul, "Expected 16-bit Hex value");
            }
            else if (sender == (object)unbindDestinationEndpointTextBox || sender == (object)unbindTargetEndpointTextBox || sender == (object)bindDestinationEndpointTextBox || sender == (object)bindTargetEndpointTextBox || sender == (object)managementLqiStartIndexTextBox || sender == (object)nwkAddressRequestStartIndexTextBox || sender == (object)ieeeAddressRequestStartIndexTextBox || sender == (object)matchDescriptorInputClusterCountTextBox || sender == (object)matchDescriptorInputClusterListTextBox || sender == (object)matchDescriptorOutputClusterCountTextBox || sender == (object)simpleDescriptorDestinationEndpointTextBox || sender == (object)permitJoinIntervalTextBox || sender == (object)discoverAttributesStartAttributeIdTextBox || sender == (object)rawApsDataSecurityModeTextBox || sender == (object)rawApsDataRadiusTextBox || sender == (object)rawApsDataDestinationEndpointTextBox || sender == (object)rawApsDataSourceEndpointTextBox || sender == (object)getGroupMembershipGroupCountTextBox || sender == (object)discoverCommandsMaxCommandsTextBox || sender == (object)discoverCommandsCommandIdTextBox || sender == (object)discoverCommandsDestinationEndpointTextBox || sender == (object)discoverCommandsSourceEndpointTextBox || sender == (object)networkUpdateCountTextBox || sender == (object)networkUpdateDurationTextBox || sender == (object)manyToOneRouteRequestRadiusTextBox || sender == (object)readReportingConfigDestinationEndpointTextBox || sender == (object)readReportingConfigSourceEndpointTextBox || sender == (object)writeAttributeTypeTextBox || sender == (object)writeAttributeDestinationEndpointTextBox || sender == (object)writeAttributeSourceEndpointTextBox || sender == (object)configureReportingChangeTextBox || sender == (object)discoverAttributesMaxIdsTextBox || sender == (object)discoverAttributesDestinationEndpointTextBox || sender == (object)discoverAttributesSourceEndpointTextBox || sender == (object)configureReportingAttributeTypeTextBox || sender == (object)configureReportingDestinationEndpointTextBox || sender == (object)configureReportingSourceEndpointTextBox || sender == (object)readAttributeAttributeCountTextBox || sender == (object)readAttributeDestinationEndpointTextBox || sender == (object)readAttributeSourceEndpointTextBox || sender == (object)fastPollDestinationEndpointTextBox || sender == (object)fastPollSourceEndpointTextBox || sender == (object)addGroupIfIdentifyingSourceEndpointTextBox || sender == (object)addGroupIfIdentifyingDestinationEndpointTextBox || sender == (object)removeAllGroupsDestinationEndpointTextBox || sender == (object)removeAllGroupsSourceEndpointTextBox || sender == (object)removeGroupDestinationEndpointTextBox || sender == (object)removeGroupSourceEndpointTextBox || sender == (object)getGroupMembershipDestinationEndpointTextBox || sender == (object)getGroupMembershipSourceEndpointTextBox || sender == (object)viewGroupDestinationEndpointTextBox || sender == (object)viewGroupSourceEndpointTextBox || sender == (object)addGroupDestinationEndpointTextBox || sender == (object)addGroupSourceEndpointTextBox || sender == (object)identifyQueryDestinationEndpointTextBox || sender == (object)identifyQuerySourceEndpointTextBox || sender == (object)identifySendDestinationEndpointTextBox || sender == (object)identifySendSourceEndpointTextBox || sender == (object)moveToLevelLevelTextBox || sender == (object)moveToLevelDestinationEndpointTextBox || sender == (object)moveToLevelSourceEndpointTextBox || sender == (object)onOffDestinationEndpointTextBox || sender == (object)onOffSourceEndpointTextBox || sender == (object)recallSceneSceneIdTextBox || sender == (object)recallSceneDestinationEndpointTextBox || sender == (object)recallSceneSourceEndpointTextBox || sender == (object)getSceneMembershipDestinationEndpointTextBox || sender == (object)getSceneMembershipSourceEndpointTextBox || sender == (object)Hex8Box163 || sender == (object)Hex8Box164 || sender == (object)Hex8Box166 || sender == (object)Hex8Box168 || sender == (object)Hex8Box170 || sender == (object)Hex8Box172 || sender == (object)Hex8Box173 || sender == (object)sceneNameMaxLengthTextBox || sender == (object)sceneNameLengthTextBox || sender == (object)Hex8Box179 || sender == (object)Hex8Box181 || sender == (object)Hex8Box182 || sender == (object)Hex8Box183 || sender == (object)Hex8Box185 || sender == (object)Hex8Box186 || sender == (object)colourTemperatureDestinationEndpointTextBox || sender == (object)colourTemperatureSourceEndpointTextBox || sender == (object)colourXyDestinationEndpointTextBox || sender == (object)colourXySourceEndpointTextBox || sender == (object)hueDirectionTextBox || sender == (object)hueTextBox || sender == (object)hueDestinationEndpointTextBox || sender == (object)hueSourceEndpointTextBox || sender == (object)doorLockDestinationEndpointTextBox || sender == (object)doorLockSourceEndpointTextBox || sender == (object)iasZoneIdTextBox || sender == (object)iasDestinationEndpointTextBox || sender == (object)iasSourceEndpointTextBox || sender == (object)onOffGradientTextBox || sender == (object)onOffGradientDestinationEndpointTextBox || sender == (object)onOffGradientSourceEndpointTextBox || sender == (object)hue16TextBox || sender == (object)hue16TimeTextBox || sender == (object)hue16DirectionTextBox || sender == (object)hue16DestinationEndpointTextBox || sender == (object)hue16SourceEndpointTextBox || sender == (object)setWaitForDataSourceEndpointTextBox || sender == (object)imageNotifyQueryJitterTextBox || sender == (object)imageNotifyDestinationEndpointTextBox || sender == (object)imageNotifySourceEndpointTextBox)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 255ul, "Expected 8-bit Hex value");
            }
            else if (sender == (object)unbindDestinationAddressTextBox || sender == (object)bindDestinationAddressTextBox)
            {
                bool isValid = CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 65535ul, "Expected 16-bit or 64-bit Hex value");
                if (!isValid)
                {
                    isValid = CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 0xffffffffffffffff, "Expected 16-bit or 64-bit Hex value");
                }

                return isValid;
            }
            else if (sender == (object)colourTemperatureTextBox)
            {
                return CheckDecimalRange(sender, (sender as System.Windows.Forms.TextBox).Text, 1ul, 65535ul, "Expected 16-bit Decimal value");
            }
            else
            {
                return true;
            }
        }


        // 验证: Hex 
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckHexRange(object control, string text, ulong min, ulong max, string description)
        {
            ulong value = 0;
            try
            {
                value = ulong.Parse(text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a hexadecimal value between " + min.ToString("X") + " and " + max.ToString("X") + " " + description);
                return false;
            }

            if (value < min | value > max)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a hexadecimal value between " + min.ToString("X") + " and " + max.ToString("X") + " " + description);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckHexString(object control, string text, string message)
        {
            string chars = text;
            for (int index = 0; index < chars.Length; index++)
            {
                char character = chars[index];
                int digit;
                if (!int.TryParse(character.ToString(), System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out digit))
                {
                    ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, message);
                    return false;
                }
            }

            if (text.Length != 32)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, message);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckDecimalRange(object control, string text, ulong min, ulong max, string description)
        {
            ulong value = 0;
            try
            {
                value = ulong.Parse(text);
            }
            catch
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a decimal value between " + min + " and " + max + " " + description);
                return false;
            }

            if (value < min | value > max)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a decimal value between " + min + " and " + max + " " + description);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
