using System;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General;

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    /// <summary>
    /// The "Test Results" pane: the result lines of the scripts, one a row.
    /// </summary>
    public class ResultLogView : UserControl
    {
        private delegate void TextForLog(string s);

        private ResultLog resultLog;
        private DataGridViewLog logView;

        public ResultLogView(ResultLog resultLog)
        {
            this.resultLog = resultLog;
            logView = new DataGridViewLog();
            logView.Dock = DockStyle.Fill;
            logView.BorderStyle = BorderStyle.None;
            logView.ContextMenuStrip = new ContextMenuStrip
            {
                Items = {
                    { "Copy", null, delegate { if (logView.RowCount > 0) logView.Copy(); } },
                    { "Clear", null, delegate { ClearWindow(); } }
                }
            };
            Controls.Add(logView);
            Dock = DockStyle.Fill;
            resultLog.WriteResult += resultLog_WriteResult;
            resultLog.RegisterGetvisibleItemsDelegate(logView.GetVisibleItems);
        }

        /// <summary>
        /// Empties the pane and the result log.
        /// </summary>
        public void ClearWindow()
        {
            logView.Clear();
            resultLog.LogClear();
        }

        private void resultLog_WriteResult(object sender, WriteTextEventArgs e)
        {
            try
            {
                BeginInvoke(new TextForLog(AddResult), new object[] { e.text });
            }
            catch (InvalidOperationException) { }
        }

        private void AddResult(string text)
        {
            if (!resultLog.DisplayTestResultFlag)
                return;
            logView.Add(text);
            resultLog.NumberOfDisplayedItems = logView.GetIDForLastVisibleItem();
            if (resultLog.AutoScrool && logView.RowCount > 0)
                logView.FirstDisplayedScrollingRowIndex = logView.RowCount - 1;
        }
    }
}
