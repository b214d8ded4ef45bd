using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTimeTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (colourTemperatureTimeTextBox.ForeColor != System.Drawing.Color.Black)
            {
                colourTemperatureTimeTextBox.ForeColor = System.Drawing.Color.Black;
                colourTemperatureTimeTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockAddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (doorLockAddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                doorLockAddressTextBox.ForeColor = System.Drawing.Color.Black;
                doorLockAddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockSourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (doorLockSourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                doorLockSourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                doorLockSourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockDestinationEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (doorLockDestinationEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                doorLockDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                doorLockDestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasAddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (iasAddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                iasAddressTextBox.ForeColor = System.Drawing.Color.Black;
                iasAddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasSourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (iasSourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                iasSourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                iasSourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasDestinationEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (iasDestinationEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                iasDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                iasDestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasZoneIdTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (iasZoneIdTextBox.ForeColor != System.Drawing.Color.Black)
            {
                iasZoneIdTextBox.ForeColor = System.Drawing.Color.Black;
                iasZoneIdTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientAddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (onOffGradientAddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                onOffGradientAddressTextBox.ForeColor = System.Drawing.Color.Black;
                onOffGradientAddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientSourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (onOffGradientSourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                onOffGradientSourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                onOffGradientSourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientDestinationEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (onOffGradientDestinationEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                onOffGradientDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                onOffGradientDestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (onOffGradientTextBox.ForeColor != System.Drawing.Color.Black)
            {
                onOffGradientTextBox.ForeColor = System.Drawing.Color.Black;
                onOffGradientTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16AddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16AddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16AddressTextBox.ForeColor = System.Drawing.Color.Black;
                hue16AddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16SourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16SourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16SourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                hue16SourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DestinationEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16DestinationEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16DestinationEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                hue16DestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16TextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16TextBox.ForeColor = System.Drawing.Color.Black;
                hue16TextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DirectionTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16DirectionTextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16DirectionTextBox.ForeColor = System.Drawing.Color.Black;
                hue16DirectionTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TimeTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (hue16TimeTextBox.ForeColor != System.Drawing.Color.Black)
            {
                hue16TimeTextBox.ForeColor = System.Drawing.Color.Black;
                hue16TimeTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyAddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyAddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyAddressTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyAddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifySourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifySourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifySourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifySourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyDestinationEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyDestinationEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyDestinationEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyVersionTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyVersionTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyVersionTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyVersionTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyImageTypeTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyImageTypeTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyImageTypeTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyImageTypeTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyManufacturerIdTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyManufacturerIdTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyManufacturerIdTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyManufacturerIdTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyQueryJitterTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (imageNotifyQueryJitterTextBox.ForeColor != System.Drawing.Color.Black)
            {
                imageNotifyQueryJitterTextBox.ForeColor = System.Drawing.Color.Black;
                imageNotifyQueryJitterTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataAddressTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (setWaitForDataAddressTextBox.ForeColor != System.Drawing.Color.Black)
            {
                setWaitForDataAddressTextBox.ForeColor = System.Drawing.Color.Black;
                setWaitForDataAddressTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataSourceEndpointTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (setWaitForDataSourceEndpointTextBox.ForeColor != System.Drawing.Color.Black)
            {
                setWaitForDataSourceEndpointTextBox.ForeColor = System.Drawing.Color.Black;
                setWaitForDataSourceEndpointTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataCurrentTimeTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (setWaitForDataCurrentTimeTextBox.ForeColor != System.Drawing.Color.Black)
            {
                setWaitForDataCurrentTimeTextBox.ForeColor = System.Drawing.Color.Black;
                setWaitForDataCurrentTimeTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataRequestTimeTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (setWaitForDataRequestTimeTextBox.ForeColor != System.Drawing.Color.Black)
            {
                setWaitForDataRequestTimeTextBox.ForeColor = System.Drawing.Color.Black;
                setWaitForDataRequestTimeTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataBlockDelayTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (setWaitForDataBlockDelayTextBox.ForeColor != System.Drawing.Color.Black)
            {
                setWaitForDataBlockDelayTextBox.ForeColor = System.Drawing.Color.Black;
                setWaitForDataBlockDelayTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fastPollExpiryTextBox_MouseDown(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (fastPollExpiryTextBox.ForeColor != System.Drawing.Color.Black)
            {
                fastPollExpiryTextBox.ForeColor = System.Drawing.Color.Black;
                fastPollExpiryTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowExtendedPanIdHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(extendedPanIdTextBox.Text))
            {
                extendedPanIdTextBox.ForeColor = System.Drawing.Color.Gray;
                extendedPanIdTextBox.Text = "Extended PAN ID (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowChannelMaskHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(channelMaskTextBox.Text))
            {
                channelMaskTextBox.ForeColor = System.Drawing.Color.Gray;
                channelMaskTextBox.Text = "Single Channel or Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSqnHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(commandTextBox.Text))
            {
                commandTextBox.ForeColor = System.Drawing.Color.Gray;
                commandTextBox.Text = "SQN";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void managementLeaveTargetTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(managementLeaveTargetTextBox.Text))
            {
                managementLeaveTargetTextBox.ForeColor = System.Drawing.Color.Gray;
                managementLeaveTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void managementLeaveAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(managementLeaveAddressTextBox.Text))
            {
                managementLeaveAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                managementLeaveAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void leaveAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(leaveAddressTextBox.Text))
            {
                leaveAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                leaveAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeDeviceParentAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(removeDeviceParentAddressTextBox.Text))
            {
                removeDeviceParentAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                removeDeviceParentAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeDeviceAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(removeDeviceAddressTextBox.Text))
            {
                removeDeviceAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                removeDeviceAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void permitJoinAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(permitJoinAddressTextBox.Text))
            {
                permitJoinAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                permitJoinAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void permitJoinIntervalTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(permitJoinIntervalTextBox.Text))
            {
                permitJoinIntervalTextBox.ForeColor = System.Drawing.Color.Gray;
                permitJoinIntervalTextBox.Text = "Interval (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void matchDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorAddressTextBox.Text))
            {
                matchDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void matchDescriptorProfileTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorProfileTextBox.Text))
            {
                matchDescriptorProfileTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorProfileTextBox.Text = "Profile (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowInputsHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorInputClusterCountTextBox.Text))
            {
                matchDescriptorInputClusterCountTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorInputClusterCountTextBox.Text = "Inputs (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void matchDescriptorInputClusterListTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorInputClusterListTextBox.Text))
            {
                matchDescriptorInputClusterListTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorInputClusterListTextBox.Text = "Clusters (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOutputsHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorOutputClusterCountTextBox.Text))
            {
                matchDescriptorOutputClusterCountTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorOutputClusterCountTextBox.Text = "Outputs (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void matchDescriptorOutputClusterListTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(matchDescriptorOutputClusterListTextBox.Text))
            {
                matchDescriptorOutputClusterListTextBox.ForeColor = System.Drawing.Color.Gray;
                matchDescriptorOutputClusterListTextBox.Text = "Clusters (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bindTargetAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(bindTargetAddressTextBox.Text))
            {
                bindTargetAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                bindTargetAddressTextBox.Text = "Target Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bindDestinationAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(bindDestinationAddressTextBox.Text))
            {
                bindDestinationAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                bindDestinationAddressTextBox.Text = "Dst Addr (16-bit or 64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bindTargetEndpointTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(bindTargetEndpointTextBox.Text))
            {
                bindTargetEndpointTextBox.ForeColor = System.Drawing.Color.Gray;
                bindTargetEndpointTextBox.Text = "Target EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClusterHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(requestHex16Box.Text))
            {
                requestHex16Box.ForeColor = System.Drawing.Color.Gray;
                requestHex16Box.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bindDestinationEndpointTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(bindDestinationEndpointTextBox.Text))
            {
                bindDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray;
                bindDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unbindTargetAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(unbindTargetAddressTextBox.Text))
            {
                unbindTargetAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                unbindTargetAddressTextBox.Text = "Target Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unbindDestinationAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(unbindDestinationAddressTextBox.Text))
            {
                unbindDestinationAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                unbindDestinationAddressTextBox.Text = "Dst Addr (16-bit or 64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unbindTargetEndpointTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(unbindTargetEndpointTextBox.Text))
            {
                unbindTargetEndpointTextBox.ForeColor = System.Drawing.Color.Gray;
                unbindTargetEndpointTextBox.Text = "Target EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unbindClusterTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(unbindClusterTextBox.Text))
            {
                unbindClusterTextBox.ForeColor = System.Drawing.Color.Gray;
                unbindClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unbindDestinationEndpointTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(unbindDestinationEndpointTextBox.Text))
            {
                unbindDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray;
                unbindDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void activeEndpointsAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(activeEndpointsAddressTextBox.Text))
            {
                activeEndpointsAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                activeEndpointsAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ieeeAddressRequestTargetTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(ieeeAddressRequestTargetTextBox.Text))
            {
                ieeeAddressRequestTargetTextBox.ForeColor = System.Drawing.Color.Gray;
                ieeeAddressRequestTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ieeeAddressRequestAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(ieeeAddressRequestAddressTextBox.Text))
            {
                ieeeAddressRequestAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                ieeeAddressRequestAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ieeeAddressRequestStartIndexTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(ieeeAddressRequestStartIndexTextBox.Text))
            {
                ieeeAddressRequestStartIndexTextBox.ForeColor = System.Drawing.Color.Gray;
                ieeeAddressRequestStartIndexTextBox.Text = "Start Idx (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nwkAddressRequestTargetTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(nwkAddressRequestTargetTextBox.Text))
            {
                nwkAddressRequestTargetTextBox.ForeColor = System.Drawing.Color.Gray;
                nwkAddressRequestTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nwkAddressRequestAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(nwkAddressRequestAddressTextBox.Text))
            {
                nwkAddressRequestAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                nwkAddressRequestAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nwkAddressRequestStartIndexTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(nwkAddressRequestStartIndexTextBox.Text))
            {
                nwkAddressRequestStartIndexTextBox.ForeColor = System.Drawing.Color.Gray;
                nwkAddressRequestStartIndexTextBox.Text = "Start Idx (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nodeDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(nodeDescriptorAddressTextBox.Text))
            {
                nodeDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                nodeDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void powerDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(powerDescriptorAddressTextBox.Text))
            {
                powerDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                powerDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void simpleDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(simpleDescriptorAddressTextBox.Text))
            {
                simpleDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                simpleDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void simpleDescriptorDestinationEndpointTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(simpleDescriptorDestinationEndpointTextBox.Text))
            {
                simpleDescriptorDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray;
                simpleDescriptorDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void complexDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(complexDescriptorAddressTextBox.Text))
            {
                complexDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                complexDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void userDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(userDescriptorAddressTextBox.Text))
            {
                userDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                userDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setUserDescriptorAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(setUserDescriptorAddressTextBox.Text))
            {
                setUserDescriptorAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                setUserDescriptorAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUserDescriptionHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(userDescriptionTextBox.Text))
            {
                userDescriptionTextBox.ForeColor = System.Drawing.Color.Gray;
                userDescriptionTextBox.Text = "User Description (String)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void managementLqiAddressTextBox_Leave(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(managementLqiAddressTextBox.Text))
            {
                managementLqiAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                managementLqiAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }
    }
}
