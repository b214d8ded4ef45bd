using System;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace RENTAVIA
{
    public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Each handler below has the EventHandler shape (sender, EventArgs) and ignores both
        /// arguments. It only tests and rewrites the one box it is bound to, so one handler cannot
        /// be shared between boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowStartIdxHint(object a, EventArgs b)
        {
            // IsNullOrWhiteSpace treats null, empty and whitespace-only text alike. A box holding
            // only spaces or tabs is therefore overwritten by the hint, and the typed whitespace
            // is lost.
            if (string.IsNullOrWhiteSpace(Hex8Box200.Text))
            {
                // The colour is set before the text, so anything reacting to the Text change
                // already sees the grey hint colour. Grey is the only marker telling a hint apart
                // from a typed value.
                Hex8Box200.ForeColor = Color.Gray;
                // The hint is stored in Text itself, so afterwards Text is never empty. Code that
                // reads this box gets the hint string unless it checks for the grey colour or the
                // exact hint text first.
                Hex8Box200.Text = "Start Idx (8-bit Hex)";
            }
        }

        /// <summary>
        /// Inlining is disabled here as on every handler, so each keeps its own stack frame under
        /// the JIT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint(object a, EventArgs b)
        {
            // A non-blank value is left untouched, colour included. Running this handler again on
            // a box that already shows its hint does nothing, because the hint text is not blank.
            if (string.IsNullOrWhiteSpace(Hex16Box66.Text))
            {
                // Setting the grey colour only happens together with the hint text, never on its
                // own.
                Hex16Box66.ForeColor = Color.Gray;
                // This same target hint text is used by several boxes on this form. Code that
                // compares Text against it therefore cannot tell which box it came from.
                Hex16Box66.Text = "Target (16-bit Hex)";
            }
        }

        /// <summary>
        /// The source endpoint box accepts an 8-bit hex value; the hint gives that width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint(object a, EventArgs b)
        {
            // Whitespace-only input is treated the same as no input here.
            if (string.IsNullOrWhiteSpace(Hex8Box67.Text))
            {
                Hex8Box67.ForeColor = Color.Gray;
                Hex8Box67.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint counterpart of the source endpoint handler above, with the same
        /// 8-bit width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box68.Text))
            {
                Hex8Box68.ForeColor = Color.Gray;
                Hex8Box68.Text = "Dst EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// The cluster hint is restored only when the box is blank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint5(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box69.Text))
            {
                Hex16Box69.ForeColor = Color.Gray;
                Hex16Box69.Text = "Cluster (16-bit Hex)";
            }
        }

        /// <summary>
        /// This hint carries no width suffix, unlike most on the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribCountHint(object a, EventArgs b)
        {
            // Whitespace-only text counts as empty and is replaced.
            if (string.IsNullOrWhiteSpace(Hex8Box71.Text))
            {
                Hex8Box71.ForeColor = Color.Gray;
                Hex8Box71.Text = "Attrib Count";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box70.Text))
            {
                Hex16Box70.ForeColor = Color.Gray;
                Hex16Box70.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The manufacturer ID box takes a 16-bit hex value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowManuIdHint128(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box128.Text))
            {
                Hex16Box128.ForeColor = Color.Gray;
                Hex16Box128.Text = "Manu ID (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box116.Text))
            {
                Hex16Box116.ForeColor = Color.Gray;
                Hex16Box116.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint115(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box115.Text))
            {
                Hex8Box115.ForeColor = Color.Gray;
                Hex8Box115.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint114(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box114.Text))
            {
                Hex8Box114.ForeColor = Color.Gray;
                Hex8Box114.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box113.Text))
            {
                Hex16Box113.ForeColor = Color.Gray;
                Hex16Box113.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box117.Text))
            {
                Hex16Box117.ForeColor = Color.Gray;
                Hex16Box117.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The type box is 8-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTypeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box127.Text))
            {
                Hex8Box127.ForeColor = Color.Gray;
                Hex8Box127.Text = "Type (8-bit Hex)";
            }
        }

        /// <summary>
        /// This is a free-form data box; it has no Hex prefix in its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDataHint(object a, EventArgs b)
        {
            // Blank means null, empty or whitespace only.
            if (string.IsNullOrWhiteSpace(textBox120.Text))
            {
                textBox120.ForeColor = Color.Gray;
                // This literal is the exact text the box will show, and code comparing against the
                // hint must use the same string.
                textBox120.Text = "Data)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowManuIdHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box129.Text))
            {
                Hex16Box129.ForeColor = Color.Gray;
                Hex16Box129.Text = "Manu ID (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint3(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box72.Text))
            {
                Hex16Box72.ForeColor = Color.Gray;
                Hex16Box72.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint32(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box73.Text))
            {
                Hex8Box73.ForeColor = Color.Gray;
                Hex8Box73.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint32(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box75.Text))
            {
                Hex8Box75.ForeColor = Color.Gray;
                Hex8Box75.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint3(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box74.Text))
            {
                Hex16Box74.ForeColor = Color.Gray;
                Hex16Box74.Text = "Cluster (16-bit Hex)";
            }
        }

        /// <summary>
        /// This box takes an attribute type value; the hint gives no width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribTypeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box78.Text))
            {
                Hex8Box78.ForeColor = Color.Gray;
                Hex8Box78.Text = "Attrib Type";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint3(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box77.Text))
            {
                Hex16Box77.ForeColor = Color.Gray;
                Hex16Box77.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The min interval and max interval boxes below both take 16-bit hex values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMinIntervalHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box76.Text))
            {
                Hex16Box76.ForeColor = Color.Gray;
                Hex16Box76.Text = "Min Intv (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxIntervalHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box112.Text))
            {
                Hex16Box112.ForeColor = Color.Gray;
                Hex16Box112.Text = "Max Intv (16-bit Hex)";
            }
        }

        /// <summary>
        /// The timeout box is 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTimeoutHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box111.Text))
            {
                Hex16Box111.ForeColor = Color.Gray;
                Hex16Box111.Text = "TimeOut (16-bit Hex)";
            }
        }

        /// <summary>
        /// The change box is 8-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowChangeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box110.Text))
            {
                Hex8Box110.ForeColor = Color.Gray;
                Hex8Box110.Text = "Change (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box130.Text))
            {
                Hex16Box130.ForeColor = Color.Gray;
                Hex16Box130.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box132.Text))
            {
                Hex8Box132.ForeColor = Color.Gray;
                Hex8Box132.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box131.Text))
            {
                Hex8Box131.ForeColor = Color.Gray;
                Hex8Box131.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box133.Text))
            {
                Hex16Box133.ForeColor = Color.Gray;
                Hex16Box133.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box134.Text))
            {
                Hex16Box134.ForeColor = Color.Gray;
                Hex16Box134.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The boxes in this group use textBox names rather than Hex-width names, but the hints
        /// still state the widths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint5(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox80.Text))
            {
                textBox80.ForeColor = Color.Gray;
                textBox80.Text = "Target (16-bit Hex)";
            }
        }
        /// <summary>
        /// Source endpoint box for the textBox-named group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint52(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox82.Text))
            {
                textBox82.ForeColor = Color.Gray;
                textBox82.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint52(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox81.Text))
            {
                textBox81.ForeColor = Color.Gray;
                textBox81.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint52(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox83.Text))
            {
                textBox83.ForeColor = Color.Gray;
                textBox83.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint6(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box107.Text))
            {
                Hex16Box107.ForeColor = Color.Gray;
                Hex16Box107.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint62(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box106.Text))
            {
                Hex8Box106.ForeColor = Color.Gray;
                Hex8Box106.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint6(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box105.Text))
            {
                Hex8Box105.ForeColor = Color.Gray;
                Hex8Box105.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint6(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box104.Text))
            {
                Hex16Box104.ForeColor = Color.Gray;
                // This literal is shown as written, and any comparison against this box's hint
                // must match it character for character.
                Hex16Box104.Text = "Cluster (16-bit Hex)";
            }
        }

        /// <summary>
        /// The hint text states 16 bits, while the control name carries the 8-bit prefix; the
        /// handler only sets text and colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint5(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box216.Text))
            {
                Hex8Box216.ForeColor = Color.Gray;
                Hex8Box216.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The max IDs box is 8-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxIdsHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box103.Text))
            {
                Hex8Box103.ForeColor = Color.Gray;
                Hex8Box103.Text = "Max ID's (8-Bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowRadiusHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box135.Text))
            {
                Hex8Box135.ForeColor = Color.Gray;
                Hex8Box135.Text = "Radius (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint7(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box136.Text))
            {
                Hex16Box136.ForeColor = Color.Gray;
                Hex16Box136.Text = "Target (16-bit Hex)";
            }
        }

        /// <summary>
        /// The channel mask box is the first 32-bit field in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowChanMaskHint(object a, EventArgs b)
        {
            // A blank mask box gets the hint back rather than a default value such as zero.
            if (string.IsNullOrWhiteSpace(Hex32Box137.Text))
            {
                Hex32Box137.ForeColor = Color.Gray;
                Hex32Box137.Text = "ChanMask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDurationHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box138.Text))
            {
                Hex8Box138.ForeColor = Color.Gray;
                Hex8Box138.Text = "Duration (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowCountHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box139.Text))
            {
                Hex8Box139.ForeColor = Color.Gray;
                Hex8Box139.Text = "Count (8-bit Hex)";
            }
        }

        /// <summary>
        /// The NwkMan address box is 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowNwkManAddrHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box147.Text))
            {
                Hex16Box147.ForeColor = Color.Gray;
                Hex16Box147.Text = "NwkMan Addr (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint8(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box140.Text))
            {
                Hex16Box140.ForeColor = Color.Gray;
                Hex16Box140.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint72(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box142.Text))
            {
                Hex8Box142.ForeColor = Color.Gray;
                Hex8Box142.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint7(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box141.Text))
            {
                Hex8Box141.ForeColor = Color.Gray;
                Hex8Box141.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint7(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box143.Text))
            {
                Hex16Box143.ForeColor = Color.Gray;
                Hex16Box143.Text = "Cluster (16-bit Hex)";
            }
        }

        /// <summary>
        /// The command ID box is 8-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowCmdIdHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box144.Text))
            {
                Hex8Box144.ForeColor = Color.Gray;
                Hex8Box144.Text = "Cmd ID (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowManuIdHint3(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box145.Text))
            {
                Hex16Box145.ForeColor = Color.Gray;
                Hex16Box145.Text = "Manu ID (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxCmdsHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box146.Text))
            {
                Hex8Box146.ForeColor = Color.Gray;
                Hex8Box146.Text = "Max Cmds (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint9(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box205.Text))
            {
                Hex16Box205.ForeColor = Color.Gray;
                Hex16Box205.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint82(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box204.Text))
            {
                Hex8Box204.ForeColor = Color.Gray;
                Hex8Box204.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint82(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box203.Text))
            {
                Hex8Box203.ForeColor = Color.Gray;
                Hex8Box203.Text = "Dst EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// The profile box is 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowProfileHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box208.Text))
            {
                Hex16Box208.ForeColor = Color.Gray;
                Hex16Box208.Text = "Profile (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowClusterHint8(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box202.Text))
            {
                Hex16Box202.ForeColor = Color.Gray;
                Hex16Box202.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowRadiusHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box206.Text))
            {
                Hex8Box206.ForeColor = Color.Gray;
                Hex8Box206.Text = "Radius (8-bit Hex)";
            }
        }

        /// <summary>
        /// The security mode box is 8-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSecurityModeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box207.Text))
            {
                Hex8Box207.ForeColor = Color.Gray;
                Hex8Box207.Text = "Security Mode (8-bit Hex)";
            }
        }

        /// <summary>
        /// This box takes multi-byte input. The hint describes colon-separated bytes rather than a
        /// fixed width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowRawDataHint(object a, EventArgs b)
        {
            // Restoring the hint replaces any whitespace-only entry, so no partial byte list
            // survives a blank box.
            if (string.IsNullOrWhiteSpace(rawDataTextBox.Text))
            {
                rawDataTextBox.ForeColor = Color.Gray;
                // The format hint shows bytes joined by colons, such as three bytes written as
                // three values with two colons between them.
                rawDataTextBox.Text = "Raw Data (Format: Byte:Byte:Byte)";
            }
        }

        /// <summary>
        /// The address box takes a 64-bit hex value, the widest fixed-width field on the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAddressHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox263.Text))
            {
                textBox263.ForeColor = Color.Gray;
                textBox263.Text = "Address (64-bit Hex)";
            }
        }

        /// <summary>
        /// The key box uses the same colon-separated byte format as the raw data box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowKeyHint(object a, EventArgs b)
        {
            // A whitespace-only key is dropped in favour of the hint, so the box never holds a
            // blank key once this handler runs.
            if (string.IsNullOrWhiteSpace(keyTextBox.Text))
            {
                keyTextBox.ForeColor = Color.Gray;
                // After this line the key box holds hint text in grey, not key material. Reading
                // Text here without checking yields the format string.
                keyTextBox.Text = "Key (Format: Byte:Byte:Byte)";
            }
        }

        /// <summary>
        /// Second address box with the same 64-bit hint as the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAddressHint22(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox261.Text))
            {
                textBox261.ForeColor = Color.Gray;
                textBox261.Text = "Address (64-bit Hex)";
            }
        }

        /// <summary>
        /// Second key box with the same format hint as the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowKeyHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(secondKeyTextBox.Text))
            {
                secondKeyTextBox.ForeColor = Color.Gray;
                secondKeyTextBox.Text = "Key (Format: Byte:Byte:Byte)";
            }
        }

        /// <summary>
        /// The seven DIO mask handlers below are identical apart from the box each one targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint(object a, EventArgs b)
        {
            // Each DIO mask box is checked on its own. Clearing one mask box does not affect the
            // others.
            if (string.IsNullOrWhiteSpace(Hex32Box219.Text))
            {
                Hex32Box219.ForeColor = Color.Gray;
                // All seven DIO mask boxes share this exact hint string, so the text alone does
                // not identify which box it came from.
                Hex32Box219.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint2(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box218.Text))
            {
                Hex32Box218.ForeColor = Color.Gray;
                Hex32Box218.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint3(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box224.Text))
            {
                Hex32Box224.ForeColor = Color.Gray;
                Hex32Box224.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint4(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box223.Text))
            {
                Hex32Box223.ForeColor = Color.Gray;
                Hex32Box223.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint5(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box222.Text))
            {
                Hex32Box222.ForeColor = Color.Gray;
                Hex32Box222.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint6(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box221.Text))
            {
                Hex32Box221.ForeColor = Color.Gray;
                Hex32Box221.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint7(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box225.Text))
            {
                Hex32Box225.ForeColor = Color.Gray;
                Hex32Box225.Text = "DIO Mask (32-bit Hex)";
            }
        }
    }
}
