/*
 * Mouse-over hints for the input controls of the Form1 window. Each control gets a pair of
 * handlers. The enter handler passes a fixed description to ShowHint, and the leave handler calls
 * HideHint with no argument. For numeric fields the description names the field and its expected
 * hex width: 8-bit means up to two digits, 16-bit up to four, 32-bit up to eight. No handler reads
 * its sender or event arguments, so the handlers share no state here beyond what ShowHint and
 * HideHint keep. The pairs are grouped by the name prefix of the controls they serve.
 */
namespace RENTAVIA
{
    using System;
    using System.Runtime.CompilerServices;
    using WeifenLuo.WinFormsUI.Docking;

    public partial class Form1 : DockContent
    {
        /// <summary>
        /// NoInlining makes the JIT compile each handler as its own method and never copy its body
        /// into a caller. It does not change what the handler does, and every handler below carries
        /// the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void userDescriptorAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            // The sender and event arguments are ignored. HideHint is called the same way
            // whichever control raised the event, without checking which hint text is showing.
            this.HideHint();
        }

        /// <summary>
        /// Each enter handler is paired with the leave handler just above it. A new control needs
        /// both, or the hint it shows has no matching HideHint call from that control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void userDescriptorAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            // "16-bit Hex" tells the user the field takes up to four hex digits. The largest value
            // is FFFF, which is 65535, and a value such as 1A2B fits.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setUserDescriptorAddressTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setUserDescriptorAddressTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This text matches userDescriptorAddressTextBox_MouseEnter, but each handler passes
            // its own string literal, so editing one hint leaves the other unchanged.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void userDescriptionTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void userDescriptionTextBox_MouseEnter(object sender, EventArgs e)
        {
            // Unlike the address hints, this text names no hex width, only that the field takes a
            // string.
            this.ShowHint("User Description (String)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void outgoingFrameCounterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void outgoingFrameCounterTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The frame counter field is 16-bit hex, so the highest starting value the hint allows
            // is FFFF, which is 65535.
            this.ShowHint("Outgoing frame counter value to start from (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This is the first of the read-attribute handlers. The same destination-address text
            // recurs for every target box in this file, each as a separate literal.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // "8-bit Hex" means at most two hex digits, a range from 00 to FF, which is 0 to 255.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The destination endpoint uses the same 8-bit width as the source endpoint hint
            // above, so both fields take two hex digits.
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The cluster ID is 16-bit, up to four hex digits such as 0006, so the largest value
            // is FFFF.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This hint names two choices instead of a hex width, unlike the text-box hints around
            // it.
            this.ShowHint("Server or Client Attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeAttributeCountTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeAttributeCountTextBox_MouseEnter(object sender, EventArgs e)
        {
            // With an 8-bit count the largest number the hint allows is FF, which is 255
            // attributes.
            this.ShowHint("Number of attributes to read (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeAttributeIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeAttributeIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This is the same 16-bit width as in ShowAttributeIdToBeReadHint.
            this.ShowHint("Attribute ID to be read (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeManufacturerSpecificCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeManufacturerSpecificCombo_MouseEnter(object sender, EventArgs e)
        {
            // Like the direction combo hint, this text names two choices and gives no width.
            this.ShowHint("Standard or Manufacturer Specific");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeManufacturerIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readAttributeManufacturerIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The manufacturer code hint gives a 16-bit width, so it takes four hex digits, up to
            // FFFF.
            this.ShowHint("Manufacturer Code (16-bit Hex)");
        }

        /// <summary>
        /// This handler is named after the hint, not a control. Because sender is ignored, it can
        /// be attached to the MouseLeave event of any number of controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideSourceEndpointHint(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSourceEndpointHint(object sender, EventArgs e)
        {
            // This text is identical to readAttributeSourceEndpointTextBox_MouseEnter. Controls
            // wired to this shared handler and controls with their own handler show the same
            // words.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideClusterIdHint(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClusterIdHint(object sender, EventArgs e)
        {
            // The shared cluster hint uses the same 16-bit text as the per-control cluster
            // handlers, such as readAttributeClusterTextBox_MouseEnter.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideAttributeIdToBeReadHint(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAttributeIdToBeReadHint(object sender, EventArgs e)
        {
            // This text matches readAttributeAttributeIdTextBox_MouseEnter character for
            // character, so changing one hint means editing both literals.
            this.ShowHint("Attribute ID to be read (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideAttributeValueHint(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAttributeValueHint(object sender, EventArgs e)
        {
            // No width or format is given here, unlike the ID, endpoint and cluster hints.
            this.ShowHint("Attribute Value");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The write-attribute group starts here. Its address, endpoint and cluster hints
            // repeat the read-attribute texts with the same widths: 16, 8, 8 and 16 bits.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This hint names two choices instead of a hex width, like the other direction combo
            // hints.
            this.ShowHint("Server or Client attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeAttributeIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeAttributeIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The attribute ID is 16-bit, so up to four hex digits, with a maximum of FFFF.
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeTypeTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeTypeTextBox_MouseEnter(object sender, EventArgs e)
        {
            // Attribute Type hints do not all give the same width. Compare this text with
            // configureReportingAttributeTypeTextBox_MouseEnter before changing either one.
            this.ShowHint("Attribute Type (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDataTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeDataTextBox_MouseEnter(object sender, EventArgs e)
        {
            // As with the attribute value hint, the data field's text gives no width or format.
            this.ShowHint("Attribute Data");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeManufacturerSpecificCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeManufacturerSpecificCombo_MouseEnter(object sender, EventArgs e)
        {
            // Like the read-side manufacturer combo, this names two choices and no width.
            this.ShowHint("Standard or Manufacturer specific attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeManufacturerIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeAttributeManufacturerIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This uses the same 16-bit manufacturer code text as
            // readAttributeManufacturerIdTextBox_MouseEnter.
            this.ShowHint("Manufacturer Code (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAddressModeCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAddressModeCombo_MouseEnter(object sender, EventArgs e)
        {
            // The address mode hint gives no width, only the field name.
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The configure-reporting group starts here. Its target box uses the same 16-bit
            // destination-address text as the other groups.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit source endpoint allows 00 to FF, matching the other source endpoint hints.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            // A 16-bit cluster ID here means four hex digits, up to FFFF.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This is the same two-choice text as readAttributeDirectionCombo_MouseEnter.
            this.ShowHint("Server or Client Attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingReportDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingReportDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Whether it will be sent by the server or recived by the client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAttributeTypeTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAttributeTypeTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The width stated here is separate from the text in writeAttributeTypeTextBox_MouseEnter.
            this.ShowHint("Attribute Type (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAttributeIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingAttributeIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The attribute ID is 16-bit, up to FFFF.
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingMinIntervalTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingMinIntervalTextBox_MouseEnter(object sender, EventArgs e)
        {
            // A 16-bit interval allows up to four hex digits. For example, 003C is 60 and FFFF is
            // 65535.
            this.ShowHint("Minimum Interval e.g. On Change Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingMaxIntervalTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingMaxIntervalTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The maximum interval is also 16-bit, so the same 0 to FFFF range applies as for the
            // minimum interval.
            this.ShowHint("Maximum Interval e.g Periodic Report Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingTimeoutTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingTimeoutTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The timeout shares the 16-bit width of the two interval fields, up to FFFF.
            this.ShowHint("How often a client will expect a report (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingChangeTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void configureReportingChangeTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The reportable change field is 8-bit, so at most two hex digits, from 00 to FF,
            // which is 0 to 255.
            this.ShowHint("Minimum change required before a On Change report is generated (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigAddressModeCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigAddressModeCombo_MouseEnter(object sender, EventArgs e)
        {
            // The read-reporting-configuration group starts here. Its address mode hint is the
            // same text as the configure-reporting one.
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This is the same 16-bit destination-address text as every other target box in this
            // file.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit source endpoint allows two hex digits, 00 to FF.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit destination endpoint allows two hex digits, 00 to FF.
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 16-bit cluster ID allows four hex digits, up to FFFF.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This text is phrased as a destination, "To Server or Client", and
            // comboBox15_MouseEnter shows the same words.
            this.ShowHint("To Server or Client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigAttributeIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigAttributeIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The attribute ID is 16-bit, up to FFFF.
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigReportDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readReportingConfigReportDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This text describes the device role rather than naming two options.
            this.ShowHint("Whether it is for a device that is sending report or receiving them");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox80_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox80_MouseEnter(object sender, EventArgs e)
        {
            // These handlers follow the same enter/leave pattern. Their texts are the
            // destination-address, endpoint and cluster hints used by the other groups.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox82_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox82_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit source endpoint allows 00 to FF.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox81_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox81_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit destination endpoint allows 00 to FF.
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox83_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox83_MouseEnter(object sender, EventArgs e)
        {
            // The 16-bit cluster ID allows up to FFFF.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox15_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox15_MouseEnter(object sender, EventArgs e)
        {
            // This is the same text as readReportingConfigDirectionCombo_MouseEnter.
            this.ShowHint("To Server or Client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The discover-attributes group starts here, and its target box uses the 16-bit
            // destination-address text.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesSourceEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesSourceEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit source endpoint allows two hex digits.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesDestinationEndpointTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesDestinationEndpointTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit destination endpoint allows two hex digits.
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesStartAttributeIdTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesStartAttributeIdTextBox_MouseEnter(object sender, EventArgs e)
        {
            this.ShowHint("Start Attr ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesClusterTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesClusterTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 16-bit cluster ID allows four hex digits.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesDirectionCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesDirectionCombo_MouseEnter(object sender, EventArgs e)
        {
            // This hint names only the field and gives no choices or width.
            this.ShowHint("Attribute Direction");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesMaxIdsTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesMaxIdsTextBox_MouseEnter(object sender, EventArgs e)
        {
            // With an 8-bit count, the largest number the hint allows is FF, which is 255
            // attributes.
            this.ShowHint("Number Of Attributes (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesStandardOrExtendedCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void discoverAttributesStandardOrExtendedCombo_MouseEnter(object sender, EventArgs e)
        {
            // This hint names two choices and gives no width.
            this.ShowHint("Standard or Extended");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void manyToOneRouteRequestCacheCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void manyToOneRouteRequestCacheCombo_MouseEnter(object sender, EventArgs e)
        {
            // The many-to-one route request handlers start here. This hint names two choices.
            this.ShowHint("Cache or No Cache");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void manyToOneRouteRequestRadiusTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void manyToOneRouteRequestRadiusTextBox_MouseEnter(object sender, EventArgs e)
        {
            // The 8-bit radius allows two hex digits, from 00 to FF, which is 0 to 255.
            this.ShowHint("Radius (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateAddressModeCombo_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateAddressModeCombo_MouseEnter(object sender, EventArgs e)
        {
            // The network update group starts here with the same address mode text as the
            // reporting groups.
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateTargetTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateTargetTextBox_MouseEnter(object sender, EventArgs e)
        {
            // This is the same 16-bit destination-address text as the other target boxes.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateChannelMaskTextBox_MouseLeave(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void networkUpdateChannelMaskTextBox_MouseEnter(object sender, EventArgs e)
        {
            // "32-bit Hex" means up to eight hex digits. The largest mask is FFFFFFFF, which is
            // 4294967295, and it is the widest field described in this file.
            this.ShowHint("Channel Mask (32-bit Hex)");
        }
    }
}
