using System;
using System.Drawing;
using System.Windows.Forms;

namespace MainApplication.CommandConsole.GUI
{
    /// <summary>
    /// Shows two texts side by side, line by line; lines that differ are marked.
    /// </summary>
    public class CompareParameters : Form
    {
        private RichTextBox richTextBoxLeft;
        private RichTextBox richTextBoxRight;

        public CompareParameters()
        {
            InitializeComponent();
        }

        public void Compare(string text1, string text2)
        {
            string[] lines1 = text1.Replace("\r", "").TrimEnd('\n').Split('\n');
            string[] lines2 = text2.Replace("\r", "").TrimEnd('\n').Split('\n');
            richTextBoxLeft.Clear();
            richTextBoxRight.Clear();
            for (int i = 0; i < Math.Max(lines1.Length, lines2.Length); i++)
            {
                string line1 = i < lines1.Length ? lines1[i] : "";
                string line2 = i < lines2.Length ? lines2[i] : "";
                Color color = line1 == line2 ? richTextBoxLeft.BackColor : Color.LightSalmon;
                AppendLine(richTextBoxLeft, line1, color);
                AppendLine(richTextBoxRight, line2, color);
            }
        }

        private static void AppendLine(RichTextBox richTextBox, string line, Color color)
        {
            richTextBox.SelectionStart = richTextBox.TextLength;
            richTextBox.SelectionBackColor = color;
            richTextBox.AppendText(line + "\n");
        }

        private void InitializeComponent()
        {
            SplitContainer splitContainer = new SplitContainer();
            richTextBoxLeft = new RichTextBox();
            richTextBoxRight = new RichTextBox();
            SuspendLayout();
            richTextBoxLeft.Dock = DockStyle.Fill;
            richTextBoxLeft.ReadOnly = true;
            richTextBoxLeft.WordWrap = false;
            richTextBoxRight.Dock = DockStyle.Fill;
            richTextBoxRight.ReadOnly = true;
            richTextBoxRight.WordWrap = false;
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Panel1.Controls.Add(richTextBoxLeft);
            splitContainer.Panel2.Controls.Add(richTextBoxRight);
            ClientSize = new Size(800, 400);
            Controls.Add(splitContainer);
            splitContainer.SplitterDistance = 400;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Compare";
            ResumeLayout(false);
        }
    }
}
