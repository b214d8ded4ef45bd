using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using WeifenLuo.WinFormsUI.Docking;
using System.Data.SQLite;
using InterfaceRunScript;

using System.Runtime.CompilerServices;
namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown01(object sender, MouseEventArgs e)
        {
            if (Hex16Box134.ForeColor != Color.Black)
            {
                Hex16Box134.ForeColor = Color.Black;
                Hex16Box134.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown02(object sender, MouseEventArgs e)
        {
            if (textBox80.ForeColor != Color.Black)
            {
                textBox80.ForeColor = Color.Black;
                textBox80.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown03(object sender, MouseEventArgs e)
        {
            if (textBox82.ForeColor != Color.Black)
            {
                textBox82.ForeColor = Color.Black;
                textBox82.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown04(object sender, MouseEventArgs e)
        {
            if (textBox81.ForeColor != Color.Black)
            {
                textBox81.ForeColor = Color.Black;
                textBox81.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown05(object sender, MouseEventArgs e)
        {
            if (textBox83.ForeColor != Color.Black)
            {
                textBox83.ForeColor = Color.Black;
                textBox83.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown06(object sender, MouseEventArgs e)
        {
            if (Hex16Box107.ForeColor != Color.Black)
            {
                Hex16Box107.ForeColor = Color.Black;
                Hex16Box107.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown07(object sender, MouseEventArgs e)
        {
            if (Hex8Box106.ForeColor != Color.Black)
            {
                Hex8Box106.ForeColor = Color.Black;
                Hex8Box106.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown08(object sender, MouseEventArgs e)
        {
            if (Hex8Box105.ForeColor != Color.Black)
            {
                Hex8Box105.ForeColor = Color.Black;
                Hex8Box105.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown09(object sender, MouseEventArgs e)
        {
            if (Hex16Box104.ForeColor != Color.Black)
            {
                Hex16Box104.ForeColor = Color.Black;
                Hex16Box104.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown10(object sender, MouseEventArgs e)
        {
            if (Hex8Box216.ForeColor != Color.Black)
            {
                Hex8Box216.ForeColor = Color.Black;
                Hex8Box216.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown11(object sender, MouseEventArgs e)
        {
            if (Hex8Box103.ForeColor != Color.Black)
            {
                Hex8Box103.ForeColor = Color.Black;
                Hex8Box103.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown12(object sender, MouseEventArgs e)
        {
            if (Hex8Box135.ForeColor != Color.Black)
            {
                Hex8Box135.ForeColor = Color.Black;
                Hex8Box135.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown13(object sender, MouseEventArgs e)
        {
            if (Hex16Box136.ForeColor != Color.Black)
            {
                Hex16Box136.ForeColor = Color.Black;
                Hex16Box136.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown14(object sender, MouseEventArgs e)
        {
            if (Hex32Box137.ForeColor != Color.Black)
            {
                Hex32Box137.ForeColor = Color.Black;
                Hex32Box137.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown15(object sender, MouseEventArgs e)
        {
            if (Hex8Box138.ForeColor != Color.Black)
            {
                Hex8Box138.ForeColor = Color.Black;
                Hex8Box138.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown16(object sender, MouseEventArgs e)
        {
            if (Hex8Box139.ForeColor != Color.Black)
            {
                Hex8Box139.ForeColor = Color.Black;
                Hex8Box139.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown17(object sender, MouseEventArgs e)
        {
            if (Hex16Box147.ForeColor != Color.Black)
            {
                Hex16Box147.ForeColor = Color.Black;
                Hex16Box147.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown18(object sender, MouseEventArgs e)
        {
            if (Hex16Box140.ForeColor != Color.Black)
            {
                Hex16Box140.ForeColor = Color.Black;
                Hex16Box140.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown19(object sender, MouseEventArgs e)
        {
            if (Hex8Box142.ForeColor != Color.Black)
            {
                Hex8Box142.ForeColor = Color.Black;
                Hex8Box142.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown20(object sender, MouseEventArgs e)
        {
            if (Hex8Box141.ForeColor != Color.Black)
            {
                Hex8Box141.ForeColor = Color.Black;
                Hex8Box141.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown21(object sender, MouseEventArgs e)
        {
            if (Hex16Box143.ForeColor != Color.Black)
            {
                Hex16Box143.ForeColor = Color.Black;
                Hex16Box143.Text = "";
            }
        }






        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown22(object sender, MouseEventArgs e)
        {
            if (Hex8Box144.ForeColor != Color.Black)
            {
                Hex8Box144.ForeColor = Color.Black;
                Hex8Box144.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown23(object sender, MouseEventArgs e)
        {
            if (Hex16Box145.ForeColor != Color.Black)
            {
                Hex16Box145.ForeColor = Color.Black;
                Hex16Box145.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown24(object sender, MouseEventArgs e)
        {
            if (Hex8Box146.ForeColor != Color.Black)
            {
                Hex8Box146.ForeColor = Color.Black;
                Hex8Box146.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown25(object sender, MouseEventArgs e)
        {
            if (Hex16Box205.ForeColor != Color.Black)
            {
                Hex16Box205.ForeColor = Color.Black;
                Hex16Box205.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown26(object sender, MouseEventArgs e)
        {
            if (Hex8Box204.ForeColor != Color.Black)
            {
                Hex8Box204.ForeColor = Color.Black;
                Hex8Box204.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown27(object sender, MouseEventArgs e)
        {
            if (Hex8Box203.ForeColor != Color.Black)
            {
                Hex8Box203.ForeColor = Color.Black;
                Hex8Box203.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown28(object sender, MouseEventArgs e)
        {
            if (Hex16Box208.ForeColor != Color.Black)
            {
                Hex16Box208.ForeColor = Color.Black;
                Hex16Box208.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown29(object sender, MouseEventArgs e)
        {
            if (Hex16Box202.ForeColor != Color.Black)
            {
                Hex16Box202.ForeColor = Color.Black;
                Hex16Box202.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown30(object sender, MouseEventArgs e)
        {
            if (Hex8Box206.ForeColor != Color.Black)
            {
                Hex8Box206.ForeColor = Color.Black;
                Hex8Box206.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown31(object sender, MouseEventArgs e)
        {
            if (Hex8Box207.ForeColor != Color.Black)
            {
                Hex8Box207.ForeColor = Color.Black;
                Hex8Box207.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown32(object sender, MouseEventArgs e)
        {
            if (rawDataTextBox.ForeColor != Color.Black)
            {
                rawDataTextBox.ForeColor = Color.Black;
                rawDataTextBox.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown33(object sender, MouseEventArgs e)
        {
            if (textBox263.ForeColor != Color.Black)
            {
                textBox263.ForeColor = Color.Black;
                textBox263.Text = "";
            }
        }





        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown34(object sender, MouseEventArgs e)
        {
            if (keyTextBox.ForeColor != Color.Black)
            {
                keyTextBox.ForeColor = Color.Black;
                keyTextBox.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown35(object sender, MouseEventArgs e)
        {
            if (textBox261.ForeColor != Color.Black)
            {
                textBox261.ForeColor = Color.Black;
                textBox261.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown36(object sender, MouseEventArgs e)
        {
            if (secondKeyTextBox.ForeColor != Color.Black)
            {
                secondKeyTextBox.ForeColor = Color.Black;
                secondKeyTextBox.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown37(object sender, MouseEventArgs e)
        {
            if (Hex32Box219.ForeColor != Color.Black)
            {
                Hex32Box219.ForeColor = Color.Black;
                Hex32Box219.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown38(object sender, MouseEventArgs e)
        {
            if (Hex32Box218.ForeColor != Color.Black)
            {
                Hex32Box218.ForeColor = Color.Black;
                Hex32Box218.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown39(object sender, MouseEventArgs e)
        {
            if (Hex32Box224.ForeColor != Color.Black)
            {
                Hex32Box224.ForeColor = Color.Black;
                Hex32Box224.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown40(object sender, MouseEventArgs e)
        {
            if (Hex32Box223.ForeColor != Color.Black)
            {
                Hex32Box223.ForeColor = Color.Black;
                Hex32Box223.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown41(object sender, MouseEventArgs e)
        {
            if (Hex32Box222.ForeColor != Color.Black)
            {
                Hex32Box222.ForeColor = Color.Black;
                Hex32Box222.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown42(object sender, MouseEventArgs e)
        {
            if (Hex32Box221.ForeColor != Color.Black)
            {
                Hex32Box221.ForeColor = Color.Black;
                Hex32Box221.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown43(object sender, MouseEventArgs e)
        {
            if (Hex32Box225.ForeColor != Color.Black)
            {
                Hex32Box225.ForeColor = Color.Black;
                Hex32Box225.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown44(object sender, MouseEventArgs e)
        {
            if (Hex16Box220.ForeColor != Color.Black)
            {
                Hex16Box220.ForeColor = Color.Black;
                Hex16Box220.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown45(object sender, MouseEventArgs e)
        {
            if (textBox242.ForeColor != Color.Black)
            {
                textBox242.ForeColor = Color.Black;
                textBox242.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown46(object sender, MouseEventArgs e)
        {
            if (Hex16Box150.ForeColor != Color.Black)
            {
                Hex16Box150.ForeColor = Color.Black;
                Hex16Box150.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown47(object sender, MouseEventArgs e)
        {
            if (Hex8Box149.ForeColor != Color.Black)
            {
                Hex8Box149.ForeColor = Color.Black;
                Hex8Box149.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown48(object sender, MouseEventArgs e)
        {
            if (Hex8Box148.ForeColor != Color.Black)
            {
                Hex8Box148.ForeColor = Color.Black;
                Hex8Box148.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown49(object sender, MouseEventArgs e)
        {
            if (Hex16Box53.ForeColor != Color.Black)
            {
                Hex16Box53.ForeColor = Color.Black;
                Hex16Box53.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown50(object sender, MouseEventArgs e)
        {
            if (Hex8Box52.ForeColor != Color.Black)
            {
                Hex8Box52.ForeColor = Color.Black;
                Hex8Box52.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown51(object sender, MouseEventArgs e)
        {
            if (Hex8Box51.ForeColor != Color.Black)
            {
                Hex8Box51.ForeColor = Color.Black;
                Hex8Box51.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown52(object sender, MouseEventArgs e)
        {
            if (Hex16Box54.ForeColor != Color.Black)
            {
                Hex16Box54.ForeColor = Color.Black;
                Hex16Box54.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown53(object sender, MouseEventArgs e)
        {
            if (textBox259.ForeColor != Color.Black)
            {
                textBox259.ForeColor = Color.Black;
                textBox259.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown54(object sender, MouseEventArgs e)
        {
            if (textBox258.ForeColor != Color.Black)
            {
                textBox258.ForeColor = Color.Black;
                textBox258.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown55(object sender, MouseEventArgs e)
        {
            if (textBox257.ForeColor != Color.Black)
            {
                textBox257.ForeColor = Color.Black;
                textBox257.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown56(object sender, MouseEventArgs e)
        {
            if (Hex16Box64.ForeColor != Color.Black)
            {
                Hex16Box64.ForeColor = Color.Black;
                Hex16Box64.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown57(object sender, MouseEventArgs e)
        {
            if (Hex8Box63.ForeColor != Color.Black)
            {
                Hex8Box63.ForeColor = Color.Black;
                Hex8Box63.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown58(object sender, MouseEventArgs e)
        {
            if (Hex8Box62.ForeColor != Color.Black)
            {
                Hex8Box62.ForeColor = Color.Black;
                Hex8Box62.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown59(object sender, MouseEventArgs e)
        {
            if (Hex16Box61.ForeColor != Color.Black)
            {
                Hex16Box61.ForeColor = Color.Black;
                Hex16Box61.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown60(object sender, MouseEventArgs e)
        {
            if (Hex16Box83.ForeColor != Color.Black)
            {
                Hex16Box83.ForeColor = Color.Black;
                Hex16Box83.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown61(object sender, MouseEventArgs e)
        {
            if (Hex8Box82.ForeColor != Color.Black)
            {
                Hex8Box82.ForeColor = Color.Black;
                Hex8Box82.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown62(object sender, MouseEventArgs e)
        {
            if (Hex8Box81.ForeColor != Color.Black)
            {
                Hex8Box81.ForeColor = Color.Black;
                Hex8Box81.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown63(object sender, MouseEventArgs e)
        {
            if (Hex8Box84.ForeColor != Color.Black)
            {
                Hex8Box84.ForeColor = Color.Black;
                Hex8Box84.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown64(object sender, MouseEventArgs e)
        {
            if (Hex16Box88.ForeColor != Color.Black)
            {
                Hex16Box88.ForeColor = Color.Black;
                Hex16Box88.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown65(object sender, MouseEventArgs e)
        {
            if (Hex8Box87.ForeColor != Color.Black)
            {
                Hex8Box87.ForeColor = Color.Black;
                Hex8Box87.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown66(object sender, MouseEventArgs e)
        {
            if (Hex8Box86.ForeColor != Color.Black)
            {
                Hex8Box86.ForeColor = Color.Black;
                Hex8Box86.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown67(object sender, MouseEventArgs e)
        {
            if (Hex16Box85.ForeColor != Color.Black)
            {
                Hex16Box85.ForeColor = Color.Black;
                Hex16Box85.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown68(object sender, MouseEventArgs e)
        {
            if (Hex16Box91.ForeColor != Color.Black)
            {
                Hex16Box91.ForeColor = Color.Black;
                Hex16Box91.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown69(object sender, MouseEventArgs e)
        {
            if (Hex8Box90.ForeColor != Color.Black)
            {
                Hex8Box90.ForeColor = Color.Black;
                Hex8Box90.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown70(object sender, MouseEventArgs e)
        {
            if (Hex8Box89.ForeColor != Color.Black)
            {
                Hex8Box89.ForeColor = Color.Black;
                Hex8Box89.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown71(object sender, MouseEventArgs e)
        {
            if (Hex16Box159.ForeColor != Color.Black)
            {
                Hex16Box159.ForeColor = Color.Black;
                Hex16Box159.Text = "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown72(object sender, MouseEventArgs e)
        {
            if (Hex8Box161.ForeColor != Color.Black)
            {
                Hex8Box161.ForeColor = Color.Black;
                Hex8Box161.Text = "";
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown73(object sender, MouseEventArgs e)
        {
            if (Hex8Box158.ForeColor != Color.Black)
            {
                Hex8Box158.ForeColor = Color.Black;
                Hex8Box158.Text = "";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearAndRecolorOnMouseDown74(object sender, MouseEventArgs e)
        {
            if (Hex16Box160.ForeColor != Color.Black)
            {
                Hex16Box160.ForeColor = Color.Black;
                Hex16Box160.Text = "";
            }
        }






    }
}
