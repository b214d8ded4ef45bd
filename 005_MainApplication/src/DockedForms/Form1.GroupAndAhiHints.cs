/*
 * Shows and clears short help texts for the input fields of several command panels, among them
 * command discovery, raw APS data, commissioning keys, IPN, DIO masks, fast polling and group
 * management. Each handler ignores its sender and event arguments and does one thing: it calls
 * ShowHint with a fixed string or it calls HideHint. The handlers come in show/clear pairs, one
 * pair per field. No state is kept or shared here, so the handlers can run in any order and as
 * often as events fire.
 */
using System;

namespace RENTAVIA
{
    public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Every leave handler in this class, this one included, ignores sender and e and only
        /// calls HideHint. They differ only in name, so any of them would have the same effect on
        /// any control's leave event.
        /// </summary>
        void networkUpdateDurationTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        /// <summary>
        /// Named as a help method rather than after an event, but its (object, EventArgs) signature
        /// fits any EventHandler event. Which control triggers it is decided where the handler is
        /// attached. An 8-bit hex value is two digits, 00 to FF, which is 0 to 255.
        /// </summary>
        void DurationHex8Help(object sender, EventArgs e)
        {
            ShowHint("Duration (8-bit Hex)");
        }

        void networkUpdateCountTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void ScanCountHelp(object sender, EventArgs e)
        {
            // Same 8-bit width as the duration hint. For example, 0A is ten and FF, the largest
            // two-digit value, is 255.
            ShowHint("Scan Count (8-bit Hex)");
        }

        void networkUpdateManagerAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void NetworkManagerAddressHelp(object sender, EventArgs e)
        {
            // A 16-bit hex value is up to four digits, 0000 to FFFF, which is 0 to 65535. For
            // example, 1A2B is 6699.
            ShowHint("Network Manager Address (16-bit Hex)");
        }

        void discoverCommandsAddressModeCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void discoverCommandsAddressModeCombo_MouseEnter(object sender, EventArgs e)
        {
            // The same "Address Mode" text also appears in fastPollAddressModeCombo_MouseEnter.
            // Each copy is its own literal, so rewording one leaves the other unchanged.
            ShowHint("Address Mode");
        }

