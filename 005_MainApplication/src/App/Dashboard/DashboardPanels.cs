using System.Windows.Forms;

namespace App.Dashboard
{
    // The panels of the Start Page. They hold no content of their own.
    internal class OverviewPanel : UserControl
    {
    }

    internal class ChartPanel : UserControl
    {
    }

    internal class LogPanel : UserControl
    {
    }

    internal class DetailPanel : UserControl
    {
    }

    internal class NavigationPanel : UserControl
    {
    }

    internal class SummaryPanel : UserControl
    {
    }
}
