/*
 * Hosts a dockable pane that places three caller-supplied views under header labels from the
 * designer layout: the test list at the upper left, the result log at the upper right and script
 * output along the bottom. It also turns keys into calls on those views. Alt+C clears both logs,
 * and function keys drive the test list only while no test is running.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using WeifenLuo.WinFormsUI.Docking;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    public partial class View : DockContent
    {
        #region "Declarations"
        private ResultLogView resultLogView;
        private ScriptLogView scriptLogView;
        private TestListView testListViewAutomated;
        #endregion

        #region "Constructor"
        [DebuggerStepThrough()]
        public View(TestListView testListView, ResultLogView resultLogView, ScriptLogView scriptLogView)
        {
            this.testListViewAutomated = testListView;
            this.resultLogView = resultLogView;
            this.scriptLogView = scriptLogView;

            InitializeComponent();

            /*  *********************
            *   Inicio del Test list
           *   *********************
         */

            testListView.Size = new Size(this.splitContainer2.Panel1.Width, this.splitContainer2.Panel1.Height-18);
            // Both views start at y = 18, below the 18-pixel-high header labels. The test list's
            // height is cut by the same 18 so it still fits its panel.
            testListView.Location = new Point(0, 18);
            resultLogView.Location = new Point(0, 18);

            this.splitContainer2.Panel1.Controls.Add(testListView);
            this.panel3.Controls.Add(resultLogView);
            // Fill docking makes the script output take the whole of panel2, which the designer
            // already places 18 pixels down, under label2.
            scriptLogView.Dock = DockStyle.Fill;
            this.panel2.Controls.Add(scriptLogView);
            
            /*  *************
             *   End Test list
             *   *************
             */
            
            splitContainer1.Panel2.Controls.Add(panel2);
            // Each header label shares its panel with a view. The views begin at y = 18 so the
            // label stays visible above them.
            this.splitContainer2.Panel1.Controls.Add(this.label7);
            this.splitContainer2.Panel2.Controls.Add(this.label1);
            this.label2.Parent = splitContainer1.Panel2;
            
            // KeyPreview sends KeyDown to the form before the focused child control, so the
            // shortcuts work whichever view has focus.
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(View_KeyDown);
          

        }
        #endregion

        #region "Methods"
        [DebuggerStepThrough()]
        void View_KeyDown(object sender, KeyEventArgs e)
        {
            
            // Alt+C is checked first and returns at once. Any other Alt combination falls through
            // to the function-key switch below.
            if (e.Alt == true)
            {
                if (e.KeyCode.ToString() == "C")
                {
                    resultLogView.ClearWindow();
                    scriptLogView.ClearLog();
                    return;
                }

            }
            // While a run is in progress every function key is ignored, so the list cannot be
            // edited or started again mid-run.
            if (testListViewAutomated.IsTestRunning == false)
            {
                // Keys are matched by their enum name; for example, Keys.F8 gives "F8". F5 and F7
                // have no action.
                switch (e.KeyCode.ToString())
                {
                    case "F1":
                        testListViewAutomated.AddSciptORSuite();
                        break;
                    case "F2":
                        // The click handlers are called directly, with null sender and event
                        // arguments in place of a real click.
                        testListViewAutomated.OpenFile_Click(null, null);
                        break;
                    case "F3":
                        testListViewAutomated.Save_Click(null, null);
                        break;
                    case "F4":
                        testListViewAutomated.ClearAll();
                        break;
                    case "F6":
                        testListViewAutomated.ViewEditSelectdFile();
                        break;
                    case "F8":
                        testListViewAutomated.ExecuteSelected();
                        break;
                    case "F9":
                        testListViewAutomated.RemoveSelectedScripts();
                        break;
                }
            }
        }
        #endregion
    }
}
