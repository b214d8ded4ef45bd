/*
 * Puts grey input hints back into the form's text boxes when focus leaves them with nothing typed.
 * Each handler tests one box's Text with string.IsNullOrWhiteSpace. For null, empty or
 * whitespace-only text it sets ForeColor to grey and writes a fixed hint naming the expected field
 * and width, such as a 16-bit hex address or an 8-bit hex endpoint. Any other text, and its
 * colour, is left as it is. The handlers keep no state of their own, touch only the control they
 * name, and can run in any order; the tx power box is handed to SetTxPowerPlaceholder instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace RENTAVIA
{
    partial class Form1
    {
  #region NwkAddrReq

         #region  txtAddrOfInt

        /// <summary>
        /// Has the EventHandler signature and works on ipnPollPeriodTextBox. Neither argument is
        /// read, so it acts on this field whichever control raised the event. Trace: Text "   " is
        /// whitespace-only, so the spaces are dropped and the grey Time hint is written. Text " 0A
        /// " contains a non-space character, so it stays exactly as typed, surrounding spaces
        /// included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ipnPollPeriodTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(ipnPollPeriodTextBox.Text))
            {
                // Colour is changed before the text, so when the Text assignment raises
                // TextChanged the box already looks like a hint. This handler only turns the
                // colour grey; no branch here turns it back.
                ipnPollPeriodTextBox.ForeColor = Color.Gray;
                // The hint becomes the real Text, so Text is no longer blank. A later Leave with
                // the hint still in place fails the whitespace test and does nothing, so repeated
                // focus changes never rewrite it. The wording asks for 16-bit hex, at most four
                // hex digits (0000 to FFFF); no parsing or range check happens here.
                ipnPollPeriodTextBox.Text = "Time (16-bit Hex)";
            }
        }

        /// <summary>
        /// Works on txPowerTextBox with the same blank test as its neighbours. Because the call
        /// sits inside that test, SetTxPowerPlaceholder runs only for null, empty or
        /// whitespace-only text, and a box holding any typed character is not passed to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void txPowerTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(txPowerTextBox.Text))
            {
              // Unlike the other handlers, this box does not get a grey hint.
              // SetTxPowerPlaceholder restores its own default text. The field is passed by ref,
              // so the callee may replace the control reference held in txPowerTextBox itself, not
              // just its properties.
              SetTxPowerPlaceholder(ref  txPowerTextBox);//复原
            }
        }

        #endregion

        #region txt_SrcAddr

        /// <summary>
        /// Restores the grey address hint on fastPollAddressTextBox. A lone tab or line break
        /// counts as blank under string.IsNullOrWhiteSpace, just as an empty string does, so either
        /// one is replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void fastPollAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(fastPollAddressTextBox.Text))
            {
                // Setting ForeColor alone leaves Text unchanged, so these two assignments belong
                // together. Without the next line a blank box would turn grey with no hint;
                // without this one the hint would show in the normal input colour.
                fastPollAddressTextBox.ForeColor = Color.Gray;
                // Same wording as the other address hints, but each handler holds its own literal,
                // so rewording one box's hint leaves the rest untouched. Four hex digits hold a
                // 16-bit value, for example 1A2B.
                fastPollAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        #endregion


        #region cBoxSrcEndPoint



        /// <summary>
        /// Source-endpoint box beside the fast poll address. Blank text on leaving becomes the grey
        /// 8-bit endpoint hint; any other text is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void fastPollSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(fastPollSourceEndpointTextBox.Text))
            {
                fastPollSourceEndpointTextBox.ForeColor = Color.Gray;
                // An 8-bit hex value takes at most two hex digits, 00 to FF, such as 0B. The hint
                // only describes that width and does not enforce it.
                fastPollSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination-endpoint counterpart with identical logic. It differs from the source
        /// handler only in the field it reads and writes and in the "Dst EP" wording.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void fastPollDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(fastPollDestinationEndpointTextBox.Text))
            {
                fastPollDestinationEndpointTextBox.ForeColor = Color.Gray;
                // The new value differs from the blank text it replaces, so this assignment raises
                // TextChanged on the box. Anything listening to that event sees the hint arrive
                // just as it would see typed input.
                fastPollDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region textBox8

        /// <summary>
        /// Add-group address box. The test runs on Text as it stands when focus leaves, so a value
        /// that was pasted and then deleted back down to spaces is replaced too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupAddressTextBox.Text))
            {
                addGroupAddressTextBox.ForeColor = Color.Gray;
                // Writes the 16-bit address prompt. Sixteen bits cover 0 to 65535, which is
                // written in hex as 0000 to FFFF.
                addGroupAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEndPoint

        /// <summary>
        /// Add-group source endpoint. This handler and the destination handler below share one
        /// shape and differ only in field and wording.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupSourceEndpointTextBox.Text))
            {
                addGroupSourceEndpointTextBox.ForeColor = Color.Gray;
                // Hint for an 8-bit hex endpoint: two digits at most, since FF is 255.
                addGroupSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Add-group destination endpoint. It restores its own hint independently of the source
        /// box, so leaving one blank box does not touch the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupDestinationEndpointTextBox.Text))
            {
                addGroupDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Same 8-bit width as the source endpoint hint above.
                addGroupDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion



        #region txtgrouplD



        /// <summary>
        /// Add-group group ID box. A whitespace-only entry counts as blank, so it is discarded
        /// rather than kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupGroupIdTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupGroupIdTextBox.Text))
            {
                addGroupGroupIdTextBox.ForeColor = Color.Gray;
                // Group IDs are prompted as 16-bit hex, up to four digits such as 0001 or FFFF.
                addGroupGroupIdTextBox.Text = "Group ID (16-bit Hex)";
            }
        }

        /// <summary>
        /// Add-group name length box; it restores an 8-bit hex hint when left blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupNameLengthTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupNameLengthTextBox.Text))
            {
                addGroupNameLengthTextBox.ForeColor = Color.Gray;
                // An 8-bit hex length tops out at FF, which is 255; a value like 0A reads as 10.
                // Nothing in this handler compares the value with the group name box.
                addGroupNameLengthTextBox.Text = "Name Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Add-group maximum length box. It is handled like the name length box but has its own
        /// copy of the hint literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupMaxLengthTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupMaxLengthTextBox.Text))
            {
                addGroupMaxLengthTextBox.ForeColor = Color.Gray;
                // Same 8-bit range as Name Len, 00 to FF.
                addGroupMaxLengthTextBox.Text = "Max Len (8-bit Hex)";
            }
        }
        //Group Name (String)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupGroupNameTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupGroupNameTextBox.Text))
            {
                // Unlike the hex boxes, this one takes free text. Because whitespace-only text is
                // treated as blank, a name made only of spaces cannot stay in the box and is
                // swapped for the hint.
                addGroupGroupNameTextBox.ForeColor = Color.Gray;
                // The hint is itself a non-blank string, so it stays in place on later Leave
                // events until something else replaces it.
                addGroupGroupNameTextBox.Text = "Group Name (String)";
            }
        }



        #endregion

        #region txtAdd

        /// <summary>
        /// View-group address box, with the same blank test and grey address hint as the add-group
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void viewGroupAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(viewGroupAddressTextBox.Text))
            {
                viewGroupAddressTextBox.ForeColor = Color.Gray;
                // Hex address prompt of four digits at most.
                viewGroupAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEP2



        /// <summary>
        /// View-group source endpoint box. Only blank text is replaced; a partly typed value such
        /// as "0" is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void viewGroupSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(viewGroupSourceEndpointTextBox.Text))
            {
                viewGroupSourceEndpointTextBox.ForeColor = Color.Gray;
                // Endpoint prompt, 00 to FF.
                viewGroupSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// View-group destination endpoint; it mirrors the source handler field for field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void viewGroupDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(viewGroupDestinationEndpointTextBox.Text))
            {
                viewGroupDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Same "Dst EP" literal as the other destination boxes, each held separately.
                viewGroupDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID2

        /// <summary>
        /// View-group group ID box. The 16-bit hex prompt is restored only when the text is blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void viewGroupGroupIdTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(viewGroupGroupIdTextBox.Text))
            {
                // Grey is applied first, as in every handler that sets the colour itself in this
                // group of boxes.
                viewGroupGroupIdTextBox.ForeColor = Color.Gray;
                viewGroupGroupIdTextBox.Text = "Group ID (16-bit Hex)";
            }
        }

        #endregion

         #endregion
         #region MgmtLqiReq


        #region txtgrouplD2

        /// <summary>
        /// Group membership address box. Like its neighbours, it edits only the control it names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void getGroupMembershipAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(getGroupMembershipAddressTextBox.Text))
            {
                getGroupMembershipAddressTextBox.ForeColor = Color.Gray;
                // The 16-bit hex address prompt again: at most four hex digits.
                getGroupMembershipAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }
        #endregion


        #region cBoxSrcEndPoint2

        /// <summary>
        /// Group membership source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void getGroupMembershipSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(getGroupMembershipSourceEndpointTextBox.Text))
            {
                getGroupMembershipSourceEndpointTextBox.ForeColor = Color.Gray;
                // Two-digit hex endpoint prompt.
                getGroupMembershipSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Group membership destination endpoint box, independent of the source box's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void getGroupMembershipDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(getGroupMembershipDestinationEndpointTextBox.Text))
            {
                getGroupMembershipDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Written only after the blank test passes, so a typed endpoint is never
                // overwritten here.
                getGroupMembershipDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }
        #endregion


        #region txtgroupIID3

        /// <summary>
        /// Shows the group count hint when the box is blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void getGroupMembershipGroupCountTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(getGroupMembershipGroupCountTextBox.Text))
            {
                // Unlike the other hints, this one names no base or bit width, so it gives the
                // user no digit limit.
                getGroupMembershipGroupCountTextBox.ForeColor = Color.Gray;
                // Plain label text. It is set after the colour, so TextChanged sees a grey box.
                getGroupMembershipGroupCountTextBox.Text = "Group Count";
            }
        }
        #endregion

        #region txtSrcID

        /// <summary>
        /// Remove-group address box. Null, empty and whitespace-only text all take the same branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeGroupAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeGroupAddressTextBox.Text))
            {
                removeGroupAddressTextBox.ForeColor = Color.Gray;
                // Four-digit hex address prompt.
                removeGroupAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region cBoxSrcendPoint

        /// <summary>
        /// Remove-group source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeGroupSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeGroupSourceEndpointTextBox.Text))
            {
                removeGroupSourceEndpointTextBox.ForeColor = Color.Gray;
                // An 8-bit endpoint fits two hex digits.
                removeGroupSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Remove-group destination endpoint box, handled separately from the source box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeGroupDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeGroupDestinationEndpointTextBox.Text))
            {
                removeGroupDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Destination endpoint prompt of two hex digits.
                removeGroupDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtSrcID2

        /// <summary>
        /// Remove-group group ID box; it restores a 16-bit hex prompt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeGroupGroupIdTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeGroupGroupIdTextBox.Text))
            {
                removeGroupGroupIdTextBox.ForeColor = Color.Gray;
                // Group ID hint, 0000 to FFFF.
                removeGroupGroupIdTextBox.Text = "Group ID (16-bit Hex)";
            }
        }



        #endregion
        #endregion
        #region TcaddGroupReq

        #region txtAddrOfInt2

        /// <summary>
        /// Remove-all-groups address box. Any text containing a visible character, even a single
        /// letter, bypasses the reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeAllGroupsAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeAllGroupsAddressTextBox.Text))
            {
                removeAllGroupsAddressTextBox.ForeColor = Color.Gray;
                // Same address literal as the other boxes; changing it here affects only this box.
                removeAllGroupsAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcendPoint2



        /// <summary>
        /// Remove-all-groups source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeAllGroupsSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeAllGroupsSourceEndpointTextBox.Text))
            {
                removeAllGroupsSourceEndpointTextBox.ForeColor = Color.Gray;
                // Two hex digits at most.
                removeAllGroupsSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Remove-all-groups destination endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void removeAllGroupsDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(removeAllGroupsDestinationEndpointTextBox.Text))
            {
                removeAllGroupsDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Grey destination endpoint prompt, only on blank text.
                removeAllGroupsDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID4

        /// <summary>
        /// Address box for the add-group-if-identifying inputs; it uses the usual blank test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupIfIdentifyingAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupIfIdentifyingAddressTextBox.Text))
            {
                addGroupIfIdentifyingAddressTextBox.ForeColor = Color.Gray;
                // Sixteen-bit hex address prompt.
                addGroupIfIdentifyingAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcEP3

        /// <summary>
        /// Source endpoint for the add-group-if-identifying inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupIfIdentifyingSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupIfIdentifyingSourceEndpointTextBox.Text))
            {
                addGroupIfIdentifyingSourceEndpointTextBox.ForeColor = Color.Gray;
                // Endpoint width of 8 bits, 00 to FF.
                addGroupIfIdentifyingSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint for the add-group-if-identifying inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupIfIdentifyingDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupIfIdentifyingDestinationEndpointTextBox.Text))
            {
                addGroupIfIdentifyingDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Same two-digit limit as the source endpoint.
                addGroupIfIdentifyingDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID5

        /// <summary>
        /// Group ID for the add-group-if-identifying inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void addGroupIfIdentifyingGroupIdTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(addGroupIfIdentifyingGroupIdTextBox.Text))
            {
                addGroupIfIdentifyingGroupIdTextBox.ForeColor = Color.Gray;
                // Four-digit hex group ID prompt.
                addGroupIfIdentifyingGroupIdTextBox.Text = "Group ID (16-bit Hex)";
            }
        }

        #endregion


        #endregion

        #region ZDP_LeaveReq




        #region txtAddrOfInt4

        /// <summary>
        /// Identify-send address box. Leaving it with the hint still showing changes nothing,
        /// because the hint is not blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifySendAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifySendAddressTextBox.Text))
            {
                identifySendAddressTextBox.ForeColor = Color.Gray;
                // Address prompt, 0000 to FFFF.
                identifySendAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEP4

        /// <summary>
        /// Identify-send source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifySendSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifySendSourceEndpointTextBox.Text))
            {
                identifySendSourceEndpointTextBox.ForeColor = Color.Gray;
                // Eight-bit endpoint prompt.
                identifySendSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Identify-send destination endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifySendDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifySendDestinationEndpointTextBox.Text))
            {
                identifySendDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Destination endpoint prompt, two hex digits.
                identifySendDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID6

        /// <summary>
        /// Identify-send time box. It restores a 16-bit hex time prompt when blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifySendTimeTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifySendTimeTextBox.Text))
            {
                identifySendTimeTextBox.ForeColor = Color.Gray;
                // A 16-bit hex time such as 000A is 10 and FFFF is 65535; this handler does not
                // convert or check the value.
                identifySendTimeTextBox.Text = "Time (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcID3

        /// <summary>
        /// Identify-query address box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifyQueryAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifyQueryAddressTextBox.Text))
            {
                identifyQueryAddressTextBox.ForeColor = Color.Gray;
                // Hex address prompt, four digits.
                identifyQueryAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }



        #endregion

        #region cBoxSrcendPoint5



        /// <summary>
        /// Identify-query source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifyQuerySourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifyQuerySourceEndpointTextBox.Text))
            {
                identifyQuerySourceEndpointTextBox.ForeColor = Color.Gray;
                // Two-digit endpoint prompt.
                identifyQuerySourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Identify-query destination endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void identifyQueryDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(identifyQueryDestinationEndpointTextBox.Text))
            {
                identifyQueryDestinationEndpointTextBox.ForeColor = Color.Gray;
                // Same width as the source endpoint, 00 to FF.
                identifyQueryDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID7


        /// <summary>
        /// Move-to-level address box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void moveToLevelAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(moveToLevelAddressTextBox.Text))
            {
                moveToLevelAddressTextBox.ForeColor = Color.Gray;
                // Sixteen-bit address prompt.
                moveToLevelAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcEP5

        /// <summary>
        /// Move-to-level source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void moveToLevelSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(moveToLevelSourceEndpointTextBox.Text))
            {
                moveToLevelSourceEndpointTextBox.ForeColor = Color.Gray;
                moveToLevelSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Move-to-level destination endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void moveToLevelDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(moveToLevelDestinationEndpointTextBox.Text))
            {
                moveToLevelDestinationEndpointTextBox.ForeColor = Color.Gray;
                moveToLevelDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtlevel2Req
        /// <summary>
        /// Move-to-level level box; it restores an 8-bit hex prompt when blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void moveToLevelLevelTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(moveToLevelLevelTextBox.Text))
            {
                moveToLevelLevelTextBox.ForeColor = Color.Gray;
                // An 8-bit level runs from 00 to FF; for example 80 is 128.
                moveToLevelLevelTextBox.Text = "Level (8-bit Hex)";
            }
        }
        #endregion


        #endregion
        #region StopNotifyReq
        #region txtgroupIID10

        /// <summary>
        /// Move-to-level time box. Its hint uses the same 16-bit Time wording as the identify-send
        /// time box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void moveToLevelTimeTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(moveToLevelTimeTextBox.Text))
            {
                moveToLevelTimeTextBox.ForeColor = Color.Gray;
                // Sixteen-bit hex time prompt, up to four digits.
                moveToLevelTimeTextBox.Text = "Time (16-bit Hex)";
            }

        }
        #endregion

        #region txtAddrOfInt5

        /// <summary>
        /// On/off address box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void onOffAddressTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(onOffAddressTextBox.Text))
            {
                onOffAddressTextBox.ForeColor = Color.Gray;
                // Four-digit hex address prompt.
                onOffAddressTextBox.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcendPoint10



        /// <summary>
        /// On/off source endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void onOffSourceEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(onOffSourceEndpointTextBox.Text))
            {
                onOffSourceEndpointTextBox.ForeColor = Color.Gray;
                onOffSourceEndpointTextBox.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// On/off destination endpoint box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void onOffDestinationEndpointTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(onOffDestinationEndpointTextBox.Text))
            {
                onOffDestinationEndpointTextBox.ForeColor = Color.Gray;
                onOffDestinationEndpointTextBox.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtDstAdrdMode

        /// <summary>
        /// Handler for Hex16Box187. Its hint asks for a 16-bit hex address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box187_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box187.Text))
            {
                Hex16Box187.ForeColor = Color.Gray;
                // Address prompt, 0000 to FFFF.
                Hex16Box187.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcEndPoint10



        /// <summary>
        /// Handler for Hex8Box186, which gets the source endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box186_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box186.Text))
            {
                Hex8Box186.ForeColor = Color.Gray;
                Hex8Box186.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Handler for Hex8Box185, which gets the destination endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box185_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box185.Text))
            {
                Hex8Box185.ForeColor = Color.Gray;
                Hex8Box185.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID11


        /// <summary>
        /// Handler for Hex16Box184, which gets a 16-bit group ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box184_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box184.Text))
            {
                Hex16Box184.ForeColor = Color.Gray;
                Hex16Box184.Text = "Group ID (16-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID12

        /// <summary>
        /// Handler for Hex8Box183. It restores an 8-bit hex scene ID prompt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box183_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box183.Text))
            {
                Hex8Box183.ForeColor = Color.Gray;
                // A scene ID prompt of two hex digits, 00 to FF.
                Hex8Box183.Text = "Scene ID (8-bit Hex)";
            }
        }
         

        #endregion
        #endregion

        #region  NWKUpdateReq

        #region txtDstDatrNodeId

        /// <summary>
        /// Handler for textBox194, which gets the 16-bit address hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void textBox194_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox194.Text))
            {
                textBox194.ForeColor = Color.Gray;
                textBox194.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEP5



        /// <summary>
        /// Handler for Hex8Box182, which gets the source endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box182_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box182.Text))
            {
                Hex8Box182.ForeColor = Color.Gray;
                Hex8Box182.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Handler for Hex8Box181, which gets the destination endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box181_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box181.Text))
            {
                Hex8Box181.ForeColor = Color.Gray;
                Hex8Box181.Text = "Dst EP (8-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID13

        /// <summary>
        /// Handler for Hex16Box180, which gets the group ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box180_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box180.Text))
            {
                Hex16Box180.ForeColor = Color.Gray;
                Hex16Box180.Text = "Group ID (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcEP6

        /// <summary>
        /// Handler for Hex8Box179, which gets the scene ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box179_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box179.Text))
            {
                Hex8Box179.ForeColor = Color.Gray;
                Hex8Box179.Text = "Scene ID (8-bit Hex)";
            }
        }
        #endregion

        #region txtcoordlID2

        /// <summary>
        /// Scene transition time box. It restores the 16-bit hex Time prompt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneTransitionTimeTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneTransitionTimeTextBox.Text))
            {
                sceneTransitionTimeTextBox.ForeColor = Color.Gray;
                // Four hex digits at most; 0100 would be 256.
                sceneTransitionTimeTextBox.Text = "Time (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcZCID1

        /// <summary>
        /// Scene name box, which takes free text. A name of only spaces counts as blank and is
        /// replaced by the hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneNameTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneNameTextBox.Text))
            {
                sceneNameTextBox.ForeColor = Color.Gray;
                // Shorter wording than the group name hint, held as its own literal.
                sceneNameTextBox.Text = "Name (String)";
            }
        }

        /// <summary>
        /// Scene name length box, prompted as 8-bit hex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneNameLengthTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneNameLengthTextBox.Text))
            {
                sceneNameLengthTextBox.ForeColor = Color.Gray;
                // An 8-bit length reaches FF, which is 255.
                sceneNameLengthTextBox.Text = "Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Scene name maximum length box, with the same 8-bit prompt width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneNameMaxLengthTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneNameMaxLengthTextBox.Text))
            {
                sceneNameMaxLengthTextBox.ForeColor = Color.Gray;
                // Two hex digits, 00 to FF.
                sceneNameMaxLengthTextBox.Text = "Max Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Scene extension length box. Unlike the other length boxes, its hint asks for 16-bit hex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneExtensionLengthTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneExtensionLengthTextBox.Text))
            {
                sceneExtensionLengthTextBox.ForeColor = Color.Gray;
                // Up to four hex digits, so FFFF, which is 65535, is the largest value the wording
                // allows.
                sceneExtensionLengthTextBox.Text = "Ext Len (16-bit Hex)";
            }
        }
        #endregion
        #region txtSrcZCID2

        /// <summary>
        /// Scene extension data box. Its hint describes colon-separated bytes rather than a single
        /// hex number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void sceneExtensionDataTextBox_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(sceneExtensionDataTextBox.Text))
            {
                sceneExtensionDataTextBox.ForeColor = Color.Gray;
                // The format shown would match input such as 01:A2:FF, three bytes; this handler
                // does not split or validate the text.
                sceneExtensionDataTextBox.Text = "Data (Format: Byte:Byte:Byte)";
            }
        }

        #endregion

        #region txtDstDatrNodeId2

        /// <summary>
        /// Handler for Hex16Box174, which gets the address hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box174_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box174.Text))
            {
                Hex16Box174.ForeColor = Color.Gray;
                Hex16Box174.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region txtSrcEP7

        /// <summary>
        /// Handler for Hex8Box173, which gets the source endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box173_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box173.Text))
            {
                Hex8Box173.ForeColor = Color.Gray;
                Hex8Box173.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Handler for Hex8Box172, which gets the destination endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box172_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box172.Text))
            {
                Hex8Box172.ForeColor = Color.Gray;
                Hex8Box172.Text = "Dst EP (8-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID15

        /// <summary>
        /// Handler for Hex16Box171, which gets the group ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box171_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box171.Text))
            {
                Hex16Box171.ForeColor = Color.Gray;
                Hex16Box171.Text = "Group ID (16-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID14

        /// <summary>
        /// Handler for Hex8Box170, which gets the scene ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box170_Leave(object a, EventArgs b)
        {

            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box170.Text))
            {
                Hex8Box170.ForeColor = Color.Gray;
                Hex8Box170.Text = "Scene ID (8-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID16

        /// <summary>
        /// Handler for Hex16Box169, which gets the address hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box169_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box169.Text))
            {
                Hex16Box169.ForeColor = Color.Gray;
                Hex16Box169.Text = "Address (16-bit Hex)";
            }

        }
        #endregion

        #region txtAddrOfInt6

        /// <summary>
        /// Handler for textBox179. Despite its place among the address boxes, the code writes the
        /// source endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void textBox179_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox179.Text))
            {
                textBox179.ForeColor = Color.Gray;
                textBox179.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Handler for Hex8Box168, which gets the destination endpoint hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box168_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box168.Text))
            {
                Hex8Box168.ForeColor = Color.Gray;
                Hex8Box168.Text = "Dst EP (8-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID17

        /// <summary>
        /// Handler for Hex16Box167, which gets the group ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box167_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box167.Text))
            {
                Hex16Box167.ForeColor = Color.Gray;
                Hex16Box167.Text = "Group ID (16-bit Hex)";
            }

        }
        #endregion

        #region txtgroupIID18

        /// <summary>
        /// Handler for Hex8Box166, which gets the scene ID hint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex8Box166_Leave(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box166.Text))
            {
                Hex8Box166.ForeColor = Color.Gray;
                Hex8Box166.Text = "Scene ID (8-bit Hex)";
            }
        }
        #endregion

        #region txtgroupIID19

        /// <summary>
        /// Handler for Hex16Box165. It restores the 16-bit hex address prompt when left blank and
        /// leaves typed text untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Hex16Box165_Leave(object a, EventArgs b)
        {

            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box165.Text))
            {
                Hex16Box165.ForeColor = Color.Gray;
                // Four-digit hex address prompt, written after the colour like the others.
                Hex16Box165.Text = "Address (16-bit Hex)";
            }
        }
        #endregion
        #endregion

    }
}
