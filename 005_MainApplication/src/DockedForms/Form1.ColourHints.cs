/*
 * Gives each entry field on the docked form a short label naming the value it expects, with its
 * width and number base. Every MouseEnter handler passes one fixed string to ShowHint and every
 * MouseLeave handler calls HideHint, so each pair brackets the time the pointer is over one
 * control. The handlers keep no state of their own, so anything carried between an enter and a
 * leave lives inside ShowHint and HideHint. The last three methods regroup typed hexadecimal bytes
 * in the raw data box and the two key boxes: they strip spaces and colons and put a colon after
 * every second character, but skip a box that still holds its placeholder text.
 */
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
        /// Matches the EventHandler signature, so it can be attached to a control's MouseLeave
        /// event, and ignores both arguments. Every leave handler below has this same body, so they
        /// differ only in the control they are attached to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this one-line method into its caller, so it stays
        /// a separate frame in stack traces; every method here carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // 8-bit hex means at most two hex digits, 00 to FF. For example, 0B fits in an
            // endpoint field while 10B does not.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            // Same HideHint call as every other leave handler, so the label disappears whichever
            // field the pointer came from.
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // The destination endpoint uses the same two-digit width as the source endpoint beside
            // it, so both boxes accept 00 to FF.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneGroupIdTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneGroupIdTextBox_MouseEnter(object a, EventArgs b)
        {
            // 16-bit hex allows up to four digits, 0000 to FFFF, so a group such as 1234 needs all
            // four. This is twice the width of the endpoint fields on the same panel.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSceneIdTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneSceneIdTextBox_MouseEnter(object a, EventArgs b)
        {
            // The scene ID is back to 8 bits, two digits, even though the group ID just above
            // takes four.
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // The same Destination Address text is reused on every panel's address box here. A
            // change to the wording or width has to be made in each of those handlers to stay
            // consistent.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Source endpoint labels are identical across panels: two hex digits, the same as the
            // recall scene panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Destination endpoint, again two hex digits, matching the source endpoint on this
            // panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTextBox_MouseLeave(object a, EventArgs b)
        {
            // Clears the label when the pointer leaves the 8-bit hue box. Its enter handler
            // carries its own note about width.
            HideHint();
        }

        /// <summary>
        /// This hue hint asks for an 8-bit value. The hint at hue16TextBox_MouseEnter asks for 16 bits, so
        /// the width shown depends on which field has focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTextBox_MouseEnter(object a, EventArgs b)
        {
            ShowHint("Hue (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDirectionTextBox_MouseLeave(object a, EventArgs b)
        {
            // Leave handler for the 8-bit direction field. It behaves the same as every other
            // leave handler.
            HideHint();
        }

        /// <summary>
        /// This direction hint is 8-bit, while the one at hue16DirectionTextBox_MouseEnter is 16-bit. Keep
        /// each label matched to its own field when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueDirectionTextBox_MouseEnter(object a, EventArgs b)
        {
            ShowHint("Direction (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hueTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Transition time is 16-bit hex, so the largest value the label admits is FFFF, which
            // is 65535 in decimal.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label for the colour XY panel, worded the same as the hue panel's address
            // box.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXySourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXySourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint for the colour XY panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint for the colour XY panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXTextBox_MouseEnter(object a, EventArgs b)
        {
            // X and Y are each labelled 16-bit, so one colour point is entered as two separate
            // four-digit hex values, one per box.
            ShowHint("X Value (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourYTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourYTextBox_MouseEnter(object a, EventArgs b)
        {
            // The Y counterpart of the X hint above, with the same four-digit width.
            ShowHint("Y Value (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourXyTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Same 16-bit transition time text as the hue panel: up to FFFF.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the saturation panel, the same text as on the other panels.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the saturation panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the saturation panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTextBox_MouseEnter(object a, EventArgs b)
        {
            // Saturation is 8-bit, two hex digits 00 to FF, half the width of the transition time
            // box on the same panel.
            ShowHint("Saturation (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saturationTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Transition time on the saturation panel, 16-bit like the others.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the colour temperature panel.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the colour temperature panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the colour temperature panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTextBox_MouseEnter(object a, EventArgs b)
        {
            // Unlike every other numeric hint in this file, the temperature label asks for
            // decimal. A user types 4000 rather than 0FA0, and the 16-bit width caps the value at
            // 65535.
            ShowHint("Temperature (16-bit Dec)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void colourTemperatureTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // The time field next to the temperature is still hex, so this panel mixes a decimal
            // box with hex boxes.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the door lock panel.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the door lock panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the door lock panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockCommandCombo_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doorLockCommandCombo_MouseEnter(object a, EventArgs b)
        {
            // Combo box hints name the choice offered rather than a width or base, since the user
            // picks a value instead of typing digits.
            ShowHint("Lock or Unlock");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasAddressModeCombo_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasAddressModeCombo_MouseEnter(object a, EventArgs b)
        {
            // The address mode combo gets a plain label with no width, like the other combo hints.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the IAS panel, four hex digits.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the IAS panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the IAS panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasResponseCombo_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasResponseCombo_MouseEnter(object a, EventArgs b)
        {
            // Label for the response combo, a choice with no digit width.
            ShowHint("Response");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasZoneIdTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void iasZoneIdTextBox_MouseEnter(object a, EventArgs b)
        {
            // Zone ID is 8-bit, two hex digits 00 to FF.
            ShowHint("Zone ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the on/off gradient panel.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the on/off gradient panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the on/off gradient panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientCommandCombo_MouseEnter(object a, EventArgs b)
        {
            // The command combo's label lists its three choices.
            ShowHint("On/Off/Toggle");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffGradientTextBox_MouseEnter(object a, EventArgs b)
        {
            // Gradient is 8-bit, two hex digits.
            ShowHint("Gradient (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16AddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16AddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the 16-bit hue panel. The address width is 16 bits on both hue
            // panels.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16SourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16SourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Endpoints stay two digits on the 16-bit hue panel. Only the hue and direction values
            // widen.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the 16-bit hue panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TextBox_MouseLeave(object a, EventArgs b)
        {
            // Leave handler for the 16-bit hue box.
            HideHint();
        }

        /// <summary>
        /// This 16-bit hue hint belongs to a different field from the 8-bit one at hueTextBox_MouseEnter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TextBox_MouseEnter(object a, EventArgs b)
        {
            ShowHint("Hue (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DirectionTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16DirectionTextBox_MouseEnter(object a, EventArgs b)
        {
            // Direction on this panel takes four hex digits, 0000 to FFFF.
            ShowHint("Direction (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hue16TimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Transition time on the 16-bit hue panel, the same 16-bit text as the other panels.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyAddressModeCombo_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyAddressModeCombo_MouseEnter(object a, EventArgs b)
        {
            // Same Address Mode label as the IAS panel's combo.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the image notify panel.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifySourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifySourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the image notify panel.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyDestinationEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyDestinationEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit destination endpoint on the image notify panel.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyPayloadTypeCombo_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyPayloadTypeCombo_MouseEnter(object a, EventArgs b)
        {
            // The text the user sees for the payload type combo reads Jitter Options, whatever the
            // control's name suggests.
            ShowHint("Jitter Options");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyVersionTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyVersionTextBox_MouseEnter(object a, EventArgs b)
        {
            // 32-bit hex allows up to eight digits, 00000000 to FFFFFFFF, the widest field on this
            // panel.
            ShowHint("Version Number (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyImageTypeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyImageTypeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Image type takes four hex digits.
            ShowHint("Image Type (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyManufacturerIdTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyManufacturerIdTextBox_MouseEnter(object a, EventArgs b)
        {
            // Manufacturer ID takes four hex digits, the same width as the image type above.
            ShowHint("Manufacturer ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyQueryJitterTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void imageNotifyQueryJitterTextBox_MouseEnter(object a, EventArgs b)
        {
            // Query jitter takes two hex digits, 00 to FF.
            ShowHint("Query Jitter (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataAddressTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataAddressTextBox_MouseEnter(object a, EventArgs b)
        {
            // Address label on the wait-for-data panel.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataSourceEndpointTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataSourceEndpointTextBox_MouseEnter(object a, EventArgs b)
        {
            // Two-digit source endpoint on the wait-for-data panel. This panel has no destination
            // endpoint hint.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataCurrentTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataCurrentTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Current time is 32-bit hex, up to eight digits.
            ShowHint("Current Time (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataRequestTimeTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataRequestTimeTextBox_MouseEnter(object a, EventArgs b)
        {
            // Request time has the same eight-digit width as current time.
            ShowHint("Request Time (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataBlockDelayTextBox_MouseLeave(object a, EventArgs b)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setWaitForDataBlockDelayTextBox_MouseEnter(object a, EventArgs b)
        {
            // Block delay is 16-bit, up to FFFF.
            ShowHint("Block Delay (16-bit Hex)");
        }

        /// <summary>
        /// Has the same body and signature as every leave handler here, so it can be attached to
        /// any control's event in place of one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideHintUnused(object a, EventArgs b)
        {
            HideHint();
        }

        /// <summary>
        /// Regroups the raw data box into colon-separated pairs. For input "A1 B2C3", spaces and
        /// colons are removed to give "A1B2C3" (length 6). A colon is then inserted at index 4 and
        /// then at index 2, giving "A1:B2:C3". The characters are not checked to be hex digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatRawDataInput(object a, EventArgs b)
        {
            // Leaves the box alone while it holds exactly the placeholder text. Otherwise the
            // placeholder would be stripped of spaces and colons and cut into pairs like real
            // data.
            if (rawDataTextBox.Text != "Raw Data (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = rawDataTextBox.Text;
                // Only spaces and colons are removed. Any other character, a tab or a non-hex
                // letter, stays and counts toward the pairing.
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                // The length is read once, before any colons go in, so the loop bounds and the end
                // test refer to the bare digit string.
                int num = text.Length;
                // Walks from the end toward the start, so each insert only shifts characters to
                // its right. The smaller positions still to be visited keep pointing at the same
                // digits.
                for (int num2 = num; num2 > 0; num2--)
                {
                    // Inserts at every even position except the full length, so no colon is added
                    // after the last pair. Position 0 is never reached because the loop stops at
                    // 1, so no colon is added at the start either.
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        // For an odd length such as "A1B2C" (5), inserts happen at 4 and 2, giving
                        // "A1:B2:C", so a lone trailing character stands as its own group.
                        text = text.Insert(num2, ":");
                    }
                }
                // Running the method again on its own output gives the same string, because the
                // colons are stripped before they are re-inserted.
                rawDataTextBox.Text = text;
                // Puts the caret after the last character, so further typing lands at the end of
                // the reformatted text.
                rawDataTextBox.SelectionStart = rawDataTextBox.Text.Length;
            }
        }

        /// <summary>
        /// Same grouping as FormatRawDataInput, applied to the key box with a different placeholder
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatKeyInput(object a, EventArgs b)
        {
            // The key placeholder is the same string that FormatSecondKeyInput tests against, so
            // both key boxes skip their placeholder in the same way.
            if (keyTextBox.Text != "Key (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = keyTextBox.Text;
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                // An empty box gives length 0, the loop body never runs, and the box is written
                // back empty.
                int num = text.Length;
                for (int num2 = num; num2 > 0; num2--)
                {
                    // For "0102030405060708" (16 characters), colons go in at 14, 12, down to 2,
                    // giving eight pairs.
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        text = text.Insert(num2, ":");
                    }
                }
                // Writes the grouped key back. A key of n bytes ends up n*2 digits long with n-1
                // colons, for example 16 bytes giving 47 characters.
                keyTextBox.Text = text;
                keyTextBox.SelectionStart = keyTextBox.Text.Length;
            }
        }

        /// <summary>
        /// The same routine again for the second key box. A change to the grouping in one of these
        /// three methods has to be copied to the other two to keep the boxes consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatSecondKeyInput(object a, EventArgs b)
        {
            // Compared against the same placeholder as the first key box.
            if (secondKeyTextBox.Text != "Key (Format: Byte:Byte:Byte)")
            {
                string text = "";
                text = secondKeyTextBox.Text;
                text = text.Replace(" ", "");
                text = text.Replace(":", "");
                int num = text.Length;
                // Same right-to-left pass as above, so earlier insert positions stay valid.
                for (int num2 = num; num2 > 0; num2--)
                {
                    if ((num2 % 2 == 0) && (num2 != num))
                    {
                        text = text.Insert(num2, ":");
                    }
                }
                // Writes the grouped text back to the second key box.
                secondKeyTextBox.Text = text;
                // Moves the caret to the end of the second key box.
                secondKeyTextBox.SelectionStart = secondKeyTextBox.Text.Length;
            }
        }
    }
}
