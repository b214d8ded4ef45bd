/*
 * Puts a gray hint back into a form text box once it has been left blank. Each handler takes the
 * standard sender and EventArgs pair and reads neither argument. It checks one named text box, and
 * if that box's Text is null, empty or only whitespace, it sets ForeColor to gray and writes a
 * fixed hint into Text. The hint names the field and usually its width in bits. A box holding any
 * non-whitespace text keeps both its text and its color. The handlers share no state other than
 * the form's controls, so the order in which they run does not matter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace RENTAVIA
{
    public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Every handler here has NoInlining, which stops the JIT from folding its body into a
        /// caller. The attribute does not change what the handler does to the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowStartIdxHint(object a, EventArgs b)
        {
            // IsNullOrWhiteSpace returns true for null, for "" and for text made only of spaces or
            // tabs. For example, "   " counts as blank and is replaced by the hint, while " 1F "
            // contains other characters and is kept exactly as typed.
            if (string.IsNullOrWhiteSpace(managementLqiStartIndexTextBox.Text))
            {
                // Gray marks the text as a hint rather than input. This handler never sets the
                // color back, so the box stays gray until other code changes ForeColor.
                managementLqiStartIndexTextBox.ForeColor = Color.Gray;
                // The hint is written into Text itself, so after this line Text reads "Start Idx
                // (8-bit Hex)" instead of being empty. Eight bits is two hex digits, 00 to FF, or
                // 0 to 255.
                managementLqiStartIndexTextBox.Text = "Start Idx (8-bit Hex)";
            }
        }

        /// <summary>
        /// The same check-then-fill pattern repeats for every box below. Each handler reads and
        /// writes only the one control named in its body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTargetHint(object a, EventArgs b)
        {
            // The hint text is not whitespace. Calling this handler again while the hint is
            // showing therefore finds the box non-blank and leaves it alone, so repeated calls do
            // no harm.
            if (string.IsNullOrWhiteSpace(readAttributeTargetTextBox.Text))
            {
                readAttributeTargetTextBox.ForeColor = Color.Gray;
                // A 16-bit value is four hex digits, 0000 to FFFF, or 0 to 65535. The same Target
                // wording appears in many groups below, so the hint text alone does not show which
                // box holds it.
                readAttributeTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSrcEpHint(object a, EventArgs b)
        {
            // Only whitespace triggers the hint. A box holding an invalid value such as "ZZ" is
            // left as typed, because no parsing happens here.
            if (string.IsNullOrWhiteSpace(readAttributeSourceEndpointTextBox.Text))
            {
                readAttributeSourceEndpointTextBox.ForeColor = Color.Gray;
                // Endpoint hints ask for 8 bits, which is two hex digits. Source and destination
                // hints differ only in their first word, Src or Dst.
                readAttributeSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDstEpHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readAttributeDestinationEndpointTextBox.Text))
            {
                readAttributeDestinationEndpointTextBox.ForeColor = Color.Gray;
                // The Dst EP hint is the same literal in every group that has a destination
                // endpoint box.
                readAttributeDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Handler names come in two styles, ..._Leave and Show...Hint. The bodies have the same
        /// shape, and the name does not change what runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void readAttributeClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readAttributeClusterTextBox.Text))
            {
                readAttributeClusterTextBox.ForeColor = Color.Gray;
                // Cluster hints ask for 16 bits, four hex digits, in every group that has a
                // cluster box.
                readAttributeClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribCountHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readAttributeAttributeCountTextBox.Text))
            {
                readAttributeAttributeCountTextBox.ForeColor = Color.Gray;
                // This hint gives no width or base, unlike the other read-attribute hints.
                readAttributeAttributeCountTextBox.Text = "Attrib Count";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readAttributeAttributeIdTextBox.Text))
            {
                readAttributeAttributeIdTextBox.ForeColor = Color.Gray;
                // The attribute ID hint asks for 16 bits, four hex digits. The same wording is
                // used for the attribute boxes of the write, reporting, read-reporting-config and
                // discover-attributes groups.
                readAttributeAttributeIdTextBox.Text = "Attrib (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void readAttributeManufacturerIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readAttributeManufacturerIdTextBox.Text))
            {
                readAttributeManufacturerIdTextBox.ForeColor = Color.Gray;
                // The manufacturer ID hint asks for 16 bits. The same wording appears again for
                // the write-attribute and discover-commands boxes.
                readAttributeManufacturerIdTextBox.Text = "Manu ID (16-bit Hex)";
            }
        }

        /// <summary>
        /// The write-attribute boxes repeat the read-attribute hints word for word. Each string is
        /// typed out again inside its own handler, so rewording a hint means editing every handler
        /// that writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeTargetTextBox.Text))
            {
                writeAttributeTargetTextBox.ForeColor = Color.Gray;
                // Only the control being checked and filled differs from the read-attribute target
                // handler. The written string is the same.
                writeAttributeTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeSourceEndpointTextBox.Text))
            {
                writeAttributeSourceEndpointTextBox.ForeColor = Color.Gray;
                writeAttributeSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeDestinationEndpointTextBox.Text))
            {
                writeAttributeDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Source and destination endpoint boxes for writing are handled separately, so
                // leaving one blank does not affect the other.
                writeAttributeDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeClusterTextBox.Text))
            {
                writeAttributeClusterTextBox.ForeColor = Color.Gray;
                writeAttributeClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeAttributeIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeAttributeIdTextBox.Text))
            {
                writeAttributeAttributeIdTextBox.ForeColor = Color.Gray;
                // A write attribute ID of 0000 through FFFF fits the four-digit width stated in
                // the hint.
                writeAttributeAttributeIdTextBox.Text = "Attrib (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTypeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeTypeTextBox.Text))
            {
                writeAttributeTypeTextBox.ForeColor = Color.Gray;
                // The type hint asks for 8 bits, two hex digits, so a type fits in one byte from
                // 00 to FF.
                writeAttributeTypeTextBox.Text = "Type (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDataHint(object a, EventArgs b)
        {
            // The data hint states no width or format, so the accepted length is decided by
            // whatever code later reads this box.
            if (string.IsNullOrWhiteSpace(writeAttributeDataTextBox.Text))
            {
                writeAttributeDataTextBox.ForeColor = Color.Gray;
                // The string written here is a literal like the others. Whatever it reads is what
                // a reader of Text sees while the box is blank.
                writeAttributeDataTextBox.Text = "Data)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void writeAttributeManufacturerIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(writeAttributeManufacturerIdTextBox.Text))
            {
                writeAttributeManufacturerIdTextBox.ForeColor = Color.Gray;
                // This is the last write-attribute box. Like the rest, it is restored only when it
                // is blank at the time the handler runs.
                writeAttributeManufacturerIdTextBox.Text = "Manu ID (16-bit Hex)";
            }
        }

        /// <summary>
        /// The configure-reporting group has the most fields: target, both endpoints, cluster,
        /// attribute type and ID, two intervals, a timeout and a change value. Each field has its
        /// own handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void configureReportingTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingTargetTextBox.Text))
            {
                configureReportingTargetTextBox.ForeColor = Color.Gray;
                // The configure-reporting target box gets the shared Target hint. The groups
                // differ only in which box is filled.
                configureReportingTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void configureReportingSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingSourceEndpointTextBox.Text))
            {
                configureReportingSourceEndpointTextBox.ForeColor = Color.Gray;
                // The source endpoint hint here matches the other groups, two hex digits.
                configureReportingSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void configureReportingDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingDestinationEndpointTextBox.Text))
            {
                configureReportingDestinationEndpointTextBox.ForeColor = Color.Gray;
                configureReportingDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void configureReportingClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingClusterTextBox.Text))
            {
                configureReportingClusterTextBox.ForeColor = Color.Gray;
                // The cluster hint again asks for four hex digits.
                configureReportingClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAttribTypeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingAttributeTypeTextBox.Text))
            {
                configureReportingAttributeTypeTextBox.ForeColor = Color.Gray;
                // This attribute type hint names no width. The write group's type box, by
                // contrast, asks for 8-bit hex.
                configureReportingAttributeTypeTextBox.Text = "Attrib Type";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void configureReportingAttributeIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingAttributeIdTextBox.Text))
            {
                configureReportingAttributeIdTextBox.ForeColor = Color.Gray;
                // The attribute ID asks for four hex digits, the same as in the read and write
                // groups.
                configureReportingAttributeIdTextBox.Text = "Attrib (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMinIntervalHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingMinIntervalTextBox.Text))
            {
                configureReportingMinIntervalTextBox.ForeColor = Color.Gray;
                // Both interval hints ask for 16 bits, four hex digits. For example, 003C is 60
                // and FFFF is 65535.
                configureReportingMinIntervalTextBox.Text = "Min Intv (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxIntervalHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingMaxIntervalTextBox.Text))
            {
                configureReportingMaxIntervalTextBox.ForeColor = Color.Gray;
                // The maximum interval has the same width as the minimum. Nothing here compares
                // the two values.
                configureReportingMaxIntervalTextBox.Text = "Max Intv (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowTimeoutHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingTimeoutTextBox.Text))
            {
                configureReportingTimeoutTextBox.ForeColor = Color.Gray;
                // The timeout is also 16 bits, so its largest entry is FFFF, which is 65535.
                configureReportingTimeoutTextBox.Text = "TimeOut (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowChangeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(configureReportingChangeTextBox.Text))
            {
                configureReportingChangeTextBox.ForeColor = Color.Gray;
                // The change value is limited to 8 bits by its hint, 00 to FF, which is narrower
                // than the interval fields next to it.
                configureReportingChangeTextBox.Text = "Change (8-bit Hex)";
            }
        }

        /// <summary>
        /// The read-reporting-configuration boxes take the target, endpoint, cluster and attribute
        /// hints, without the interval, timeout or change fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void readReportingConfigTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readReportingConfigTargetTextBox.Text))
            {
                readReportingConfigTargetTextBox.ForeColor = Color.Gray;
                readReportingConfigTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void readReportingConfigSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readReportingConfigSourceEndpointTextBox.Text))
            {
                readReportingConfigSourceEndpointTextBox.ForeColor = Color.Gray;
                readReportingConfigSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void readReportingConfigDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readReportingConfigDestinationEndpointTextBox.Text))
            {
                readReportingConfigDestinationEndpointTextBox.ForeColor = Color.Gray;
                // The destination endpoint for reading the reporting configuration is two hex
                // digits.
                readReportingConfigDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void readReportingConfigClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readReportingConfigClusterTextBox.Text))
            {
                readReportingConfigClusterTextBox.ForeColor = Color.Gray;
                readReportingConfigClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void readReportingConfigAttributeIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(readReportingConfigAttributeIdTextBox.Text))
            {
                readReportingConfigAttributeIdTextBox.ForeColor = Color.Gray;
                // The attribute ID for reading the reporting configuration is four hex digits.
                readReportingConfigAttributeIdTextBox.Text = "Attrib (16-bit Hex)";
            }
        }

        /// <summary>
        /// The boxes textBox80 through textBox83 form another target, source, destination and
        /// cluster set. Their numbers do not follow field order: textBox82 takes the source hint
        /// and textBox81 the destination hint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void textBox80_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox80.Text))
            {
                textBox80.ForeColor = Color.Gray;
                // textBox80 gets the same Target hint as the named target boxes.
                textBox80.Text = "Target (16-bit Hex)";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void textBox82_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox82.Text))
            {
                textBox82.ForeColor = Color.Gray;
                // textBox82 is filled with the source endpoint hint, not textBox81.
                textBox82.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void textBox81_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox81.Text))
            {
                textBox81.ForeColor = Color.Gray;
                // textBox81 is filled with the destination endpoint hint.
                textBox81.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void textBox83_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox83.Text))
            {
                textBox83.ForeColor = Color.Gray;
                // textBox83 takes the cluster hint and completes this set of four boxes.
                textBox83.Text = "Cluster (16-bit Hex)";
            }
        }

        /// <summary>
        /// The discover-attributes boxes add a start attribute and a maximum count to the usual
        /// addressing fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverAttributesTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesTargetTextBox.Text))
            {
                discoverAttributesTargetTextBox.ForeColor = Color.Gray;
                discoverAttributesTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverAttributesSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesSourceEndpointTextBox.Text))
            {
                discoverAttributesSourceEndpointTextBox.ForeColor = Color.Gray;
                discoverAttributesSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverAttributesDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesDestinationEndpointTextBox.Text))
            {
                discoverAttributesDestinationEndpointTextBox.ForeColor = Color.Gray;
                discoverAttributesDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverAttributesClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesClusterTextBox.Text))
            {
                discoverAttributesClusterTextBox.ForeColor = Color.Gray;
                discoverAttributesClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverAttributesStartAttributeIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesStartAttributeIdTextBox.Text))
            {
                discoverAttributesStartAttributeIdTextBox.ForeColor = Color.Gray;
                // The start attribute uses the same "Attrib (16-bit Hex)" hint as the plain
                // attribute ID boxes, so it does not say that it is a starting point.
                discoverAttributesStartAttributeIdTextBox.Text = "Attrib (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxIdsHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverAttributesMaxIdsTextBox.Text))
            {
                discoverAttributesMaxIdsTextBox.ForeColor = Color.Gray;
                // Eight bits limits the maximum ID count to FF, which is 255. The hint spells
                // "Bit" in capitals, unlike the other hints.
                discoverAttributesMaxIdsTextBox.Text = "Max ID's (8-Bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowRadiusHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(manyToOneRouteRequestRadiusTextBox.Text))
            {
                manyToOneRouteRequestRadiusTextBox.ForeColor = Color.Gray;
                // The many-to-one route request radius is 8 bits, two hex digits, 0 to 255. The
                // raw APS radius box below uses the same hint.
                manyToOneRouteRequestRadiusTextBox.Text = "Radius (8-bit Hex)";
            }
        }

        /// <summary>
        /// The network update group has four boxes besides the target: channel mask, duration,
        /// count and manager address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void networkUpdateTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(networkUpdateTargetTextBox.Text))
            {
                networkUpdateTargetTextBox.ForeColor = Color.Gray;
                networkUpdateTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowChanMaskHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(networkUpdateChannelMaskTextBox.Text))
            {
                networkUpdateChannelMaskTextBox.ForeColor = Color.Gray;
                // The channel mask is 32 bits, eight hex digits, 00000000 to FFFFFFFF. It is the
                // widest field in the network update group.
                networkUpdateChannelMaskTextBox.Text = "ChanMask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDurationHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(networkUpdateDurationTextBox.Text))
            {
                networkUpdateDurationTextBox.ForeColor = Color.Gray;
                // The duration is 8 bits, two hex digits.
                networkUpdateDurationTextBox.Text = "Duration (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowCountHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(networkUpdateCountTextBox.Text))
            {
                networkUpdateCountTextBox.ForeColor = Color.Gray;
                // The count is 8 bits, two hex digits, so its largest value is FF, which is 255.
                networkUpdateCountTextBox.Text = "Count (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowNwkManAddrHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(networkUpdateManagerAddressTextBox.Text))
            {
                networkUpdateManagerAddressTextBox.ForeColor = Color.Gray;
                // The manager address is 16 bits, four hex digits, the same width as the target
                // address.
                networkUpdateManagerAddressTextBox.Text = "NwkMan Addr (16-bit Hex)";
            }
        }

        /// <summary>
        /// The discover-commands boxes reuse the target, endpoint and cluster hints, then add a
        /// command ID, a manufacturer ID and a maximum count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverCommandsTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsTargetTextBox.Text))
            {
                discoverCommandsTargetTextBox.ForeColor = Color.Gray;
                discoverCommandsTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverCommandsSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsSourceEndpointTextBox.Text))
            {
                discoverCommandsSourceEndpointTextBox.ForeColor = Color.Gray;
                discoverCommandsSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverCommandsDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsDestinationEndpointTextBox.Text))
            {
                discoverCommandsDestinationEndpointTextBox.ForeColor = Color.Gray;
                discoverCommandsDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverCommandsClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsClusterTextBox.Text))
            {
                discoverCommandsClusterTextBox.ForeColor = Color.Gray;
                discoverCommandsClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowCmdIdHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsCommandIdTextBox.Text))
            {
                discoverCommandsCommandIdTextBox.ForeColor = Color.Gray;
                // The command ID is 8 bits, two hex digits. Attribute IDs, by contrast, are 16
                // bits.
                discoverCommandsCommandIdTextBox.Text = "Cmd ID (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void discoverCommandsManufacturerIdTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsManufacturerIdTextBox.Text))
            {
                discoverCommandsManufacturerIdTextBox.ForeColor = Color.Gray;
                // The manufacturer ID hint repeats the 16-bit wording of the attribute groups.
                discoverCommandsManufacturerIdTextBox.Text = "Manu ID (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowMaxCmdsHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(discoverCommandsMaxCommandsTextBox.Text))
            {
                discoverCommandsMaxCommandsTextBox.ForeColor = Color.Gray;
                // The maximum number of commands is 8 bits, up to FF, which is 255.
                discoverCommandsMaxCommandsTextBox.Text = "Max Cmds (8-bit Hex)";
            }
        }

        /// <summary>
        /// The raw APS data boxes cover target, both endpoints, profile, cluster, radius and
        /// security mode, plus a free-form data box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void rawApsDataTargetTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataTargetTextBox.Text))
            {
                rawApsDataTargetTextBox.ForeColor = Color.Gray;
                rawApsDataTargetTextBox.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void rawApsDataSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataSourceEndpointTextBox.Text))
            {
                rawApsDataSourceEndpointTextBox.ForeColor = Color.Gray;
                rawApsDataSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void rawApsDataDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataDestinationEndpointTextBox.Text))
            {
                rawApsDataDestinationEndpointTextBox.ForeColor = Color.Gray;
                rawApsDataDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowProfileHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataProfileTextBox.Text))
            {
                rawApsDataProfileTextBox.ForeColor = Color.Gray;
                // The profile is 16 bits, four hex digits.
                rawApsDataProfileTextBox.Text = "Profile (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void rawApsDataClusterTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataClusterTextBox.Text))
            {
                rawApsDataClusterTextBox.ForeColor = Color.Gray;
                rawApsDataClusterTextBox.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void rawApsDataRadiusTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataRadiusTextBox.Text))
            {
                rawApsDataRadiusTextBox.ForeColor = Color.Gray;
                // This radius hint is the same as the many-to-one radius hint, 8 bits.
                rawApsDataRadiusTextBox.Text = "Radius (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowSecurityModeHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawApsDataSecurityModeTextBox.Text))
            {
                rawApsDataSecurityModeTextBox.ForeColor = Color.Gray;
                // The security mode is 8 bits, two hex digits.
                rawApsDataSecurityModeTextBox.Text = "Security Mode (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowRawDataHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(rawDataTextBox.Text))
            {
                rawDataTextBox.ForeColor = Color.Gray;
                // The raw data hint shows a colon-separated byte list. For example, 01:A2:FF is
                // three bytes. The length is not fixed by the hint.
                rawDataTextBox.Text = "Raw Data (Format: Byte:Byte:Byte)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowAddressHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(oobCommissioningDataAddressTextBox.Text))
            {
                oobCommissioningDataAddressTextBox.ForeColor = Color.Gray;
                // The address is 64 bits, which is sixteen hex digits, 0000000000000000 to
                // FFFFFFFFFFFFFFFF. It is four times the width of the 16-bit target addresses.
                oobCommissioningDataAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowKeyHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(keyTextBox.Text))
            {
                keyTextBox.ForeColor = Color.Gray;
                // Keys use the same colon-separated byte format as raw data. The hint states no
                // key length.
                keyTextBox.Text = "Key (Format: Byte:Byte:Byte)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void installCodeAddressTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(installCodeAddressTextBox.Text))
            {
                installCodeAddressTextBox.ForeColor = Color.Gray;
                // The install-code address box gets the same 64-bit address hint as the
                // out-of-band commissioning address box.
                installCodeAddressTextBox.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void secondKeyTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(secondKeyTextBox.Text))
            {
                secondKeyTextBox.ForeColor = Color.Gray;
                // The second key box repeats the key hint word for word. Each key box is restored
                // separately.
                secondKeyTextBox.Text = "Key (Format: Byte:Byte:Byte)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowDioMaskHint(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(dioInputMaskTextBox.Text))
            {
                dioInputMaskTextBox.ForeColor = Color.Gray;
                // DIO masks are 32 bits, eight hex digits. The input, output, on and off mask
                // boxes all receive this same hint.
                dioInputMaskTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void dioOutputMaskTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(dioOutputMaskTextBox.Text))
            {
                dioOutputMaskTextBox.ForeColor = Color.Gray;
                dioOutputMaskTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void dioOnMaskTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(dioOnMaskTextBox.Text))
            {
                dioOnMaskTextBox.ForeColor = Color.Gray;
                // The on mask and off mask boxes are checked independently, so one can show its
                // hint while the other keeps typed text.
                dioOnMaskTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void dioOffMaskTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(dioOffMaskTextBox.Text))
            {
                dioOffMaskTextBox.ForeColor = Color.Gray;
                dioOffMaskTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ipnRequestPinTextBox_Leave(object a, EventArgs b)
        {
            // The three IPN pin boxes that follow are given the same "DIO Mask (32-bit Hex)" hint
            // as the mask boxes above.
            if (string.IsNullOrWhiteSpace(ipnRequestPinTextBox.Text))
            {
                ipnRequestPinTextBox.ForeColor = Color.Gray;
                ipnRequestPinTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ipnPriorityPinTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(ipnPriorityPinTextBox.Text))
            {
                ipnPriorityPinTextBox.ForeColor = Color.Gray;
                // The priority pin box follows the same rule: its hint is restored only when its
                // text is blank.
                ipnPriorityPinTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ipnGrantPinTextBox_Leave(object a, EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(ipnGrantPinTextBox.Text))
            {
                ipnGrantPinTextBox.ForeColor = Color.Gray;
                // The grant pin box is the last box handled here. It is set to gray and given the
                // DIO mask hint when blank.
                ipnGrantPinTextBox.Text = "DIO Mask (32-bit Hex)";
            }
        }
    }
}
