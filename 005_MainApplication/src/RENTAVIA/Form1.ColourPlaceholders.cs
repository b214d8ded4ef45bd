/*
 * Handles two kinds of UI events on the form: it puts grey hint text back into input boxes, and it
 * moves keyboard focus to the log box when a tab page is clicked. Each text-box handler checks one
 * box after focus has left it. If the box's text is null, empty or only whitespace, the handler
 * turns the foreground grey and writes a label naming the field, its bit width and its number
 * base, such as "Src EP (8-bit Hex)". The hint is stored in Text itself, so a box showing it is no
 * longer blank and is left alone the next time focus leaves it. The tab-page handlers all call
 * logBox.Focus(). Moving focus raises Leave on whichever box was being edited, so a hint handler
 * attached to that box can run as a result. NoInlining on every handler stops the runtime from
 * inlining any of them into a caller.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
      /// <summary>
      /// Runs once focus has left Hex8Box164. Text made only of spaces counts as blank, so those
      /// spaces are replaced by the hint. Any non-blank text, including a hint written earlier, is
      /// kept, and its colour is not changed.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void Hex8Box164_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box164.Text)) { Hex8Box164.ForeColor = System.Drawing.Color.Gray; Hex8Box164.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// Uses the same blank test for Hex8Box163. When the box holds a value, the method returns
      /// without touching ForeColor, so the box keeps whatever colour was last set on it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void Hex8Box163_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box163.Text)) { Hex8Box163.ForeColor = System.Drawing.Color.Gray; Hex8Box163.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The 16-bit label leaves room for up to four hex digits (FFFF = 65535). The two 8-bit boxes
      /// above allow at most two digits (FF = 255).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void Hex16Box162_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box162.Text)) { Hex16Box162.ForeColor = System.Drawing.Color.Gray; Hex16Box162.Text = "Group ID (16-bit Hex)"; } }
      /// <summary>
      /// This is the first of four scene-membership boxes. Each one has its own handler, and each
      /// handler reads and writes only its own box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void getSceneMembershipAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(getSceneMembershipAddressTextBox.Text)) { getSceneMembershipAddressTextBox.ForeColor = System.Drawing.Color.Gray; getSceneMembershipAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The hint text is identical to the one Hex8Box164 shows, so both source-endpoint boxes look
      /// the same when empty.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void getSceneMembershipSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(getSceneMembershipSourceEndpointTextBox.Text)) { getSceneMembershipSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; getSceneMembershipSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// This is the destination-endpoint counterpart of the previous handler. Both assignments sit
      /// inside the blank check, so a box that holds a value is never recoloured here.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void getSceneMembershipDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(getSceneMembershipDestinationEndpointTextBox.Text)) { getSceneMembershipDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; getSceneMembershipDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The group ID hint is 16-bit, the same width as Hex16Box162's.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void getSceneMembershipGroupIdTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(getSceneMembershipGroupIdTextBox.Text)) { getSceneMembershipGroupIdTextBox.ForeColor = System.Drawing.Color.Gray; getSceneMembershipGroupIdTextBox.Text = "Group ID (16-bit Hex)"; } }
      /// <summary>
      /// This starts the recall-scene set. The address box, both endpoint boxes, the group box and
      /// the scene ID box each have a separate handler.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void recallSceneAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(recallSceneAddressTextBox.Text)) { recallSceneAddressTextBox.ForeColor = System.Drawing.Color.Gray; recallSceneAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source-endpoint box for recall scene follows the same test-and-fill pattern as the
      /// boxes above.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void recallSceneSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(recallSceneSourceEndpointTextBox.Text)) { recallSceneSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; recallSceneSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for recall scene is an 8-bit field, like every endpoint box in
      /// this file.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void recallSceneDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(recallSceneDestinationEndpointTextBox.Text)) { recallSceneDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; recallSceneDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The group ID for recall scene is labelled 16-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void recallSceneGroupIdTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(recallSceneGroupIdTextBox.Text)) { recallSceneGroupIdTextBox.ForeColor = System.Drawing.Color.Gray; recallSceneGroupIdTextBox.Text = "Group ID (16-bit Hex)"; } }
      /// <summary>
      /// The name follows the Show...Hint pattern rather than _Leave, but the body is the same
      /// test-and-fill. It acts only on recallSceneSceneIdTextBox, whose hint asks for an 8-bit
      /// value.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSceneIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(recallSceneSceneIdTextBox.Text)) { recallSceneSceneIdTextBox.ForeColor = System.Drawing.Color.Gray; recallSceneSceneIdTextBox.Text = "Scene ID (8-bit Hex)"; } }
      /// <summary>
      /// This starts the hue group, which has address, two endpoints, hue, direction and time
      /// boxes.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hueAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueAddressTextBox.Text)) { hueAddressTextBox.ForeColor = System.Drawing.Color.Gray; hueAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// When the source-endpoint box is refilled, the hint replaces any whitespace the user left
      /// in it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hueSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueSourceEndpointTextBox.Text)) { hueSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; hueSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for the hue group is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hueDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueDestinationEndpointTextBox.Text)) { hueDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; hueDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The hue here is labelled 8-bit, so at most two hex digits. The hue16 handlers further down
      /// ask for a 16-bit hue in a separate box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowHueHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueTextBox.Text)) { hueTextBox.ForeColor = System.Drawing.Color.Gray; hueTextBox.Text = "Hue (8-bit Hex)"; } }
      /// <summary>
      /// The direction box is also labelled 8-bit, for example 01 fits and 100 does not.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hueDirectionTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueDirectionTextBox.Text)) { hueDirectionTextBox.ForeColor = System.Drawing.Color.Gray; hueDirectionTextBox.Text = "Dir (8-bit Hex)"; } }
      /// <summary>
      /// Every box whose hint is plain "Time" in this file is labelled 16-bit Hex. That means up to
      /// four digits, for example 000A = 10.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hueTimeTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hueTimeTextBox.Text)) { hueTimeTextBox.ForeColor = System.Drawing.Color.Gray; hueTimeTextBox.Text = "Time (16-bit Hex)"; } }
      /// <summary>
      /// This starts the colour XY group. Its address hint matches the other address boxes.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourXyAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourXyAddressTextBox.Text)) { colourXyAddressTextBox.ForeColor = System.Drawing.Color.Gray; colourXyAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for colour XY uses the 8-bit label.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourXySourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourXySourceEndpointTextBox.Text)) { colourXySourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; colourXySourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for colour XY uses the 8-bit label.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourXyDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourXyDestinationEndpointTextBox.Text)) { colourXyDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; colourXyDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The X coordinate box is labelled 16-bit, so it allows up to four hex digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowXHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourXTextBox.Text)) { colourXTextBox.ForeColor = System.Drawing.Color.Gray; colourXTextBox.Text = "X (16-bit Hex)"; } }
      /// <summary>
      /// The Y box has its own handler, separate from X's, so clearing one never refills the other.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowYHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourYTextBox.Text)) { colourYTextBox.ForeColor = System.Drawing.Color.Gray; colourYTextBox.Text = "Y (16-bit Hex)"; } }
      /// <summary>
      /// The time box for colour XY follows the same blank test and 16-bit label as the hue time
      /// box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourXyTimeTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourXyTimeTextBox.Text)) { colourXyTimeTextBox.ForeColor = System.Drawing.Color.Gray; colourXyTimeTextBox.Text = "Time (16-bit Hex)"; } }
      /// <summary>
      /// This starts the saturation group, which is laid out like the hue group but has no
      /// direction box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void saturationAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(saturationAddressTextBox.Text)) { saturationAddressTextBox.ForeColor = System.Drawing.Color.Gray; saturationAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for saturation is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void saturationSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(saturationSourceEndpointTextBox.Text)) { saturationSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; saturationSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for saturation is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void saturationDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(saturationDestinationEndpointTextBox.Text)) { saturationDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; saturationDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The saturation value is labelled 8-bit, at most two hex digits (FF = 255).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSaturationHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(saturationTextBox.Text)) { saturationTextBox.ForeColor = System.Drawing.Color.Gray; saturationTextBox.Text = "Saturation (8-bit Hex)"; } }
      /// <summary>
      /// The saturation time box uses the shared 16-bit "Time" label.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void saturationTimeTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(saturationTimeTextBox.Text)) { saturationTimeTextBox.ForeColor = System.Drawing.Color.Gray; saturationTimeTextBox.Text = "Time (16-bit Hex)"; } }
      /// <summary>
      /// This starts the colour temperature group.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourTemperatureAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourTemperatureAddressTextBox.Text)) { colourTemperatureAddressTextBox.ForeColor = System.Drawing.Color.Gray; colourTemperatureAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for colour temperature is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourTemperatureSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourTemperatureSourceEndpointTextBox.Text)) { colourTemperatureSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; colourTemperatureSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for colour temperature is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourTemperatureDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourTemperatureDestinationEndpointTextBox.Text)) { colourTemperatureDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; colourTemperatureDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// This is the only hint in the file that asks for a decimal number rather than hex. A value
      /// typed as 2700 is meant as decimal 2700, not hex.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTempKHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourTemperatureTextBox.Text)) { colourTemperatureTextBox.ForeColor = System.Drawing.Color.Gray; colourTemperatureTextBox.Text = "TempK (16-bit Dec)"; } }
      /// <summary>
      /// The colour temperature time box keeps the hex label, unlike the TempK box above it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourTemperatureTimeTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(colourTemperatureTimeTextBox.Text)) { colourTemperatureTimeTextBox.ForeColor = System.Drawing.Color.Gray; colourTemperatureTimeTextBox.Text = "Time (16-bit Hex)"; } }
      /// <summary>
      /// The door lock group has only address and endpoint hints here.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void doorLockAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(doorLockAddressTextBox.Text)) { doorLockAddressTextBox.ForeColor = System.Drawing.Color.Gray; doorLockAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for door lock is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void doorLockSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(doorLockSourceEndpointTextBox.Text)) { doorLockSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; doorLockSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for door lock is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void doorLockDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(doorLockDestinationEndpointTextBox.Text)) { doorLockDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; doorLockDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// This starts the IAS group: an address box, two endpoint boxes and a zone ID box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void iasAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(iasAddressTextBox.Text)) { iasAddressTextBox.ForeColor = System.Drawing.Color.Gray; iasAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for IAS is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void iasSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(iasSourceEndpointTextBox.Text)) { iasSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; iasSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for IAS is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void iasDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(iasDestinationEndpointTextBox.Text)) { iasDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; iasDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The zone ID is labelled 8-bit. Its label spells "Bit" with a capital B, and that text is
      /// shown exactly as written.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowZoneIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(iasZoneIdTextBox.Text)) { iasZoneIdTextBox.ForeColor = System.Drawing.Color.Gray; iasZoneIdTextBox.Text = "Zone ID (8-Bit Hex)"; } }
      /// <summary>
      /// This starts the on/off gradient group.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void onOffGradientAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(onOffGradientAddressTextBox.Text)) { onOffGradientAddressTextBox.ForeColor = System.Drawing.Color.Gray; onOffGradientAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for the gradient group is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void onOffGradientSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(onOffGradientSourceEndpointTextBox.Text)) { onOffGradientSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; onOffGradientSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for the gradient group is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void onOffGradientDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(onOffGradientDestinationEndpointTextBox.Text)) { onOffGradientDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; onOffGradientDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The gradient value is labelled 8-bit, so at most two hex digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowGradientHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(onOffGradientTextBox.Text)) { onOffGradientTextBox.ForeColor = System.Drawing.Color.Gray; onOffGradientTextBox.Text = "Gradient (8-bit Hex)"; } }
      /// <summary>
      /// This starts the hue16 group, which mirrors the hue group but has a wider hue field.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16AddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16AddressTextBox.Text)) { hue16AddressTextBox.ForeColor = System.Drawing.Color.Gray; hue16AddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for hue16 is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16SourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16SourceEndpointTextBox.Text)) { hue16SourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; hue16SourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for hue16 is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16DestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16DestinationEndpointTextBox.Text)) { hue16DestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; hue16DestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The hue box here is labelled 16-bit, allowing up to FFFF (65535), where the hue group's
      /// box allows only two digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16TextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16TextBox.Text)) { hue16TextBox.ForeColor = System.Drawing.Color.Gray; hue16TextBox.Text = "Hue (16-bit Hex)"; } }
      /// <summary>
      /// The direction box for hue16 stays 8-bit, the same as in the hue group.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16DirectionTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16DirectionTextBox.Text)) { hue16DirectionTextBox.ForeColor = System.Drawing.Color.Gray; hue16DirectionTextBox.Text = "Dir (8-bit Hex)"; } }
      /// <summary>
      /// The time box for hue16 uses the shared 16-bit "Time" label.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void hue16TimeTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(hue16TimeTextBox.Text)) { hue16TimeTextBox.ForeColor = System.Drawing.Color.Gray; hue16TimeTextBox.Text = "Time (16-bit Hex)"; } }
      /// <summary>
      /// This starts the image-notify group, which has the most hint handlers of any group in this
      /// file.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void imageNotifyAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyAddressTextBox.Text)) { imageNotifyAddressTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for image notify is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void imageNotifySourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifySourceEndpointTextBox.Text)) { imageNotifySourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifySourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// The destination endpoint for image notify is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void imageNotifyDestinationEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyDestinationEndpointTextBox.Text)) { imageNotifyDestinationEndpointTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// The version box is labelled 32-bit, allowing up to eight hex digits (FFFFFFFF =
      /// 4294967295).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowVersionHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyVersionTextBox.Text)) { imageNotifyVersionTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyVersionTextBox.Text = "Version (32-bit Hex)"; } }
      /// <summary>
      /// The image type box is labelled 16-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowImageTypeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyImageTypeTextBox.Text)) { imageNotifyImageTypeTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyImageTypeTextBox.Text = "Image Type (16-bit Hex)"; } }
      /// <summary>
      /// The manufacturer ID box is labelled 16-bit, using the short form "Manu ID" in its hint.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowManuIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyManufacturerIdTextBox.Text)) { imageNotifyManufacturerIdTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyManufacturerIdTextBox.Text = "Manu ID (16-bit Hex)"; } }
      /// <summary>
      /// The query jitter box is labelled 8-bit, so at most two hex digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowQueryJitterHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(imageNotifyQueryJitterTextBox.Text)) { imageNotifyQueryJitterTextBox.ForeColor = System.Drawing.Color.Gray; imageNotifyQueryJitterTextBox.Text = "Query Jitter (8-bit Hex)"; } }
      /// <summary>
      /// This starts the set-wait-for-data group. It has an address box and a source-endpoint box
      /// but no destination-endpoint box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void setWaitForDataAddressTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(setWaitForDataAddressTextBox.Text)) { setWaitForDataAddressTextBox.ForeColor = System.Drawing.Color.Gray; setWaitForDataAddressTextBox.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// The source endpoint for set-wait-for-data is labelled 8-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void setWaitForDataSourceEndpointTextBox_Leave(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(setWaitForDataSourceEndpointTextBox.Text)) { setWaitForDataSourceEndpointTextBox.ForeColor = System.Drawing.Color.Gray; setWaitForDataSourceEndpointTextBox.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// Both time boxes in this group are labelled 32-bit. That is wider than the plain 16-bit
      /// "Time" boxes elsewhere.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowCurrentTimeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(setWaitForDataCurrentTimeTextBox.Text)) { setWaitForDataCurrentTimeTextBox.ForeColor = System.Drawing.Color.Gray; setWaitForDataCurrentTimeTextBox.Text = "Current Time (32-bit Hex)"; } }
      /// <summary>
      /// The request time box is also labelled 32-bit, up to eight hex digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowRequestTimeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(setWaitForDataRequestTimeTextBox.Text)) { setWaitForDataRequestTimeTextBox.ForeColor = System.Drawing.Color.Gray; setWaitForDataRequestTimeTextBox.Text = "Request Time (32-bit Hex)"; } }
      /// <summary>
      /// The block delay box is labelled 16-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowBlockDelayHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(setWaitForDataBlockDelayTextBox.Text)) { setWaitForDataBlockDelayTextBox.ForeColor = System.Drawing.Color.Gray; setWaitForDataBlockDelayTextBox.Text = "Block Delay (16-bit Hex)"; } }
      /// <summary>
      /// This box's name has no group prefix, but its handler follows the same test-and-fill
      /// pattern. Its hint is labelled 16-bit.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowFastPollExpiryHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(fastPollExpiryTextBox.Text)) { fastPollExpiryTextBox.ForeColor = System.Drawing.Color.Gray; fastPollExpiryTextBox.Text = "Fast Poll Expiry (16-bit Hex)"; } }
      /// <summary>
      /// Clicking the log tab's page area sends keyboard focus to logBox. The bool that Focus
      /// returns is discarded, so when logBox cannot take focus, for example while it is hidden or
      /// disabled, the click has no further effect.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void logTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Has the same body as logTabPage_Click. Each of these handlers is a separate method, so each
      /// one can be attached to a different control and detached on its own.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void bindingTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Moving focus to logBox makes a box on this page that was being edited lose focus first. If
      /// that box was left blank, its hint handler can refill it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void zdoDescriptorsTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The ZDO management page uses the same single call to logBox.Focus(), with no other state
      /// touched.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void zdoManagementTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Clicking the attribute page hands focus to logBox. Nothing on the page itself is read or
      /// changed.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void attributeTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// On the groups page, a click only moves focus. It does not select a control on the groups
      /// page.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void groupsTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The scenes page click moves focus to logBox. That can raise Leave on a recall-scene or
      /// scene-membership box being edited.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void scenesTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The identify page hands focus to logBox in the same way as the other tab pages.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void identifyTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The level page click only moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void levelTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The on/off page click only moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void onOffTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Clicking the OTA page moves focus to logBox. An image-notify box left blank can then get
      /// its hint back through its own handler.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void otaTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Clicking the poll control page moves focus to logBox. A blank set-wait-for-data or fast
      /// poll expiry box can then have its hint restored.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void pollControlTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The raw data page click moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void rawDataTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The AHI control page click moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ahiControlTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The network recovery page click moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void networkRecoveryTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// The install code page click moves focus to logBox.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void installCodeTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Clicking the colour page moves focus to logBox. Leave is then raised on any hue,
      /// saturation, XY or temperature box that had focus.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void colourTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// This is the last tab-page handler. Clicking the door lock page moves focus to logBox, so a
      /// door lock box that held focus loses it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void doorLockTabPage_Click(object a, EventArgs b) { logBox.Focus(); }
    }
}
