/*
 * Lets the user copy every listed test of one chosen protocol into a named suite by inserting a
 * fresh row for each test into that protocol's database table. The constructor keeps the caller's
 * suite and test lists and fills both combo boxes from the suite list. The button or Enter in the
 * suite box runs AddSelectedTestsToNewSuite, which calls InsertTestIntoSuite once per matching
 * test and then closes the form. Each insert resets the test's state fields and renames it with
 * GetTestName before building a parameterized INSERT from the protocol's parameter list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.Cet.CET_GUI;
using System.Data.SQLite;

namespace CET
{
    public class FormAddToSuite : Form
    {
        /// <summary>
        /// Owner view, used only to look up a Protocol by name when inserting.
        /// </summary>
        private cetView parent;
        private List<CETTestParameters> _testParametersTestList;
        private List<CETTestParameters> _testParametersSuitesList;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox comboBoxNewSuiteName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBoxProtocols;
        private System.Windows.Forms.Label labelProtocol;
        private System.Windows.Forms.Label label2;

        public FormAddToSuite(cetView cetProgram, List<CETTestParameters> CETTestParametersSuitesList, List<CETTestParameters> CETTestParametersTestList)
        {
            InitializeComponent();

            _testParametersTestList = new List<CETTestParameters>();
            _testParametersSuitesList = new List<CETTestParameters>();

            parent = cetProgram;
            // These assignments keep references to the caller's lists, replacing the empty lists
            // created just above, so RefreshComboBoxes sees whatever the caller later puts in
            // them.
            _testParametersSuitesList = CETTestParametersSuitesList;
            _testParametersTestList = CETTestParametersTestList;

            RefreshComboBoxes();
        }

        public void RefreshComboBoxes()
        {

            comboBoxProtocols.Items.Clear();
            // The dictionary is used only as a set, so each protocol name appears once in the
            // protocol box however many suites share it.
            Dictionary<string, string> suiteNameList = new Dictionary<string, string>();
            foreach (CETTestParameters item in _testParametersSuitesList)
            {
                string protocol = item.GetValueString("ProtocolName");
                if (suiteNameList.ContainsKey(protocol) == false)
                {
                    suiteNameList.Add(protocol, protocol);
                }
            }

            foreach (string protocol in suiteNameList.Keys)
            {
                comboBoxProtocols.Items.Add(protocol);
            }

            if (comboBoxProtocols.Items.Count != 0)
                comboBoxProtocols.Text = comboBoxProtocols.Items[0].ToString();

            comboBoxNewSuiteName.Items.Clear();
            // Unlike protocols, suite names are not de-duplicated, so a suite with several rows is
            // listed several times.
            foreach (CETTestParameters item in _testParametersSuitesList)
            {
                string suiteName = item.GetValueString("SuiteName");
                comboBoxNewSuiteName.Items.Add(suiteName);
            }
            if (comboBoxNewSuiteName.Items.Count != 0)
                comboBoxNewSuiteName.Text = comboBoxNewSuiteName.Items[0].ToString();
        }

        public void AddSelectedTestsToNewSuite()
        {
            string suiteName = comboBoxNewSuiteName.Text;
            // An empty suite box still produces a suite, named "New Suite".
            if (suiteName.Length == 0) suiteName = "New Suite";
            string selectedProtocol = comboBoxProtocols.Text;
            bool anyFailed = false;

            foreach (CETTestParameters item in _testParametersTestList)
            {
                // The protocol match ignores case, so "Modbus" and "MODBUS" select the same tests;
                // tests of other protocols are skipped.
                if (item.GetValueString("ProtocolName").ToLower() == selectedProtocol.ToLower())
                {
                    // A failed insert for one test does not stop the rest; the user is told
                    // after all tests have been tried.
                    if (!InsertTestIntoSuite(item, suiteName, true))
                        anyFailed = true;
                }
            }

            if (anyFailed)
                MessageBox.Show("One or more tests could not be added to the suite.", "Add Test To Suite", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // The form closes whether or not any insert failed.
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            AddSelectedTestsToNewSuite();
        }

        /// <summary>
        /// Returns false when anything in the database step throws, leaving the caller to report
        /// it. The item's fields are changed before the insert, so they keep the new values even
        /// when the insert fails.
        /// </summary>
        internal bool InsertTestIntoSuite(CETTestParameters item, string suiteName, bool showForm)
        {
            string protocolName = item.GetValueString("ProtocolName");
            Protocol p = parent.GetProtocol(protocolName);
            ParameterList plist = new ParameterList(p.TestsParameters);

            if (item.Items.ContainsKey("Executed"))
                item.Items["Executed"] = false;

            if (item.Items.ContainsKey("AddedOnDate"))
                item.Items["AddedOnDate"] = DateTime.Now;

            if (item.Items.ContainsKey("SuiteName"))
                item.Items["SuiteName"] = suiteName;

            if (item.Items.ContainsKey("Executed"))
                item.Items["Executed"] = false;

            string Name = item.GetValueString("Name");
            // SuiteName is set above before GetTestName runs, so the generated name carries the
            // new suite, not the old one.
            if (item.Items.ContainsKey("TestName"))
            {
                string extraItemsNames = GetTestName(p, item);
                item.Items["TestName"] = Name + extraItemsNames;
            }

            string query;
            // Worked example for parameters a and b in table T: the loop gives "INSERT INTO T
            // (a,b,) VALUES (", the Replace removes the trailing comma, and the second pass yields
            // "INSERT INTO T (a,b) VALUES (@a,@b)".
            query = "INSERT INTO " + p.BDTableTestListName + " (";
            for (int j = 0; j < p.TestsParameters.Count; j++)
            {
                query += p.TestsParameters[j].name + ",";
            }
            query += ") VALUES (";
            query = query.Replace(",)", ")");
            for (int j = 0; j < p.TestsParameters.Count; j++)
            {
                query += "@" + p.TestsParameters[j].name + ",";
            }
            query += ")";
            query = query.Replace(",)", ")");

            SQLiteCommand command = null;
            try
            {
                DatabaseContext.Instance.GetConnection().Open();
                command = new SQLiteCommand(query, DatabaseContext.Instance.Connection);

                // Each value is bound with a type chosen from the protocol's parameter type:
                // TIMESTAMP as DateTime, BOOL as bool, anything else as text.
                for (int j = 0; j < plist.Items.Count; j++)
                {
                    if (plist.Items[j].GetObjectType() == ParameterType.TIMESTAMP)
                    {
                        DateTime dt = item.GetDateTime(plist.Items[j].name);
                        command.Parameters.Add(new SQLiteParameter(plist.Items[j].name, dt));
                    }
                    else if (plist.Items[j].GetObjectType() == ParameterType.BOOL)
                    {
                        bool valBool = item.GetBool(plist.Items[j].name);
                        command.Parameters.Add(new SQLiteParameter(plist.Items[j].name, valBool));
                    }
                    else
                    {
                        string value = item.GetValueString(plist.Items[j].name);
                        command.Parameters.Add(new SQLiteParameter(plist.Items[j].name, value));
                    }
                }

                command.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Runs on success, failure and the early return alike, so the command is disposed
                // and the connection closed in every case.
                if (command != null)
                    command.Dispose();
                if (DatabaseContext.Instance.Connection != null)
                    DatabaseContext.Instance.Connection.Close();
            }

            return true;
        }

        /// <summary>
        /// Builds the suffix added to a test's name: protocol name, "SuiteName" plus the suite,
        /// then each other parameter's name directly followed by its value. Example: protocol P,
        /// suite S, parameters TestName, SuiteName and Speed=5 give " - P SuiteNameS Speed5".
        /// </summary>
        public string GetTestName(Protocol protocol, CETTestParameters item)
        {
            string extraItemsNames = " -";
            extraItemsNames = extraItemsNames + " " + protocol.ProtocolName;
            string value = item.GetValueString("SuiteName");
            extraItemsNames = extraItemsNames + " SuiteName" + value;

            foreach (ProtocolParameter p in protocol.TestsParameters)
            {
                // TestName and SuiteName are skipped (case-insensitively), so the old name is not
                // nested inside the new one and the suite is not listed twice.
                if (p.name.ToLower() != "TestName".ToLower()
                    && p.name.ToLower() != "SuiteName".ToLower())
                {
                    value = item.GetValueString(p.name);
                    extraItemsNames = extraItemsNames + " " + p.name + value;
                }
            }
            return extraItemsNames;
        }

        private void FormAddToSuite_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return, so pressing Enter in the suite box acts like the
            // button.
            if (e.KeyChar == 13)
            {
                AddSelectedTestsToNewSuite();
            } 
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBoxNewSuiteName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBoxProtocols = new System.Windows.Forms.ComboBox();
            this.labelProtocol = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxNewSuiteName
            // 
            this.comboBoxNewSuiteName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNewSuiteName.FormattingEnabled = true;
            this.comboBoxNewSuiteName.Location = new System.Drawing.Point(109, 65);
            this.comboBoxNewSuiteName.Name = "comboBoxNewSuiteName";
            this.comboBoxNewSuiteName.Size = new System.Drawing.Size(187, 21);
            this.comboBoxNewSuiteName.TabIndex = 0;
            this.comboBoxNewSuiteName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormAddToSuite_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Add selected Tests to Suite:";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(12, 101);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(284, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Add Selected Tests to Suite";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // comboBoxProtocols
            // 
            this.comboBoxProtocols.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxProtocols.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProtocols.FormattingEnabled = true;
            this.comboBoxProtocols.Location = new System.Drawing.Point(109, 38);
            this.comboBoxProtocols.Name = "comboBoxProtocols";
            this.comboBoxProtocols.Size = new System.Drawing.Size(187, 21);
            this.comboBoxProtocols.TabIndex = 3;
            // 
            // labelProtocol
            // 
            this.labelProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelProtocol.AutoSize = true;
            this.labelProtocol.Location = new System.Drawing.Point(12, 41);
            this.labelProtocol.Name = "labelProtocol";
            this.labelProtocol.Size = new System.Drawing.Size(91, 13);
            this.labelProtocol.TabIndex = 4;
            this.labelProtocol.Text = "Selected Protocol";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Selected Suite";
            // 
            // FormAddToSuite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(308, 136);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelProtocol);
            this.Controls.Add(this.comboBoxProtocols);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxNewSuiteName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddToSuite";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Test To Suite";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
