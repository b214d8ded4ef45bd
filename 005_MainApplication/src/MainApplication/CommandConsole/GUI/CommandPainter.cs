/*
 * A Windows Forms dialog that edits the colours, visibility and description of log entries for
 * each one-byte opcode group. It works on cloned entries of
 * RunScripts.StaticManagers.LogItemsColorIndex, so nothing live changes until OK. The constructor
 * clones the shared index and fills a six-column grid, tagging each row with its group byte.
 * Selecting a row loads it into the editors, and the colour, visibility and description editors
 * push changes back to the selected rows and the copy through AssignForeColorToSelected. Groups
 * can be typed into a filtered hex or decimal box or picked from a menu built from the active
 * spec's frames, then added or deleted. OK replaces the shared index's contents under a static
 * lock and persists a count plus one underscore-joined string per entry, while Cancel or Escape
 * discards the copy.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

namespace MainApplication.CommandConsole.GUI
{
    /// <summary>
    /// Used to record the colors associated with each ZigBee Layer command so that the command console can display
    /// commands, primitives and messages in assorted colors to make it easier to see what is happening.
    /// </summary>
    public class CommandPainter : Form
    {

        #region Variables (Public)

        /// <summary>
        /// Starts false, is set true by every addOpGroup call whether or not the group was new, and
        /// is set false by Cancel; OK leaves it as it is.
        /// </summary>
        public bool ColorIsValid = false;
        public bool ItemIsVisible = true;
        /// <summary>
        /// The colour being edited: addOpGroup applies it to new groups and
        /// AssignForeColorToSelected applies it to selected rows; the constructor borrows both
        /// fields as temporaries, and Load and row selection overwrite them.
        /// </summary>
        public Color SelectedForeGroundColor = Color.Black;
        public Color SelectedBackGroundColor = Color.White;
        /// <summary>
        /// Spec file whose frame list feeds the opcode group menu; while it is null, the Select
        /// Opcode Group button does nothing.
        /// </summary>
        public Galmevan.ZigBee.XmlSpecFile activeXmlFile = null;
        /// <summary>
        /// Format last chosen for the opcode group box; DataGridViewOpGroups_SelectionChanged uses
        /// this, not the checkbox, to choose between 0x-prefixed hex and decimal text.
        /// </summary>
        public ValueType valueType = ValueType.Hex;

        /// <summary>
        /// Holds onto a copy of the actual items.
        /// </summary>
        public Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D> CopyLogItemsColorIndex = new Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D>();

        #endregion

        #region Variables (Private)
        
        /// <summary>
        /// We are using this for locking onto while adding and removing from different parts of the booked collections.
        /// </summary>
        public static object lockingObject = new object();

        /// <summary>
        /// Used for suppressing the modal dialog box that warns the user about a duplicate found.  True means to not display the 
        /// modal box, below.
        /// </summary>
        bool showupduplicatewarning = true;

        /// <summary>
        /// When set before the form loads, Load fills the opcode and description boxes from this
        /// frame and selects its row if the group is already in the copy.
        /// </summary>
        public Galmevan.ZigBee.Ztc.ZtcFrameDescription selectedZtcFrameDescription = null;
        /// <summary>
        /// The selected ZTC command for the Command Drop Down.
        /// </summary>
        public Galmevan.ZigBee.Ztc.ZtcFrameDescription SelectedZtcFrameDescription
        {
            // Reading the property has a side effect: whenever a frame is set, it rewrites
            // textBoxOpGroup in 0x-prefixed hex whatever the hex checkbox says, and that
            // assignment raises textBoxOpGroupCode_TextChanged.
            get
            {
                if (selectedZtcFrameDescription != null)
                {
                    textBoxOpGroup.Text = "0x" + selectedZtcFrameDescription.OpGroup.ToString("X2");
                }
                return selectedZtcFrameDescription;
            }
            set
            {
                selectedZtcFrameDescription = value;
            }

        }

        /// <summary>
        /// Non-null only while ButtonOpGroup_Click is showing the opcode group menu;
        /// TextBoxDescription_TextChanged checks it so that labels filled in from menu items are
        /// not written to the selected grid rows.
        /// </summary>
        ContextMenu contextMenu = null;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private Button buttonOpGroup;
        private Label labelHeader;
        private TextBox textBoxOpGroup;
        private Label labelOpGroup;
        private Button buttonForeColor;
        private Button buttonOK;
        private Button buttonCancel;
        private ColorDialog colorDialog;
        private Button buttonBackGround;
        private Panel panelForeColor;
        private Panel panelBackGround;
        private CheckBox checkBoxIsHexNumber;
        private Button buttonAdd;
        private Button buttonDelete;
        private DataGridView dataGridViewOpGroups;
        private Label labelDescription;
        private TextBox textBoxDescription;
        private CheckBox checkBoxVisible;
        private Button buttonUpdate;
        /// <summary>
        /// The six columns are added in this order, which matches the string arrays built for each
        /// row: 0 hex group, 1 decimal group, 2 visibility, 3 background, 4 text colour, 5
        /// description. Code reads cell 0 or cell 1 to recover a row's group.
        /// </summary>
        private DataGridViewTextBoxColumn columnOpGroupHex;
        private DataGridViewTextBoxColumn columnOpGroupDec;
        private DataGridViewTextBoxColumn columnVisibility;
        private DataGridViewTextBoxColumn columnBackGroundColor;
        private DataGridViewTextBoxColumn columnForeGroundColor;
        private DataGridViewTextBoxColumn columnDescription;

        #endregion

        #region Form Events

        #region Public Constructors

        /// <summary>
        /// Sets up default values, and attempts to initialize values from the persistence layer, if possible.
        /// </summary>
        public CommandPainter()
        {
            // Repeats the field initializers, so each instance starts with an empty copy and
            // black-on-white colours.
            ItemIsVisible = true;
            SelectedForeGroundColor = Color.Black;
            SelectedBackGroundColor = Color.White;
            valueType = ValueType.Hex;
            CopyLogItemsColorIndex = new Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D>();
            showupduplicatewarning = true;

            // InitializeComponent must run before any grid access; the decimal column is hidden to
            // match the hex checkbox, which the designer leaves checked.
            InitializeComponent();
            columnOpGroupDec.Visible = false;

            // Each entry is cloned so that edits in the dialog change only the copy; the shared
            // index is untouched until OK copies back, and Cancel simply drops the copy.
            if (RunScripts.StaticManagers.LogItemsColorIndex != null)
            {
                foreach (byte tempOpGroup in RunScripts.StaticManagers.LogItemsColorIndex.Keys)
                {
                    this.CopyLogItemsColorIndex.Add(tempOpGroup, RunScripts.StaticManagers.LogItemsColorIndex[tempOpGroup].Clone());
                }
            }
            else
            {
                // A missing shared index is replaced by an empty one, so the loop below and
                // OkButton_Click can rely on it being non-null.
                RunScripts.StaticManagers.LogItemsColorIndex = new Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D>();
            }

            // Adds one grid row per existing group, borrowing the Selected colour fields to hold
            // that entry's colours while its row text and style are built.
            foreach (byte OpGroup in RunScripts.StaticManagers.LogItemsColorIndex.Keys)
            {
                SelectedBackGroundColor = RunScripts.StaticManagers.LogItemsColorIndex[OpGroup].BackGround1;
                SelectedForeGroundColor = RunScripts.StaticManagers.LogItemsColorIndex[OpGroup].ForeGround;

                // Row layout: hex and decimal group, True or False visibility, then background and
                // text colour written as Color(A, R, G, B); for example, opaque white becomes
                // Color(255, 255, 255, 255).
                string[] row = new string[] { "0x" + OpGroup.ToString("X2"), 
                    OpGroup.ToString(),
                                        (RunScripts.StaticManagers.LogItemsColorIndex[OpGroup].Visible == true)? "True" : "False",
                                        "Color(" + this.SelectedBackGroundColor.A.ToString() + ", " + this.SelectedBackGroundColor.R.ToString() + ", " + this.SelectedBackGroundColor.G.ToString() + ", " + this.SelectedBackGroundColor.B.ToString() +")", 
                                        "Color(" + this.SelectedForeGroundColor.A.ToString() + ", " + this.SelectedForeGroundColor.R.ToString() + ", " + this.SelectedForeGroundColor.G.ToString() + ", " + this.SelectedForeGroundColor.B.ToString() +")",
                        RunScripts.StaticManagers.LogItemsColorIndex[OpGroup].Description };
                // The row is added empty and then taken as the last row; its Tag holds the group
                // byte, which DataGridViewOpGroups_SelectionChanged reads back.
                dataGridViewOpGroups.Rows.Add();
                DataGridViewRow dvr = dataGridViewOpGroups.Rows[dataGridViewOpGroups.Rows.Count - 1];
                dvr.Tag = OpGroup;
                for (int index = 0; index < row.Length; index++)
                {
                    dvr.Cells[index].Value = row[index];
                }
                // The row is painted in the entry's own colours, previewing how the log will show
                // that group.
                dvr.DefaultCellStyle.BackColor = this.SelectedBackGroundColor;
                dvr.DefaultCellStyle.ForeColor = this.SelectedForeGroundColor;
            }

            // Restores the defaults so the colours left by the loop do not carry over into a new
            // group.
            this.SelectedForeGroundColor = Color.Black;
            this.SelectedBackGroundColor = Color.White;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The chosen colour is applied only when the colour dialog is closed with OK.
        /// </summary>
        private void ButtonForeColor_Click(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The new colour is shown on the swatch panel and as the opcode box's text colour,
            // then applied to the selected rows as type 2; AssignForeColorToSelected ignores it
            // when a single selected row's group differs from the box.
            SelectedForeGroundColor = colorDialog.Color;
            panelForeColor.BackColor = colorDialog.Color;
            textBoxOpGroup.ForeColor = this.SelectedForeGroundColor;
            AssignForeColorToSelected(2);
        }

        /// <summary>
        /// Background counterpart of ButtonForeColor_Click: a colour confirmed with OK is previewed
        /// on the panel and in the opcode box, then applied to the selected rows as type 3, which
        /// sets both stored backgrounds.
        /// </summary>
        private void ButtonBackGround_Click(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            panelBackGround.BackColor = colorDialog.Color;
            SelectedBackGroundColor = colorDialog.Color;
            textBoxOpGroup.BackColor = this.SelectedBackGroundColor;
            AssignForeColorToSelected(3);

        }

        /// <summary>
        /// Builds a popup menu of the opcode groups found in the active spec, split into Commands
        /// and Events, and shows it just below the button; items are handled by Select_Opcode.
        /// </summary>
        private void ButtonOpGroup_Click(object sender, EventArgs e)
        {
            this.contextMenu = null;
            if (this.activeXmlFile != null)
            {

                // Both dictionaries are keyed by group byte, so each group appears once and the
                // first frame seen for a group decides its label.
                Dictionary<byte, string> specOpCommandGroups = new Dictionary<byte, string>();
                Dictionary<byte, string> specOpEventGroups = new Dictionary<byte, string>();

                foreach (Galmevan.ZigBee.Ztc.ZtcFrameDescription frame in this.activeXmlFile.ZtcFrameDescriptions.FramesList)
                {
                    if (frame != null)
                    {
                        // A frame whose LayerType is events, in any letter case, goes to the
                        // Events list; every other layer type counts as a command.
                        Dictionary<byte, string> container = specOpCommandGroups;
                        if (frame.LayerType.ToLower() == "events")
                        {
                            container = specOpEventGroups;
                        }

                        if (!container.ContainsKey(frame.OpGroupByte))
                        {
                            // The label is GroupDesc, falling back to Group when GroupDesc is null
                            // or empty.
                            string val = frame.GroupDesc;
                            if (val == null)
                            {
                                val = frame.Group;
                            }
                            else if (val.Length < 1)
                            {
                                val = frame.Group;
                            }


                            // A one-word label gets the layer appended; for example, a Group of
                            // Status in layer type Commands becomes "Status layer commands".
                            if (!val.Contains(" "))
                            {
                                val += " layer " + frame.LayerType.ToLower();
                            }

                            container.Add(frame.OpGroupByte, val);
                        }
                    }
                }


                this.contextMenu = new ContextMenu();

                MenuItem menuItemCommands = new MenuItem("Commands");
                MenuItem menuItemEvents = new MenuItem("Events");
                

                foreach (byte groupId in specOpCommandGroups.Keys)
                {

                    // Item text is the label plus the group in hex (0x1A) or decimal (26),
                    // depending on the hex checkbox; Name keeps the bare label and Tag keeps the
                    // byte for Select_Opcode.
                    string val = "0x" + groupId.ToString("X2");
                    if (this.checkBoxIsHexNumber.CheckState != CheckState.Checked)
                    {
                        val = groupId.ToString();
                    }

                    MenuItem i = new MenuItem(specOpCommandGroups[groupId] + ": " + val);
                    i.Name = specOpCommandGroups[groupId];
                    i.Tag = groupId;       
                    // The handler is attached to Select, which is raised when an item is
                    // highlighted, so the boxes update as the pointer moves across items.
                    i.Select += new EventHandler(Select_Opcode);
                    menuItemCommands.MenuItems.Add(i);
                }

                foreach (byte groupId in specOpEventGroups.Keys)
                {

                    string val = "0x" + groupId.ToString("X2");
                    if (this.checkBoxIsHexNumber.CheckState != CheckState.Checked)
                    {
                        val = groupId.ToString();
                    }

                    MenuItem i = new MenuItem(specOpEventGroups[groupId] + ": " + val);
                    i.Name = specOpEventGroups[groupId];
                    i.Tag = groupId;
                    i.Select += new EventHandler(Select_Opcode);
                    menuItemEvents.MenuItems.Add(i);
                }

                contextMenu.MenuItems.Add(menuItemCommands);
                contextMenu.MenuItems.Add(menuItemEvents);

                // The field stays set while Show runs and is cleared afterwards;
                // TextBoxDescription_TextChanged tests it.
                this.contextMenu.Show(this, new Point(this.buttonOpGroup.Right + 1, this.buttonOpGroup.Bottom + 1));

                this.contextMenu = null;
            }
        }

        /// <summary>
        /// Copies the highlighted item's group into the opcode box in the current format and its
        /// label into the description; a sender that is not a MenuItem writes "Unknown" instead.
        /// </summary>
        void Select_Opcode(object sender, EventArgs e)
        {
            MenuItem sel = null;
            if (sender is MenuItem)
            {
                sel = sender as MenuItem;
            }

            if (sel != null)
            {
                if (this.checkBoxIsHexNumber.CheckState == CheckState.Checked)
                {
                    this.textBoxOpGroup.Text = "0x" + ((byte)sel.Tag).ToString("X2");
                }
                else
                {
                    this.textBoxOpGroup.Text = ((byte)sel.Tag).ToString();
                }

                this.textBoxDescription.Text = sel.Name;
            }
            else
            {
                this.textBoxOpGroup.Text = "Unknown";
            }
        }

        /// <summary>
        /// Commits the edited copy to the shared index and persists it, all inside the static lock,
        /// then closes the form.
        /// </summary>
        void OkButton_Click(object sender, EventArgs e)
        {

            lock (lockingObject)
            {

                // The shared dictionary keeps its identity: it is cleared and refilled with the
                // copy's entry objects themselves, so after OK the dialog's ItemColor2D instances
                // are the live ones.
                RunScripts.StaticManagers.LogItemsColorIndex.Clear();

                foreach (byte tempOpGroup in CopyLogItemsColorIndex.Keys)
                {
                    RunScripts.StaticManagers.LogItemsColorIndex.Add(tempOpGroup, this.CopyLogItemsColorIndex[tempOpGroup]);
                }

                string persistenceItemCountString = RunScripts.StaticManagers.PersistenceLogItemColorItemCountString;
                string persistenceItemString = RunScripts.StaticManagers.PersistenceLogItemColorItemString;

                // The count is stored first, giving how many numbered entry keys the loop below
                // writes.
                MainApplication.Persistence.PersistenceManager.Instance.PersistData(persistenceItemCountString, CopyLogItemsColorIndex.Count.ToString());

                int itemCount = 0;

                foreach (byte tempOpGroup in CopyLogItemsColorIndex.Keys)
                {
                    // Each entry becomes eight underscore-separated fields: BackGround1 in HTML
                    // form twice, the HTML text colour, OpGroup, OpCode, Angle, Description and
                    // True or False. For example, unnamed white text on black for group 26
                    // described Status gives #000000_#000000_#FFFFFF_26_0_90_Status_True.
                    string keyString = "";
                    string backGround1 = System.Drawing.ColorTranslator.ToHtml(CopyLogItemsColorIndex[tempOpGroup].BackGround1);
                    string backGround2 = System.Drawing.ColorTranslator.ToHtml(CopyLogItemsColorIndex[tempOpGroup].BackGround1);
                    string foreGround = System.Drawing.ColorTranslator.ToHtml(CopyLogItemsColorIndex[tempOpGroup].ForeGround);

                    keyString = keyString + backGround1 + "_";
                    keyString = keyString + backGround2 + "_";
                    keyString = keyString + foreGround + "_";
                    keyString = keyString + CopyLogItemsColorIndex[tempOpGroup].OpGroup.ToString() + "_";
                    keyString = keyString + CopyLogItemsColorIndex[tempOpGroup].OpCode.ToString() + "_";
                    keyString = keyString + CopyLogItemsColorIndex[tempOpGroup].Angle.ToString() + "_";
                    keyString = keyString + CopyLogItemsColorIndex[tempOpGroup].Description.ToString() + "_";

                    if (CopyLogItemsColorIndex[tempOpGroup].Visible == true)
                    {
                        keyString += "True";
                    }
                    else
                    {
                        keyString += "False";
                    }

                    // Entries are keyed by the item string plus a running index (_0, _1 and so
                    // on), in the copy's enumeration order.
                    string persistenceKey = persistenceItemString + "_" + itemCount.ToString();
                    MainApplication.Persistence.PersistenceManager.Instance.PersistData(persistenceKey, keyString);

                    itemCount++;                
                }

                this.Close();
            }
        }

        /// <summary>
        /// Adds the group typed in the opcode box to the copy and the grid, using the current
        /// colours, visibility and description. Returns true when it was added and false when the
        /// group already exists.
        /// </summary>
        bool addOpGroup()
        {

            // Attempt to catch updates to the commands.
            byte tempOpGroup = 0;
            // Both branches make the same ParseUInt32Value call with false and cast the result to
            // byte; the branch only records in valueType which format is in use.
            if (checkBoxIsHexNumber.Checked)
            {
                valueType = ValueType.Hex;
                tempOpGroup = (byte)CustomControls.ZtcUtils.ParseUInt32Value(textBoxOpGroup.Text, false);
                if (tempOpGroup < 0)
                {
                    tempOpGroup = 0;
                }
                if (tempOpGroup > 255)
                {
                    tempOpGroup = 255;
                }
            }
            else
            {
                valueType = ValueType.Decimal;
                tempOpGroup = (byte)CustomControls.ZtcUtils.ParseUInt32Value(textBoxOpGroup.Text, false);
                if (tempOpGroup < 0)
                {
                    tempOpGroup = 0;
                }
                if (tempOpGroup > 255)
                {
                    tempOpGroup = 255;
                }
            }
            

            // end attempt.

            ColorIsValid = true;
            // New entries use the selected background for both background arguments, and fixed
            // values 90 and 0x00 for two others, which OK later persists as Angle and OpCode.
            if (CopyLogItemsColorIndex.ContainsKey(tempOpGroup) == false)
            {
                bool visible = checkBoxVisible.Checked;
                CopyLogItemsColorIndex.Add(tempOpGroup, new MainApplication.GUI.LogControl.ItemColor2D(this.SelectedBackGroundColor,this.SelectedBackGroundColor,90, this.SelectedForeGroundColor, textBoxDescription.Text, tempOpGroup, 0x00, visible, true));

                string[] row = new string[] { "0x" + tempOpGroup.ToString("X2"), 
                    tempOpGroup.ToString(),
                                        (checkBoxVisible.CheckState == CheckState.Checked)? "True" : "False",
                                        "Color(" + this.SelectedBackGroundColor.A.ToString() + ", " + this.SelectedBackGroundColor.R.ToString() + ", " + this.SelectedBackGroundColor.G.ToString() + ", " + this.SelectedBackGroundColor.B.ToString() +")", 
                                        "Color(" + this.SelectedForeGroundColor.A.ToString() + ", " + this.SelectedForeGroundColor.R.ToString() + ", " + this.SelectedForeGroundColor.G.ToString() + ", " + this.SelectedForeGroundColor.B.ToString() +")",
                        textBoxDescription.Text };
                dataGridViewOpGroups.Rows.Add();
                DataGridViewRow dvr = dataGridViewOpGroups.Rows[dataGridViewOpGroups.Rows.Count - 1];
                // The Tag holds the byte, as in the constructor, so selection and deletion can
                // find the entry.
                dvr.Tag = tempOpGroup;
                for (int dataGridViewPrimitiveIndex = 0; dataGridViewPrimitiveIndex < row.Length; dataGridViewPrimitiveIndex++)
                {
                    dvr.Cells[dataGridViewPrimitiveIndex].Value = row[dataGridViewPrimitiveIndex];
                }
                dvr.DefaultCellStyle.BackColor = this.SelectedBackGroundColor;
                dvr.DefaultCellStyle.ForeColor = this.SelectedForeGroundColor;

                return true;
            }
            else
            {
                // For a duplicate, the warning shows the group as bare hex or decimal, but only
                // after Load has cleared showupduplicatewarning; the copy and the grid are left as
                // they were.
                string val = tempOpGroup.ToString("X2");
                if (checkBoxIsHexNumber.CheckState != CheckState.Checked)
                {
                    val = tempOpGroup.ToString();
                }

                if (showupduplicatewarning == false)
                {
                     MessageBox.Show("Selected Opcode Group: " + val + " already exists.\n\rPlease choose another Opcode Group.", "Duplicate Setings Warning");
                }
            }
            return false;
        }

        /// <summary>
        /// Closes without writing anything back, so the edited copy is discarded; ColorIsValid is
        /// cleared.
        /// </summary>
        void CancelButton_Click(object sender, EventArgs e)
        {
            ColorIsValid = false;
            this.Close();
        }

        /// <summary>
        /// Reformats the opcode box in the new base and swaps which opcode column the grid shows;
        /// values outside 0 to 255 are clamped, so 300 becomes 0xFF in hex mode.
        /// </summary>
        void checkBoxHexNumber_CheckedChanged(object sender, EventArgs e)
        {
            int tempNumber;
            if (checkBoxIsHexNumber.Checked)
            {
                valueType = ValueType.Hex;
                tempNumber = (int)CustomControls.ZtcUtils.ParseUInt32Value(this.textBoxOpGroup.Text, false);
                if (tempNumber < 0)
                {
                    tempNumber = 0;
                }
                if (tempNumber > 255)
                {
                    tempNumber = 255;
                }
                this.textBoxOpGroup.Text = "0x" + tempNumber.ToString("X2");
                this.columnOpGroupHex.Visible = true;
                this.columnOpGroupDec.Visible = false;
            }
            else
            {
                valueType = ValueType.Decimal;
                int tempInt = (int)CustomControls.ZtcUtils.ParseUInt32Value(this.textBoxOpGroup.Text, false);
                if (tempInt < 0)
                {
                    tempInt = 0;
                }
                if (tempInt > 255)
                {
                    tempInt = 255;
                }
                this.textBoxOpGroup.Text = tempInt.ToString();
                this.columnOpGroupHex.Visible = false;
                this.columnOpGroupDec.Visible = true;

            }
        }

        /// <summary>
        /// In hex mode, a caret or selection that starts within the 0x prefix is moved to start at
        /// index 2 with its length kept, so typing lands after the prefix.
        /// </summary>
        void textBoxOpGroupCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            int selectionStart = textBoxOpGroup.SelectionStart;
            int selectionLength = textBoxOpGroup.SelectionLength;
            if (checkBoxIsHexNumber.Checked && (selectionStart <= 2))
            {
                textBoxOpGroup.Select(2, selectionLength);
            }
        }

        /// <summary>
        /// Filters the opcode box after every change: it keeps at most three decimal digits, or in
        /// hex mode a 0x prefix plus up to two hex digits. Only the first maxLength characters are
        /// examined and invalid ones are dropped, so in hex 0x1g2 builds 0x1, and in decimal 12a4
        /// builds 12.
        /// </summary>
        void textBoxOpGroupCode_TextChanged(object sender, EventArgs e)
        {

            int selectionStart = textBoxOpGroup.SelectionStart;
            int selectionLength = textBoxOpGroup.SelectionLength;
            int maxLength = 3;
            if (checkBoxIsHexNumber.Checked)
            {
                maxLength = 2;
            }
            string val = textBoxOpGroup.Text;
            // In hex mode, text shorter than two characters (for example "0" left after
            // backspacing "0x") is treated as empty and rebuilt as just 0x; the caret goes to
            // index 2.
            if (val.Length < 2)
            {
                if (checkBoxIsHexNumber.Checked)
                {
                    val = "";
                }
                selectionStart = 2;
            }
            else
            {
                if (checkBoxIsHexNumber.Checked)
                {
                    // Replace removes every occurrence of the prefix, not only a leading one.
                    val = val.Replace("0x", "");
                    val = val.Replace("0X", "");
                }
            }

            StringBuilder buildString = new StringBuilder();

            if (checkBoxIsHexNumber.Checked)
            {
                buildString.Append("0x");
            }

            StringBuilder newString = new StringBuilder();
            if ((val.Length > 0) || (!checkBoxIsHexNumber.Checked))
            {
                // Valid characters are appended and invalid ones leave the builder unchanged;
                // either way, newString ends up as the same builder.
                for (int i = 0; i < Math.Min(maxLength, val.Length); i++)
                {
                    if ((val[i] >= '0') && (val[i] <= '9') ||
                       (checkBoxIsHexNumber.Checked)&&((val[i] >= 'a') && (val[i] <= 'f') || (val[i] >= 'A') && (val[i] <= 'F')))
                    {

                        buildString.Append(val[i].ToString());
                        continue;
                    }

                    newString = buildString;
                    
                }
                newString = buildString;
            }
            else if (checkBoxIsHexNumber.Checked)
            {

                 newString.Append("0x");
            }

            // The FormatHexString result is used only when the built string is more than two
            // characters longer than it; otherwise the built text is kept.
            string fixedString = CustomControls.ZtcUtils.FormatHexString(newString.ToString(), maxLength);
            if (newString.Length > fixedString.Length + 2)
            {
                textBoxOpGroup.Text = fixedString.ToString();
            }
            else
            {
                textBoxOpGroup.Text = newString.ToString();

            }
            // Setting Text moves the caret, so the saved selection is put back.
            textBoxOpGroup.Select(selectionStart, selectionLength);

        }

        /// <summary>
        /// Return acts as OK and Escape as Cancel, calling those handlers directly with null
        /// arguments.
        /// </summary>
        void commandPainter_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.OkButton_Click(null, null);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.CancelButton_Click(null, null);
            }
        }

        /// <summary>
        /// The result of addOpGroup is ignored; a duplicate is reported only through its warning
        /// box.
        /// </summary>
        private void ButtonAdd_Click(object sender, EventArgs e)
        {
             
            addOpGroup();
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            List<int> IndexToDelete = new List<int>();
            for (int index = 0; index < this.dataGridViewOpGroups.SelectedRows.Count; index++)
            {
                int rowIndex = dataGridViewOpGroups.SelectedRows[index].Index;

                IndexToDelete.Add(rowIndex);
            }
            // Rows are removed from the highest index down, so each removal leaves the indexes
            // still to be processed valid; for example, rows 1 and 3 are removed as 3, then 1.
            IndexToDelete.Sort();

            for (int valIndex = IndexToDelete.Count - 1; valIndex >= 0; valIndex--)
            {
                try
                {
                    // The group is parsed from the hex cell. A row whose group is missing from the
                    // copy stays in the grid, and any exception stops deletion of the remaining
                    // rows.
                    byte val = (byte)CustomControls.ZtcUtils.ParseUInt32Value((string)dataGridViewOpGroups.Rows[IndexToDelete[valIndex]].Cells[0].Value, true);

                    if (this.CopyLogItemsColorIndex.ContainsKey(val))
                    {
                        this.CopyLogItemsColorIndex.Remove(val);
                        dataGridViewOpGroups.Rows.RemoveAt(IndexToDelete[valIndex]);
                    }
                }
                catch (Exception)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Wired to the opcode label's Click event and does nothing.
        /// </summary>
        private void TextBoxDescription_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Turns any cell selection into whole-row selection; when exactly one row ends up
        /// selected, it loads that row's group, colours, description and visibility into the
        /// editors.
        /// </summary>
        private void DataGridViewOpGroups_SelectionChanged(object sender, EventArgs e)
        {

            List<int> IndexToDelete = new List<int>();
            for (int index = 0; index < this.dataGridViewOpGroups.SelectedCells.Count; index++)
            {
                int rowIndex = dataGridViewOpGroups.SelectedCells[index].RowIndex;

                IndexToDelete.Add(rowIndex);
            }

            // Selecting these rows changes the selection again, so this handler can be re-entered.
            foreach (int item in IndexToDelete)
            {
                dataGridViewOpGroups.Rows[item].Selected = true;
            }

            if (this.dataGridViewOpGroups.SelectedRows.Count == 1)
            {
                // The group byte comes from the row Tag set when the row was added; rows without a
                // Tag are skipped.
                object tagVal = ((DataGridViewRow)this.dataGridViewOpGroups.SelectedRows[0].Clone()).Tag;
                if (tagVal != null)
                {
                    byte val = (byte)tagVal;
                    // The display base follows valueType, which addOpGroup and the hex checkbox
                    // handler update.
                    if (valueType == ValueType.Hex)
                    {
                        textBoxOpGroup.Text = "0x" + val.ToString("X2");
                    }
                    else
                    {
                        textBoxOpGroup.Text = val.ToString();
                    }

                    if (this.CopyLogItemsColorIndex.ContainsKey(val))
                    {
                        // The colours and the opcode text are set before the description and
                        // visibility controls, whose change handlers call
                        // AssignForeColorToSelected on this row; those calls therefore carry this
                        // row's own values.
                        SelectedBackGroundColor = CopyLogItemsColorIndex[val].BackGround1;
                        SelectedForeGroundColor = CopyLogItemsColorIndex[val].ForeGround;
                        textBoxDescription.Text = CopyLogItemsColorIndex[val].Description;
                        textBoxOpGroup.ForeColor = SelectedForeGroundColor;
                        textBoxOpGroup.BackColor = SelectedBackGroundColor;
                        panelBackGround.BackColor = SelectedBackGroundColor;
                        panelForeColor.BackColor = SelectedForeGroundColor;
                        checkBoxVisible.Checked = CopyLogItemsColorIndex[val].Visible;
                    }
                }
            }

        }

        /// <summary>
        /// Prepares the editors when the form is shown: default colours, the opcode and description
        /// from SelectedZtcFrameDescription if one is set, and a selected, scrolled-to grid row.
        /// </summary>
        private void CommandPainter_Load(object sender, EventArgs e)
        {
            // Selection is cleared first, so the row selection made below counts as a change and
            // raises DataGridViewOpGroups_SelectionChanged.
            this.dataGridViewOpGroups.ClearSelection();
            SelectedBackGroundColor = Color.White;
            SelectedForeGroundColor = Color.Black;
            if (this.SelectedZtcFrameDescription == null)
            {
                this.textBoxOpGroup.Text = "";
                this.textBoxDescription.Text = "";
            }
            else
            {

                if (this.checkBoxIsHexNumber.CheckState == CheckState.Checked)
                {
                    this.textBoxOpGroup.Text = "0x" + this.SelectedZtcFrameDescription.OpGroup.ToString("X2");
                }
                else
                {
                    this.textBoxOpGroup.Text = this.SelectedZtcFrameDescription.OpGroup.ToString();
                }
                this.textBoxDescription.Text = this.SelectedZtcFrameDescription.GroupDesc;
            }
            this.textBoxOpGroup.ForeColor = SelectedForeGroundColor;
            this.textBoxOpGroup.BackColor = SelectedBackGroundColor;
            panelBackGround.BackColor = SelectedBackGroundColor;
            panelForeColor.BackColor = SelectedForeGroundColor;

            // Row 0 is the default; a row matches when its hex text without 0x, or its decimal
            // text, equals the frame's OpGroup text, and the last match wins.
            int selectRowNumber = 0;
            if (this.SelectedZtcFrameDescription != null)
            {
                for (int dgvIndex = 0; dgvIndex < this.dataGridViewOpGroups.Rows.Count; dgvIndex++)
                {
                    if ((this.dataGridViewOpGroups.Rows[dgvIndex].Cells[0].Value != null) && 
                        (this.dataGridViewOpGroups.Rows[dgvIndex].Cells[1].Value != null))
                    {
                        if ((this.dataGridViewOpGroups.Rows[dgvIndex].Cells[0].Value.ToString().ToLower().Replace("0x", "") == this.SelectedZtcFrameDescription.OpGroup.ToString().ToLower()) || 
                        (this.dataGridViewOpGroups.Rows[dgvIndex].Cells[1].Value.ToString() == this.SelectedZtcFrameDescription.OpGroup.ToString()))
                    {
                        selectRowNumber = dgvIndex;
                    }
                    }
                }
            }
            if (this.dataGridViewOpGroups.Rows.Count == 0)
            {
                //Nothing so far.
            }
            else
            {
                // With no frame, the first row is selected; with a frame, the found row is
                // selected only when its group is already in the copy, but the grid scrolls to
                // that row in both cases.
                if (this.SelectedZtcFrameDescription == null)
                {
                    this.dataGridViewOpGroups.Rows[selectRowNumber].Selected = true;
                }
                else if (this.CopyLogItemsColorIndex.ContainsKey(this.SelectedZtcFrameDescription.OpGroupByte))
                {
                    this.dataGridViewOpGroups.Rows[selectRowNumber].Selected = true;
                }
                this.dataGridViewOpGroups.FirstDisplayedScrollingRowIndex = selectRowNumber;
            }
            // From this point on, addOpGroup shows its duplicate warning.
            this.showupduplicatewarning = false;
        }

        /// <summary>
        /// Applies the visibility checkbox to the selected rows as type 1.
        /// </summary>
        private void CheckBoxVisible_CheckedChanged(object sender, EventArgs e)
        {
            AssignForeColorToSelected(1);
        }

        /// <summary>
        /// type = 1 visibility, type = 2 forecolor, type = 3 background and type = 4 description.
        /// </summary>
        /// <param name="type">The setting of the selected rows to update.</param>
        void AssignForeColorToSelected(int type)
        {
            // With exactly one row selected, changes apply only when the row's decimal cell and
            // the opcode box are both non-empty and parse to the same byte; selecting row 26 while
            // the box names another group does nothing. With several rows selected, no such check
            // is made.
            if (dataGridViewOpGroups.SelectedRows.Count == 1)
            {
                if (this.dataGridViewOpGroups.SelectedRows[0].Cells[1].Value == null)
                {
                    return;
                }
                else if (this.dataGridViewOpGroups.SelectedRows[0].Cells[1].Value.ToString().Length == 0)
                {
                    return;
                }
                byte temp = (byte)CustomControls.ZtcUtils.ParseUInt32Value(this.dataGridViewOpGroups.SelectedRows[0].Cells[1].Value.ToString(), false);

                if (textBoxOpGroup.Text.Length == 0)
                {
                    return;
                }
                byte tempByte = (byte)CustomControls.ZtcUtils.ParseUInt32Value(this.textBoxOpGroup.Text.ToString(), this.checkBoxIsHexNumber.Checked);
                if (temp != tempByte)
                {
                    return;
                }
            }
            // Each selected row is matched to its copy entry through the decimal cell; rows whose
            // group is absent from the copy are skipped.
            if ((dataGridViewOpGroups.SelectedRows.Count != 0) && (dataGridViewOpGroups.Rows.Count != 0))
            {
                for (int index = 0; index < dataGridViewOpGroups.SelectedRows.Count; index++)
                {
                    if (dataGridViewOpGroups.SelectedRows[index].Cells[1].Value != null)
                    {                   
                        byte OpGroup = (byte)CustomControls.ZtcUtils.ParseUInt32Value(dataGridViewOpGroups.SelectedRows[index].Cells[1].Value.ToString(), false);
                        if (CopyLogItemsColorIndex.ContainsKey(OpGroup))
                        {
                            // Cell texts are built for every type, but only the one for the
                            // requested type is written.
                            string[] tempStrings = new string[] { "0x" + OpGroup.ToString("X2"),
                                OpGroup.ToString(),
                                                    (this.checkBoxVisible.CheckState == CheckState.Checked)? "True" : "False",
                                                    "Color(" + this.SelectedBackGroundColor.A.ToString() + ", " + this.SelectedBackGroundColor.R.ToString() + ", " + this.SelectedBackGroundColor.G.ToString() + ", " + this.SelectedBackGroundColor.B.ToString() +")", 
                                                    "Color(" + this.SelectedForeGroundColor.A.ToString() + ", " + this.SelectedForeGroundColor.R.ToString() + ", " + this.SelectedForeGroundColor.G.ToString() + ", " + this.SelectedForeGroundColor.B.ToString() +")",
                                    this.textBoxDescription.Text };
                            if (type == 1)
                            {
                                dataGridViewOpGroups.SelectedRows[index].Cells[2].Value = tempStrings[2];
                                this.CopyLogItemsColorIndex[OpGroup].Visible = this.checkBoxVisible.Checked;
                            }
                            // A new DataGridViewCellStyle replaces the row style, pairing the new
                            // text colour with the entry's stored BackGround1 so the background is
                            // kept.
                            if (type == 2)
                            {
                                dataGridViewOpGroups.SelectedRows[index].Cells[4].Value = tempStrings[4];
                                dataGridViewOpGroups.SelectedRows[index].Cells[4].Value = tempStrings[4];
                                DataGridViewCellStyle dgvCell = new DataGridViewCellStyle();
                                dgvCell.ForeColor = this.SelectedForeGroundColor;
                                dgvCell.BackColor = CopyLogItemsColorIndex[OpGroup].BackGround1;
                                dataGridViewOpGroups.SelectedRows[index].DefaultCellStyle = dgvCell;
                                this.CopyLogItemsColorIndex[OpGroup].ForeGround = this.SelectedForeGroundColor;
                                dataGridViewOpGroups.SelectedRows[index].Cells[4].Value = tempStrings[4];
                            }
                            // Both stored backgrounds are set to the chosen colour, while the row
                            // keeps its stored text colour.
                            if (type == 3)
                            {
                                dataGridViewOpGroups.SelectedRows[index].Cells[3].Value = tempStrings[3];
                                DataGridViewCellStyle dgvCell = new DataGridViewCellStyle();
                                dgvCell.BackColor = this.SelectedBackGroundColor;
                                dgvCell.ForeColor = CopyLogItemsColorIndex[OpGroup].ForeGround;
                                dataGridViewOpGroups.SelectedRows[index].DefaultCellStyle = dgvCell;
                                this.CopyLogItemsColorIndex[OpGroup].BackGround1 = this.SelectedBackGroundColor;
                                this.CopyLogItemsColorIndex[OpGroup].BackGround2 = this.SelectedBackGroundColor;
                                dataGridViewOpGroups.SelectedRows[index].Cells[3].Value = tempStrings[3];
                            }
                            // The description is taken from the box's current text for every
                            // selected row.
                            if (type == 4)
                            {
                                tempStrings[5] = this.textBoxDescription.Text;
                                this.CopyLogItemsColorIndex[OpGroup].Description = tempStrings[5];
                                dataGridViewOpGroups.SelectedRows[index].Cells[5].Value = tempStrings[5];
                            }
                        }
                    }
                }
            }
            this.dataGridViewOpGroups.Refresh();
        }

        /// <summary>
        /// Type 0 matches none of the branches, so this call only refreshes the grid; the designer
        /// leaves this button hidden.
        /// </summary>
        private void ButtonUpdate_Click(object sender, EventArgs e)
        {
            AssignForeColorToSelected(0);
         }

        /// <summary>
        /// Skipped while the opcode menu is open, so labels from Select_Opcode do not overwrite the
        /// descriptions of selected rows; otherwise each edit updates them as type 4.
        /// </summary>
        private void TextBoxDescription_TextChanged(object sender, EventArgs e)
        {
            if (this.contextMenu == null)
            {
                AssignForeColorToSelected(4);
            }
        }

        /// <summary>
        /// Double-clicking the swatch opens the same colour dialog as its button.
        /// </summary>
        private void PanelForeColor_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.ButtonForeColor_Click(null, null);
        }

        /// <summary>
        /// Double-clicking the swatch opens the same colour dialog as its button.
        /// </summary>
        private void PanelBackGround_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.ButtonBackGround_Click(null, null);
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer component container, when one exists, together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid is edited only by code, users cannot add, delete or resize
        /// rows, and its six columns are added in the order the row arrays expect; the hex checkbox
        /// starts checked but hidden, and the Update button is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOpGroup = new Button();
            this.labelHeader = new Label();
            this.textBoxOpGroup = new TextBox();
            this.labelOpGroup = new Label();
            this.buttonForeColor = new Button();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.colorDialog = new ColorDialog();
            this.buttonBackGround = new Button();
            this.panelForeColor = new Panel();
            this.panelBackGround = new Panel();
            this.checkBoxIsHexNumber = new CheckBox();
            this.buttonAdd = new Button();
            this.buttonDelete = new Button();
            this.dataGridViewOpGroups = new DataGridView();
            this.columnOpGroupHex = new DataGridViewTextBoxColumn();
            this.columnOpGroupDec = new DataGridViewTextBoxColumn();
            this.columnVisibility = new DataGridViewTextBoxColumn();
            this.columnBackGroundColor = new DataGridViewTextBoxColumn();
            this.columnForeGroundColor = new DataGridViewTextBoxColumn();
            this.columnDescription = new DataGridViewTextBoxColumn();
            this.labelDescription = new Label();
            this.textBoxDescription = new TextBox();
            this.checkBoxVisible = new CheckBox();
            this.buttonUpdate = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOpGroup
            // 
            this.buttonOpGroup.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.buttonOpGroup.Font = new Font("Tahoma", 8.25F);
            this.buttonOpGroup.Location = new Point(12, 242);
            this.buttonOpGroup.Name = "buttonOpGroup";
            this.buttonOpGroup.Size = new Size(408, 23);
            this.buttonOpGroup.TabIndex = 0;
            this.buttonOpGroup.Text = "Select Opcode Group";
            this.buttonOpGroup.UseVisualStyleBackColor = true;
            this.buttonOpGroup.Click += new EventHandler(this.ButtonOpGroup_Click);
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new Point(9, 9);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new Size(194, 18);
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Customized Opcode Groups:";
            // 
            // textBoxOpGroup
            // 
            this.textBoxOpGroup.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.textBoxOpGroup.Font = new Font("Tahoma", 8.25F);
            this.textBoxOpGroup.Location = new Point(515, 243);
            this.textBoxOpGroup.Name = "textBox1";
            this.textBoxOpGroup.Size = new Size(91, 21);
            this.textBoxOpGroup.TabIndex = 2;
            this.textBoxOpGroup.Text = "0x00";
            this.textBoxOpGroup.TextChanged += new EventHandler(this.textBoxOpGroupCode_TextChanged);
            this.textBoxOpGroup.PreviewKeyDown += new PreviewKeyDownEventHandler(this.textBoxOpGroupCode_PreviewKeyDown);
            // 
            // labelOpGroup
            // 
            this.labelOpGroup.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelOpGroup.AutoSize = true;
            this.labelOpGroup.Font = new Font("Tahoma", 8.25F);
            this.labelOpGroup.Location = new Point(426, 246);
            this.labelOpGroup.Name = "labelOpGroup";
            this.labelOpGroup.Size = new Size(83, 13);
            this.labelOpGroup.TabIndex = 4;
            this.labelOpGroup.Text = "Opcode  Group:";
            this.labelOpGroup.Click += new EventHandler(this.TextBoxDescription_Click);
            // 
            // buttonForeColor
            // 
            this.buttonForeColor.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.buttonForeColor.Font = new Font("Tahoma", 8.25F);
            this.buttonForeColor.Location = new Point(12, 272);
            this.buttonForeColor.Name = "buttonForeColor";
            this.buttonForeColor.Size = new Size(594, 23);
            this.buttonForeColor.TabIndex = 3;
            this.buttonForeColor.Text = "Select Text Color";
            this.buttonForeColor.UseVisualStyleBackColor = true;
            this.buttonForeColor.Click += new EventHandler(this.ButtonForeColor_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.buttonOK.Font = new Font("Tahoma", 8.25F);
            this.buttonOK.Location = new Point(532, 375);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(74, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.OkButton_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.buttonCancel.Font = new Font("Tahoma", 8.25F);
            this.buttonCancel.Location = new Point(612, 375);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(74, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.CancelButton_Click);
            // 
            // buttonBackGround
            // 
            this.buttonBackGround.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.buttonBackGround.Font = new Font("Tahoma", 8.25F);
            this.buttonBackGround.Location = new Point(12, 301);
            this.buttonBackGround.Name = "buttonBackGround";
            this.buttonBackGround.Size = new Size(594, 23);
            this.buttonBackGround.TabIndex = 8;
            this.buttonBackGround.Text = "Select Background Color";
            this.buttonBackGround.UseVisualStyleBackColor = true;
            this.buttonBackGround.Click += new EventHandler(this.ButtonBackGround_Click);
            // 
            // panelForeColor
            // 
            this.panelForeColor.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.panelForeColor.BackColor = Color.Black;
            this.panelForeColor.Location = new Point(612, 272);
            this.panelForeColor.Name = "panelForeColor";
            this.panelForeColor.Size = new Size(74, 23);
            this.panelForeColor.TabIndex = 9;
            this.panelForeColor.MouseDoubleClick += new MouseEventHandler(this.PanelForeColor_MouseDoubleClick);
            // 
            // panelBackGround
            // 
            this.panelBackGround.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.panelBackGround.BackColor = Color.White;
            this.panelBackGround.Location = new Point(612, 301);
            this.panelBackGround.Name = "panelBackGround";
            this.panelBackGround.Size = new Size(74, 23);
            this.panelBackGround.TabIndex = 10;
            this.panelBackGround.MouseDoubleClick += new MouseEventHandler(this.PanelBackGround_MouseDoubleClick);
            // 
            // checkBoxIsHexNumber
            // 
            this.checkBoxIsHexNumber.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.checkBoxIsHexNumber.AutoSize = true;
            this.checkBoxIsHexNumber.Checked = true;
            this.checkBoxIsHexNumber.CheckState = CheckState.Checked;
            this.checkBoxIsHexNumber.Font = new Font("Tahoma", 8.25F);
            this.checkBoxIsHexNumber.Location = new Point(612, 245);
            this.checkBoxIsHexNumber.Name = "checkBoxIsHexNumber";
            this.checkBoxIsHexNumber.Size = new Size(74, 17);
            this.checkBoxIsHexNumber.TabIndex = 11;
            this.checkBoxIsHexNumber.Text = "Hex Value";
            this.checkBoxIsHexNumber.UseVisualStyleBackColor = true;
            this.checkBoxIsHexNumber.Visible = false;
            this.checkBoxIsHexNumber.CheckedChanged += new EventHandler(this.checkBoxHexNumber_CheckedChanged);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonAdd.Font = new Font("Tahoma", 8.25F);
            this.buttonAdd.Location = new Point(12, 375);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(100, 23);
            this.buttonAdd.TabIndex = 12;
            this.buttonAdd.Text = "Add Group";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new EventHandler(this.ButtonAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonDelete.Font = new Font("Tahoma", 8.25F);
            this.buttonDelete.Location = new Point(118, 375);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new Size(100, 23);
            this.buttonDelete.TabIndex = 14;
            this.buttonDelete.Text = "Delete Selected";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new EventHandler(this.ButtonDelete_Click);
            // 
            // dataGridViewOpGroups
            // 
            this.dataGridViewOpGroups.AllowUserToAddRows = false;
            this.dataGridViewOpGroups.AllowUserToDeleteRows = false;
            this.dataGridViewOpGroups.AllowUserToResizeRows = false;
            this.dataGridViewOpGroups.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridViewOpGroups.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewOpGroups.BackgroundColor = Color.White;
            this.dataGridViewOpGroups.BorderStyle = BorderStyle.None;
            this.dataGridViewOpGroups.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOpGroups.Columns.AddRange(new DataGridViewColumn[] {
                this.columnOpGroupHex,
                this.columnOpGroupDec,
                this.columnVisibility,
                this.columnBackGroundColor,
                this.columnForeGroundColor,
                this.columnDescription});
            this.dataGridViewOpGroups.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewOpGroups.Location = new Point(12, 30);
            this.dataGridViewOpGroups.Name = "dataGridViewOpGroups";
            this.dataGridViewOpGroups.RowHeadersVisible = false;
            this.dataGridViewOpGroups.Size = new Size(674, 195);
            this.dataGridViewOpGroups.TabIndex = 15;
            this.dataGridViewOpGroups.SelectionChanged += new EventHandler(this.DataGridViewOpGroups_SelectionChanged);
            // 
            // columnOpGroupHex
            // 
            this.columnOpGroupHex.HeaderText = "Opcode Group";
            this.columnOpGroupHex.Name = "ColumnOpGroupHex";
            // 
            // columnOpGroupDec
            // 
            this.columnOpGroupDec.HeaderText = "Opcode Group";
            this.columnOpGroupDec.Name = "ColumnOpGroupDec";
            this.columnOpGroupDec.Visible = false;
            // 
            // columnVisibility
            // 
            this.columnVisibility.HeaderText = "Visible";
            this.columnVisibility.Name = "Visibility";
            // 
            // columnBackGroundColor
            // 
            this.columnBackGroundColor.HeaderText = "Background Color";
            this.columnBackGroundColor.Name = "ColumnBackGroundColor";
            // 
            // columnForeGroundColor
            // 
            this.columnForeGroundColor.HeaderText = "Text Color";
            this.columnForeGroundColor.Name = "ColumnForeGroundColor";
            // 
            // columnDescription
            // 
            this.columnDescription.HeaderText = "Description";
            this.columnDescription.Name = "ColumnDescription";
            // 
            // labelDescription
            // 
            this.labelDescription.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.labelDescription.AutoSize = true;
            this.labelDescription.Font = new Font("Tahoma", 8.25F);
            this.labelDescription.Location = new Point(9, 333);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new Size(60, 13);
            this.labelDescription.TabIndex = 17;
            this.labelDescription.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.textBoxDescription.Font = new Font("Tahoma", 8.25F);
            this.textBoxDescription.Location = new Point(83, 330);
            this.textBoxDescription.Name = "textBox2";
            this.textBoxDescription.Size = new Size(523, 21);
            this.textBoxDescription.TabIndex = 16;
            this.textBoxDescription.TextChanged += new EventHandler(this.TextBoxDescription_TextChanged);
            // 
            // checkBoxVisible
            // 
            this.checkBoxVisible.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.checkBoxVisible.AutoSize = true;
            this.checkBoxVisible.Checked = true;
            this.checkBoxVisible.CheckState = CheckState.Checked;
            this.checkBoxVisible.Font = new Font("Tahoma", 8.25F);
            this.checkBoxVisible.Location = new Point(612, 332);
            this.checkBoxVisible.Name = "checkBoxVisible";
            this.checkBoxVisible.Size = new Size(55, 17);
            this.checkBoxVisible.TabIndex = 18;
            this.checkBoxVisible.Text = "Visible";
            this.checkBoxVisible.UseVisualStyleBackColor = true;
            this.checkBoxVisible.CheckedChanged += new EventHandler(this.CheckBoxVisible_CheckedChanged);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonUpdate.Font = new Font("Tahoma", 8.25F);
            this.buttonUpdate.Location = new Point(224, 375);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new Size(100, 23);
            this.buttonUpdate.TabIndex = 19;
            this.buttonUpdate.Text = "Update Selected";
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Visible = false;
            this.buttonUpdate.Click += new EventHandler(this.ButtonUpdate_Click);
            // 
            // CommandPainter
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(225, 232, 240);
            this.ClientSize = new Size(695, 410);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.checkBoxVisible);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.dataGridViewOpGroups);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.checkBoxIsHexNumber);
            this.Controls.Add(this.panelBackGround);
            this.Controls.Add(this.panelForeColor);
            this.Controls.Add(this.buttonBackGround);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelOpGroup);
            this.Controls.Add(this.buttonForeColor);
            this.Controls.Add(this.textBoxOpGroup);
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.buttonOpGroup);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(498, 355);
            this.Name = "CommandPainter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Log Colors and Filters";
            this.Load += new EventHandler(this.CommandPainter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpGroups)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Number base used for the opcode group box, stored in valueType.
        /// </summary>
        public enum ValueType
        {
            Hex = 0,
            Decimal = 1
        }


    }
}
