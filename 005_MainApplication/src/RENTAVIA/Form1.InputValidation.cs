using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
	public partial class Form1 : DockContent
	{
        private TextBox Hex8Box7;
        private TextBox Hex16Box13;
        private TextBox Hex8Box100;
        private TextBox Hex16Box102;
        private TextBox Hex16Box133;
        private TextBox Hex16Box145;
        private TextBox Hex16Box209;
        private TextBox Hex32Box218;
        private TextBox Hex16Box226;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIntervalChanged(object sender, EventArgs e)
        {
            ResultBox.Text = PollIntervals[IntervalSelector.SelectedIndex].ToString("X8");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAdvancedToggled(object sender, EventArgs e)
        {
            if (AdvancedCheck.Checked)
            {
                AdvancedBox178.Visible = true;
                AdvancedBox177.Visible = true;
                AdvancedBox176.Visible = true;
                AdvancedBox175.Visible = true;
                AdvancedBox228.Visible = true;
                AdvancedBox227.Visible = true;
            }
            else
            {
                if (!AdvancedCheck.Checked)
                {
                    AdvancedBox178.Visible = false;
                    AdvancedBox177.Visible = false;
                    AdvancedBox176.Visible = false;
                    AdvancedBox175.Visible = false;
                    AdvancedBox228.Visible = false;
                    AdvancedBox227.Visible = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSendPollInterval(object sender, EventArgs e)
        {
            byte[] data;
            data = new byte[32];
            byte length = 0;
            uint value;
            if (TryParseHex32(PollIntervalBox.Text, out value))
            {
                data[length++] = (byte)(value >> 24);
                data[length++] = (byte)(value >> 16);
                data[length++] = (byte)(value >> 8);
                data[length++] = (byte)value;
                SendFrame(0x2D, length, data);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPollIntervalHelp(object sender, EventArgs e)
        {
            ShowHint("Poll Interval to be used (32-bit Hex) milliseconds");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActionClicked(object sender, EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPollIntervalMouseDown(object sender, MouseEventArgs e)
        {
            if (PollIntervalBox.ForeColor != Color.Black)
            {
                PollIntervalBox.ForeColor = Color.Black;
                PollIntervalBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnModeChanged(object sender, EventArgs e)
        {
            SendEnableOption((byte)ModeSelector.SelectedIndex);
        }

        // 处理控件验证的通用函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnControlValidating(object sender, CancelEventArgs e)
        {
            // 处理TextBox控件
            if (sender is TextBox textBox)
            {
                if (textBox.Text == "" || textBox.Text == (string)textBox.Tag)
                {
                    ErrorNotifier.SetError(textBox, "");
                    textBox.ForeColor = Color.Gray;
                    if (textBox.Tag != null)
                    {
                        textBox.Text = textBox.Tag.ToString();
                    }
                    else
                    {
                        textBox.Text = "";
                    }

                    return; // 允许焦点离开
                }
            }

            // 调用验证函数
            if (!controlsValidating(sender))
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool controlsValidating(object sender)
        {
            if (sender == (object)Hex64Box217 || sender == (object)Hex8Box199 || sender == (object)Hex64Box197 || sender == (object)Hex64Box198 || sender == (object)Hex64Box108 || sender == (object)Hex64Box109 || sender == (object)Hex64Box92 || sender == (object)Hex64Box59 || sender == (object)Hex64Box1)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, ulong.MaxValue, "Expected 64-bit Hex value");
            }
            else if (sender == (object)Hex32Box2 || sender == (object)Hex32Box137 || sender == (object)Hex32Box225 || sender == (object)Hex32Box223 || sender == (object)Hex32Box224 || sender == (object)Hex32Box218 || sender == (object)Hex32Box219 || sender == (object)Hex32Box221 || sender == (object)Hex32Box222 || sender == (object)Hex32Box212 || sender == (object)Hex32Box213 || sender == (object)Hex32Box154 || sender == (object)PollIntervalBox)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 0xffffffff, "Expected 32-bit Hex value");
            }
            else if (sender == (object)Hex16Box210 || sender == (object)Hex16Box209 || sender == (object)Hex16Box94 || sender == (object)Hex16Box201 || sender == (object)Hex16Box58 || sender == (object)Hex16Box56 || sender == (object)Hex16Box57 || sender == (object)Hex16Box16 || sender == (object)Hex16Box13 || sender == (object)Hex16Box12 || sender == (object)Hex16Box11 || sender == (object)Hex16Box10 || sender == (object)Hex16Box3 || sender == (object)Hex16Box208 || sender == (object)Hex16Box202 || sender == (object)Hex16Box205 || sender == (object)Hex16Box147 || sender == (object)Hex16Box18 || sender == (object)Hex16Box5 || sender == (object)Hex16Box220 || sender == (object)Hex16Box121 || sender == (object)Hex16Box145 || sender == (object)Hex16Box143 || sender == (object)Hex16Box140 || sender == (object)Hex16Box136 || sender == (object)Hex16Box134 || sender == (object)Hex16Box133 || sender == (object)Hex16Box130 || sender == (object)Hex16Box129 || sender == (object)Hex16Box128 || sender == (object)Hex16Box117 || sender == (object)Hex16Box113 || sender == (object)Hex16Box116 || sender == (object)Hex16Box111 || sender == (object)Hex16Box112 || sender == (object)Hex16Box104 || sender == (object)Hex16Box107 || sender == (object)Hex16Box76 || sender == (object)Hex16Box77 || sender == (object)Hex16Box74 || sender == (object)Hex16Box72 || sender == (object)Hex16Box70 || sender == (object)Hex16Box69 || sender == (object)Hex16Box150 || sender == (object)Hex16Box160 || sender == (object)Hex16Box159 || sender == (object)Hex16Box91 || sender == (object)Hex16Box85 || sender == (object)Hex16Box88 || sender == (object)Hex16Box83 || sender == (object)Hex16Box61 || sender == (object)Hex16Box64 || sender == (object)Hex16Box54 || sender == (object)Hex16Box53 || sender == (object)Hex16Box31 || sender == (object)Hex16Box25 || sender == (object)Hex16Box28 || sender == (object)Hex16Box21 || sender == (object)Hex16Box20 || sender == (object)Hex16Box6 || sender == (object)Hex16Box193 || sender == (object)Hex16Box188 || sender == (object)Hex16Box191 || sender == (object)Hex16Box162 || sender == (object)Hex16Box165 || sender == (object)Hex16Box167 || sender == (object)Hex16Box169 || sender == (object)Hex16Box171 || sender == (object)Hex16Box174 || sender == (object)AdvancedBox178 || sender == (object)Hex16Box180 || sender == (object)Hex16Box184 || sender == (object)Hex16Box187 || sender == (object)Hex16Box120 || sender == (object)Hex16Box97 || sender == (object)Hex16Box98 || sender == (object)Hex16Box99 || sender == (object)Hex16Box102 || sender == (object)Hex16Box32 || sender == (object)Hex16Box37 || sender == (object)Hex16Box40 || sender == (object)Hex16Box125 || sender == (object)Hex16Box44 || sender == (object)Hex16Box45 || sender == (object)Hex16Box211 || sender == (object)Hex16Box215 || sender == (object)Hex16Box156 || sender == (object)Hex16Box155 || sender == (object)Hex16Box151 || sender == (object)Hex16Box226 || sender == (object)Hex16Box196 || sender == (object)Hex16Box66 || sender == (object)Hex16Box19)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 65535ul, "Expected 16-bit Hex value");
            }
            else if (sender == (object)Hex8Box96 || sender == (object)Hex8Box93 || sender == (object)Hex8Box80 || sender == (object)Hex8Box65 || sender == (object)Hex8Box200 || sender == (object)Hex8Box60 || sender == (object)Hex8Box55 || sender == (object)Hex8Box14 || sender == (object)Hex8Box17 || sender == (object)Hex8Box15 || sender == (object)Hex8Box9 || sender == (object)Hex8Box4 || sender == (object)Hex8Box216 || sender == (object)Hex8Box207 || sender == (object)Hex8Box206 || sender == (object)Hex8Box203 || sender == (object)Hex8Box204 || sender == (object)Hex8Box84 || sender == (object)Hex8Box146 || sender == (object)Hex8Box144 || sender == (object)Hex8Box141 || sender == (object)Hex8Box142 || sender == (object)Hex8Box139 || sender == (object)Hex8Box138 || sender == (object)Hex8Box135 || sender == (object)Hex8Box131 || sender == (object)Hex8Box132 || sender == (object)Hex8Box127 || sender == (object)Hex8Box114 || sender == (object)Hex8Box115 || sender == (object)Hex8Box110 || sender == (object)Hex8Box103 || sender == (object)Hex8Box105 || sender == (object)Hex8Box106 || sender == (object)Hex8Box78 || sender == (object)Hex8Box75 || sender == (object)Hex8Box73 || sender == (object)Hex8Box71 || sender == (object)Hex8Box68 || sender == (object)Hex8Box67 || sender == (object)Hex8Box148 || sender == (object)Hex8Box149 || sender == (object)Hex8Box161 || sender == (object)Hex8Box158 || sender == (object)Hex8Box89 || sender == (object)Hex8Box90 || sender == (object)Hex8Box86 || sender == (object)Hex8Box87 || sender == (object)Hex8Box81 || sender == (object)Hex8Box82 || sender == (object)Hex8Box62 || sender == (object)Hex8Box63 || sender == (object)Hex8Box51 || sender == (object)Hex8Box52 || sender == (object)Hex8Box29 || sender == (object)Hex8Box30 || sender == (object)Hex8Box26 || sender == (object)Hex8Box27 || sender == (object)Hex8Box22 || sender == (object)Hex8Box23 || sender == (object)Hex8Box24 || sender == (object)Hex8Box8 || sender == (object)Hex8Box7 || sender == (object)Hex8Box192 || sender == (object)Hex8Box194 || sender == (object)Hex8Box195 || sender == (object)Hex16Box189 || sender == (object)Hex8Box190 || sender == (object)Hex8Box163 || sender == (object)Hex8Box164 || sender == (object)Hex8Box166 || sender == (object)Hex8Box168 || sender == (object)Hex8Box170 || sender == (object)Hex8Box172 || sender == (object)Hex8Box173 || sender == (object)AdvancedBox175 || sender == (object)AdvancedBox176 || sender == (object)Hex8Box179 || sender == (object)Hex8Box181 || sender == (object)Hex8Box182 || sender == (object)Hex8Box183 || sender == (object)Hex8Box185 || sender == (object)Hex8Box186 || sender == (object)Hex8Box118 || sender == (object)Hex8Box119 || sender == (object)Hex8Box100 || sender == (object)Hex8Box101 || sender == (object)Hex8Box33 || sender == (object)Hex8Box34 || sender == (object)Hex8Box35 || sender == (object)Hex8Box36 || sender == (object)Hex8Box38 || sender == (object)Hex8Box39 || sender == (object)Hex8Box126 || sender == (object)Hex8Box123 || sender == (object)Hex8Box124 || sender == (object)Hex8Box41 || sender == (object)Hex8Box42 || sender == (object)Hex8Box43 || sender == (object)Hex8Box50 || sender == (object)Hex8Box49 || sender == (object)Hex8Box48 || sender == (object)Hex8Box47 || sender == (object)Hex8Box46 || sender == (object)Hex8Box214 || sender == (object)Hex8Box157 || sender == (object)Hex8Box152 || sender == (object)Hex8Box153)
            {
                return CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 255ul, "Expected 8-bit Hex value");
            }
            else if (sender == (object)Hex16Or64Box95 || sender == (object)Hex16Or64Box79)
            {
                bool isValid = CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 65535ul, "Expected 16-bit or 64-bit Hex value");
                if (!isValid)
                {
                    isValid = CheckHexRange(sender, (sender as System.Windows.Forms.TextBox).Text, 0ul, 0xffffffffffffffff, "Expected 16-bit or 64-bit Hex value");
                }

                return isValid;
            }
            else if (sender == (object)Dec16Box122)
            {
                return CheckDecimalRange(sender, (sender as System.Windows.Forms.TextBox).Text, 1ul, 65535ul, "Expected 16-bit Decimal value");
            }
            else
            {
                return true;
            }
        }


        // 验证: Hex 
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckHexRange(object control, string text, ulong min, ulong max, string description)
        {
            ulong value = 0;
            try
            {
                value = ulong.Parse(text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a hexadecimal value between " + min.ToString("X") + " and " + max.ToString("X") + " " + description);
                return false;
            }

            if (value < min | value > max)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a hexadecimal value between " + min.ToString("X") + " and " + max.ToString("X") + " " + description);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckHexString(object control, string text, string message)
        {
            string chars = text;
            for (int index = 0; index < chars.Length; index++)
            {
                char character = chars[index];
                int digit;
                if (!int.TryParse(character.ToString(), System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out digit))
                {
                    ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, message);
                    return false;
                }
            }

            if (text.Length != 32)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, message);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckDecimalRange(object control, string text, ulong min, ulong max, string description)
        {
            ulong value = 0;
            try
            {
                value = ulong.Parse(text);
            }
            catch
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a decimal value between " + min + " and " + max + " " + description);
                return false;
            }

            if (value < min | value > max)
            {
                ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "Please enter a decimal value between " + min + " and " + max + " " + description);
                return false;
            }

            ErrorNotifier.SetError(control as System.Windows.Forms.TextBox, "");
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
