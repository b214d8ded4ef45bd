using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
      /// <summary>
      /// Shows a grey "Src EP (8-bit Hex)" hint in Hex8Box164 only when the box is empty or holds
      /// only whitespace. Text the user typed is never replaced. The method matches the
      /// EventHandler signature, so it can be wired to any control event. NoInlining keeps it a
      /// separate frame in stack traces.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box164.Text)) { Hex8Box164.ForeColor = System.Drawing.Color.Gray; Hex8Box164.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// Same rule for Hex8Box163. An 8-bit hex endpoint takes at most two digits, so 0xFF is 255
      /// at the top of the range.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box163.Text)) { Hex8Box163.ForeColor = System.Drawing.Color.Gray; Hex8Box163.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Group ID is 16-bit hex, so it takes up to four digits, from 0x0000 to 0xFFFF (65535).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowGroupIdHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box162.Text)) { Hex16Box162.ForeColor = System.Drawing.Color.Gray; Hex16Box162.Text = "Group ID (16-bit Hex)"; } }
      /// <summary>
      /// The hint string becomes the real Text of the box. Any code that reads Text can tell the
      /// hint from a user value only by the grey ForeColor or by matching this exact string.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box191.Text)) { Hex16Box191.ForeColor = System.Drawing.Color.Gray; Hex16Box191.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// Whitespace alone counts as empty here. A box holding "  " is overwritten by the hint, and
      /// its spaces are lost.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box190.Text)) { Hex8Box190.ForeColor = System.Drawing.Color.Gray; Hex8Box190.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// Once set, the hint text is not whitespace, so calling this handler again leaves the box
      /// unchanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box189.Text)) { Hex16Box189.ForeColor = System.Drawing.Color.Gray; Hex16Box189.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// None of these handlers ever sets ForeColor back or clears the hint. They only write the
      /// grey hint into an empty box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowGroupIdHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box188.Text)) { Hex16Box188.ForeColor = System.Drawing.Color.Gray; Hex16Box188.Text = "Group ID (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box196.Text)) { Hex16Box196.ForeColor = System.Drawing.Color.Gray; Hex16Box196.Text = "Address (16-bit Hex)"; } }
      /// <summary>
      /// Changing the hint string here also changes the value that any code comparing Text against
      /// "Src EP (8-bit Hex)" must match.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint3(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box195.Text)) { Hex8Box195.ForeColor = System.Drawing.Color.Gray; Hex8Box195.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint3(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box194.Text)) { Hex8Box194.ForeColor = System.Drawing.Color.Gray; Hex8Box194.Text = "Dst EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowGroupIdHint3(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box193.Text)) { Hex16Box193.ForeColor = System.Drawing.Color.Gray; Hex16Box193.Text = "Group ID (16-bit Hex)"; } }
      /// <summary>
      /// Scene ID is 8-bit hex, so it ranges from 0x00 to 0xFF (0 to 255).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSceneIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box192.Text)) { Hex8Box192.ForeColor = System.Drawing.Color.Gray; Hex8Box192.Text = "Scene ID (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint3(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box37.Text)) { Hex16Box37.ForeColor = System.Drawing.Color.Gray; Hex16Box37.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint42(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box36.Text)) { Hex8Box36.ForeColor = System.Drawing.Color.Gray; Hex8Box36.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint42(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box35.Text)) { Hex8Box35.ForeColor = System.Drawing.Color.Gray; Hex8Box35.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Hue takes an 8-bit hex value here. For example, 0x80 is 128, about the middle of the 0 to
      /// 255 range.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowHueHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box34.Text)) { Hex8Box34.ForeColor = System.Drawing.Color.Gray; Hex8Box34.Text = "Hue (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDirHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box33.Text)) { Hex8Box33.ForeColor = System.Drawing.Color.Gray; Hex8Box33.Text = "Dir (8-bit Hex)"; } }
      /// <summary>
      /// Time is 16-bit hex, so 0xFFFF (65535) is the largest value it can hold.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTimeHint1(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box32.Text)) { Hex16Box32.ForeColor = System.Drawing.Color.Gray; Hex16Box32.Text = "Time (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint4(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box102.Text)) { Hex16Box102.ForeColor = System.Drawing.Color.Gray; Hex16Box102.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint5(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box101.Text)) { Hex8Box101.ForeColor = System.Drawing.Color.Gray; Hex8Box101.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint5(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box100.Text)) { Hex8Box100.ForeColor = System.Drawing.Color.Gray; Hex8Box100.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// X and Y are separate 16-bit hex fields. Each ranges from 0x0000 to 0xFFFF, as in 0x8000,
      /// which is 32768.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowXHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box99.Text)) { Hex16Box99.ForeColor = System.Drawing.Color.Gray; Hex16Box99.Text = "X (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowYHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box98.Text)) { Hex16Box98.ForeColor = System.Drawing.Color.Gray; Hex16Box98.Text = "Y (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTimeHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box97.Text)) { Hex16Box97.ForeColor = System.Drawing.Color.Gray; Hex16Box97.Text = "Time (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint5(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(textBox255.Text)) { textBox255.ForeColor = System.Drawing.Color.Gray; textBox255.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint6(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(textBox254.Text)) { textBox254.ForeColor = System.Drawing.Color.Gray; textBox254.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint62(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(textBox253.Text)) { textBox253.ForeColor = System.Drawing.Color.Gray; textBox253.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Saturation is 8-bit hex, from 0x00 to 0xFF.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSaturationHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(textBox252.Text)) { textBox252.ForeColor = System.Drawing.Color.Gray; textBox252.Text = "Saturation (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTimeHint3(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(textBox251.Text)) { textBox251.ForeColor = System.Drawing.Color.Gray; textBox251.Text = "Time (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint6(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box120.Text)) { Hex16Box120.ForeColor = System.Drawing.Color.Gray; Hex16Box120.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint7(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box119.Text)) { Hex8Box119.ForeColor = System.Drawing.Color.Gray; Hex8Box119.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint72(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box118.Text)) { Hex8Box118.ForeColor = System.Drawing.Color.Gray; Hex8Box118.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// This is the only hint here that names a decimal format. TempK is a 16-bit decimal value,
      /// so it runs from 0 to 65535 with no hex prefix or hex letters, as in 2700 rather than
      /// 0x0A8C.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTempKHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Dec16Box122.Text)) { Dec16Box122.ForeColor = System.Drawing.Color.Gray; Dec16Box122.Text = "TempK (16-bit Dec)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTimeHint4(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box121.Text)) { Hex16Box121.ForeColor = System.Drawing.Color.Gray; Hex16Box121.Text = "Time (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint7(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box40.Text)) { Hex16Box40.ForeColor = System.Drawing.Color.Gray; Hex16Box40.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint8(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box39.Text)) { Hex8Box39.ForeColor = System.Drawing.Color.Gray; Hex8Box39.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint8(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box38.Text)) { Hex8Box38.ForeColor = System.Drawing.Color.Gray; Hex8Box38.Text = "Dst EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint8(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box125.Text)) { Hex16Box125.ForeColor = System.Drawing.Color.Gray; Hex16Box125.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint9(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box124.Text)) { Hex8Box124.ForeColor = System.Drawing.Color.Gray; Hex8Box124.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint9(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box123.Text)) { Hex8Box123.ForeColor = System.Drawing.Color.Gray; Hex8Box123.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Zone ID is 8-bit hex, from 0x00 to 0xFF.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowZoneIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box126.Text)) { Hex8Box126.ForeColor = System.Drawing.Color.Gray; Hex8Box126.Text = "Zone ID (8-Bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint9(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box44.Text)) { Hex16Box44.ForeColor = System.Drawing.Color.Gray; Hex16Box44.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint10(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box43.Text)) { Hex8Box43.ForeColor = System.Drawing.Color.Gray; Hex8Box43.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint10(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box42.Text)) { Hex8Box42.ForeColor = System.Drawing.Color.Gray; Hex8Box42.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Gradient is 8-bit hex, from 0x00 to 0xFF.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowGradientHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box41.Text)) { Hex8Box41.ForeColor = System.Drawing.Color.Gray; Hex8Box41.Text = "Gradient (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint10(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box45.Text)) { Hex16Box45.ForeColor = System.Drawing.Color.Gray; Hex16Box45.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint11(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box46.Text)) { Hex8Box46.ForeColor = System.Drawing.Color.Gray; Hex8Box46.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint11(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box47.Text)) { Hex8Box47.ForeColor = System.Drawing.Color.Gray; Hex8Box47.Text = "Dst EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowHueHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box50.Text)) { Hex8Box50.ForeColor = System.Drawing.Color.Gray; Hex8Box50.Text = "Hue (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDirHint2(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box48.Text)) { Hex8Box48.ForeColor = System.Drawing.Color.Gray; Hex8Box48.Text = "Dir (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowTimeHint5(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box49.Text)) { Hex8Box49.ForeColor = System.Drawing.Color.Gray; Hex8Box49.Text = "Time (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint11(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box151.Text)) { Hex16Box151.ForeColor = System.Drawing.Color.Gray; Hex16Box151.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint12(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box153.Text)) { Hex8Box153.ForeColor = System.Drawing.Color.Gray; Hex8Box153.Text = "Src EP (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowDstEpHint12(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box152.Text)) { Hex8Box152.ForeColor = System.Drawing.Color.Gray; Hex8Box152.Text = "Dst EP (8-bit Hex)"; } }
      /// <summary>
      /// Version is the widest field here, at 32-bit hex: up to eight digits, with 0xFFFFFFFF equal
      /// to 4294967295.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowVersionHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex32Box154.Text)) { Hex32Box154.ForeColor = System.Drawing.Color.Gray; Hex32Box154.Text = "Version (32-bit Hex)"; } }
      /// <summary>
      /// Image Type is 16-bit hex, up to four digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowImageTypeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box155.Text)) { Hex16Box155.ForeColor = System.Drawing.Color.Gray; Hex16Box155.Text = "Image Type (16-bit Hex)"; } }
      /// <summary>
      /// Manu ID is 16-bit hex, from 0x0000 to 0xFFFF.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowManuIdHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box156.Text)) { Hex16Box156.ForeColor = System.Drawing.Color.Gray; Hex16Box156.Text = "Manu ID (16-bit Hex)"; } }
      /// <summary>
      /// Query Jitter is 8-bit hex, so two digits at most.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowQueryJitterHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box157.Text)) { Hex8Box157.ForeColor = System.Drawing.Color.Gray; Hex8Box157.Text = "Query Jitter (8-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowAddressHint12(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box215.Text)) { Hex16Box215.ForeColor = System.Drawing.Color.Gray; Hex16Box215.Text = "Address (16-bit Hex)"; } }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowSrcEpHint13(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex8Box214.Text)) { Hex8Box214.ForeColor = System.Drawing.Color.Gray; Hex8Box214.Text = "Src EP (8-bit Hex)"; } }
      /// <summary>
      /// Current Time is 32-bit hex, so it takes up to eight digits.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowCurrentTimeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex32Box213.Text)) { Hex32Box213.ForeColor = System.Drawing.Color.Gray; Hex32Box213.Text = "Current Time (32-bit Hex)"; } }
      /// <summary>
      /// Request Time is also 32-bit hex. It takes the same eight-digit range as Current Time, in a
      /// separate box.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowRequestTimeHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex32Box212.Text)) { Hex32Box212.ForeColor = System.Drawing.Color.Gray; Hex32Box212.Text = "Request Time (32-bit Hex)"; } }
      /// <summary>
      /// Block Delay is 16-bit hex, from 0x0000 to 0xFFFF.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowBlockDelayHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box211.Text)) { Hex16Box211.ForeColor = System.Drawing.Color.Gray; Hex16Box211.Text = "Block Delay (16-bit Hex)"; } }
      /// <summary>
      /// Fast Poll Expiry is 16-bit hex. This box follows the same empty-or-whitespace rule as the
      /// numbered boxes above.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ShowFastPollExpiryHint(object a, EventArgs b) { if (string.IsNullOrWhiteSpace(Hex16Box226.Text)) { Hex16Box226.ForeColor = System.Drawing.Color.Gray; Hex16Box226.Text = "Fast Poll Expiry (16-bit Hex)"; } }
      /// <summary>
      /// Moves keyboard focus to logBox. The bool that Focus returns is discarded, so if logBox
      /// cannot take focus, nothing happens and no error is raised. When focus does move, the
      /// control that raised the event loses it and gets its own leave and lost-focus events.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField1(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Has the same body as FocusAbfField1. Each of these handlers is a separate method, so each
      /// one can be attached to a different control and detached on its own.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField2(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Focus goes to logBox, whatever the sender or event arguments; both parameters are ignored.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField3(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField4(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField5(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField6(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField7(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField8(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// Calling this while logBox already has focus leaves focus where it is.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField9(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField10(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField11(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField12(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField13(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField14(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField15(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField16(object a, EventArgs b) { logBox.Focus(); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField17(object a, EventArgs b) { logBox.Focus(); }
      /// <summary>
      /// This is the last of eighteen identical focus handlers. Changing where focus goes means
      /// editing all eighteen, because none of them calls a shared method.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FocusAbfField18(object a, EventArgs b) { logBox.Focus(); }
    }
}