        void discoverCommandsTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void discoverCommandsTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This destination address text is repeated word for word by several other panels'
            // handlers. Changing the wording everywhere means editing each copy.
            ShowHint("Destination Address (16-bit Hex)");
        }

        void discoverCommandsSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void discoverCommandsSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void discoverCommandsDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void discoverCommandsDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void discoverCommandsClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void discoverCommandsClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Cluster ID (16-bit Hex)");
        }

        void discoverCommandsDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void ServerOrClientHelp(object sender, EventArgs e)
        {
            // Unlike most hints, this one for a combo describes a choice between two directions
            // rather than a numeric format.
            ShowHint("To Server or Client");
        }

        void discoverCommandsCommandIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void CommandIdHelp(object sender, EventArgs e)
        {
            // Command ID uses the two-digit 8-bit width, 00 to FF.
            ShowHint("Command ID (8-bit Hex)");
        }

        void discoverCommandsManufacturerSpecificCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void StandardOrManufacturerHelp(object sender, EventArgs e)
        {
            // Describes a two-way choice, so it names no hex width.
            ShowHint("Standard or Manufacturer Specific");
        }

        void discoverCommandsManufacturerIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void ManufacturerIdHelp(object sender, EventArgs e)
        {
            // Manufacturer ID takes four hex digits, like the other 16-bit fields.
            ShowHint("Manufacturer ID (16-bit Hex)");
        }

        void discoverCommandsMaxCommandsTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void MaximumCommandsHelp(object sender, EventArgs e)
        {
            // The largest count a two-digit field can carry is FF, which is 255.
            ShowHint("Maximum Commands (8-bit Hex)");
        }

        void discoverCommandsReceivedOrGeneratedCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void ReceivedOrGeneratedHelp(object sender, EventArgs e)
        {
            // Another two-way choice made in a combo, so the text names no width.
            ShowHint("Received or Generated");
        }

        void rawApsDataTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void rawApsDataTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        void rawApsDataSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void rawApsDataSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void rawApsDataProfileTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void ProfileIdHelp(object sender, EventArgs e)
        {
            // Profile ID takes four hex digits, 0000 to FFFF.
            ShowHint("Profile ID (16-bit Hex)");
        }

        void rawApsDataDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void rawApsDataDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void rawApsDataClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void rawApsDataClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Cluster ID (16-bit Hex)");
        }

        void rawApsDataRadiusTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void RadiusMaxHopsHelp(object sender, EventArgs e)
        {
            // An 8-bit hop count, where for example 1E is 30 hops.
            ShowHint("Radius/Max Number Of Hops (8-bit Hex)");
        }

        void rawApsDataSecurityModeTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void SecurityModeHelp(object sender, EventArgs e)
        {
            // Rather than listing the allowed codes, the hint points to an enum in a C header, so
            // valid values must be looked up there.
            ShowHint("Security Mode (8-bit Hex) - See zps_apl_af.h enum ZPS_teAplAfSecurityMode)");
        }

        void rawDataTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void RawApsDataHelp(object sender, EventArgs e)
        {
            // The bytes are separated by colons, two hex digits per group, so the example
            // 00:11:22:33 is four bytes.
            ShowHint("Raw APS data (Array of 8-Bit Hex e.g 00:11:22:33)");
        }

        void oobCommissioningDataAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void oobCommissioningDataAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            // A 64-bit hex value is sixteen digits. installCodeAddressTextBox_MouseEnter shows the
            // same text.
            ShowHint("Extended Address Data (64-bit Hex)");
        }

        void keyTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void keyTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The key is entered as colon-separated bytes, the same format
            // secondKeyTextBox_MouseEnter describes.
            ShowHint("Key (Format: Byte:Byte:Byte)");
        }

        void installCodeAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void installCodeAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Extended Address Data (64-bit Hex)");
        }

        void secondKeyTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void secondKeyTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Key (Format: Byte:Byte:Byte)");
        }

        void ipnEnableCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void EnableIpnBooleanHelp(object sender, EventArgs e)
        {
            // A boolean field, so the text gives no hex width.
            ShowHint("Boolean to Enable IPN");
        }

        void ipnRequestPinTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void TxRxRequestPinHelp(object sender, EventArgs e)
        {
            // A 32-bit hex value is up to eight digits, 00000000 to FFFFFFFF.
            ShowHint("Output Pin indicating a Tx/Rx Request (32-Bit Hex)");
        }

        void ipnPriorityPinTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void PriorityPinHelp(object sender, EventArgs e)
        {
            ShowHint("The priority pin (32-Bit Hex)");
        }

        void ipnGrantPinTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void RequestGrantedPinHelp(object sender, EventArgs e)
        {
            // This pin is described as an input, where the request pin is described as an output.
            // Both take eight hex digits.
            ShowHint("Input pin indicating whether the request is granted or not (32-Bit Hex)");
        }

        void ipnCallbackCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void EnableIpnCallbackHelp(object sender, EventArgs e)
        {
            // Describes an on/off choice for a callback, so it names no numeric format.
            ShowHint("Enable IPN callback on state change");
        }

        void ipnPollPeriodTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void PollPeriodHelp(object sender, EventArgs e)
        {
            // At a 62500 Hz clock one unit is 16 microseconds. For example, 1000 hex is 4096
            // units, about 65.5 ms, and the 16-bit maximum FFFF is 65535 units, about 1.05
            // seconds.
            ShowHint("Poll period, units of 62500Hz clock (16-Bit Hex)");
        }

        void ipnTimerCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void HardwareTimerHelp(object sender, EventArgs e)
        {
            // The text states the timer's purpose but gives no format or range for the selection.
            ShowHint("The hardware timer to be used for the 100us request/response delay");
        }

        void txPowerTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void TxPowerHelp(object sender, EventArgs e)
        {
            // A 6-bit two's complement value runs from -32 to +31. For example, binary 111110 (3E
            // hex) reads as -2 and 011111 (1F) is +31.
            ShowHint("A twos compliment 6 bit value indicating the Tx Power.");
        }

        void dioInputMaskTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void DioInputMaskHelp(object sender, EventArgs e)
        {
            // Each bit of a 32-bit mask stands for one position. For example, 00000005 sets bits 0
            // and 2.
            ShowHint("DIO Input Mask (32-Bit Hex)");
        }

        void dioOutputMaskTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void DioOutputMaskHelp(object sender, EventArgs e)
        {
            // Same eight-digit mask format as the input mask.
            ShowHint("DIO Output Mask (32-Bit Hex)");
        }

        void dioOnMaskTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void DioInputOnMaskHelp(object sender, EventArgs e)
        {
            // An eight-digit mask with the same one-bit-per-position layout.
            ShowHint("DIO Input On Mask (32-Bit Hex)");
        }

        void dioOffMaskTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void DioOutputOffMaskHelp(object sender, EventArgs e)
        {
            // The last of the four DIO mask hints. All four state a 32-bit width.
            ShowHint("DIO Output Off Mask (32-Bit Hex)");
        }

        void fastPollAddressModeCombo_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void fastPollAddressModeCombo_MouseEnter(object sender, EventArgs e)
        {
            // The same literal as discoverCommandsAddressModeCombo_MouseEnter, kept separately.
            ShowHint("Address Mode");
        }

        void fastPollAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void fastPollAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        void fastPollSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void fastPollSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void fastPollDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void fastPollDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        /// <summary>
        /// Unlike its neighbours this leave handler has a help-style name, but it only calls
        /// HideHint. By behaviour it pairs with FastPollingEnableHelp.
        /// </summary>
        void HideFastPollingEnableHelp(object sender, EventArgs e)
        {
            HideHint();
        }

        void FastPollingEnableHelp(object sender, EventArgs e)
        {
            // Describes an enable/disable choice, so it names no width.
            ShowHint("Enable or Disable Fast Polling");
        }

        void fastPollExpiryTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void FastPollingExpiryHelp(object sender, EventArgs e)
        {
            // In quarter-second steps, 8 gives 2 seconds and 28 hex, which is 40, gives 10
            // seconds.
            ShowHint("Fast polling expiry time (1/4 second increments)");
        }

        void addGroupAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void addGroupAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destionation Address (16-bit Hex)");
        }

        void addGroupSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void addGroupSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void addGroupDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void addGroupDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void addGroupGroupIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void addGroupGroupIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // Group ID takes four hex digits. The view and remove group handlers show the same
            // text.
            ShowHint("Group ID (16-bit Hex)");
        }

        void addGroupNameLengthTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void GroupNameLengthHelp(object sender, EventArgs e)
        {
            // At 8 bits this length runs from 00 to FF, which is 0 to 255.
            ShowHint("Group Name Length (8-bit Hex)");
        }

        void addGroupMaxLengthTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void GroupNameMaxLengthHelp(object sender, EventArgs e)
        {
            // A separate field from the name length, with the same two-digit width.
            ShowHint("Group Name Maximum Length (8-bit Hex)");
        }

        void addGroupGroupNameTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void GroupNameHelp(object sender, EventArgs e)
        {
            // The only hint here that asks for a string rather than a hex value.
            ShowHint("Group Name (String)");
        }

        void viewGroupAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void viewGroupAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        void viewGroupSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void viewGroupSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void viewGroupDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void viewGroupDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void viewGroupGroupIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void viewGroupGroupIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        void getGroupMembershipAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void getGroupMembershipAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        void getGroupMembershipSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void getGroupMembershipSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void getGroupMembershipDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void getGroupMembershipDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void getGroupMembershipGroupCountTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void GroupCountHelp(object sender, EventArgs e)
        {
            // Unlike most hints, the group count text gives no width or radix.
            ShowHint("Group Count");
        }

        void removeGroupAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void removeGroupAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        void removeGroupSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void removeGroupSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        void removeGroupDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void removeGroupDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        void removeGroupGroupIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void removeGroupGroupIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        void removeAllGroupsAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        void removeAllGroupsAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The remove-all-groups panel repeats the destination address text used by the other
            // group panels.
            ShowHint("Destination Address (16-bit Hex)");
        }

        void removeAllGroupsSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        /// <summary>
        /// The final handler repeats the 8-bit source endpoint text used across the other panels.
        /// </summary>
        void removeAllGroupsSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }
    }
}
