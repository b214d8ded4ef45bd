/*
 * Holds the display settings for one ZTC parameter and recomputes them from the parameter's
 * current length, type and state. ZtcParameterControl keeps the text limit, pixel size, and
 * enabled and visible flags, and ReInitializeControl derives them from the target parameter,
 * rebuilding its data when the length dependency no longer matches the stored data. LabelParameter
 * sets the parent panel that ReInitializeControl needs for measuring text, and routes the
 * parameter's property-changed event into the EventManager queue. Its ReInitializeControls moves
 * onto the parent control's UI thread before reading the parameter. All instances share one static
 * Font.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.Reflection;
using System.Resources;


using Galmevan.ZigBee.Ztc;
using Galmevan.ZigBee;
using Galmevan.Controls;
using ZTCXmlDotNetWrapper;
using CustomControls;
using ZtcXml.Data;
using ZtcXml;

using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms.VisualStyles;

namespace GeneralLib.CommandConsole.GUI
{
    public class ZtcParameterControl
    {
        /// <summary>
        /// Must be set before ReInitializeControl runs with a target, because that method measures
        /// text through this control's graphics context; the base constructor leaves it null.
        /// </summary>
        public ParameterControl ParentParameterControl;
        public ZtcParameter ZtcParameterTarget;

        public Control CustomControl;

        ///Control Components
        public string Header;
        public string Text;
        public int TextMaxLength;
        public System.Drawing.Size ControlSize;
        public bool Visible;
        public bool Enabled;
        /// <summary>
        /// One Tahoma 8.25 font, built once in the static constructor and shared by all instances,
        /// used when measuring the control's width.
        /// </summary>
        public static Font Font;
        public int Margin;
        public int Index;
        public bool defaultValue;

        public string OldZtcParameterDataString;
        public EventManager EventManager;
        public Control Control;

        static ZtcParameterControl()
        {
            Font = new Font("Tahoma", 8.25f);
        }

        ///Constructors
        public ZtcParameterControl(ZtcParameter ztcParameterTarget)
        {
            this.Header = "Default Name";
            this.Text = "0x00";
            this.TextMaxLength = 65535;
            this.ControlSize = new System.Drawing.Size(100, 25);
            this.Visible = true;
            this.Enabled = true;
            this.Margin = 10;
            this.OldZtcParameterDataString = "";

            // Each instance gets its own EventManager; LabelParameter feeds it through AddEvent
            // whenever the parameter changes.
            this.EventManager = new EventManager();
            this.EventManager.Interval = 50;
            this.EventManager.IntervalCountTreshold = 200;

            this.ZtcParameterTarget = ztcParameterTarget;
        }

        public void ReInitializeControl()
        {
            if (ZtcParameterTarget != null)
            {
                // Total byte count: the element count from the length dependency times the element
                // size, e.g. 4 elements of 2 bytes give 8.
                int sizeZCL = ZtcParameterTarget.LengthValueDependencyAsInt() * ZtcParameterTarget.Size;
                if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tText)
                {
                    this.TextMaxLength = sizeZCL;
                }
                else
                {
                    // Non-text values are edited as hex, two characters per byte plus two more,
                    // matching the "0x" form of the default Text; 8 bytes give (8 * 2) + 2 = 18
                    // characters.
                    this.TextMaxLength = (sizeZCL * 2) + 2;
                }

                SizeF size = ZtcUtils.GetStingSize(this.ParentParameterControl.CreateGraphics(), this.TextMaxLength, Font);
                this.ControlSize = new System.Drawing.Size((int)size.Width, (int)size.Height);

                // When the element count from the length dependency differs from the current data
                // length, the data is rebuilt from Text: hex is parsed into Size × count bytes
                // using the element size and array flag, while text becomes the ASCII bytes of the
                // whole Text.
                if (ZtcParameterTarget.LengthValueDependencyAsInt() != ZtcParameterTarget.Data.Length)
                {
                    if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        ZtcParameterTarget.SetData(ZtcUtils.StringToByteArray(Text, ZtcParameterTarget.Size * ZtcParameterTarget.LengthValueDependencyAsInt(), ZtcParameterTarget.Size, ZtcParameterTarget.DataIsTypeArray()));
                    }
                    else
                    {
                        ZtcParameterTarget.SetData(ZtcUtils.AsciiStringToByteArray(Text, Text.Length));
                    }
                }


                // A parameter whose computed size is zero is disabled even when its state allows
                // editing.
                if (!ZtcParameterTarget.State.Enabled || sizeZCL == 0)
                {
                    Enabled = false;
                }
                else
                {
                    Enabled = true;
                }

                if (!ZtcParameterTarget.State.Show)
                {
                    Visible = false;
                }
                else
                {
                    Visible = true;
                }
            }
            return;
        }

        private void EventManager_Changed(object sender, CaseMonitorEventArgs e)
        {
            // Rebuilds every derived setting from the parameter's current state.
            ReInitializeControl();
        }
    }

    public class LabelParameter : ZtcParameterControl
    {
        public LabelParameter(ParameterControl parentTypePanel, ZtcParameter ztcParameterNode, int index, bool defaultValue)
            : base(ztcParameterNode)
        {
            this.ParentParameterControl = parentTypePanel;
            this.Index = index;
            this.ZtcParameterTarget = ztcParameterNode;
            this.defaultValue = defaultValue;

            // Property changes on the parameter are queued in EventManager rather than handled at
            // once.
            this.ZtcParameterTarget.PropertyChangedEvent += new EventHandler<PropertyChangedEventArgs>(this.ZtcParameterTarget_PropertyChangedEvent);

            InitializeComponent();
        }

        public void InitializeComponent()
        {
            this.InitializeControls();
        }

        private void NewResultsGroup_SelectionChanged(object sender, TextBoxExEventArgs e)
        {
            // Only the "Selection Changed" notification is acted on; a null argument or any other
            // name is ignored.
            if (e != null && e.Name == "Selection Changed")
            {
                bool isArray = ZtcParameterTarget.DataIsTypeArray();
            }
        }

        public void InitializeControls()
        {

            ZtcParameter ztcParameter = ZtcParameterTarget;

        }

        public void ReInitializeControls()
        {
            if (ParentParameterControl != null)
            {
                // We need this if statement because sometimes a cross thread error occurs (the event listner must be doing something.)
                if (ParentParameterControl.InvokeRequired)
                {
                    // Invoke blocks until the UI thread has rerun this method, which then passes
                    // the InvokeRequired check and continues normally.
                    MethodInvoker methInvoker = new MethodInvoker(this.callReInitializeControlSafe);
                    this.ParentParameterControl.Invoke(methInvoker);
                    return;
                }


                ZtcParameter param = ZtcParameterTarget;
                int total = param.LengthValueDependencyAsInt();
                int size = param.Size;
            }
        }

        private void ZtcParameterTarget_PropertyChangedEvent(object sender, PropertyChangedEventArgs e)
        {
            this.EventManager.AddEvent();
        }

        private void EventManager_Changed(object sender, CaseMonitorEventArgs e)
        {

        }

        private void ToolTipController_Dispose(object sender, EventArgs e)
        {
            // The tooltip lives on ToolTipEx rather than on this instance, so disposing it here
            // affects every control that uses it.
            if (ToolTipEx.ToolTip != null)
                ToolTipEx.ToolTip.Dispose();
        }

        private void ToolTipController_Popup(object sender, EventArgs e)
        {
            // A new tooltip is built on each popup and titled with the parameter's XML name; delays of
            // 1 ms (Mono's timer takes no 0) make it show at once.
            ToolTipEx.ToolTip = new ToolTip();
            ToolTipEx.ToolTip.ToolTipTitle = this.ZtcParameterTarget.XmlName;
            // The tooltip stays visible for five seconds before hiding.
            ToolTipEx.ToolTip.AutoPopDelay = 5000;
            ToolTipEx.ToolTip.InitialDelay = 1;
            ToolTipEx.ToolTip.ReshowDelay = 1;
            ToolTipEx.ToolTip.ShowAlways = true;

        }

        private void callReInitializeControlSafe()
        {
            this.ReInitializeControls();
        }
    }
}
