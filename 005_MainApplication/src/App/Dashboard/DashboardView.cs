/*
 * Builds the "Start Page" document tab: a white form with banner images across the top, a logo at
 * the bottom left, and nested split containers with fixed one-pixel splitters in between. The
 * constructor must call InitializeComponent first, because it then places dashboard panels into
 * the containers that method creates.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.TestTool.UI;
using MainApplication.Properties;
using WeifenLuo.WinFormsUI.Docking;

namespace App.Dashboard
{
	internal class DashboardView : TabDocument
	{
		internal DashboardView() : base(false)
		{
			this.InitializeComponent();
			this.GetDockPanel().DocumentStyle = DocumentStyle.DockingSdi;
			base.Icon = IconMaker.MakeIcon(Resources.House128BImage(), 16, true);
			this.Text = "Start Page";
			base.ShowIcon = true;
			base.IsImovable = true;
			// Layout is suspended while the panels are docked and added, so the form lays out
			// once, at ResumeLayout.
			base.SuspendLayout();
			OverviewPanel overviewPanel = new OverviewPanel();
			ChartPanel chartPanel = new ChartPanel();
			LogPanel logPanel = new LogPanel();
			DetailPanel detailPanel = new DetailPanel();
			NavigationPanel navigationPanel = new NavigationPanel();
			SummaryPanel summaryPanel = new SummaryPanel();
			overviewPanel.Dock = DockStyle.Fill;
			this.leftPanelTop.Panel1.Controls.Add(overviewPanel);
			chartPanel.Dock = DockStyle.Fill;
			this.leftPanelBottom.Panel1.Controls.Add(navigationPanel);
			logPanel.Dock = DockStyle.Fill;
			this.leftPanelBottom.Panel2.Controls.Add(logPanel);
			detailPanel.Dock = DockStyle.Fill;
			navigationPanel.Dock = DockStyle.Fill;
			summaryPanel.Dock = DockStyle.Fill;
			// Collapsing Panel2 hides the log panel that was just added, so the navigation panel
			// fills leftPanelBottom.
			this.leftPanelBottom.Panel2Collapsed = true;
			base.ResumeLayout();
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(DashboardView));
			this.pictureBox1 = new PictureBox();
			this.pictureBox2 = new PictureBox();
			this.splitContainer1 = new SplitContainer();
			this.leftPanelTop = new SplitContainer();
			this.leftPanelBottom = new SplitContainer();
			this.rightPanelTop = new SplitContainer();
			this.rightPanelBottom = new SplitContainer();
			this.pictureBox3 = new PictureBox();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			((ISupportInitialize)this.pictureBox2).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.leftPanelTop.Panel2.SuspendLayout();
			this.leftPanelTop.SuspendLayout();
			this.leftPanelBottom.SuspendLayout();
			this.rightPanelTop.Panel2.SuspendLayout();
			this.rightPanelTop.SuspendLayout();
			this.rightPanelBottom.SuspendLayout();
			((ISupportInitialize)this.pictureBox3).BeginInit();
			base.SuspendLayout();
			this.pictureBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.pictureBox1.BackgroundImage = (Image)componentResourceManager.GetObject("pictureBox1.BackgroundImage");
			this.pictureBox1.Location = new Point(553, 0);
			this.pictureBox1.Margin = new Padding(0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(373, 167);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.pictureBox2.Image = (Image)componentResourceManager.GetObject("pictureBox2.Image");
			this.pictureBox2.Location = new Point(-1, 0);
			this.pictureBox2.Margin = new Padding(0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(555, 167);
			this.pictureBox2.TabIndex = 1;
			this.pictureBox2.TabStop = false;
			this.splitContainer1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.splitContainer1.BackColor = Color.Transparent;
			this.splitContainer1.Font = new Font("Tahoma", 8.25f);
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new Point(0, 140);
			this.splitContainer1.Margin = new Padding(0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.leftPanelTop);
			this.splitContainer1.Panel1.Padding = new Padding(20, 0, 10, 0);
			this.splitContainer1.Panel2.Controls.Add(this.rightPanelTop);
			this.splitContainer1.Panel2.Padding = new Padding(10, 0, 20, 0);
			this.splitContainer1.Size = new Size(966, 462);
			this.splitContainer1.SplitterDistance = 966;
			this.splitContainer1.SplitterWidth = 1;
			this.splitContainer1.TabIndex = 2;
			this.leftPanelTop.Dock = DockStyle.Fill;
			this.leftPanelTop.IsSplitterFixed = true;
			this.leftPanelTop.Location = new Point(20, 0);
			this.leftPanelTop.Name = "leftPanelTop";
			this.leftPanelTop.Orientation = Orientation.Horizontal;
			this.leftPanelTop.Panel2.Controls.Add(this.leftPanelBottom);
			this.leftPanelTop.Size = new Size(966, 462);
			this.leftPanelTop.SplitterDistance = 244;
			this.leftPanelTop.SplitterWidth = 1;
			this.leftPanelTop.TabIndex = 0;
			this.leftPanelBottom.Dock = DockStyle.Fill;
			this.leftPanelBottom.IsSplitterFixed = true;
			this.leftPanelBottom.Location = new Point(0, 0);
			this.leftPanelBottom.Name = "leftPanelBottom";
			this.leftPanelBottom.Orientation = Orientation.Horizontal;
			this.leftPanelBottom.Panel1.AutoScrollMinSize = new Size(200, 115);
			this.leftPanelBottom.Size = new Size(966, 217);
			this.leftPanelBottom.SplitterDistance = 100;
			this.leftPanelBottom.SplitterWidth = 1;
			this.leftPanelBottom.TabIndex = 0;
			this.rightPanelTop.Dock = DockStyle.Fill;
			this.rightPanelTop.IsSplitterFixed = true;
			this.rightPanelTop.Location = new Point(10, 0);
			this.rightPanelTop.Name = "rightPanelTop";
			this.rightPanelTop.Orientation = Orientation.Horizontal;
			this.rightPanelTop.Panel2.Controls.Add(this.rightPanelBottom);
			this.rightPanelTop.Size = new Size(0, 462);
			this.rightPanelTop.SplitterDistance = 180;
			this.rightPanelTop.SplitterWidth = 1;
			this.rightPanelTop.TabIndex = 0;
			this.rightPanelBottom.Dock = DockStyle.Fill;
			this.rightPanelBottom.IsSplitterFixed = true;
			this.rightPanelBottom.Location = new Point(0, 0);
			this.rightPanelBottom.Name = "rightPanelBottom";
			this.rightPanelBottom.Orientation = Orientation.Horizontal;
			this.rightPanelBottom.Size = new Size(0, 281);
			this.rightPanelBottom.SplitterDistance = 160;
			this.rightPanelBottom.SplitterWidth = 1;
			this.rightPanelBottom.TabIndex = 0;
			this.pictureBox3.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.pictureBox3.Image = (Image)componentResourceManager.GetObject("pictureBox3.Image");
			this.pictureBox3.Location = new Point(9, 602);
			this.pictureBox3.Margin = new Padding(0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new Size(150, 56);
			this.pictureBox3.TabIndex = 3;
			this.pictureBox3.TabStop = false;
			this.BackColor = Color.White;
			base.ClientSize = new Size(966, 659);
			base.Controls.Add(this.pictureBox3);
			base.Controls.Add(this.splitContainer1);
			base.Controls.Add(this.pictureBox2);
			base.Controls.Add(this.pictureBox1);
			base.Name = "DashBoardView";
			((ISupportInitialize)this.pictureBox1).EndInit();
			((ISupportInitialize)this.pictureBox2).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.leftPanelTop.Panel2.ResumeLayout(false);
			this.leftPanelTop.ResumeLayout(false);
			this.leftPanelBottom.ResumeLayout(false);
			this.rightPanelTop.Panel2.ResumeLayout(false);
			this.rightPanelTop.ResumeLayout(false);
			this.rightPanelBottom.ResumeLayout(false);
			((ISupportInitialize)this.pictureBox3).EndInit();
			base.ResumeLayout(false);
		}

		private PictureBox pictureBox1;

		private PictureBox pictureBox2;

		private SplitContainer splitContainer1;

		private PictureBox pictureBox3;

		private SplitContainer leftPanelTop;

		private SplitContainer rightPanelTop;

		private SplitContainer rightPanelBottom;

		private SplitContainer leftPanelBottom;
	}
}
