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
        /// Runs when the time box loses focus. A box left empty or holding only spaces, tabs or
        /// newlines gets a grey hint; any other text is left as typed. The hint is non-blank, so a
        /// second call on the same box changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyTimeHint01(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box220.Text))
            {
                // Set the colour before the text so the hint never appears, even briefly, in the
                // typed-text colour. Grey is what separates a hint from a user who typed the same
                // words.
                Hex16Box220.ForeColor = Color.Gray;
                // From here Text holds the hint string, not an empty value. Anything that reads
                // this box has to tell the two apart.
                Hex16Box220.Text = "Time (16-bit Hex)";
            }
        }

        /// <summary>
        /// Runs when the box loses focus. It only acts when the text is null, empty or whitespace,
        /// the same rule every handler in this file uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ResetEmptyControl02(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox242.Text))
            {
              // Unlike the other handlers, this box does not get a grey hint.
              // SetTxPowerPlaceholder restores its own default text. The field is passed by ref,
              // so the callee may replace the control reference held in textBox242 itself, not
              // just its properties.
              SetTxPowerPlaceholder(ref  textBox242);//复原
            }
        }

        #endregion

        #region txt_SrcAddr

        /// <summary>
        /// Same blank-to-hint rule for a 16-bit address box. Typed text, even if it is not valid
        /// hex, is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint03(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box150.Text))
            {
                // Grey marks the text as a hint rather than an entered address.
                Hex16Box150.ForeColor = Color.Gray;
                Hex16Box150.Text = "Address (16-bit Hex)";
            }
        }

        #endregion


        #region cBoxSrcEndPoint



        /// <summary>
        /// Same blank-to-hint rule for the source endpoint box. The hint says 8-bit, so it differs
        /// from the 16-bit address and group hints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint04(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box149.Text))
            {
                Hex8Box149.ForeColor = Color.Gray;
                Hex8Box149.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Same rule for the destination endpoint box, which is paired with the source endpoint
        /// handler above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint05(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box148.Text))
            {
                Hex8Box148.ForeColor = Color.Gray;
                Hex8Box148.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region textBox8

        /// <summary>
        /// Address hint for another request's box; same behaviour as the other address handlers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint06(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box53.Text))
            {
                Hex16Box53.ForeColor = Color.Gray;
                Hex16Box53.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEndPoint

        /// <summary>
        /// Source endpoint hint; same blank-only rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint07(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box52.Text))
            {
                Hex8Box52.ForeColor = Color.Gray;
                Hex8Box52.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same blank-only rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint08(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box51.Text))
            {
                Hex8Box51.ForeColor = Color.Gray;
                Hex8Box51.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion



        #region txtgrouplD



        /// <summary>
        /// Group ID hint for a 16-bit group field. Whitespace-only input is replaced too, not just
        /// an empty box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint09(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box54.Text))
            {
                Hex16Box54.ForeColor = Color.Gray;
                Hex16Box54.Text = "Group ID (16-bit Hex)";
            }
        }

        /// <summary>
        /// Name length hint. Blank input is replaced by the hint text; non-blank input is left
        /// untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyNameLenHint10(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox259.Text))
            {
                textBox259.ForeColor = Color.Gray;
                textBox259.Text = "Name Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Max length hint; same rule as the name length box beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyMaxLenHint11(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox258.Text))
            {
                textBox258.ForeColor = Color.Gray;
                textBox258.Text = "Max Len (8-bit Hex)";
            }
        }
        //Group Name (String)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupNameHint12(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox257.Text))
            {
                // Free-text name box. A name made only of spaces counts as empty and is replaced
                // by the hint.
                textBox257.ForeColor = Color.Gray;
                textBox257.Text = "Group Name (String)";
            }
        }



        #endregion

        #region txtAdd

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint13(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box64.Text))
            {
                Hex16Box64.ForeColor = Color.Gray;
                Hex16Box64.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEP2



        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint14(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box63.Text))
            {
                Hex8Box63.ForeColor = Color.Gray;
                Hex8Box63.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint15(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box62.Text))
            {
                Hex8Box62.ForeColor = Color.Gray;
                Hex8Box62.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID2

        /// <summary>
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint16(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box61.Text))
            {
                Hex16Box61.ForeColor = Color.Gray;
                Hex16Box61.Text = "Group ID (16-bit Hex)";
            }
        }

        #endregion

         #endregion
         #region MgmtLqiReq


        #region txtgrouplD2

        /// <summary>
        /// Address hint for the LQI request group of boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint17(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box83.Text))
            {
                Hex16Box83.ForeColor = Color.Gray;
                Hex16Box83.Text = "Address (16-bit Hex)";
            }
        }
        #endregion


        #region cBoxSrcEndPoint2

        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint18(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box82.Text))
            {
                Hex8Box82.ForeColor = Color.Gray;
                Hex8Box82.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint19(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box81.Text))
            {
                Hex8Box81.ForeColor = Color.Gray;
                Hex8Box81.Text = "Dst EP (8-bit Hex)";
            }
        }
        #endregion


        #region txtgroupIID3

        /// <summary>
        /// Shows the group count hint when the box is blank.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint20(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box84.Text))
            {
                Hex8Box84.ForeColor = Color.Gray;
                Hex8Box84.Text = "Group Count";
            }
        }
        #endregion

        #region txtSrcID

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint21(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box88.Text))
            {
                Hex16Box88.ForeColor = Color.Gray;
                Hex16Box88.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region cBoxSrcendPoint

        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint22(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box87.Text))
            {
                Hex8Box87.ForeColor = Color.Gray;
                Hex8Box87.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint23(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box86.Text))
            {
                Hex8Box86.ForeColor = Color.Gray;
                Hex8Box86.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtSrcID2

        /// <summary>
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint24(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box85.Text))
            {
                Hex16Box85.ForeColor = Color.Gray;
                Hex16Box85.Text = "Group ID (16-bit Hex)";
            }
        }



        #endregion
        #endregion
        #region TcaddGroupReq

        #region txtAddrOfInt2

        /// <summary>
        /// Address hint for the add-group request boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint25(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box91.Text))
            {
                Hex16Box91.ForeColor = Color.Gray;
                Hex16Box91.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcendPoint2



        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint26(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box90.Text))
            {
                Hex8Box90.ForeColor = Color.Gray;
                Hex8Box90.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint27(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box89.Text))
            {
                Hex8Box89.ForeColor = Color.Gray;
                Hex8Box89.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID4

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint28(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box159.Text))
            {
                Hex16Box159.ForeColor = Color.Gray;
                Hex16Box159.Text = "Address (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcEP3

        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint29(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box161.Text))
            {
                Hex8Box161.ForeColor = Color.Gray;
                Hex8Box161.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint30(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box158.Text))
            {
                Hex8Box158.ForeColor = Color.Gray;
                Hex8Box158.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID5

        /// <summary>
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint31(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box160.Text))
            {
                Hex16Box160.ForeColor = Color.Gray;
                Hex16Box160.Text = "Group ID (16-bit Hex)";
            }
        }

        #endregion


        #endregion

        #region ZDP_LeaveReq




        #region txtAddrOfInt4

        /// <summary>
        /// Address hint for the leave request boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint32(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box28.Text))
            {
                Hex16Box28.ForeColor = Color.Gray;
                Hex16Box28.Text = "Address (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcEP4

        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint33(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box27.Text))
            {
                Hex8Box27.ForeColor = Color.Gray;
                Hex8Box27.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint34(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box26.Text))
            {
                Hex8Box26.ForeColor = Color.Gray;
                Hex8Box26.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID6

        /// <summary>
        /// Time hint; same rule as the first time box in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyTimeHint35(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box25.Text))
            {
                Hex16Box25.ForeColor = Color.Gray;
                Hex16Box25.Text = "Time (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcID3

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint36(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box31.Text))
            {
                Hex16Box31.ForeColor = Color.Gray;
                Hex16Box31.Text = "Address (16-bit Hex)";
            }
        }



        #endregion

        #region cBoxSrcendPoint5



        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint37(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box30.Text))
            {
                Hex8Box30.ForeColor = Color.Gray;
                Hex8Box30.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint38(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box29.Text))
            {
                Hex8Box29.ForeColor = Color.Gray;
                Hex8Box29.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtgroupIID7


        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint39(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box20.Text))
            {
                Hex16Box20.ForeColor = Color.Gray;
                Hex16Box20.Text = "Address (16-bit Hex)";
            }
        }
        #endregion

        #region txtSrcEP5

        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint40(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box24.Text))
            {
                Hex8Box24.ForeColor = Color.Gray;
                Hex8Box24.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint41(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box23.Text))
            {
                Hex8Box23.ForeColor = Color.Gray;
                Hex8Box23.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtlevel2Req
        /// <summary>
        /// Level hint for an 8-bit level value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyLevelHint42(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box22.Text))
            {
                Hex8Box22.ForeColor = Color.Gray;
                Hex8Box22.Text = "Level (8-bit Hex)";
            }
        }
        #endregion


        #endregion
        #region StopNotifyReq
        #region txtgroupIID10

        /// <summary>
        /// Time hint for the stop-notify boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyTimeHint43(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box21.Text))
            {
                Hex16Box21.ForeColor = Color.Gray;
                Hex16Box21.Text = "Time (16-bit Hex)";
            }

        }
        #endregion

        #region txtAddrOfInt5

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint44(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box6.Text))
            {
                Hex16Box6.ForeColor = Color.Gray;
                Hex16Box6.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcendPoint10



        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint45(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box7.Text))
            {
                Hex8Box7.ForeColor = Color.Gray;
                Hex8Box7.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint46(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box8.Text))
            {
                Hex8Box8.ForeColor = Color.Gray;
                Hex8Box8.Text = "Dst EP (8-bit Hex)";
            }
        }

        #endregion

        #region txtDstAdrdMode

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint47(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box187.Text))
            {
                Hex16Box187.ForeColor = Color.Gray;
                Hex16Box187.Text = "Address (16-bit Hex)";
            }
        }

        #endregion

        #region cBoxSrcEndPoint10



        /// <summary>
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint48(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box186.Text))
            {
                Hex8Box186.ForeColor = Color.Gray;
                Hex8Box186.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint49(object a, EventArgs b)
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
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint50(object a, EventArgs b)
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
        /// Scene ID hint for an 8-bit scene value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySceneIdHint51(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box183.Text))
            {
                Hex8Box183.ForeColor = Color.Gray;
                Hex8Box183.Text = "Scene ID (8-bit Hex)";
            }
        }
         

        #endregion
        #endregion

        #region  NWKUpdateReq

        #region txtDstDatrNodeId

        /// <summary>
        /// Address hint on a plain text box. The colour and text are set the same way as on the hex
        /// boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint52(object a, EventArgs b)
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
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint53(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box182.Text))
            {
                Hex8Box182.ForeColor = Color.Gray;
                Hex8Box182.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint54(object a, EventArgs b)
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
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint55(object a, EventArgs b)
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
        /// Scene ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySceneIdHint56(object a, EventArgs b)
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
        /// Time hint on an advanced box; same blank-only rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyTimeHint57(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox178.Text))
            {
                AdvancedBox178.ForeColor = Color.Gray;
                AdvancedBox178.Text = "Time (16-bit Hex)";
            }
        }


        #endregion

        #region txtSrcZCID1

        /// <summary>
        /// Name hint. A whitespace-only name is treated as empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyNameHint58(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox177.Text))
            {
                AdvancedBox177.ForeColor = Color.Gray;
                AdvancedBox177.Text = "Name (String)";
            }
        }

        /// <summary>
        /// Length hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyLenHint59(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox176.Text))
            {
                AdvancedBox176.ForeColor = Color.Gray;
                AdvancedBox176.Text = "Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Max length hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyMaxLenHint60(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox175.Text))
            {
                AdvancedBox175.ForeColor = Color.Gray;
                AdvancedBox175.Text = "Max Len (8-bit Hex)";
            }
        }
        /// <summary>
        /// Extended length hint. It is 16-bit, unlike the 8-bit length boxes beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyExtLenHint61(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox228.Text))
            {
                AdvancedBox228.ForeColor = Color.Gray;
                AdvancedBox228.Text = "Ext Len (16-bit Hex)";
            }
        }
        #endregion
        #region txtSrcZCID2

        /// <summary>
        /// Data hint. It shows the expected layout of bytes separated by colons.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDataHint62(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(AdvancedBox227.Text))
            {
                AdvancedBox227.ForeColor = Color.Gray;
                AdvancedBox227.Text = "Data (Format: Byte:Byte:Byte)";
            }
        }

        #endregion

        #region txtDstDatrNodeId2

        /// <summary>
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint63(object a, EventArgs b)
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
        /// Source endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint64(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex8Box173.Text))
            {
                Hex8Box173.ForeColor = Color.Gray;
                Hex8Box173.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint65(object a, EventArgs b)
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
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint66(object a, EventArgs b)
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
        /// Scene ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySceneIdHint67(object a, EventArgs b)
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
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint68(object a, EventArgs b)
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
        /// Source endpoint hint on a plain text box; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySrcEpHint69(object a, EventArgs b)
        {
            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(textBox179.Text))
            {
                textBox179.ForeColor = Color.Gray;
                textBox179.Text = "Src EP (8-bit Hex)";
            }
        }

        /// <summary>
        /// Destination endpoint hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyDstEpHint70(object a, EventArgs b)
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
        /// Group ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyGroupIdHint71(object a, EventArgs b)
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
        /// Scene ID hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplySceneIdHint72(object a, EventArgs b)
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
        /// Address hint; same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ApplyAddressHint73(object a, EventArgs b)
        {

            //手动触发LostFocus事件
            if (string.IsNullOrWhiteSpace(Hex16Box165.Text))
            {
                Hex16Box165.ForeColor = Color.Gray;
                Hex16Box165.Text = "Address (16-bit Hex)";
            }
        }
        #endregion
        #endregion

    }
}
