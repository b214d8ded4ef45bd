using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Every ClearPanel handler only removes the current hint. It pairs with the Show handler
        /// of a field so the hint disappears when that field loses focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel1(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// Each input field has its own numbered Show handler, even when the hint text repeats, so
        /// the same label appears for the same field type across different command panels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt2(object a, EventArgs b)
        {
            // Hint labels give the expected width and base of the value. Endpoints are 8-bit hex.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel3(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt4(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel5(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// Group IDs take a 16-bit hex value, twice the width of an endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowGroupIdPrompt6(object a, EventArgs b)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel7(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSceneIdPrompt8(object a, EventArgs b)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel9(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt10(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel11(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt12(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel13(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt14(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel15(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// This hue hint asks for an 8-bit value. The hint at ShowHuePrompt89 asks for 16 bits, so
        /// the width shown depends on which field has focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHuePrompt16(object a, EventArgs b)
        {
            ShowHint("Hue (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel17(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// This direction hint is 8-bit, while the one at ShowDirectionPrompt91 is 16-bit. Keep
        /// each label matched to its own field when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDirectionPrompt18(object a, EventArgs b)
        {
            ShowHint("Direction (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel19(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTransitionTimePrompt20(object a, EventArgs b)
        {
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel21(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt22(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel23(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt24(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel25(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt26(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel27(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowXValuePrompt28(object a, EventArgs b)
        {
            ShowHint("X Value (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel29(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowYValuePrompt30(object a, EventArgs b)
        {
            ShowHint("Y Value (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel31(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTransitionTimePrompt32(object a, EventArgs b)
        {
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel33(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt34(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel35(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt36(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel37(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt38(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel39(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSaturationPrompt40(object a, EventArgs b)
        {
            ShowHint("Saturation (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel41(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTransitionTimePrompt42(object a, EventArgs b)
        {
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel43(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt44(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel45(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt46(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel47(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt48(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel49(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// This is the only hint that asks for a decimal value instead of hex, so the temperature
        /// field is read differently from its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTemperaturePrompt50(object a, EventArgs b)
        {
            ShowHint("Temperature (16-bit Dec)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel51(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTransitionTimePrompt52(object a, EventArgs b)
        {
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel53(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt54(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel55(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt56(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel57(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt58(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel59(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// Some hints name no width or base. These fields hold a choice, such as lock or unlock,
        /// rather than a typed number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowLockOrUnlockPrompt60(object a, EventArgs b)
        {
            ShowHint("Lock or Unlock");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel61(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddressModePrompt62(object a, EventArgs b)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel63(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt64(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel65(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt66(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel67(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt68(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel69(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowResponsePrompt70(object a, EventArgs b)
        {
            ShowHint("Response");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel71(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowZoneIdPrompt72(object a, EventArgs b)
        {
            ShowHint("Zone ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel73(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt74(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel75(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt76(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel77(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt78(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        /// <summary>
        /// This handler has no ClearPanel partner directly before it, unlike the other Show
        /// handlers, because its hint is shown back to back with the neighbouring ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOnOffTogglePrompt79(object a, EventArgs b)
        {
            ShowHint("On/Off/Toggle");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel80(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowGradientPrompt81(object a, EventArgs b)
        {
            ShowHint("Gradient (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel82(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt83(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel84(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt85(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel86(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt87(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel88(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// This 16-bit hue hint belongs to a different field from the 8-bit one at ShowHuePrompt16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHuePrompt89(object a, EventArgs b)
        {
            ShowHint("Hue (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel90(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDirectionPrompt91(object a, EventArgs b)
        {
            ShowHint("Direction (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel92(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTransitionTimePrompt93(object a, EventArgs b)
        {
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel94(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddressModePrompt95(object a, EventArgs b)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel96(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt97(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel98(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt99(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel100(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationEndpointPrompt101(object a, EventArgs b)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel102(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowJitterOptionsPrompt103(object a, EventArgs b)
        {
            ShowHint("Jitter Options");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel104(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// The version number is the widest value asked for, a 32-bit hex number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowVersionNumberPrompt105(object a, EventArgs b)
        {
            ShowHint("Version Number (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel106(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowImageTypePrompt107(object a, EventArgs b)
        {
            ShowHint("Image Type (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel108(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowManufacturerIdPrompt109(object a, EventArgs b)
        {
            ShowHint("Manufacturer ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel110(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowQueryJitterPrompt111(object a, EventArgs b)
        {
            ShowHint("Query Jitter (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel112(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressPrompt113(object a, EventArgs b)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel114(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointPrompt115(object a, EventArgs b)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel116(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// Current time and request time are both 32-bit hex values, which is wider than the 16-bit
        /// transition and delay times.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowCurrentTimePrompt117(object a, EventArgs b)
        {
            ShowHint("Current Time (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel118(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestTimePrompt119(object a, EventArgs b)
        {
            ShowHint("Request Time (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel120(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// The block delay is a 16-bit hex value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowBlockDelayPrompt121(object a, EventArgs b)
        {
            ShowHint("Block Delay (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPanel122(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatRawDataInput(object a, EventArgs b)
        {
            // Text equal to the placeholder is left alone, so the hint text shown in an empty
            // field is never broken into colon-separated pairs.
            if (rawDataTextBox.Text != "Raw Data (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = rawDataTextBox.Text;
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                // The length is taken after separators are stripped, so a colon the user typed by
                // hand never counts as a digit. "0A:1B" and "0A 1B" both reduce to the same four
                // characters.
                int num = text.Length;
                // Colons are inserted from the highest position down. An insert only shifts
                // characters after it, so the lower positions still to be visited keep pointing at
                // the same digit boundaries. Walking upward instead would push every later
                // boundary one place to the right after each insert.
                for (int num2 = num; num2 > 0; num2--)
                {
                    // A colon goes after every even count of characters from the left, except at
                    // the very end, so the output never ends in a colon. For "0A1B2C" (length 6),
                    // position 6 is skipped, position 4 gives "0A1B:2C", and position 2 gives
                    // "0A:1B:2C". For an odd length such as "0A1B2" (5), positions 4 and 2 give
                    // "0A:1B:2", leaving the last digit alone until its partner is typed.
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        text = text.Insert(num2, ":");
                    }
                }
                // Running this step again on its own output gives the same string, because the
                // colons are stripped and put back at the same places. A handler that fires again
                // after this assignment therefore settles instead of stacking separators.
                rawDataTextBox.Text = text;
                // Assigning Text moves the caret away from where the user was typing. It is put
                // back at the end so that typing can go on left to right. An edit made in the
                // middle of the value still sends the caret to the end.
                rawDataTextBox.SelectionStart = rawDataTextBox.Text.Length;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatKeyInput(object a, EventArgs b)
        {
            // This compares against the key placeholder, so it only skips reformatting while that
            // exact hint text is shown.
            if (keyTextBox.Text != "Key (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = keyTextBox.Text;
                // Spaces and colons are the only separators removed. Other characters pass through
                // and are paired like hex digits.
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                int num = text.Length;
                // Same descending insert as the raw data field. Going from high to low keeps the
                // lower pair boundaries at their positions. For example, "A1B2C3D4" becomes
                // "A1:B2:C3:D4", with no trailing colon.
                for (int num2 = num; num2 > 0; num2--)
                {
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        text = text.Insert(num2, ":");
                    }
                }
                // The output has no trailing colon, and an odd final digit stands alone. Feeding
                // the result back in gives the same string.
                keyTextBox.Text = text;
                // The caret is put back at the end after the text is replaced, since the
                // assignment would otherwise leave it elsewhere while the user types.
                keyTextBox.SelectionStart = keyTextBox.Text.Length;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatSecondKeyInput(object a, EventArgs b)
        {
            // This field is checked against the same key placeholder string as the first key
            // field. Any other placeholder text here would be reformatted into pairs.
            if (secondKeyTextBox.Text != "Key (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = secondKeyTextBox.Text;
                // The separators are stripped before counting, so pairs are always counted from
                // the first character of the field, whatever separators the user typed.
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                int num = text.Length;
                // Walking from high positions to low keeps earlier boundaries valid while colons
                // are inserted. The last position is excluded so the value never ends in a colon.
                for (int num2 = num; num2 > 0; num2--)
                {
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        text = text.Insert(num2, ":");
                    }
                }
                // Writing back the formatted value is repeatable. Running the formatter on
                // "11:22:3" yields "11:22:3" again.
                secondKeyTextBox.Text = text;
                // The caret goes to the end of the value because replacing Text does not keep the
                // user's typing position.
                secondKeyTextBox.SelectionStart = secondKeyTextBox.Text.Length;
            }
        }
    }
}
