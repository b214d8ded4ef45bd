using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WeifenLuo.WinFormsUI.Docking;

using System.Timers;
using System.IO.Ports;
using System.Data.SQLite;

using System.Management;  //用于搜索wmi数据库


namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this handler into its caller, so it always runs as
        /// a separate method and shows as its own frame in a stack trace. Every handler in this
        /// file has the same attribute. Removing it changes only that, not which hint appears.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel1(object sender, System.EventArgs e)
        {
            // Odd-numbered handlers only hide the hint and even-numbered ones show a label. The
            // numeric suffix is what keeps names unique, since the same field name recurs many
            // times in one class.
            HideHint();
        }

        /// <summary>
        /// Each handler holds its own copy of the label text, and this label recurs in many
        /// handlers. A wording change must be made in every copy, or buttons for the same field
        /// will show different hints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler2(object sender, System.EventArgs e)
        {
            // 8-bit hex is one byte, at most two digits: 00 to FF, that is 0 to 255. For example,
            // 0x0B is the single byte 0B.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel3(object sender, System.EventArgs e)
        {
            // Like every refresh handler here, this ignores sender and e. Nothing in it depends on
            // which control raised the event.
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler4(object sender, System.EventArgs e)
        {
            // 16-bit hex is two bytes, at most four digits: 0000 to FFFF, that is 0 to 65535. For
            // example, 0x1A2B is 6699.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel5(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler6(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel7(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler8(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel9(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler10(object sender, System.EventArgs e)
        {
            // Group ID has the same 16-bit width as the destination address, up to four hex
            // digits, 0000 to FFFF.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel11(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler12(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel13(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler14(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel15(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler16(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel17(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TimeHandler16Bit18(object sender, System.EventArgs e)
        {
            // This time label is 16-bit, while TimeHandler8Bit38 shows an 8-bit time. The two
            // texts differ only in width, so the width in each label has to match the field its
            // button stands for.
            ShowHint("Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel19(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler20(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel21(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler22(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel23(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler24(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel25(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler26(object sender, System.EventArgs e)
        {
            // Address Mode gives no width or base in its label, unlike the hex fields around it.
            // The text is shown exactly as written.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel27(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler28(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel29(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler30(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel31(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler32(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel33(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WithOrWithoutOnOffHandler34(object sender, System.EventArgs e)
        {
            // Like Address Mode, this label states no hex width.
            ShowHint("With or Without OnOff");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel35(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LevelHandler36(object sender, System.EventArgs e)
        {
            ShowHint("Level (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel37(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TimeHandler8Bit38(object sender, System.EventArgs e)
        {
            // 8-bit time allows 00 to FF, at most 255, against 65535 for the 16-bit time label.
            ShowHint("Time (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel39(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler40(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel41(object sender, System.EventArgs e)
        {
            HideHint();    
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler42(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel43(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler44(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel45(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler46(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel47(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOffToggleHandler48(object sender, System.EventArgs e)
        {
            // The slashes are part of the shown text. The label names three choices in one string.
            ShowHint("On/Off/Toggle");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel49(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler50(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel51(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler52(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel53(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler54(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel55(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler56(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel57(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler58(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel59(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneIdHandler60(object sender, System.EventArgs e)
        {
            // Scene ID is 8-bit, 00 to FF, half the width of the 16-bit Group ID label.
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel61(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler62(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel63(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler64(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel65(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler66(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel67(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler68(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel69(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler70(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel71(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneIdHandler72(object sender, System.EventArgs e)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel73(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TransitionTimeHandler74(object sender, System.EventArgs e)
        {
            // Transition Time is 16-bit, so its largest value is FFFF, that is 65535.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel75(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneNameHandler76(object sender, System.EventArgs e)
        {
            // Scene Name is the only label typed as a string rather than hex, so it states no
            // digit limit.
            ShowHint("Scene Name (String)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel77(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneNameLengthHandler78(object sender, System.EventArgs e)
        {
            // The length is 8-bit, so it tops out at FF, that is 255. A length of 5 is the byte
            // 05.
            ShowHint("Scene Name Length (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel79(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneNameMaxLengthHandler80(object sender, System.EventArgs e)
        {
            // The maximum length has the same 8-bit range, 00 to FF, as the length label above.
            ShowHint("Scene Name Maximum Length (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel81(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExtensionFieldLengthHandler82(object sender, System.EventArgs e)
        {
            // The length is 16-bit, up to FFFF (65535), while the data label below is 8-bit. So a
            // length can exceed what one data byte holds; for example, 0100 is 256.
            ShowHint("Extension Field Length (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel83(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExtensionFieldDataHandler84(object sender, System.EventArgs e)
        {
            // Each data value named by this label is one byte, 00 to FF.
            ShowHint("Extension Field Data (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel85(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler86(object sender, System.EventArgs e)
        {
            // Address Mode recurs in many handlers. Each has its own literal, so all copies must
            // stay identical.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel87(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler88(object sender, System.EventArgs e)
        {
            // Destination Address is always labelled 16-bit here, four hex digits at most.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel89(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler90(object sender, System.EventArgs e)
        {
            // Source Endpoint is always labelled 8-bit, matching the destination endpoint width.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel91(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler92(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel93(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler94(object sender, System.EventArgs e)
        {
            // Same 16-bit Group ID label as the other group handlers. Change them together.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel95(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneIdHandler96(object sender, System.EventArgs e)
        {
            // Same 8-bit Scene ID label as the other scene handlers. Change them together.
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel97(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler98(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel99(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler100(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel101(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler102(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel103(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler104(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel105(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler106(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel107(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SceneIdHandler108(object sender, System.EventArgs e)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel109(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler110(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel111(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler112(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel113(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler114(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel115(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler116(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel117(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler118(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel119(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler120(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel121(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler122(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel123(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceEndpointHandler124(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel125(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationEndpointHandler126(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel127(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GroupIdHandler128(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel129(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddressModeHandler130(object sender, System.EventArgs e)
        {
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCommandPanel131(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestinationAddressHandler132(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }
    }
}
