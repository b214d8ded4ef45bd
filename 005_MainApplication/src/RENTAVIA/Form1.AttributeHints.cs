namespace RENTAVIA
{
    using System;
    using System.Runtime.CompilerServices;
    using WeifenLuo.WinFormsUI.Docking;

    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Every InvokeHandler in this class has the same body and differs only by number. Each
        /// ShowHint method below it sets the text for one field, and this method clears it. Keep
        /// each pair together so the field that set a hint is the one whose handler clears it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler01(object sender, EventArgs e)
        {
            // HideHint takes no argument, so it clears whatever hint is showing, not only the one
            // for this field. sender and e are ignored, so any event with the standard
            // EventHandler signature can be wired here.
            this.HideHint();
        }

        /// <summary>
        /// Every ShowHint method passes one literal to ShowHint and ignores sender and e. Methods
        /// with the same text, such as the numbered DestinationAddress ones, are still kept
        /// separate, so each can be changed for its own field without touching the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress01(object sender, EventArgs e)
        {
            // The bit width in the hint gives the largest value the field can hold in hex. 16-bit
            // means up to four hex digits, from 0000 to FFFF, which is 65535. The text is shown as
            // written, so a change in the expected width must be made in this string.
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler02(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress02(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler03(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintUserDescription01(object sender, EventArgs e)
        {
            // This is free text, so no width or hex format is given.
            this.ShowHint("User Description (String)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler04(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintOutgoingFrameCounter01(object sender, EventArgs e)
        {
            // This gives the starting value of the frame counter, held in 16 bits, from 0000 to
            // FFFF.
            this.ShowHint("Outgoing frame counter value to start from (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler05(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress03(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler06(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint01(object sender, EventArgs e)
        {
            // 8-bit means up to two hex digits, from 00 to FF, which is 255.
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler07(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint01(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler08(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId01(object sender, EventArgs e)
        {
            // The cluster ID is four hex digits, the same width as in every other Cluster ID hint
            // here.
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler09(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintServerOrClientAttribute01(object sender, EventArgs e)
        {
            // No width is given, so the hint only names the choice between server and client.
            this.ShowHint("Server or Client Attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler10(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintNumberOfAttributesToRead01(object sender, EventArgs e)
        {
            // This is a count held in 8 bits, from 00 to FF, which is 255 at most.
            this.ShowHint("Number of attributes to read (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler11(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeIdToBeRead01(object sender, EventArgs e)
        {
            // This is the same 16-bit width as in ShowHintAttributeIdToBeRead02.
            this.ShowHint("Attribute ID to be read (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler12(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintStandardOrManufacturerSpecific01(object sender, EventArgs e)
        {
            // This names a two-way choice and gives no numeric format.
            this.ShowHint("Standard or Manufacturer Specific");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler13(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintManufacturerCode01(object sender, EventArgs e)
        {
            // The manufacturer code is 16-bit, written as four hex digits.
            this.ShowHint("Manufacturer Code (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler14(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint02(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler15(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId02(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler16(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeIdToBeRead02(object sender, EventArgs e)
        {
            this.ShowHint("Attribute ID to be read (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler17(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeValue01(object sender, EventArgs e)
        {
            // The attribute value hint states no width, because its format is not fixed here.
            this.ShowHint("Attribute Value");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler18(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress04(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler19(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint03(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler20(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint02(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler21(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId03(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler22(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintServerOrClientAttribute02(object sender, EventArgs e)
        {
            // The casing of "attribute" differs from the other Server or Client hints. The string
            // is shown exactly as written.
            this.ShowHint("Server or Client attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler23(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeId01(object sender, EventArgs e)
        {
            // The attribute ID is four hex digits.
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler24(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeType01(object sender, EventArgs e)
        {
            // Attribute Type hints do not all give the same width. Compare this text with
            // ShowHintAttributeType02 before changing either one.
            this.ShowHint("Attribute Type (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler25(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeData01(object sender, EventArgs e)
        {
            // No width is stated for attribute data.
            this.ShowHint("Attribute Data");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler26(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintStandardOrManufacturerSpecificAttribute01(object sender, EventArgs e)
        {
            this.ShowHint("Standard or Manufacturer specific attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler27(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintManufacturerCode02(object sender, EventArgs e)
        {
            this.ShowHint("Manufacturer Code (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler28(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAddressMode01(object sender, EventArgs e)
        {
            // Address Mode gives no width or format, so the hint only names the field.
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler29(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress05(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler30(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint04(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler31(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint03(object sender, EventArgs e)
        {
            // The width in this text differs from the other Destination Endpoint hints. Each hint
            // string is independent, so editing one never changes another.
            this.ShowHint("Destination Endpoint (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler32(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId04(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler33(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintServerOrClientAttribute03(object sender, EventArgs e)
        {
            this.ShowHint("Server or Client Attribute");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler34(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSentByServerOrReceivedByClient01(object sender, EventArgs e)
        {
            // The text is passed to ShowHint exactly as written.
            this.ShowHint("Whether it will be sent by the server or recived by the client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler35(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeType02(object sender, EventArgs e)
        {
            // The width stated here is separate from the text in ShowHintAttributeType01.
            this.ShowHint("Attribute Type (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler36(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeId02(object sender, EventArgs e)
        {
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler37(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintMinimumInterval01(object sender, EventArgs e)
        {
            // The interval fields take four hex digits. For example, 003C is 60 and FFFF is 65535.
            // The hint states no unit, so the unit comes from wherever the value is read.
            this.ShowHint("Minimum Interval e.g. On Change Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler38(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintMaximumInterval01(object sender, EventArgs e)
        {
            // This uses the same 16-bit range as the minimum interval above. Nothing in this class
            // compares the two values.
            this.ShowHint("Maximum Interval e.g Periodic Report Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler39(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintReportTimeout01(object sender, EventArgs e)
        {
            // This is a 16-bit hex value, from 0000 to FFFF.
            this.ShowHint("How often a client will expect a report (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler40(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintMinimumReportableChange01(object sender, EventArgs e)
        {
            // This field takes two hex digits, so the largest change it can express is FF, which
            // is 255.
            this.ShowHint("Minimum change required before a On Change report is generated (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler41(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAddressMode02(object sender, EventArgs e)
        {
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler42(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress06(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler43(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint05(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler44(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint04(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler45(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId05(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler46(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintToServerOrClient01(object sender, EventArgs e)
        {
            // This names the direction of the command and gives no numeric format.
            this.ShowHint("To Server or Client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler47(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeId03(object sender, EventArgs e)
        {
            this.ShowHint("Attribute ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler48(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSendingOrReceivingReports01(object sender, EventArgs e)
        {
            // This names a two-way choice about the role of the device and gives no numeric
            // format.
            this.ShowHint("Whether it is for a device that is sending report or receiving them");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler49(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress07(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler50(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint06(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler51(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint05(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler52(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId06(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler53(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintToServerOrClient02(object sender, EventArgs e)
        {
            this.ShowHint("To Server or Client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler54(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress08(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler55(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintSourceEndpoint07(object sender, EventArgs e)
        {
            this.ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler56(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationEndpoint06(object sender, EventArgs e)
        {
            this.ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler57(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintStartAttributeId01(object sender, EventArgs e)
        {
            // Unlike the other attribute ID hints, which state 16-bit, this one states 8-bit.
            this.ShowHint("Start Attr ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler58(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintClusterId07(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler59(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAttributeDirection01(object sender, EventArgs e)
        {
            // Only the field name is shown. It gives no format.
            this.ShowHint("Attribute Direction");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler60(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintNumberOfAttributes01(object sender, EventArgs e)
        {
            // This is a count held in 8 bits, from 00 to FF.
            this.ShowHint("Number Of Attributes (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler61(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintStandardOrExtended01(object sender, EventArgs e)
        {
            // This names a two-way choice and gives no numeric format.
            this.ShowHint("Standard or Extended");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler62(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintCacheOrNoCache01(object sender, EventArgs e)
        {
            // This names a two-way choice and gives no numeric format.
            this.ShowHint("Cache or No Cache");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler63(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintRadius01(object sender, EventArgs e)
        {
            // The radius is 8-bit, from 00 to FF, which is 255.
            this.ShowHint("Radius (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler64(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintAddressMode03(object sender, EventArgs e)
        {
            this.ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler65(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintDestinationAddress09(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeHandler66(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHintChannelMask01(object sender, EventArgs e)
        {
            // 32-bit means up to eight hex digits, from 00000000 to FFFFFFFF, which is 4294967295.
            // This is the only 32-bit hint in the class.
            this.ShowHint("Channel Mask (32-bit Hex)");
        }
    }
}
