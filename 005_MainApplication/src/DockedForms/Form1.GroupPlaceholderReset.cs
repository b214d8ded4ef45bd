using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using WeifenLuo.WinFormsUI.Docking;
using System.Data.SQLite;
using InterfaceRunScript;

using System.Runtime.CompilerServices;
namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigAttributeIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (readReportingConfigAttributeIdTextBox.ForeColor != Color.Black)
            {
                readReportingConfigAttributeIdTextBox.ForeColor = Color.Black;
                readReportingConfigAttributeIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox80_MouseDown(object sender, MouseEventArgs e)
        {
            if (textBox80.ForeColor != Color.Black)
            {
                textBox80.ForeColor = Color.Black;
                textBox80.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox82_MouseDown(object sender, MouseEventArgs e)
        {
            if (textBox82.ForeColor != Color.Black)
            {
                textBox82.ForeColor = Color.Black;
                textBox82.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox81_MouseDown(object sender, MouseEventArgs e)
        {
            if (textBox81.ForeColor != Color.Black)
            {
                textBox81.ForeColor = Color.Black;
                textBox81.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox83_MouseDown(object sender, MouseEventArgs e)
        {
            if (textBox83.ForeColor != Color.Black)
            {
                textBox83.ForeColor = Color.Black;
                textBox83.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesTargetTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesTargetTextBox.ForeColor != Color.Black)
            {
                discoverAttributesTargetTextBox.ForeColor = Color.Black;
                discoverAttributesTargetTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesSourceEndpointTextBox.ForeColor != Color.Black)
            {
                discoverAttributesSourceEndpointTextBox.ForeColor = Color.Black;
                discoverAttributesSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                discoverAttributesDestinationEndpointTextBox.ForeColor = Color.Black;
                discoverAttributesDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesClusterTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesClusterTextBox.ForeColor != Color.Black)
            {
                discoverAttributesClusterTextBox.ForeColor = Color.Black;
                discoverAttributesClusterTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesStartAttributeIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesStartAttributeIdTextBox.ForeColor != Color.Black)
            {
                discoverAttributesStartAttributeIdTextBox.ForeColor = Color.Black;
                discoverAttributesStartAttributeIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesMaxIdsTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverAttributesMaxIdsTextBox.ForeColor != Color.Black)
            {
                discoverAttributesMaxIdsTextBox.ForeColor = Color.Black;
                discoverAttributesMaxIdsTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void manyToOneRouteRequestRadiusTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (manyToOneRouteRequestRadiusTextBox.ForeColor != Color.Black)
            {
                manyToOneRouteRequestRadiusTextBox.ForeColor = Color.Black;
                manyToOneRouteRequestRadiusTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateTargetTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (networkUpdateTargetTextBox.ForeColor != Color.Black)
            {
                networkUpdateTargetTextBox.ForeColor = Color.Black;
                networkUpdateTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateChannelMaskTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (networkUpdateChannelMaskTextBox.ForeColor != Color.Black)
            {
                networkUpdateChannelMaskTextBox.ForeColor = Color.Black;
                networkUpdateChannelMaskTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateDurationTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (networkUpdateDurationTextBox.ForeColor != Color.Black)
            {
                networkUpdateDurationTextBox.ForeColor = Color.Black;
                networkUpdateDurationTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateCountTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (networkUpdateCountTextBox.ForeColor != Color.Black)
            {
                networkUpdateCountTextBox.ForeColor = Color.Black;
                networkUpdateCountTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateManagerAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (networkUpdateManagerAddressTextBox.ForeColor != Color.Black)
            {
                networkUpdateManagerAddressTextBox.ForeColor = Color.Black;
                networkUpdateManagerAddressTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsTargetTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsTargetTextBox.ForeColor != Color.Black)
            {
                discoverCommandsTargetTextBox.ForeColor = Color.Black;
                discoverCommandsTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsSourceEndpointTextBox.ForeColor != Color.Black)
            {
                discoverCommandsSourceEndpointTextBox.ForeColor = Color.Black;
                discoverCommandsSourceEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                discoverCommandsDestinationEndpointTextBox.ForeColor = Color.Black;
                discoverCommandsDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsClusterTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsClusterTextBox.ForeColor != Color.Black)
            {
                discoverCommandsClusterTextBox.ForeColor = Color.Black;
                discoverCommandsClusterTextBox.Text = "";
            }
        }






        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsCommandIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsCommandIdTextBox.ForeColor != Color.Black)
            {
                discoverCommandsCommandIdTextBox.ForeColor = Color.Black;
                discoverCommandsCommandIdTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsManufacturerIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsManufacturerIdTextBox.ForeColor != Color.Black)
            {
                discoverCommandsManufacturerIdTextBox.ForeColor = Color.Black;
                discoverCommandsManufacturerIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverCommandsMaxCommandsTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (discoverCommandsMaxCommandsTextBox.ForeColor != Color.Black)
            {
                discoverCommandsMaxCommandsTextBox.ForeColor = Color.Black;
                discoverCommandsMaxCommandsTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataTargetTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataTargetTextBox.ForeColor != Color.Black)
            {
                rawApsDataTargetTextBox.ForeColor = Color.Black;
                rawApsDataTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataSourceEndpointTextBox.ForeColor != Color.Black)
            {
                rawApsDataSourceEndpointTextBox.ForeColor = Color.Black;
                rawApsDataSourceEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                rawApsDataDestinationEndpointTextBox.ForeColor = Color.Black;
                rawApsDataDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataProfileTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataProfileTextBox.ForeColor != Color.Black)
            {
                rawApsDataProfileTextBox.ForeColor = Color.Black;
                rawApsDataProfileTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataClusterTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataClusterTextBox.ForeColor != Color.Black)
            {
                rawApsDataClusterTextBox.ForeColor = Color.Black;
                rawApsDataClusterTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataRadiusTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataRadiusTextBox.ForeColor != Color.Black)
            {
                rawApsDataRadiusTextBox.ForeColor = Color.Black;
                rawApsDataRadiusTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawApsDataSecurityModeTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawApsDataSecurityModeTextBox.ForeColor != Color.Black)
            {
                rawApsDataSecurityModeTextBox.ForeColor = Color.Black;
                rawApsDataSecurityModeTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rawDataTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (rawDataTextBox.ForeColor != Color.Black)
            {
                rawDataTextBox.ForeColor = Color.Black;
                rawDataTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void oobCommissioningDataAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (oobCommissioningDataAddressTextBox.ForeColor != Color.Black)
            {
                oobCommissioningDataAddressTextBox.ForeColor = Color.Black;
                oobCommissioningDataAddressTextBox.Text = "";
            }
        }





        [MethodImpl(MethodImplOptions.NoInlining)]
        private void keyTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (keyTextBox.ForeColor != Color.Black)
            {
                keyTextBox.ForeColor = Color.Black;
                keyTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void installCodeAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (installCodeAddressTextBox.ForeColor != Color.Black)
            {
                installCodeAddressTextBox.ForeColor = Color.Black;
                installCodeAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void secondKeyTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (secondKeyTextBox.ForeColor != Color.Black)
            {
                secondKeyTextBox.ForeColor = Color.Black;
                secondKeyTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dioInputMaskTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (dioInputMaskTextBox.ForeColor != Color.Black)
            {
                dioInputMaskTextBox.ForeColor = Color.Black;
                dioInputMaskTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dioOutputMaskTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (dioOutputMaskTextBox.ForeColor != Color.Black)
            {
                dioOutputMaskTextBox.ForeColor = Color.Black;
                dioOutputMaskTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dioOnMaskTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (dioOnMaskTextBox.ForeColor != Color.Black)
            {
                dioOnMaskTextBox.ForeColor = Color.Black;
                dioOnMaskTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dioOffMaskTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (dioOffMaskTextBox.ForeColor != Color.Black)
            {
                dioOffMaskTextBox.ForeColor = Color.Black;
                dioOffMaskTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ipnRequestPinTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (ipnRequestPinTextBox.ForeColor != Color.Black)
            {
                ipnRequestPinTextBox.ForeColor = Color.Black;
                ipnRequestPinTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ipnPriorityPinTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (ipnPriorityPinTextBox.ForeColor != Color.Black)
            {
                ipnPriorityPinTextBox.ForeColor = Color.Black;
                ipnPriorityPinTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ipnGrantPinTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (ipnGrantPinTextBox.ForeColor != Color.Black)
            {
                ipnGrantPinTextBox.ForeColor = Color.Black;
                ipnGrantPinTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ipnPollPeriodTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (ipnPollPeriodTextBox.ForeColor != Color.Black)
            {
                ipnPollPeriodTextBox.ForeColor = Color.Black;
                ipnPollPeriodTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txPowerTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (txPowerTextBox.ForeColor != Color.Black)
            {
                txPowerTextBox.ForeColor = Color.Black;
                txPowerTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fastPollAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (fastPollAddressTextBox.ForeColor != Color.Black)
            {
                fastPollAddressTextBox.ForeColor = Color.Black;
                fastPollAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fastPollSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (fastPollSourceEndpointTextBox.ForeColor != Color.Black)
            {
                fastPollSourceEndpointTextBox.ForeColor = Color.Black;
                fastPollSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fastPollDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (fastPollDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                fastPollDestinationEndpointTextBox.ForeColor = Color.Black;
                fastPollDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupAddressTextBox.ForeColor != Color.Black)
            {
                addGroupAddressTextBox.ForeColor = Color.Black;
                addGroupAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupSourceEndpointTextBox.ForeColor = Color.Black;
                addGroupSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                addGroupDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupGroupIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                addGroupGroupIdTextBox.ForeColor = Color.Black;
                addGroupGroupIdTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupNameLengthTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupNameLengthTextBox.ForeColor != Color.Black)
            {
                addGroupNameLengthTextBox.ForeColor = Color.Black;
                addGroupNameLengthTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupMaxLengthTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupMaxLengthTextBox.ForeColor != Color.Black)
            {
                addGroupMaxLengthTextBox.ForeColor = Color.Black;
                addGroupMaxLengthTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupGroupNameTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupGroupNameTextBox.ForeColor != Color.Black)
            {
                addGroupGroupNameTextBox.ForeColor = Color.Black;
                addGroupGroupNameTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void viewGroupAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (viewGroupAddressTextBox.ForeColor != Color.Black)
            {
                viewGroupAddressTextBox.ForeColor = Color.Black;
                viewGroupAddressTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void viewGroupSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (viewGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                viewGroupSourceEndpointTextBox.ForeColor = Color.Black;
                viewGroupSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void viewGroupDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (viewGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                viewGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                viewGroupDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void viewGroupGroupIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (viewGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                viewGroupGroupIdTextBox.ForeColor = Color.Black;
                viewGroupGroupIdTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getGroupMembershipAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipAddressTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipAddressTextBox.ForeColor = Color.Black;
                getGroupMembershipAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getGroupMembershipSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipSourceEndpointTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipSourceEndpointTextBox.ForeColor = Color.Black;
                getGroupMembershipSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getGroupMembershipDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipDestinationEndpointTextBox.ForeColor = Color.Black;
                getGroupMembershipDestinationEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getGroupMembershipGroupCountTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipGroupCountTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipGroupCountTextBox.ForeColor = Color.Black;
                getGroupMembershipGroupCountTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeGroupAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeGroupAddressTextBox.ForeColor != Color.Black)
            {
                removeGroupAddressTextBox.ForeColor = Color.Black;
                removeGroupAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeGroupSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                removeGroupSourceEndpointTextBox.ForeColor = Color.Black;
                removeGroupSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeGroupDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                removeGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                removeGroupDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeGroupGroupIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                removeGroupGroupIdTextBox.ForeColor = Color.Black;
                removeGroupGroupIdTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllGroupsAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsAddressTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsAddressTextBox.ForeColor = Color.Black;
                removeAllGroupsAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllGroupsSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsSourceEndpointTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsSourceEndpointTextBox.ForeColor = Color.Black;
                removeAllGroupsSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllGroupsDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsDestinationEndpointTextBox.ForeColor = Color.Black;
                removeAllGroupsDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingAddressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingAddressTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingAddressTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingSourceEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingSourceEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingSourceEndpointTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingDestinationEndpointTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingDestinationEndpointTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingGroupIdTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingGroupIdTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingGroupIdTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingGroupIdTextBox.Text = "";
            }
        }






    }
}
