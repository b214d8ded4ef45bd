using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse01(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box121.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box121.ForeColor = System.Drawing.Color.Black;
                Hex16Box121.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse02(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box40.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box40.ForeColor = System.Drawing.Color.Black;
                Hex16Box40.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse03(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box39.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box39.ForeColor = System.Drawing.Color.Black;
                Hex8Box39.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse04(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box38.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box38.ForeColor = System.Drawing.Color.Black;
                Hex8Box38.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse05(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box125.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box125.ForeColor = System.Drawing.Color.Black;
                Hex16Box125.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse06(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box124.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box124.ForeColor = System.Drawing.Color.Black;
                Hex8Box124.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse07(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box123.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box123.ForeColor = System.Drawing.Color.Black;
                Hex8Box123.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse08(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box126.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box126.ForeColor = System.Drawing.Color.Black;
                Hex8Box126.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse09(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box44.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box44.ForeColor = System.Drawing.Color.Black;
                Hex16Box44.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse10(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box43.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box43.ForeColor = System.Drawing.Color.Black;
                Hex8Box43.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse11(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box42.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box42.ForeColor = System.Drawing.Color.Black;
                Hex8Box42.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse12(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box41.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box41.ForeColor = System.Drawing.Color.Black;
                Hex8Box41.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse13(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box45.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box45.ForeColor = System.Drawing.Color.Black;
                Hex16Box45.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse14(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box46.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box46.ForeColor = System.Drawing.Color.Black;
                Hex8Box46.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse15(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box47.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box47.ForeColor = System.Drawing.Color.Black;
                Hex8Box47.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse16(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box50.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box50.ForeColor = System.Drawing.Color.Black;
                Hex8Box50.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse17(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box48.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box48.ForeColor = System.Drawing.Color.Black;
                Hex8Box48.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse18(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box49.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box49.ForeColor = System.Drawing.Color.Black;
                Hex8Box49.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse19(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box151.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box151.ForeColor = System.Drawing.Color.Black;
                Hex16Box151.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse20(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box153.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box153.ForeColor = System.Drawing.Color.Black;
                Hex8Box153.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse21(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box152.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box152.ForeColor = System.Drawing.Color.Black;
                Hex8Box152.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse22(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex32Box154.ForeColor != System.Drawing.Color.Black)
            {
                Hex32Box154.ForeColor = System.Drawing.Color.Black;
                Hex32Box154.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse23(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box155.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box155.ForeColor = System.Drawing.Color.Black;
                Hex16Box155.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse24(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box156.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box156.ForeColor = System.Drawing.Color.Black;
                Hex16Box156.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse25(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box157.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box157.ForeColor = System.Drawing.Color.Black;
                Hex8Box157.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse26(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box215.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box215.ForeColor = System.Drawing.Color.Black;
                Hex16Box215.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse27(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex8Box214.ForeColor != System.Drawing.Color.Black)
            {
                Hex8Box214.ForeColor = System.Drawing.Color.Black;
                Hex8Box214.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse28(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex32Box213.ForeColor != System.Drawing.Color.Black)
            {
                Hex32Box213.ForeColor = System.Drawing.Color.Black;
                Hex32Box213.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse29(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex32Box212.ForeColor != System.Drawing.Color.Black)
            {
                Hex32Box212.ForeColor = System.Drawing.Color.Black;
                Hex32Box212.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse30(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box211.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box211.ForeColor = System.Drawing.Color.Black;
                Hex16Box211.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFieldOnMouse31(object a, System.Windows.Forms.MouseEventArgs b)
        {
            if (Hex16Box226.ForeColor != System.Drawing.Color.Black)
            {
                Hex16Box226.ForeColor = System.Drawing.Color.Black;
                Hex16Box226.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowExtendedPanIdHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box1.Text))
            {
                Hex64Box1.ForeColor = System.Drawing.Color.Gray;
                Hex64Box1.Text = "Extended PAN ID (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowChannelMaskHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex32Box2.Text))
            {
                Hex32Box2.ForeColor = System.Drawing.Color.Gray;
                Hex32Box2.Text = "Single Channel or Mask (32-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSqnHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(commandTextBox.Text))
            {
                commandTextBox.ForeColor = System.Drawing.Color.Gray;
                commandTextBox.Text = "SQN";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box109.Text))
            {
                Hex64Box109.ForeColor = System.Drawing.Color.Gray;
                Hex64Box109.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress64Hint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box108.Text))
            {
                Hex64Box108.ForeColor = System.Drawing.Color.Gray;
                Hex64Box108.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress64Hint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box199.Text))
            {
                Hex8Box199.ForeColor = System.Drawing.Color.Gray;
                Hex8Box199.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress64Hint03(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box198.Text))
            {
                Hex64Box198.ForeColor = System.Drawing.Color.Gray;
                Hex64Box198.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress64Hint04(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box197.Text))
            {
                Hex64Box197.ForeColor = System.Drawing.Color.Gray;
                Hex64Box197.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box3.Text))
            {
                Hex16Box3.ForeColor = System.Drawing.Color.Gray;
                Hex16Box3.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowIntervalHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box4.Text))
            {
                Hex8Box4.ForeColor = System.Drawing.Color.Gray;
                Hex8Box4.Text = "Interval (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box13.Text))
            {
                Hex16Box13.ForeColor = System.Drawing.Color.Gray;
                Hex16Box13.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowProfileHint2(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box16.Text))
            {
                Hex16Box16.ForeColor = System.Drawing.Color.Gray;
                Hex16Box16.Text = "Profile (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowInputsHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box14.Text))
            {
                Hex8Box14.ForeColor = System.Drawing.Color.Gray;
                Hex8Box14.Text = "Inputs (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClustersHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box17.Text))
            {
                Hex8Box17.ForeColor = System.Drawing.Color.Gray;
                Hex8Box17.Text = "Clusters (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOutputsHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box15.Text))
            {
                Hex8Box15.ForeColor = System.Drawing.Color.Gray;
                Hex8Box15.Text = "Outputs (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClustersHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box18.Text))
            {
                Hex16Box18.ForeColor = System.Drawing.Color.Gray;
                Hex16Box18.Text = "Clusters (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetAddress64Hint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box217.Text))
            {
                Hex64Box217.ForeColor = System.Drawing.Color.Gray;
                Hex64Box217.Text = "Target Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDstAddressHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Or64Box79.Text))
            {
                Hex16Or64Box79.ForeColor = System.Drawing.Color.Gray;
                Hex16Or64Box79.Text = "Dst Addr (16-bit or 64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetEpHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box65.Text))
            {
                Hex8Box65.ForeColor = System.Drawing.Color.Gray;
                Hex8Box65.Text = "Target EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClusterHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(requestHex16Box.Text))
            {
                requestHex16Box.ForeColor = System.Drawing.Color.Gray;
                requestHex16Box.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDstEpHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box80.Text))
            {
                Hex8Box80.ForeColor = System.Drawing.Color.Gray;
                Hex8Box80.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetAddress64Hint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box92.Text))
            {
                Hex64Box92.ForeColor = System.Drawing.Color.Gray;
                Hex64Box92.Text = "Target Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDstAddressHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Or64Box95.Text))
            {
                Hex16Or64Box95.ForeColor = System.Drawing.Color.Gray;
                Hex16Or64Box95.Text = "Dst Addr (16-bit or 64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetEpHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box93.Text))
            {
                Hex8Box93.ForeColor = System.Drawing.Color.Gray;
                Hex8Box93.Text = "Target EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowClusterHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box94.Text))
            {
                Hex16Box94.ForeColor = System.Drawing.Color.Gray;
                Hex16Box94.Text = "Cluster (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDstEpHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box96.Text))
            {
                Hex8Box96.ForeColor = System.Drawing.Color.Gray;
                Hex8Box96.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint03(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box12.Text))
            {
                Hex16Box12.ForeColor = System.Drawing.Color.Gray;
                Hex16Box12.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box57.Text))
            {
                Hex16Box57.ForeColor = System.Drawing.Color.Gray;
                Hex16Box57.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint04(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box56.Text))
            {
                Hex16Box56.ForeColor = System.Drawing.Color.Gray;
                Hex16Box56.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowStartIdxHint01(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box55.Text))
            {
                Hex8Box55.ForeColor = System.Drawing.Color.Gray;
                Hex8Box55.Text = "Start Idx (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowTargetHint03(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box58.Text))
            {
                Hex16Box58.ForeColor = System.Drawing.Color.Gray;
                Hex16Box58.Text = "Target (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress64Hint05(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex64Box59.Text))
            {
                Hex64Box59.ForeColor = System.Drawing.Color.Gray;
                Hex64Box59.Text = "Address (64-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowStartIdxHint02(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box60.Text))
            {
                Hex8Box60.ForeColor = System.Drawing.Color.Gray;
                Hex8Box60.Text = "Start Idx (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint05(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box5.Text))
            {
                Hex16Box5.ForeColor = System.Drawing.Color.Gray;
                Hex16Box5.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint06(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box11.Text))
            {
                Hex16Box11.ForeColor = System.Drawing.Color.Gray;
                Hex16Box11.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint07(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box10.Text))
            {
                Hex16Box10.ForeColor = System.Drawing.Color.Gray;
                Hex16Box10.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDstEpHint03(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex8Box9.Text))
            {
                Hex8Box9.ForeColor = System.Drawing.Color.Gray;
                Hex8Box9.Text = "Dst EP (8-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint08(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box19.Text))
            {
                Hex16Box19.ForeColor = System.Drawing.Color.Gray;
                Hex16Box19.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint09(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box209.Text))
            {
                Hex16Box209.ForeColor = System.Drawing.Color.Gray;
                Hex16Box209.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint10(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box210.Text))
            {
                Hex16Box210.ForeColor = System.Drawing.Color.Gray;
                Hex16Box210.Text = "Address (16-bit Hex)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUserDescriptionHint(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(textBox225.Text))
            {
                textBox225.ForeColor = System.Drawing.Color.Gray;
                textBox225.Text = "User Description (String)";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddress16Hint11(object a, System.EventArgs b)
        {
            if (string.IsNullOrWhiteSpace(Hex16Box201.Text))
            {
                Hex16Box201.ForeColor = System.Drawing.Color.Gray;
                Hex16Box201.Text = "Address (16-bit Hex)";
            }
        }
    }
}
