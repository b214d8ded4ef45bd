using System.Windows.Forms;
using App.Dashboard;
using MainApplication;
using Xunit;

namespace TestTool.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensOnTheStartPage()
        {
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                form.Show();
                Application.DoEvents();
                Assert.IsType<DashboardView>(form.GetDockPanel().ActiveDocument);
                Assert.Equal("Start Page", ((Form)form.GetDockPanel().ActiveDocument).Text);
                form.Close();
            });
        }
    }
}
