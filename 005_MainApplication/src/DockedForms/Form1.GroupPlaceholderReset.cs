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
        private void ClearAndRecolorOnMouseDown01(object sender, MouseEventArgs e)
        {
            if (readReportingConfigAttributeIdTextBox.ForeColor != Color.Black)
            {
                readReportingConfigAttributeIdTextBox.ForeColor = Color.Black;
                readReportingConfigAttributeIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown02(object sender, MouseEventArgs e)
        {
            if (textBox80.ForeColor != Color.Black)
            {
                textBox80.ForeColor = Color.Black;
                textBox80.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown03(object sender, MouseEventArgs e)
        {
            if (textBox82.ForeColor != Color.Black)
            {
                textBox82.ForeColor = Color.Black;
                textBox82.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown04(object sender, MouseEventArgs e)
        {
            if (textBox81.ForeColor != Color.Black)
            {
                textBox81.ForeColor = Color.Black;
                textBox81.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown05(object sender, MouseEventArgs e)
        {
            if (textBox83.ForeColor != Color.Black)
            {
                textBox83.ForeColor = Color.Black;
                textBox83.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown06(object sender, MouseEventArgs e)
        {
            if (discoverAttributesTargetTextBox.ForeColor != Color.Black)
            {
                discoverAttributesTargetTextBox.ForeColor = Color.Black;
                discoverAttributesTargetTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown07(object sender, MouseEventArgs e)
        {
            if (discoverAttributesSourceEndpointTextBox.ForeColor != Color.Black)
            {
                discoverAttributesSourceEndpointTextBox.ForeColor = Color.Black;
                discoverAttributesSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown08(object sender, MouseEventArgs e)
        {
            if (discoverAttributesDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                discoverAttributesDestinationEndpointTextBox.ForeColor = Color.Black;
                discoverAttributesDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown09(object sender, MouseEventArgs e)
        {
            if (discoverAttributesClusterTextBox.ForeColor != Color.Black)
            {
                discoverAttributesClusterTextBox.ForeColor = Color.Black;
                discoverAttributesClusterTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown10(object sender, MouseEventArgs e)
        {
            if (discoverAttributesStartAttributeIdTextBox.ForeColor != Color.Black)
            {
                discoverAttributesStartAttributeIdTextBox.ForeColor = Color.Black;
                discoverAttributesStartAttributeIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown11(object sender, MouseEventArgs e)
        {
            if (discoverAttributesMaxIdsTextBox.ForeColor != Color.Black)
            {
                discoverAttributesMaxIdsTextBox.ForeColor = Color.Black;
                discoverAttributesMaxIdsTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown12(object sender, MouseEventArgs e)
        {
            if (manyToOneRouteRequestRadiusTextBox.ForeColor != Color.Black)
            {
                manyToOneRouteRequestRadiusTextBox.ForeColor = Color.Black;
                manyToOneRouteRequestRadiusTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown13(object sender, MouseEventArgs e)
        {
            if (networkUpdateTargetTextBox.ForeColor != Color.Black)
            {
                networkUpdateTargetTextBox.ForeColor = Color.Black;
                networkUpdateTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown14(object sender, MouseEventArgs e)
        {
            if (networkUpdateChannelMaskTextBox.ForeColor != Color.Black)
            {
                networkUpdateChannelMaskTextBox.ForeColor = Color.Black;
                networkUpdateChannelMaskTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown15(object sender, MouseEventArgs e)
        {
            if (networkUpdateDurationTextBox.ForeColor != Color.Black)
            {
                networkUpdateDurationTextBox.ForeColor = Color.Black;
                networkUpdateDurationTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown16(object sender, MouseEventArgs e)
        {
            if (networkUpdateCountTextBox.ForeColor != Color.Black)
            {
                networkUpdateCountTextBox.ForeColor = Color.Black;
                networkUpdateCountTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown17(object sender, MouseEventArgs e)
        {
            if (networkUpdateManagerAddressTextBox.ForeColor != Color.Black)
            {
                networkUpdateManagerAddressTextBox.ForeColor = Color.Black;
                networkUpdateManagerAddressTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown18(object sender, MouseEventArgs e)
        {
            if (discoverCommandsTargetTextBox.ForeColor != Color.Black)
            {
                discoverCommandsTargetTextBox.ForeColor = Color.Black;
                discoverCommandsTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown19(object sender, MouseEventArgs e)
        {
            if (discoverCommandsSourceEndpointTextBox.ForeColor != Color.Black)
            {
                discoverCommandsSourceEndpointTextBox.ForeColor = Color.Black;
                discoverCommandsSourceEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown20(object sender, MouseEventArgs e)
        {
            if (discoverCommandsDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                discoverCommandsDestinationEndpointTextBox.ForeColor = Color.Black;
                discoverCommandsDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown21(object sender, MouseEventArgs e)
        {
            if (discoverCommandsClusterTextBox.ForeColor != Color.Black)
            {
                discoverCommandsClusterTextBox.ForeColor = Color.Black;
                discoverCommandsClusterTextBox.Text = "";
            }
        }






        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown22(object sender, MouseEventArgs e)
        {
            if (discoverCommandsCommandIdTextBox.ForeColor != Color.Black)
            {
                discoverCommandsCommandIdTextBox.ForeColor = Color.Black;
                discoverCommandsCommandIdTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown23(object sender, MouseEventArgs e)
        {
            if (discoverCommandsManufacturerIdTextBox.ForeColor != Color.Black)
            {
                discoverCommandsManufacturerIdTextBox.ForeColor = Color.Black;
                discoverCommandsManufacturerIdTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown24(object sender, MouseEventArgs e)
        {
            if (discoverCommandsMaxCommandsTextBox.ForeColor != Color.Black)
            {
                discoverCommandsMaxCommandsTextBox.ForeColor = Color.Black;
                discoverCommandsMaxCommandsTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown25(object sender, MouseEventArgs e)
        {
            if (rawApsDataTargetTextBox.ForeColor != Color.Black)
            {
                rawApsDataTargetTextBox.ForeColor = Color.Black;
                rawApsDataTargetTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown26(object sender, MouseEventArgs e)
        {
            if (rawApsDataSourceEndpointTextBox.ForeColor != Color.Black)
            {
                rawApsDataSourceEndpointTextBox.ForeColor = Color.Black;
                rawApsDataSourceEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown27(object sender, MouseEventArgs e)
        {
            if (rawApsDataDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                rawApsDataDestinationEndpointTextBox.ForeColor = Color.Black;
                rawApsDataDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown28(object sender, MouseEventArgs e)
        {
            if (rawApsDataProfileTextBox.ForeColor != Color.Black)
            {
                rawApsDataProfileTextBox.ForeColor = Color.Black;
                rawApsDataProfileTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown29(object sender, MouseEventArgs e)
        {
            if (rawApsDataClusterTextBox.ForeColor != Color.Black)
            {
                rawApsDataClusterTextBox.ForeColor = Color.Black;
                rawApsDataClusterTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown30(object sender, MouseEventArgs e)
        {
            if (rawApsDataRadiusTextBox.ForeColor != Color.Black)
            {
                rawApsDataRadiusTextBox.ForeColor = Color.Black;
                rawApsDataRadiusTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown31(object sender, MouseEventArgs e)
        {
            if (rawApsDataSecurityModeTextBox.ForeColor != Color.Black)
            {
                rawApsDataSecurityModeTextBox.ForeColor = Color.Black;
                rawApsDataSecurityModeTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown32(object sender, MouseEventArgs e)
        {
            if (rawDataTextBox.ForeColor != Color.Black)
            {
                rawDataTextBox.ForeColor = Color.Black;
                rawDataTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown33(object sender, MouseEventArgs e)
        {
            if (oobCommissioningDataAddressTextBox.ForeColor != Color.Black)
            {
                oobCommissioningDataAddressTextBox.ForeColor = Color.Black;
                oobCommissioningDataAddressTextBox.Text = "";
            }
        }





        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown34(object sender, MouseEventArgs e)
        {
            if (keyTextBox.ForeColor != Color.Black)
            {
                keyTextBox.ForeColor = Color.Black;
                keyTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown35(object sender, MouseEventArgs e)
        {
            if (installCodeAddressTextBox.ForeColor != Color.Black)
            {
                installCodeAddressTextBox.ForeColor = Color.Black;
                installCodeAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown36(object sender, MouseEventArgs e)
        {
            if (secondKeyTextBox.ForeColor != Color.Black)
            {
                secondKeyTextBox.ForeColor = Color.Black;
                secondKeyTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown37(object sender, MouseEventArgs e)
        {
            if (dioInputMaskTextBox.ForeColor != Color.Black)
            {
                dioInputMaskTextBox.ForeColor = Color.Black;
                dioInputMaskTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown38(object sender, MouseEventArgs e)
        {
            if (dioOutputMaskTextBox.ForeColor != Color.Black)
            {
                dioOutputMaskTextBox.ForeColor = Color.Black;
                dioOutputMaskTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown39(object sender, MouseEventArgs e)
        {
            if (dioOnMaskTextBox.ForeColor != Color.Black)
            {
                dioOnMaskTextBox.ForeColor = Color.Black;
                dioOnMaskTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown40(object sender, MouseEventArgs e)
        {
            if (dioOffMaskTextBox.ForeColor != Color.Black)
            {
                dioOffMaskTextBox.ForeColor = Color.Black;
                dioOffMaskTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown41(object sender, MouseEventArgs e)
        {
            if (ipnRequestPinTextBox.ForeColor != Color.Black)
            {
                ipnRequestPinTextBox.ForeColor = Color.Black;
                ipnRequestPinTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown42(object sender, MouseEventArgs e)
        {
            if (ipnPriorityPinTextBox.ForeColor != Color.Black)
            {
                ipnPriorityPinTextBox.ForeColor = Color.Black;
                ipnPriorityPinTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown43(object sender, MouseEventArgs e)
        {
            if (ipnGrantPinTextBox.ForeColor != Color.Black)
            {
                ipnGrantPinTextBox.ForeColor = Color.Black;
                ipnGrantPinTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown44(object sender, MouseEventArgs e)
        {
            if (ipnPollPeriodTextBox.ForeColor != Color.Black)
            {
                ipnPollPeriodTextBox.ForeColor = Color.Black;
                ipnPollPeriodTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown45(object sender, MouseEventArgs e)
        {
            if (txPowerTextBox.ForeColor != Color.Black)
            {
                txPowerTextBox.ForeColor = Color.Black;
                txPowerTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown46(object sender, MouseEventArgs e)
        {
            if (fastPollAddressTextBox.ForeColor != Color.Black)
            {
                fastPollAddressTextBox.ForeColor = Color.Black;
                fastPollAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown47(object sender, MouseEventArgs e)
        {
            if (fastPollSourceEndpointTextBox.ForeColor != Color.Black)
            {
                fastPollSourceEndpointTextBox.ForeColor = Color.Black;
                fastPollSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown48(object sender, MouseEventArgs e)
        {
            if (fastPollDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                fastPollDestinationEndpointTextBox.ForeColor = Color.Black;
                fastPollDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown49(object sender, MouseEventArgs e)
        {
            if (addGroupAddressTextBox.ForeColor != Color.Black)
            {
                addGroupAddressTextBox.ForeColor = Color.Black;
                addGroupAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown50(object sender, MouseEventArgs e)
        {
            if (addGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupSourceEndpointTextBox.ForeColor = Color.Black;
                addGroupSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown51(object sender, MouseEventArgs e)
        {
            if (addGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                addGroupDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown52(object sender, MouseEventArgs e)
        {
            if (addGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                addGroupGroupIdTextBox.ForeColor = Color.Black;
                addGroupGroupIdTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown53(object sender, MouseEventArgs e)
        {
            if (addGroupNameLengthTextBox.ForeColor != Color.Black)
            {
                addGroupNameLengthTextBox.ForeColor = Color.Black;
                addGroupNameLengthTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown54(object sender, MouseEventArgs e)
        {
            if (addGroupMaxLengthTextBox.ForeColor != Color.Black)
            {
                addGroupMaxLengthTextBox.ForeColor = Color.Black;
                addGroupMaxLengthTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown55(object sender, MouseEventArgs e)
        {
            if (addGroupGroupNameTextBox.ForeColor != Color.Black)
            {
                addGroupGroupNameTextBox.ForeColor = Color.Black;
                addGroupGroupNameTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown56(object sender, MouseEventArgs e)
        {
            if (viewGroupAddressTextBox.ForeColor != Color.Black)
            {
                viewGroupAddressTextBox.ForeColor = Color.Black;
                viewGroupAddressTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown57(object sender, MouseEventArgs e)
        {
            if (viewGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                viewGroupSourceEndpointTextBox.ForeColor = Color.Black;
                viewGroupSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown58(object sender, MouseEventArgs e)
        {
            if (viewGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                viewGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                viewGroupDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown59(object sender, MouseEventArgs e)
        {
            if (viewGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                viewGroupGroupIdTextBox.ForeColor = Color.Black;
                viewGroupGroupIdTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown60(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipAddressTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipAddressTextBox.ForeColor = Color.Black;
                getGroupMembershipAddressTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown61(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipSourceEndpointTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipSourceEndpointTextBox.ForeColor = Color.Black;
                getGroupMembershipSourceEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown62(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipDestinationEndpointTextBox.ForeColor = Color.Black;
                getGroupMembershipDestinationEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown63(object sender, MouseEventArgs e)
        {
            if (getGroupMembershipGroupCountTextBox.ForeColor != Color.Black)
            {
                getGroupMembershipGroupCountTextBox.ForeColor = Color.Black;
                getGroupMembershipGroupCountTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown64(object sender, MouseEventArgs e)
        {
            if (removeGroupAddressTextBox.ForeColor != Color.Black)
            {
                removeGroupAddressTextBox.ForeColor = Color.Black;
                removeGroupAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown65(object sender, MouseEventArgs e)
        {
            if (removeGroupSourceEndpointTextBox.ForeColor != Color.Black)
            {
                removeGroupSourceEndpointTextBox.ForeColor = Color.Black;
                removeGroupSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown66(object sender, MouseEventArgs e)
        {
            if (removeGroupDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                removeGroupDestinationEndpointTextBox.ForeColor = Color.Black;
                removeGroupDestinationEndpointTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown67(object sender, MouseEventArgs e)
        {
            if (removeGroupGroupIdTextBox.ForeColor != Color.Black)
            {
                removeGroupGroupIdTextBox.ForeColor = Color.Black;
                removeGroupGroupIdTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown68(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsAddressTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsAddressTextBox.ForeColor = Color.Black;
                removeAllGroupsAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown69(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsSourceEndpointTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsSourceEndpointTextBox.ForeColor = Color.Black;
                removeAllGroupsSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown70(object sender, MouseEventArgs e)
        {
            if (removeAllGroupsDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                removeAllGroupsDestinationEndpointTextBox.ForeColor = Color.Black;
                removeAllGroupsDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown71(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingAddressTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingAddressTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingAddressTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown72(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingSourceEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingSourceEndpointTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingSourceEndpointTextBox.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown73(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingDestinationEndpointTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingDestinationEndpointTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingDestinationEndpointTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown74(object sender, MouseEventArgs e)
        {
            if (addGroupIfIdentifyingGroupIdTextBox.ForeColor != Color.Black)
            {
                addGroupIfIdentifyingGroupIdTextBox.ForeColor = Color.Black;
                addGroupIfIdentifyingGroupIdTextBox.Text = "";
            }
        }






    }
}
