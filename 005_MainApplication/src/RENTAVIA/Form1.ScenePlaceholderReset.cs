using Microsoft.Win32;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using RENTAVIA;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        #region Reset input boxes on mouse down
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown01(object a, MouseEventArgs b)
        {
            if (this.Hex16Box28.ForeColor != Color.Black)
            {
                this.Hex16Box28.ForeColor = Color.Black;
                this.Hex16Box28.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown02(object a, MouseEventArgs b)
        {
            if (this.Hex8Box27.ForeColor != Color.Black)
            {
                this.Hex8Box27.ForeColor = Color.Black;
                this.Hex8Box27.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown03(object a, MouseEventArgs b)
        {
            if (this.Hex8Box26.ForeColor != Color.Black)
            {
                this.Hex8Box26.ForeColor = Color.Black;
                this.Hex8Box26.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown04(object a, MouseEventArgs b)
        {
            if (this.Hex16Box25.ForeColor != Color.Black)
            {
                this.Hex16Box25.ForeColor = Color.Black;
                this.Hex16Box25.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown05(object a, MouseEventArgs b)
        {
            if (this.Hex16Box31.ForeColor != Color.Black)
            {
                this.Hex16Box31.ForeColor = Color.Black;
                this.Hex16Box31.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown06(object a, MouseEventArgs b)
        {
            if (this.Hex8Box30.ForeColor != Color.Black)
            {
                this.Hex8Box30.ForeColor = Color.Black;
                this.Hex8Box30.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown07(object a, MouseEventArgs b)
        {
            if (this.Hex8Box29.ForeColor != Color.Black)
            {
                this.Hex8Box29.ForeColor = Color.Black;
                this.Hex8Box29.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown08(object a, MouseEventArgs b)
        {
            if (this.Hex16Box20.ForeColor != Color.Black)
            {
                this.Hex16Box20.ForeColor = Color.Black;
                this.Hex16Box20.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown09(object a, MouseEventArgs b)
        {
            if (this.Hex8Box24.ForeColor != Color.Black)
            {
                this.Hex8Box24.ForeColor = Color.Black;
                this.Hex8Box24.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown10(object a, MouseEventArgs b)
        {
            if (this.Hex8Box23.ForeColor != Color.Black)
            {
                this.Hex8Box23.ForeColor = Color.Black;
                this.Hex8Box23.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown11(object a, MouseEventArgs b)
        {
            if (this.Hex8Box22.ForeColor != Color.Black)
            {
                this.Hex8Box22.ForeColor = Color.Black;
                this.Hex8Box22.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown12(object a, MouseEventArgs b)
        {
            if (this.Hex16Box21.ForeColor != Color.Black)
            {
                this.Hex16Box21.ForeColor = Color.Black;
                this.Hex16Box21.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown13(object a, MouseEventArgs b)
        {
            if (this.Hex16Box6.ForeColor != Color.Black)
            {
                this.Hex16Box6.ForeColor = Color.Black;
                this.Hex16Box6.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown14(object a, MouseEventArgs b)
        {
            if (this.Hex8Box7.ForeColor != Color.Black)
            {
                this.Hex8Box7.ForeColor = Color.Black;
                this.Hex8Box7.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown15(object a, MouseEventArgs b)
        {
            if (this.Hex8Box8.ForeColor != Color.Black)
            {
                this.Hex8Box8.ForeColor = Color.Black;
                this.Hex8Box8.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown16(object a, MouseEventArgs b)
        {
            if (this.Hex16Box187.ForeColor != Color.Black)
            {
                this.Hex16Box187.ForeColor = Color.Black;
                this.Hex16Box187.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown17(object a, MouseEventArgs b)
        {
            if (this.Hex8Box186.ForeColor != Color.Black)
            {
                this.Hex8Box186.ForeColor = Color.Black;
                this.Hex8Box186.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown18(object a, MouseEventArgs b)
        {
            if (this.Hex8Box185.ForeColor != Color.Black)
            {
                this.Hex8Box185.ForeColor = Color.Black;
                this.Hex8Box185.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown19(object a, MouseEventArgs b)
        {
            if (this.Hex16Box184.ForeColor != Color.Black)
            {
                this.Hex16Box184.ForeColor = Color.Black;
                this.Hex16Box184.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown20(object a, MouseEventArgs b)
        {
            if (this.Hex8Box183.ForeColor != Color.Black)
            {
                this.Hex8Box183.ForeColor = Color.Black;
                this.Hex8Box183.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown21(object a, MouseEventArgs b)
        {
            if (this.textBox194.ForeColor != Color.Black)
            {
                this.textBox194.ForeColor = Color.Black;
                this.textBox194.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown22(object a, MouseEventArgs b)
        {
            if (this.Hex8Box182.ForeColor != Color.Black)
            {
                this.Hex8Box182.ForeColor = Color.Black;
                this.Hex8Box182.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown23(object a, MouseEventArgs b)
        {
            if (this.Hex8Box181.ForeColor != Color.Black)
            {
                this.Hex8Box181.ForeColor = Color.Black;
                this.Hex8Box181.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown24(object a, MouseEventArgs b)
        {
            if (this.Hex16Box180.ForeColor != Color.Black)
            {
                this.Hex16Box180.ForeColor = Color.Black;
                this.Hex16Box180.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown25(object a, MouseEventArgs b)
        {
            if (this.Hex8Box179.ForeColor != Color.Black)
            {
                this.Hex8Box179.ForeColor = Color.Black;
                this.Hex8Box179.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown26(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox178.ForeColor != Color.Black)
            {
                this.AdvancedBox178.ForeColor = Color.Black;
                this.AdvancedBox178.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown27(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox177.ForeColor != Color.Black)
            {
                this.AdvancedBox177.ForeColor = Color.Black;
                this.AdvancedBox177.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown28(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox176.ForeColor != Color.Black)
            {
                this.AdvancedBox176.ForeColor = Color.Black;
                this.AdvancedBox176.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown29(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox175.ForeColor != Color.Black)
            {
                this.AdvancedBox175.ForeColor = Color.Black;
                this.AdvancedBox175.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown30(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox228.ForeColor != Color.Black)
            {
                this.AdvancedBox228.ForeColor = Color.Black;
                this.AdvancedBox228.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown31(object a, MouseEventArgs b)
        {
            if (this.AdvancedBox227.ForeColor != Color.Black)
            {
                this.AdvancedBox227.ForeColor = Color.Black;
                this.AdvancedBox227.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown32(object a, MouseEventArgs b)
        {
            if (this.Hex16Box174.ForeColor != Color.Black)
            {
                this.Hex16Box174.ForeColor = Color.Black;
                this.Hex16Box174.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown33(object a, MouseEventArgs b)
        {
            if (this.Hex8Box173.ForeColor != Color.Black)
            {
                this.Hex8Box173.ForeColor = Color.Black;
                this.Hex8Box173.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown34(object a, MouseEventArgs b)
        {
            if (this.Hex8Box172.ForeColor != Color.Black)
            {
                this.Hex8Box172.ForeColor = Color.Black;
                this.Hex8Box172.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown35(object a, MouseEventArgs b)
        {
            if (this.Hex16Box171.ForeColor != Color.Black)
            {
                this.Hex16Box171.ForeColor = Color.Black;
                this.Hex16Box171.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown36(object a, MouseEventArgs b)
        {
            if (this.Hex8Box170.ForeColor != Color.Black)
            {
                this.Hex8Box170.ForeColor = Color.Black;
                this.Hex8Box170.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown37(object a, MouseEventArgs b)
        {
            if (this.Hex16Box169.ForeColor != Color.Black)
            {
                this.Hex16Box169.ForeColor = Color.Black;
                this.Hex16Box169.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown38(object a, MouseEventArgs b)
        {
            if (this.textBox179.ForeColor != Color.Black)
            {
                this.textBox179.ForeColor = Color.Black;
                this.textBox179.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown39(object a, MouseEventArgs b)
        {
            if (this.Hex8Box168.ForeColor != Color.Black)
            {
                this.Hex8Box168.ForeColor = Color.Black;
                this.Hex8Box168.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown40(object a, MouseEventArgs b)
        {
            if (this.Hex16Box167.ForeColor != Color.Black)
            {
                this.Hex16Box167.ForeColor = Color.Black;
                this.Hex16Box167.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown41(object a, MouseEventArgs b)
        {
            if (this.Hex8Box166.ForeColor != Color.Black)
            {
                this.Hex8Box166.ForeColor = Color.Black;
                this.Hex8Box166.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown42(object a, MouseEventArgs b)
        {
            if (this.Hex16Box165.ForeColor != Color.Black)
            {
                this.Hex16Box165.ForeColor = Color.Black;
                this.Hex16Box165.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown43(object a, MouseEventArgs b)
        {
            if (this.Hex8Box164.ForeColor != Color.Black)
            {
                this.Hex8Box164.ForeColor = Color.Black;
                this.Hex8Box164.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown44(object a, MouseEventArgs b)
        {
            if (this.Hex8Box163.ForeColor != Color.Black)
            {
                this.Hex8Box163.ForeColor = Color.Black;
                this.Hex8Box163.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown45(object a, MouseEventArgs b)
        {
            if (this.Hex16Box162.ForeColor != Color.Black)
            {
                this.Hex16Box162.ForeColor = Color.Black;
                this.Hex16Box162.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown46(object a, MouseEventArgs b)
        {
            if (this.Hex16Box191.ForeColor != Color.Black)
            {
                this.Hex16Box191.ForeColor = Color.Black;
                this.Hex16Box191.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown47(object a, MouseEventArgs b)
        {
            if (this.Hex8Box190.ForeColor != Color.Black)
            {
                this.Hex8Box190.ForeColor = Color.Black;
                this.Hex8Box190.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown48(object a, MouseEventArgs b)
        {
            if (this.Hex16Box189.ForeColor != Color.Black)
            {
                this.Hex16Box189.ForeColor = Color.Black;
                this.Hex16Box189.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown49(object a, MouseEventArgs b)
        {
            if (this.Hex16Box188.ForeColor != Color.Black)
            {
                this.Hex16Box188.ForeColor = Color.Black;
                this.Hex16Box188.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown50(object a, MouseEventArgs b)
        {
            if (this.Hex16Box196.ForeColor != Color.Black)
            {
                this.Hex16Box196.ForeColor = Color.Black;
                this.Hex16Box196.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown51(object a, MouseEventArgs b)
        {
            if (this.Hex8Box195.ForeColor != Color.Black)
            {
                this.Hex8Box195.ForeColor = Color.Black;
                this.Hex8Box195.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown52(object a, MouseEventArgs b)
        {
            if (this.Hex8Box194.ForeColor != Color.Black)
            {
                this.Hex8Box194.ForeColor = Color.Black;
                this.Hex8Box194.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown53(object a, MouseEventArgs b)
        {
            if (this.Hex16Box193.ForeColor != Color.Black)
            {
                this.Hex16Box193.ForeColor = Color.Black;
                this.Hex16Box193.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown54(object a, MouseEventArgs b)
        {
            if (this.Hex8Box192.ForeColor != Color.Black)
            {
                this.Hex8Box192.ForeColor = Color.Black;
                this.Hex8Box192.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown55(object a, MouseEventArgs b)
        {
            if (this.Hex16Box37.ForeColor != Color.Black)
            {
                this.Hex16Box37.ForeColor = Color.Black;
                this.Hex16Box37.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown56(object a, MouseEventArgs b)
        {
            if (this.Hex8Box36.ForeColor != Color.Black)
            {
                this.Hex8Box36.ForeColor = Color.Black;
                this.Hex8Box36.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown57(object a, MouseEventArgs b)
        {
            if (this.Hex8Box35.ForeColor != Color.Black)
            {
                this.Hex8Box35.ForeColor = Color.Black;
                this.Hex8Box35.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown58(object a, MouseEventArgs b)
        {
            if (this.Hex8Box34.ForeColor != Color.Black)
            {
                this.Hex8Box34.ForeColor = Color.Black;
                this.Hex8Box34.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown59(object a, MouseEventArgs b)
        {
            if (this.Hex8Box33.ForeColor != Color.Black)
            {
                this.Hex8Box33.ForeColor = Color.Black;
                this.Hex8Box33.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown60(object a, MouseEventArgs b)
        {
            if (this.Hex16Box32.ForeColor != Color.Black)
            {
                this.Hex16Box32.ForeColor = Color.Black;
                this.Hex16Box32.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown61(object a, MouseEventArgs b)
        {
            if (this.Hex16Box102.ForeColor != Color.Black)
            {
                this.Hex16Box102.ForeColor = Color.Black;
                this.Hex16Box102.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown62(object a, MouseEventArgs b)
        {
            if (this.Hex8Box101.ForeColor != Color.Black)
            {
                this.Hex8Box101.ForeColor = Color.Black;
                this.Hex8Box101.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown63(object a, MouseEventArgs b)
        {
            if (this.Hex8Box100.ForeColor != Color.Black)
            {
                this.Hex8Box100.ForeColor = Color.Black;
                this.Hex8Box100.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown64(object a, MouseEventArgs b)
        {
            if (this.Hex16Box99.ForeColor != Color.Black)
            {
                this.Hex16Box99.ForeColor = Color.Black;
                this.Hex16Box99.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown65(object a, MouseEventArgs b)
        {
            if (this.Hex16Box98.ForeColor != Color.Black)
            {
                this.Hex16Box98.ForeColor = Color.Black;
                this.Hex16Box98.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown66(object a, MouseEventArgs b)
        {
            if (this.Hex16Box97.ForeColor != Color.Black)
            {
                this.Hex16Box97.ForeColor = Color.Black;
                this.Hex16Box97.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown67(object a, MouseEventArgs b)
        {
            if (this.textBox255.ForeColor != Color.Black)
            {
                this.textBox255.ForeColor = Color.Black;
                this.textBox255.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown68(object a, MouseEventArgs b)
        {
            if (this.textBox254.ForeColor != Color.Black)
            {
                this.textBox254.ForeColor = Color.Black;
                this.textBox254.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown69(object a, MouseEventArgs b)
        {
            if (this.textBox253.ForeColor != Color.Black)
            {
                this.textBox253.ForeColor = Color.Black;
                this.textBox253.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown70(object a, MouseEventArgs b)
        {
            if (this.textBox252.ForeColor != Color.Black)
            {
                this.textBox252.ForeColor = Color.Black;
                this.textBox252.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown71(object a, MouseEventArgs b)
        {
            if (this.textBox251.ForeColor != Color.Black)
            {
                this.textBox251.ForeColor = Color.Black;
                this.textBox251.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown72(object a, MouseEventArgs b)
        {
            if (this.Hex16Box120.ForeColor != Color.Black)
            {
                this.Hex16Box120.ForeColor = Color.Black;
                this.Hex16Box120.Text = "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown73(object a, MouseEventArgs b)
        {
            if (this.Hex8Box119.ForeColor != Color.Black)
            {
                this.Hex8Box119.ForeColor = Color.Black;
                this.Hex8Box119.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown74(object a, MouseEventArgs b)
        {
            if (this.Hex8Box118.ForeColor != Color.Black)
            {
                this.Hex8Box118.ForeColor = Color.Black;
                this.Hex8Box118.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetControlOnMouseDown75(object a, MouseEventArgs b)
        {
            if (this.Dec16Box122.ForeColor != Color.Black)
            {
                this.Dec16Box122.ForeColor = Color.Black;
                this.Dec16Box122.Text = "";
            }
        }
        #endregion
    }
}
