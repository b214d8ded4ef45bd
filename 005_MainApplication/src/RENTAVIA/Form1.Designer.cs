namespace RENTAVIA
{
    partial class Form1
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusPortLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStateLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.logTabPage = new System.Windows.Forms.TabPage();
            this.clearLogButton = new System.Windows.Forms.Button();
            this.extraButton1 = new System.Windows.Forms.Button();
            this.logGrid = new MainApplication.GUI.LogControl.ExpandableLogDataGridView();
            this.logBox = new System.Windows.Forms.RichTextBox();
            this.Hex64Box1 = new System.Windows.Forms.TextBox();
            this.Hex32Box2 = new System.Windows.Forms.TextBox();
            this.extraButton2 = new System.Windows.Forms.Button();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeButton = new System.Windows.Forms.Button();
            this.writeAttributeButton = new System.Windows.Forms.Button();
            this.bindButton = new System.Windows.Forms.Button();
            this.unbindButton = new System.Windows.Forms.Button();
            this.commandLabel = new System.Windows.Forms.Label();
            this.detailsBox = new System.Windows.Forms.RichTextBox();
            this.responseLabel = new System.Windows.Forms.Label();
            this.mainToolButton1 = new System.Windows.Forms.Button();
            this.mainToolButton3 = new System.Windows.Forms.Button();
            this.mainToolButton4 = new System.Windows.Forms.Button();
            this.mainToolButton5 = new System.Windows.Forms.Button();
            this.mainToolButton6 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Hex16Box3 = new System.Windows.Forms.TextBox();
            this.Hex8Box4 = new System.Windows.Forms.TextBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.attributeTabPage = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.Hex16Box5 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.bindingTabPage = new System.Windows.Forms.TabPage();
            this.button5 = new System.Windows.Forms.Button();
            this.Hex16Box6 = new System.Windows.Forms.TextBox();
            this.Hex8Box8 = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.Hex8Box9 = new System.Windows.Forms.TextBox();
            this.Hex16Box10 = new System.Windows.Forms.TextBox();
            this.Hex16Box11 = new System.Windows.Forms.TextBox();
            this.Hex16Box12 = new System.Windows.Forms.TextBox();
            this.Hex8Box14 = new System.Windows.Forms.TextBox();
            this.Hex8Box15 = new System.Windows.Forms.TextBox();
            this.Hex16Box16 = new System.Windows.Forms.TextBox();
            this.Hex8Box17 = new System.Windows.Forms.TextBox();
            this.Hex16Box18 = new System.Windows.Forms.TextBox();
            this.Hex16Box19 = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.Hex16Box20 = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.Hex16Box21 = new System.Windows.Forms.TextBox();
            this.Hex8Box22 = new System.Windows.Forms.TextBox();
            this.Hex8Box23 = new System.Windows.Forms.TextBox();
            this.Hex8Box24 = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.Hex16Box25 = new System.Windows.Forms.TextBox();
            this.Hex8Box26 = new System.Windows.Forms.TextBox();
            this.Hex8Box27 = new System.Windows.Forms.TextBox();
            this.Hex16Box28 = new System.Windows.Forms.TextBox();
            this.Hex8Box29 = new System.Windows.Forms.TextBox();
            this.Hex8Box30 = new System.Windows.Forms.TextBox();
            this.Hex16Box31 = new System.Windows.Forms.TextBox();
            this.Hex16Box32 = new System.Windows.Forms.TextBox();
            this.Hex8Box33 = new System.Windows.Forms.TextBox();
            this.Hex8Box34 = new System.Windows.Forms.TextBox();
            this.Hex8Box35 = new System.Windows.Forms.TextBox();
            this.Hex8Box36 = new System.Windows.Forms.TextBox();
            this.button14 = new System.Windows.Forms.Button();
            this.Hex16Box37 = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.Hex8Box38 = new System.Windows.Forms.TextBox();
            this.Hex8Box39 = new System.Windows.Forms.TextBox();
            this.Hex16Box40 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.Hex8Box41 = new System.Windows.Forms.TextBox();
            this.Hex8Box42 = new System.Windows.Forms.TextBox();
            this.Hex8Box43 = new System.Windows.Forms.TextBox();
            this.Hex16Box44 = new System.Windows.Forms.TextBox();
            this.button18 = new System.Windows.Forms.Button();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.button23 = new System.Windows.Forms.Button();
            this.Hex16Box45 = new System.Windows.Forms.TextBox();
            this.Hex8Box46 = new System.Windows.Forms.TextBox();
            this.Hex8Box47 = new System.Windows.Forms.TextBox();
            this.Hex8Box48 = new System.Windows.Forms.TextBox();
            this.Hex8Box49 = new System.Windows.Forms.TextBox();
            this.Hex8Box50 = new System.Windows.Forms.TextBox();
            this.button24 = new System.Windows.Forms.Button();
            this.Hex8Box51 = new System.Windows.Forms.TextBox();
            this.Hex8Box52 = new System.Windows.Forms.TextBox();
            this.Hex16Box53 = new System.Windows.Forms.TextBox();
            this.Hex16Box54 = new System.Windows.Forms.TextBox();
            this.Hex8Box55 = new System.Windows.Forms.TextBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.Hex16Box56 = new System.Windows.Forms.TextBox();
            this.Hex16Box57 = new System.Windows.Forms.TextBox();
            this.Hex16Box58 = new System.Windows.Forms.TextBox();
            this.Hex64Box59 = new System.Windows.Forms.TextBox();
            this.Hex8Box60 = new System.Windows.Forms.TextBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.Hex16Box61 = new System.Windows.Forms.TextBox();
            this.Hex8Box62 = new System.Windows.Forms.TextBox();
            this.Hex8Box63 = new System.Windows.Forms.TextBox();
            this.Hex16Box64 = new System.Windows.Forms.TextBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.Hex8Box65 = new System.Windows.Forms.TextBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.Hex16Box66 = new System.Windows.Forms.TextBox();
            this.Hex8Box67 = new System.Windows.Forms.TextBox();
            this.Hex8Box68 = new System.Windows.Forms.TextBox();
            this.Hex16Box69 = new System.Windows.Forms.TextBox();
            this.Hex16Box70 = new System.Windows.Forms.TextBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.Hex8Box71 = new System.Windows.Forms.TextBox();
            this.Hex16Box72 = new System.Windows.Forms.TextBox();
            this.Hex8Box73 = new System.Windows.Forms.TextBox();
            this.Hex16Box74 = new System.Windows.Forms.TextBox();
            this.Hex8Box75 = new System.Windows.Forms.TextBox();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.Hex16Box76 = new System.Windows.Forms.TextBox();
            this.Hex16Box77 = new System.Windows.Forms.TextBox();
            this.Hex8Box78 = new System.Windows.Forms.TextBox();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.addressModeCombo = new System.Windows.Forms.ComboBox();
            this.Hex16Or64Box79 = new System.Windows.Forms.TextBox();
            this.Hex8Box80 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.Hex8Box81 = new System.Windows.Forms.TextBox();
            this.Hex8Box82 = new System.Windows.Forms.TextBox();
            this.Hex16Box83 = new System.Windows.Forms.TextBox();
            this.button34 = new System.Windows.Forms.Button();
            this.Hex8Box84 = new System.Windows.Forms.TextBox();
            this.button35 = new System.Windows.Forms.Button();
            this.Hex16Box85 = new System.Windows.Forms.TextBox();
            this.Hex8Box86 = new System.Windows.Forms.TextBox();
            this.Hex8Box87 = new System.Windows.Forms.TextBox();
            this.Hex16Box88 = new System.Windows.Forms.TextBox();
            this.Hex8Box89 = new System.Windows.Forms.TextBox();
            this.Hex8Box90 = new System.Windows.Forms.TextBox();
            this.Hex16Box91 = new System.Windows.Forms.TextBox();
            this.button36 = new System.Windows.Forms.Button();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.button37 = new System.Windows.Forms.Button();
            this.Hex64Box92 = new System.Windows.Forms.TextBox();
            this.Hex8Box93 = new System.Windows.Forms.TextBox();
            this.Hex16Box94 = new System.Windows.Forms.TextBox();
            this.Hex16Or64Box95 = new System.Windows.Forms.TextBox();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.Hex8Box96 = new System.Windows.Forms.TextBox();
            this.button38 = new System.Windows.Forms.Button();
            this.Hex16Box97 = new System.Windows.Forms.TextBox();
            this.Hex16Box98 = new System.Windows.Forms.TextBox();
            this.Hex16Box99 = new System.Windows.Forms.TextBox();
            this.Hex8Box101 = new System.Windows.Forms.TextBox();
            this.button39 = new System.Windows.Forms.Button();
            this.Hex8Box103 = new System.Windows.Forms.TextBox();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.Hex16Box104 = new System.Windows.Forms.TextBox();
            this.Hex8Box105 = new System.Windows.Forms.TextBox();
            this.Hex8Box106 = new System.Windows.Forms.TextBox();
            this.Hex16Box107 = new System.Windows.Forms.TextBox();
            this.button40 = new System.Windows.Forms.Button();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.bindingTypeCombo = new System.Windows.Forms.ComboBox();
            this.Hex64Box108 = new System.Windows.Forms.TextBox();
            this.Hex64Box109 = new System.Windows.Forms.TextBox();
            this.Hex8Box110 = new System.Windows.Forms.TextBox();
            this.Hex16Box111 = new System.Windows.Forms.TextBox();
            this.Hex16Box112 = new System.Windows.Forms.TextBox();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.Hex16Box113 = new System.Windows.Forms.TextBox();
            this.Hex8Box114 = new System.Windows.Forms.TextBox();
            this.Hex8Box115 = new System.Windows.Forms.TextBox();
            this.Hex16Box116 = new System.Windows.Forms.TextBox();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.Hex16Box117 = new System.Windows.Forms.TextBox();
            this.Hex8Box118 = new System.Windows.Forms.TextBox();
            this.Hex8Box119 = new System.Windows.Forms.TextBox();
            this.Hex16Box120 = new System.Windows.Forms.TextBox();
            this.Hex16Box121 = new System.Windows.Forms.TextBox();
            this.Dec16Box122 = new System.Windows.Forms.TextBox();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.button42 = new System.Windows.Forms.Button();
            this.Hex8Box123 = new System.Windows.Forms.TextBox();
            this.Hex8Box124 = new System.Windows.Forms.TextBox();
            this.Hex16Box125 = new System.Windows.Forms.TextBox();
            this.Hex8Box126 = new System.Windows.Forms.TextBox();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.Hex8Box127 = new System.Windows.Forms.TextBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.Hex16Box128 = new System.Windows.Forms.TextBox();
            this.Hex16Box129 = new System.Windows.Forms.TextBox();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.button44 = new System.Windows.Forms.Button();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.Hex16Box130 = new System.Windows.Forms.TextBox();
            this.Hex8Box131 = new System.Windows.Forms.TextBox();
            this.Hex8Box132 = new System.Windows.Forms.TextBox();
            this.Hex16Box134 = new System.Windows.Forms.TextBox();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.Hex8Box135 = new System.Windows.Forms.TextBox();
            this.button45 = new System.Windows.Forms.Button();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.button46 = new System.Windows.Forms.Button();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.Hex16Box136 = new System.Windows.Forms.TextBox();
            this.Hex32Box137 = new System.Windows.Forms.TextBox();
            this.Hex8Box138 = new System.Windows.Forms.TextBox();
            this.Hex8Box139 = new System.Windows.Forms.TextBox();
            this.button47 = new System.Windows.Forms.Button();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.Hex16Box140 = new System.Windows.Forms.TextBox();
            this.Hex8Box141 = new System.Windows.Forms.TextBox();
            this.Hex8Box142 = new System.Windows.Forms.TextBox();
            this.Hex16Box143 = new System.Windows.Forms.TextBox();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.Hex8Box144 = new System.Windows.Forms.TextBox();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.Hex8Box146 = new System.Windows.Forms.TextBox();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.Hex16Box147 = new System.Windows.Forms.TextBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.button48 = new System.Windows.Forms.Button();
            this.Hex8Box148 = new System.Windows.Forms.TextBox();
            this.Hex8Box149 = new System.Windows.Forms.TextBox();
            this.Hex16Box150 = new System.Windows.Forms.TextBox();
            this.button49 = new System.Windows.Forms.Button();
            this.comboBox40 = new System.Windows.Forms.ComboBox();
            this.Hex16Box151 = new System.Windows.Forms.TextBox();
            this.Hex8Box152 = new System.Windows.Forms.TextBox();
            this.Hex8Box153 = new System.Windows.Forms.TextBox();
            this.comboBox41 = new System.Windows.Forms.ComboBox();
            this.Hex32Box154 = new System.Windows.Forms.TextBox();
            this.Hex16Box155 = new System.Windows.Forms.TextBox();
            this.Hex16Box156 = new System.Windows.Forms.TextBox();
            this.Hex8Box157 = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Hex8Box158 = new System.Windows.Forms.TextBox();
            this.Hex16Box159 = new System.Windows.Forms.TextBox();
            this.button50 = new System.Windows.Forms.Button();
            this.Hex16Box160 = new System.Windows.Forms.TextBox();
            this.Hex8Box161 = new System.Windows.Forms.TextBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.Hex16Box162 = new System.Windows.Forms.TextBox();
            this.Hex8Box163 = new System.Windows.Forms.TextBox();
            this.Hex8Box164 = new System.Windows.Forms.TextBox();
            this.Hex16Box165 = new System.Windows.Forms.TextBox();
            this.comboBox42 = new System.Windows.Forms.ComboBox();
            this.button51 = new System.Windows.Forms.Button();
            this.Hex8Box166 = new System.Windows.Forms.TextBox();
            this.Hex16Box167 = new System.Windows.Forms.TextBox();
            this.Hex8Box168 = new System.Windows.Forms.TextBox();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.Hex16Box169 = new System.Windows.Forms.TextBox();
            this.comboBox43 = new System.Windows.Forms.ComboBox();
            this.Hex8Box170 = new System.Windows.Forms.TextBox();
            this.Hex16Box171 = new System.Windows.Forms.TextBox();
            this.Hex8Box172 = new System.Windows.Forms.TextBox();
            this.Hex8Box173 = new System.Windows.Forms.TextBox();
            this.Hex16Box174 = new System.Windows.Forms.TextBox();
            this.comboBox44 = new System.Windows.Forms.ComboBox();
            this.AdvancedBox175 = new System.Windows.Forms.TextBox();
            this.AdvancedBox176 = new System.Windows.Forms.TextBox();
            this.AdvancedBox177 = new System.Windows.Forms.TextBox();
            this.AdvancedBox178 = new System.Windows.Forms.TextBox();
            this.Hex8Box179 = new System.Windows.Forms.TextBox();
            this.Hex16Box180 = new System.Windows.Forms.TextBox();
            this.Hex8Box181 = new System.Windows.Forms.TextBox();
            this.Hex8Box182 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.comboBox45 = new System.Windows.Forms.ComboBox();
            this.comboBox46 = new System.Windows.Forms.ComboBox();
            this.Hex8Box183 = new System.Windows.Forms.TextBox();
            this.Hex16Box184 = new System.Windows.Forms.TextBox();
            this.Hex8Box185 = new System.Windows.Forms.TextBox();
            this.Hex8Box186 = new System.Windows.Forms.TextBox();
            this.Hex16Box187 = new System.Windows.Forms.TextBox();
            this.Hex16Box188 = new System.Windows.Forms.TextBox();
            this.Hex16Box189 = new System.Windows.Forms.TextBox();
            this.Hex8Box190 = new System.Windows.Forms.TextBox();
            this.Hex16Box191 = new System.Windows.Forms.TextBox();
            this.comboBox47 = new System.Windows.Forms.ComboBox();
            this.button57 = new System.Windows.Forms.Button();
            this.Hex8Box192 = new System.Windows.Forms.TextBox();
            this.Hex16Box193 = new System.Windows.Forms.TextBox();
            this.Hex8Box194 = new System.Windows.Forms.TextBox();
            this.Hex8Box195 = new System.Windows.Forms.TextBox();
            this.Hex16Box196 = new System.Windows.Forms.TextBox();
            this.comboBox48 = new System.Windows.Forms.ComboBox();
            this.button58 = new System.Windows.Forms.Button();
            this.Hex64Box197 = new System.Windows.Forms.TextBox();
            this.Hex64Box198 = new System.Windows.Forms.TextBox();
            this.button59 = new System.Windows.Forms.Button();
            this.comboBox49 = new System.Windows.Forms.ComboBox();
            this.comboBox50 = new System.Windows.Forms.ComboBox();
            this.Hex8Box199 = new System.Windows.Forms.TextBox();
            this.button60 = new System.Windows.Forms.Button();
            this.Hex8Box200 = new System.Windows.Forms.TextBox();
            this.Hex16Box201 = new System.Windows.Forms.TextBox();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.hintToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.button61 = new System.Windows.Forms.Button();
            this.rawDataTextBox = new System.Windows.Forms.TextBox();
            this.Hex16Box202 = new System.Windows.Forms.TextBox();
            this.Hex8Box203 = new System.Windows.Forms.TextBox();
            this.Hex8Box204 = new System.Windows.Forms.TextBox();
            this.Hex16Box205 = new System.Windows.Forms.TextBox();
            this.comboBox51 = new System.Windows.Forms.ComboBox();
            this.button62 = new System.Windows.Forms.Button();
            this.Hex8Box206 = new System.Windows.Forms.TextBox();
            this.Hex8Box207 = new System.Windows.Forms.TextBox();
            this.Hex16Box208 = new System.Windows.Forms.TextBox();
            this.button63 = new System.Windows.Forms.Button();
            this.Hex16Box210 = new System.Windows.Forms.TextBox();
            this.button64 = new System.Windows.Forms.Button();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.Hex16Box211 = new System.Windows.Forms.TextBox();
            this.Hex32Box212 = new System.Windows.Forms.TextBox();
            this.Hex32Box213 = new System.Windows.Forms.TextBox();
            this.Hex8Box214 = new System.Windows.Forms.TextBox();
            this.Hex16Box215 = new System.Windows.Forms.TextBox();
            this.button65 = new System.Windows.Forms.Button();
            this.Hex8Box216 = new System.Windows.Forms.TextBox();
            this.Hex64Box217 = new System.Windows.Forms.TextBox();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.Hex32Box219 = new System.Windows.Forms.TextBox();
            this.button66 = new System.Windows.Forms.Button();
            this.Hex16Box220 = new System.Windows.Forms.TextBox();
            this.comboBox52 = new System.Windows.Forms.ComboBox();
            this.Hex32Box221 = new System.Windows.Forms.TextBox();
            this.Hex32Box222 = new System.Windows.Forms.TextBox();
            this.comboBox53 = new System.Windows.Forms.ComboBox();
            this.button67 = new System.Windows.Forms.Button();
            this.Hex32Box223 = new System.Windows.Forms.TextBox();
            this.Hex32Box224 = new System.Windows.Forms.TextBox();
            this.button68 = new System.Windows.Forms.Button();
            this.Hex32Box225 = new System.Windows.Forms.TextBox();
            this.comboBox54 = new System.Windows.Forms.ComboBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.button70 = new System.Windows.Forms.Button();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox245 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.AdvancedBox227 = new System.Windows.Forms.TextBox();
            this.AdvancedBox228 = new System.Windows.Forms.TextBox();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.button72 = new System.Windows.Forms.Button();
            this.ResultBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.IntervalSelector = new System.Windows.Forms.ComboBox();
            this.textBox257 = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.textBox259 = new System.Windows.Forms.TextBox();
            this.keyTextBox = new System.Windows.Forms.TextBox();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.secondKeyTextBox = new System.Windows.Forms.TextBox();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.button74 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.AdvancedCheck = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.button77 = new System.Windows.Forms.Button();
            this.PollIntervalBox = new System.Windows.Forms.TextBox();
            this.button78 = new System.Windows.Forms.Button();
            this.ErrorNotifier = new System.Windows.Forms.ErrorProvider(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.button79 = new System.Windows.Forms.Button();
            this.ModeSelector = new System.Windows.Forms.ComboBox();
            this.Hex8Box7 = new System.Windows.Forms.TextBox();
            this.Hex16Box13 = new System.Windows.Forms.TextBox();
            this.Hex8Box100 = new System.Windows.Forms.TextBox();
            this.Hex16Box102 = new System.Windows.Forms.TextBox();
            this.Hex16Box133 = new System.Windows.Forms.TextBox();
            this.Hex16Box145 = new System.Windows.Forms.TextBox();
            this.Hex16Box209 = new System.Windows.Forms.TextBox();
            this.Hex32Box218 = new System.Windows.Forms.TextBox();
            this.Hex16Box226 = new System.Windows.Forms.TextBox();
            this.requestHex16Box = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.logTabPage.SuspendLayout();
            this.bindingTabPage.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.attributeTabPage.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logGrid)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.mainTabControl);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.clearLogButton);
            this.splitContainer1.Panel2.Controls.Add(this.mainToolButton1);
            this.splitContainer1.Panel2.Controls.Add(this.mainToolButton3);
            this.splitContainer1.Panel2.Controls.Add(this.mainToolButton4);
            this.splitContainer1.Panel2.Controls.Add(this.mainToolButton5);
            this.splitContainer1.Panel2.Controls.Add(this.mainToolButton6);
            this.splitContainer1.Panel2.Controls.Add(this.extraButton1);
            this.splitContainer1.Panel2.Controls.Add(this.extraButton2);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox2);
            this.splitContainer1.Panel2.Controls.Add(this.commandLabel);
            this.splitContainer1.Panel2.Controls.Add(this.responseLabel);
            this.splitContainer1.Panel2.Controls.Add(this.logGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailsBox);
            this.splitContainer1.Panel2.Controls.Add(this.logBox);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Size = new System.Drawing.Size(1200, 738);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 0;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.logTabPage);
            this.mainTabControl.Controls.Add(this.bindingTabPage);
            this.mainTabControl.Controls.Add(this.tabPage1);
            this.mainTabControl.Controls.Add(this.tabPage2);
            this.mainTabControl.Controls.Add(this.attributeTabPage);
            this.mainTabControl.Controls.Add(this.tabPage3);
            this.mainTabControl.Controls.Add(this.tabPage12);
            this.mainTabControl.Controls.Add(this.tabPage5);
            this.mainTabControl.Controls.Add(this.tabPage8);
            this.mainTabControl.Controls.Add(this.tabPage6);
            this.mainTabControl.Controls.Add(this.tabPage10);
            this.mainTabControl.Controls.Add(this.tabPage11);
            this.mainTabControl.Controls.Add(this.tabPage14);
            this.mainTabControl.Controls.Add(this.tabPage13);
            this.mainTabControl.Controls.Add(this.tabPage15);
            this.mainTabControl.Controls.Add(this.tabPage16);
            this.mainTabControl.Controls.Add(this.tabPage7);
            this.mainTabControl.Controls.Add(this.tabPage4);
            this.mainTabControl.Controls.Add(this.tabPage9);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(1200, 400);
            this.mainTabControl.TabIndex = 0;
            // 
            // logTabPage
            // 
            this.logTabPage.Controls.Add(this.button1);
            this.logTabPage.Controls.Add(this.button2);
            this.logTabPage.Controls.Add(this.button3);
            this.logTabPage.Controls.Add(this.button4);
            this.logTabPage.Controls.Add(this.button5);
            this.logTabPage.Controls.Add(this.button6);
            this.logTabPage.Controls.Add(this.button7);
            this.logTabPage.Controls.Add(this.Hex64Box1);
            this.logTabPage.Controls.Add(this.button8);
            this.logTabPage.Controls.Add(this.Hex32Box2);
            this.logTabPage.Controls.Add(this.button9);
            this.logTabPage.Controls.Add(this.comboBox2);
            this.logTabPage.Controls.Add(this.commandTextBox);
            this.logTabPage.Controls.Add(this.comboBox3);
            this.logTabPage.Controls.Add(this.comboBox5);
            this.logTabPage.Controls.Add(this.button10);
            this.logTabPage.Controls.Add(this.comboBox1);
            this.logTabPage.Controls.Add(this.ModeSelector);
            this.logTabPage.AutoScroll = true;
            this.logTabPage.Location = new System.Drawing.Point(4, 40);
            this.logTabPage.Name = "logTabPage";
            this.logTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.logTabPage.Size = new System.Drawing.Size(1192, 356);
            this.logTabPage.TabIndex = 0;
            this.logTabPage.Text = "Management";
            this.logTabPage.UseVisualStyleBackColor = true;
            this.logTabPage.Click += new System.EventHandler(this.FocusAbfField1);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(170, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Get Version";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.HandleCommand16Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 39);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(170, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Reset";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.HandleCommand17Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(8, 70);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(170, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Erase Persistent Data";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.HandleCommand18Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(8, 101);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(170, 23);
            this.button4.TabIndex = 3;
            this.button4.Text = "Start Network";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.HandleCommand36Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(8, 132);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(170, 23);
            this.button5.TabIndex = 4;
            this.button5.Text = "Start Network Scan";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.HandleCommand37Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(8, 163);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(170, 23);
            this.button6.TabIndex = 5;
            this.button6.Text = "Discovery Only Scan";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.HandleCommand21Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(8, 194);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(170, 23);
            this.button7.TabIndex = 6;
            this.button7.Text = "Set Extended PAN ID";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.HandleSendLongValueClick);
            // 
            // Hex64Box1
            // 
            this.Hex64Box1.Location = new System.Drawing.Point(184, 194);
            this.Hex64Box1.Name = "Hex64Box1";
            this.Hex64Box1.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box1.TabIndex = 7;
            this.Hex64Box1.Tag = "Extended PAN ID (64-bit Hex)";
            this.Hex64Box1.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box1.Leave += new System.EventHandler(this.ShowExtendedPanIdHint);
            this.Hex64Box1.MouseEnter += new System.EventHandler(this.ShowExtendedPanIdHelp);
            this.Hex64Box1.MouseLeave += new System.EventHandler(this.HideExtendedPanIdHelp);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(8, 225);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(170, 23);
            this.button8.TabIndex = 8;
            this.button8.Text = "Set Channel Mask";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.HandlePowerOfTwoClick);
            // 
            // Hex32Box2
            // 
            this.Hex32Box2.Location = new System.Drawing.Point(184, 225);
            this.Hex32Box2.Name = "Hex32Box2";
            this.Hex32Box2.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box2.TabIndex = 9;
            this.Hex32Box2.Tag = "Single Channel or Mask (32-bit Hex)";
            this.Hex32Box2.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box2.Leave += new System.EventHandler(this.ShowChannelMaskHint);
            this.Hex32Box2.MouseEnter += new System.EventHandler(this.ShowChannelHelp);
            this.Hex32Box2.MouseLeave += new System.EventHandler(this.HideChannelHelp);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(8, 256);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(170, 23);
            this.button9.TabIndex = 10;
            this.button9.Text = "Set Security State + Key";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.HandleSendByteArrayClick);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(184, 256);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(140, 21);
            this.comboBox2.TabIndex = 11;
            // 
            // commandTextBox
            // 
            this.commandTextBox.Location = new System.Drawing.Point(330, 256);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(160, 20);
            this.commandTextBox.TabIndex = 12;
            this.commandTextBox.Tag = "SQN";
            this.commandTextBox.Leave += new System.EventHandler(this.ShowSqnHint);
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(496, 256);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(140, 21);
            this.comboBox3.TabIndex = 13;
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(184, 283);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(260, 21);
            this.comboBox5.TabIndex = 14;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(8, 314);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(170, 23);
            this.button10.TabIndex = 15;
            this.button10.Text = "Set Device Type";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.HandleSelectModeClick);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(184, 314);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(140, 21);
            this.comboBox1.TabIndex = 16;
            // 
            // ModeSelector
            // 
            this.ModeSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ModeSelector.FormattingEnabled = true;
            this.ModeSelector.Location = new System.Drawing.Point(184, 345);
            this.ModeSelector.Name = "ModeSelector";
            this.ModeSelector.Size = new System.Drawing.Size(140, 21);
            this.ModeSelector.TabIndex = 17;
            this.ModeSelector.SelectedIndexChanged += new System.EventHandler(this.OnModeChanged);
            // 
            // bindingTabPage
            // 
            this.bindingTabPage.Controls.Add(this.bindButton);
            this.bindingTabPage.Controls.Add(this.Hex64Box217);
            this.bindingTabPage.Controls.Add(this.Hex8Box65);
            this.bindingTabPage.Controls.Add(this.requestHex16Box);
            this.bindingTabPage.Controls.Add(this.addressModeCombo);
            this.bindingTabPage.Controls.Add(this.Hex16Or64Box79);
            this.bindingTabPage.Controls.Add(this.Hex8Box80);
            this.bindingTabPage.Controls.Add(this.unbindButton);
            this.bindingTabPage.Controls.Add(this.Hex64Box92);
            this.bindingTabPage.Controls.Add(this.Hex8Box93);
            this.bindingTabPage.Controls.Add(this.Hex16Box94);
            this.bindingTabPage.Controls.Add(this.comboBox18);
            this.bindingTabPage.Controls.Add(this.Hex16Or64Box95);
            this.bindingTabPage.Controls.Add(this.Hex8Box96);
            this.bindingTabPage.AutoScroll = true;
            this.bindingTabPage.Location = new System.Drawing.Point(4, 40);
            this.bindingTabPage.Name = "bindingTabPage";
            this.bindingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.bindingTabPage.Size = new System.Drawing.Size(1192, 356);
            this.bindingTabPage.TabIndex = 1;
            this.bindingTabPage.Text = "ZDO Bind";
            this.bindingTabPage.UseVisualStyleBackColor = true;
            this.bindingTabPage.Click += new System.EventHandler(this.FocusAbfField2);
            // 
            // bindButton
            // 
            this.bindButton.Location = new System.Drawing.Point(8, 8);
            this.bindButton.Name = "bindButton";
            this.bindButton.Size = new System.Drawing.Size(170, 23);
            this.bindButton.TabIndex = 0;
            this.bindButton.Text = "Bind";
            this.bindButton.UseVisualStyleBackColor = true;
            this.bindButton.Click += new System.EventHandler(this.OnSendRequestClick);
            // 
            // Hex64Box217
            // 
            this.Hex64Box217.Location = new System.Drawing.Point(184, 8);
            this.Hex64Box217.Name = "Hex64Box217";
            this.Hex64Box217.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box217.TabIndex = 1;
            this.Hex64Box217.Tag = "Target Address (64-bit Hex)";
            this.Hex64Box217.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box217.Leave += new System.EventHandler(this.ShowTargetAddress64Hint01);
            this.Hex64Box217.MouseEnter += new System.EventHandler(this.ShowRequestTargetHelp);
            this.Hex64Box217.MouseLeave += new System.EventHandler(this.HideRequestTargetHelp);
            // 
            // Hex8Box65
            // 
            this.Hex8Box65.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box65.Name = "Hex8Box65";
            this.Hex8Box65.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box65.TabIndex = 2;
            this.Hex8Box65.Tag = "Target EP (8-bit Hex)";
            this.Hex8Box65.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box65.Leave += new System.EventHandler(this.ShowTargetEpHint01);
            this.Hex8Box65.MouseEnter += new System.EventHandler(this.ShowRequestEndpointHelp);
            this.Hex8Box65.MouseLeave += new System.EventHandler(this.HideRequestEndpointHelp);
            // 
            // requestHex16Box
            // 
            this.requestHex16Box.Location = new System.Drawing.Point(516, 8);
            this.requestHex16Box.Name = "requestHex16Box";
            this.requestHex16Box.Size = new System.Drawing.Size(160, 20);
            this.requestHex16Box.TabIndex = 3;
            this.requestHex16Box.Tag = "Cluster (16-bit Hex)";
            this.requestHex16Box.Leave += new System.EventHandler(this.ShowClusterHint);
            this.requestHex16Box.MouseEnter += new System.EventHandler(this.ShowBindingClusterIdHelp);
            this.requestHex16Box.MouseLeave += new System.EventHandler(this.HideBindingClusterIdHelp);
            // 
            // addressModeCombo
            // 
            this.addressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.addressModeCombo.FormattingEnabled = true;
            this.addressModeCombo.Location = new System.Drawing.Point(682, 8);
            this.addressModeCombo.Name = "addressModeCombo";
            this.addressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.addressModeCombo.TabIndex = 4;
            this.addressModeCombo.MouseEnter += new System.EventHandler(this.ShowAddressModeHelp);
            this.addressModeCombo.MouseLeave += new System.EventHandler(this.HideAddressModeHelp);
            // 
            // Hex16Or64Box79
            // 
            this.Hex16Or64Box79.Location = new System.Drawing.Point(184, 35);
            this.Hex16Or64Box79.Name = "Hex16Or64Box79";
            this.Hex16Or64Box79.Size = new System.Drawing.Size(160, 20);
            this.Hex16Or64Box79.TabIndex = 5;
            this.Hex16Or64Box79.Tag = "Dst Addr (16-bit or 64-bit Hex)";
            this.Hex16Or64Box79.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Or64Box79.Leave += new System.EventHandler(this.ShowDstAddressHint01);
            this.Hex16Or64Box79.MouseEnter += new System.EventHandler(this.ShowBindingAddressHelp);
            this.Hex16Or64Box79.MouseLeave += new System.EventHandler(this.HideBindingAddressHelp);
            // 
            // Hex8Box80
            // 
            this.Hex8Box80.Location = new System.Drawing.Point(350, 35);
            this.Hex8Box80.Name = "Hex8Box80";
            this.Hex8Box80.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box80.TabIndex = 6;
            this.Hex8Box80.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box80.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box80.Leave += new System.EventHandler(this.ShowDstEpHint01);
            this.Hex8Box80.MouseEnter += new System.EventHandler(this.ShowBindingEndpointHelp);
            this.Hex8Box80.MouseLeave += new System.EventHandler(this.HideBindingEndpointHelp);
            // 
            // unbindButton
            // 
            this.unbindButton.Location = new System.Drawing.Point(8, 66);
            this.unbindButton.Name = "unbindButton";
            this.unbindButton.Size = new System.Drawing.Size(170, 23);
            this.unbindButton.TabIndex = 7;
            this.unbindButton.Text = "Unbind";
            this.unbindButton.UseVisualStyleBackColor = true;
            this.unbindButton.Click += new System.EventHandler(this.OnSendBindRequest);
            // 
            // Hex64Box92
            // 
            this.Hex64Box92.Location = new System.Drawing.Point(184, 66);
            this.Hex64Box92.Name = "Hex64Box92";
            this.Hex64Box92.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box92.TabIndex = 8;
            this.Hex64Box92.Tag = "Target Address (64-bit Hex)";
            this.Hex64Box92.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box92.Leave += new System.EventHandler(this.ShowTargetAddress64Hint02);
            this.Hex64Box92.MouseEnter += new System.EventHandler(this.ShowRequestAddressHelp);
            this.Hex64Box92.MouseLeave += new System.EventHandler(this.HideRequestAddressHelp);
            // 
            // Hex8Box93
            // 
            this.Hex8Box93.Location = new System.Drawing.Point(350, 66);
            this.Hex8Box93.Name = "Hex8Box93";
            this.Hex8Box93.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box93.TabIndex = 9;
            this.Hex8Box93.Tag = "Target EP (8-bit Hex)";
            this.Hex8Box93.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box93.Leave += new System.EventHandler(this.ShowTargetEpHint02);
            this.Hex8Box93.MouseEnter += new System.EventHandler(this.ShowRequestEndpointNumberHelp);
            this.Hex8Box93.MouseLeave += new System.EventHandler(this.HideRequestEndpointNumberHelp);
            // 
            // Hex16Box94
            // 
            this.Hex16Box94.Location = new System.Drawing.Point(516, 66);
            this.Hex16Box94.Name = "Hex16Box94";
            this.Hex16Box94.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box94.TabIndex = 10;
            this.Hex16Box94.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box94.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box94.Leave += new System.EventHandler(this.ShowClusterHint02);
            this.Hex16Box94.MouseEnter += new System.EventHandler(this.ShowUnbindClusterIdHelp);
            this.Hex16Box94.MouseLeave += new System.EventHandler(this.HideUnbindClusterIdHelp);
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new System.Drawing.Point(682, 66);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(140, 21);
            this.comboBox18.TabIndex = 11;
            this.comboBox18.MouseEnter += new System.EventHandler(this.ShowUnbindAddressModeHelp);
            this.comboBox18.MouseLeave += new System.EventHandler(this.HideUnbindAddressModeHelp);
            // 
            // Hex16Or64Box95
            // 
            this.Hex16Or64Box95.Location = new System.Drawing.Point(184, 93);
            this.Hex16Or64Box95.Name = "Hex16Or64Box95";
            this.Hex16Or64Box95.Size = new System.Drawing.Size(160, 20);
            this.Hex16Or64Box95.TabIndex = 12;
            this.Hex16Or64Box95.Tag = "Dst Addr (16-bit or 64-bit Hex)";
            this.Hex16Or64Box95.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Or64Box95.Leave += new System.EventHandler(this.ShowDstAddressHint02);
            this.Hex16Or64Box95.MouseEnter += new System.EventHandler(this.ShowUnbindAddressHelp);
            this.Hex16Or64Box95.MouseLeave += new System.EventHandler(this.HideUnbindAddressHelp);
            // 
            // Hex8Box96
            // 
            this.Hex8Box96.Location = new System.Drawing.Point(350, 93);
            this.Hex8Box96.Name = "Hex8Box96";
            this.Hex8Box96.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box96.TabIndex = 13;
            this.Hex8Box96.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box96.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box96.Leave += new System.EventHandler(this.ShowDstEpHint02);
            this.Hex8Box96.MouseEnter += new System.EventHandler(this.ShowUnbindEndpointHelp);
            this.Hex8Box96.MouseLeave += new System.EventHandler(this.HideUnbindEndpointHelp);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button11);
            this.tabPage1.Controls.Add(this.Hex16Box12);
            this.tabPage1.Controls.Add(this.button12);
            this.tabPage1.Controls.Add(this.Hex16Box5);
            this.tabPage1.Controls.Add(this.button13);
            this.tabPage1.Controls.Add(this.Hex16Box11);
            this.tabPage1.Controls.Add(this.button14);
            this.tabPage1.Controls.Add(this.Hex16Box10);
            this.tabPage1.Controls.Add(this.Hex8Box9);
            this.tabPage1.Controls.Add(this.button15);
            this.tabPage1.Controls.Add(this.Hex16Box19);
            this.tabPage1.Controls.Add(this.button79);
            this.tabPage1.Controls.Add(this.Hex16Box209);
            this.tabPage1.Controls.Add(this.button63);
            this.tabPage1.Controls.Add(this.Hex16Box210);
            this.tabPage1.Controls.Add(this.textBox225);
            this.tabPage1.Controls.Add(this.button78);
            this.tabPage1.Controls.Add(this.Hex16Box13);
            this.tabPage1.Controls.Add(this.Hex16Box16);
            this.tabPage1.Controls.Add(this.Hex8Box14);
            this.tabPage1.Controls.Add(this.Hex8Box17);
            this.tabPage1.Controls.Add(this.Hex8Box15);
            this.tabPage1.Controls.Add(this.Hex16Box18);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1192, 356);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "ZDO Descriptors";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.FocusAbfField3);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(8, 8);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(170, 23);
            this.button11.TabIndex = 0;
            this.button11.Text = "Active Endpoints";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.HandleSendSingleWordClick);
            // 
            // Hex16Box12
            // 
            this.Hex16Box12.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box12.Name = "Hex16Box12";
            this.Hex16Box12.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box12.TabIndex = 1;
            this.Hex16Box12.Tag = "Address (16-bit Hex)";
            this.Hex16Box12.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box12.Leave += new System.EventHandler(this.ShowAddress16Hint03);
            this.Hex16Box12.MouseEnter += new System.EventHandler(this.ShowDestinationShortAddressHelp);
            this.Hex16Box12.MouseLeave += new System.EventHandler(this.HideDestinationShortAddressHelp);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(8, 39);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(170, 23);
            this.button12.TabIndex = 2;
            this.button12.Text = "Node Descriptor";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.HandleSendWordListClick);
            // 
            // Hex16Box5
            // 
            this.Hex16Box5.Location = new System.Drawing.Point(184, 39);
            this.Hex16Box5.Name = "Hex16Box5";
            this.Hex16Box5.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box5.TabIndex = 3;
            this.Hex16Box5.Tag = "Address (16-bit Hex)";
            this.Hex16Box5.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box5.Leave += new System.EventHandler(this.ShowAddress16Hint05);
            this.Hex16Box5.MouseEnter += new System.EventHandler(this.ShowDestinationRequestHelp);
            this.Hex16Box5.MouseLeave += new System.EventHandler(this.HideDestinationRequestHelp);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(8, 70);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(170, 23);
            this.button13.TabIndex = 4;
            this.button13.Text = "Power Descriptor";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.HandleSendWordQueryClick);
            // 
            // Hex16Box11
            // 
            this.Hex16Box11.Location = new System.Drawing.Point(184, 70);
            this.Hex16Box11.Name = "Hex16Box11";
            this.Hex16Box11.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box11.TabIndex = 5;
            this.Hex16Box11.Tag = "Address (16-bit Hex)";
            this.Hex16Box11.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box11.Leave += new System.EventHandler(this.ShowAddress16Hint06);
            this.Hex16Box11.MouseEnter += new System.EventHandler(this.ShowDestinationTargetHelp);
            this.Hex16Box11.MouseLeave += new System.EventHandler(this.HideDestinationTargetHelp);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(8, 101);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(170, 23);
            this.button14.TabIndex = 6;
            this.button14.Text = "Simple Descriptor";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.HandleSendChannelSettingClick);
            // 
            // Hex16Box10
            // 
            this.Hex16Box10.Location = new System.Drawing.Point(184, 101);
            this.Hex16Box10.Name = "Hex16Box10";
            this.Hex16Box10.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box10.TabIndex = 7;
            this.Hex16Box10.Tag = "Address (16-bit Hex)";
            this.Hex16Box10.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box10.Leave += new System.EventHandler(this.ShowAddress16Hint07);
            this.Hex16Box10.MouseEnter += new System.EventHandler(this.ShowDestinationNodeHelp);
            this.Hex16Box10.MouseLeave += new System.EventHandler(this.HideDestinationNodeHelp);
            // 
            // Hex8Box9
            // 
            this.Hex8Box9.Location = new System.Drawing.Point(350, 101);
            this.Hex8Box9.Name = "Hex8Box9";
            this.Hex8Box9.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box9.TabIndex = 8;
            this.Hex8Box9.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box9.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box9.Leave += new System.EventHandler(this.ShowDstEpHint03);
            this.Hex8Box9.MouseEnter += new System.EventHandler(this.ShowEndpointNumberHelp);
            this.Hex8Box9.MouseLeave += new System.EventHandler(this.HideEndpointNumberHelp);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(8, 132);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(170, 23);
            this.button15.TabIndex = 9;
            this.button15.Text = "Complex Descriptor";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.HandleSendWordClick);
            // 
            // Hex16Box19
            // 
            this.Hex16Box19.Location = new System.Drawing.Point(184, 132);
            this.Hex16Box19.Name = "Hex16Box19";
            this.Hex16Box19.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box19.TabIndex = 10;
            this.Hex16Box19.Tag = "Address (16-bit Hex)";
            this.Hex16Box19.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box19.Leave += new System.EventHandler(this.ShowAddress16Hint08);
            this.Hex16Box19.MouseEnter += new System.EventHandler(this.ShowDestinationFieldHelp);
            this.Hex16Box19.MouseLeave += new System.EventHandler(this.HideDestinationFieldHelp);
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(8, 163);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(170, 23);
            this.button79.TabIndex = 11;
            this.button79.Text = "User Descriptor";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.HandleSendWordOnlyClick);
            // 
            // Hex16Box209
            // 
            this.Hex16Box209.Location = new System.Drawing.Point(184, 163);
            this.Hex16Box209.Name = "Hex16Box209";
            this.Hex16Box209.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box209.TabIndex = 12;
            this.Hex16Box209.Tag = "Address (16-bit Hex)";
            this.Hex16Box209.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box209.Leave += new System.EventHandler(this.ShowAddress16Hint09);
            this.Hex16Box209.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress01);
            this.Hex16Box209.MouseLeave += new System.EventHandler(this.InvokeHandler01);
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(8, 194);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(170, 23);
            this.button63.TabIndex = 13;
            this.button63.Text = "Set User Descriptor";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.HandleSendStringClick);
            // 
            // Hex16Box210
            // 
            this.Hex16Box210.Location = new System.Drawing.Point(184, 194);
            this.Hex16Box210.Name = "Hex16Box210";
            this.Hex16Box210.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box210.TabIndex = 14;
            this.Hex16Box210.Tag = "Address (16-bit Hex)";
            this.Hex16Box210.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box210.Leave += new System.EventHandler(this.ShowAddress16Hint10);
            this.Hex16Box210.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress02);
            this.Hex16Box210.MouseLeave += new System.EventHandler(this.InvokeHandler02);
            // 
            // textBox225
            // 
            this.textBox225.Location = new System.Drawing.Point(350, 194);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(240, 20);
            this.textBox225.TabIndex = 15;
            this.textBox225.Tag = "User Description (String)";
            this.textBox225.Leave += new System.EventHandler(this.ShowUserDescriptionHint);
            this.textBox225.MouseEnter += new System.EventHandler(this.ShowHintUserDescription01);
            this.textBox225.MouseLeave += new System.EventHandler(this.InvokeHandler03);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(8, 225);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(170, 23);
            this.button78.TabIndex = 16;
            this.button78.Text = "Match Descriptor";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.HandleSendGroupTableClick);
            // 
            // Hex16Box13
            // 
            this.Hex16Box13.Location = new System.Drawing.Point(184, 225);
            this.Hex16Box13.Name = "Hex16Box13";
            this.Hex16Box13.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box13.TabIndex = 17;
            this.Hex16Box13.Tag = "Address (16-bit Hex)";
            this.Hex16Box13.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box13.Leave += new System.EventHandler(this.ShowAddress16Hint02);
            this.Hex16Box13.MouseEnter += new System.EventHandler(this.ShowMatchDescriptorHelp);
            this.Hex16Box13.MouseLeave += new System.EventHandler(this.HideMatchDescriptorHelp);
            // 
            // Hex16Box16
            // 
            this.Hex16Box16.Location = new System.Drawing.Point(350, 225);
            this.Hex16Box16.Name = "Hex16Box16";
            this.Hex16Box16.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box16.TabIndex = 18;
            this.Hex16Box16.Tag = "Profile (16-bit Hex)";
            this.Hex16Box16.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box16.Leave += new System.EventHandler(this.ShowProfileHint2);
            this.Hex16Box16.MouseEnter += new System.EventHandler(this.ShowProfileIdHelp);
            this.Hex16Box16.MouseLeave += new System.EventHandler(this.HideProfileIdHelp);
            // 
            // Hex8Box14
            // 
            this.Hex8Box14.Location = new System.Drawing.Point(516, 225);
            this.Hex8Box14.Name = "Hex8Box14";
            this.Hex8Box14.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box14.TabIndex = 19;
            this.Hex8Box14.Tag = "Inputs (8-bit Hex)";
            this.Hex8Box14.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box14.Leave += new System.EventHandler(this.ShowInputsHint);
            this.Hex8Box14.MouseEnter += new System.EventHandler(this.ShowInputClusterCountHelp);
            this.Hex8Box14.MouseLeave += new System.EventHandler(this.HideInputClusterCountHelp);
            // 
            // Hex8Box17
            // 
            this.Hex8Box17.Location = new System.Drawing.Point(682, 225);
            this.Hex8Box17.Name = "Hex8Box17";
            this.Hex8Box17.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box17.TabIndex = 20;
            this.Hex8Box17.Tag = "Clusters (16-bit Hex)";
            this.Hex8Box17.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box17.Leave += new System.EventHandler(this.ShowClustersHint01);
            this.Hex8Box17.MouseEnter += new System.EventHandler(this.ShowInputClusterListHelp);
            this.Hex8Box17.MouseLeave += new System.EventHandler(this.HideInputClusterListHelp);
            // 
            // Hex8Box15
            // 
            this.Hex8Box15.Location = new System.Drawing.Point(184, 252);
            this.Hex8Box15.Name = "Hex8Box15";
            this.Hex8Box15.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box15.TabIndex = 21;
            this.Hex8Box15.Tag = "Outputs (8-bit Hex)";
            this.Hex8Box15.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box15.Leave += new System.EventHandler(this.ShowOutputsHint);
            this.Hex8Box15.MouseEnter += new System.EventHandler(this.ShowOutputClusterCountHelp);
            this.Hex8Box15.MouseLeave += new System.EventHandler(this.HideOutputClusterCountHelp);
            // 
            // Hex16Box18
            // 
            this.Hex16Box18.Location = new System.Drawing.Point(350, 252);
            this.Hex16Box18.Name = "Hex16Box18";
            this.Hex16Box18.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box18.TabIndex = 22;
            this.Hex16Box18.Tag = "Clusters (16-bit Hex)";
            this.Hex16Box18.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box18.Leave += new System.EventHandler(this.ShowClustersHint02);
            this.Hex16Box18.MouseEnter += new System.EventHandler(this.ShowOutputClusterListHelp);
            this.Hex16Box18.MouseLeave += new System.EventHandler(this.HideOutputClusterListHelp);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button40);
            this.tabPage2.Controls.Add(this.Hex64Box109);
            this.tabPage2.Controls.Add(this.Hex64Box108);
            this.tabPage2.Controls.Add(this.bindingTypeCombo);
            this.tabPage2.Controls.Add(this.comboBox20);
            this.tabPage2.Controls.Add(this.button60);
            this.tabPage2.Controls.Add(this.Hex8Box199);
            this.tabPage2.Controls.Add(this.comboBox50);
            this.tabPage2.Controls.Add(this.comboBox49);
            this.tabPage2.Controls.Add(this.button59);
            this.tabPage2.Controls.Add(this.Hex64Box198);
            this.tabPage2.Controls.Add(this.Hex64Box197);
            this.tabPage2.Controls.Add(this.button16);
            this.tabPage2.Controls.Add(this.Hex16Box3);
            this.tabPage2.Controls.Add(this.Hex8Box4);
            this.tabPage2.Controls.Add(this.comboBox4);
            this.tabPage2.Controls.Add(this.button24);
            this.tabPage2.Controls.Add(this.Hex16Box57);
            this.tabPage2.Controls.Add(this.Hex16Box56);
            this.tabPage2.Controls.Add(this.comboBox8);
            this.tabPage2.Controls.Add(this.Hex8Box55);
            this.tabPage2.Controls.Add(this.button25);
            this.tabPage2.Controls.Add(this.Hex16Box58);
            this.tabPage2.Controls.Add(this.Hex64Box59);
            this.tabPage2.Controls.Add(this.comboBox9);
            this.tabPage2.Controls.Add(this.Hex8Box60);
            this.tabPage2.Controls.Add(this.button61);
            this.tabPage2.Controls.Add(this.Hex16Box201);
            this.tabPage2.Controls.Add(this.Hex8Box200);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.IntervalSelector);
            this.tabPage2.Controls.Add(this.ResultBox);
            this.tabPage2.Controls.Add(this.button45);
            this.tabPage2.Controls.Add(this.comboBox32);
            this.tabPage2.Controls.Add(this.Hex8Box135);
            this.tabPage2.Controls.Add(this.button46);
            this.tabPage2.Controls.Add(this.comboBox33);
            this.tabPage2.Controls.Add(this.Hex16Box136);
            this.tabPage2.Controls.Add(this.Hex32Box137);
            this.tabPage2.Controls.Add(this.Hex8Box138);
            this.tabPage2.Controls.Add(this.Hex8Box139);
            this.tabPage2.Controls.Add(this.Hex16Box147);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1192, 356);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "ZDO Management";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.FocusAbfField4);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(8, 8);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(170, 23);
            this.button40.TabIndex = 0;
            this.button40.Text = "Management Leave";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.OnBindClick);
            // 
            // Hex64Box109
            // 
            this.Hex64Box109.Location = new System.Drawing.Point(184, 8);
            this.Hex64Box109.Name = "Hex64Box109";
            this.Hex64Box109.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box109.TabIndex = 1;
            this.Hex64Box109.Tag = "Target (16-bit Hex)";
            this.Hex64Box109.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box109.Leave += new System.EventHandler(this.ShowTargetHint01);
            this.Hex64Box109.MouseEnter += new System.EventHandler(this.ShowDestinationAddressHelp);
            this.Hex64Box109.MouseLeave += new System.EventHandler(this.HideDestinationAddressHelp);
            // 
            // Hex64Box108
            // 
            this.Hex64Box108.Location = new System.Drawing.Point(350, 8);
            this.Hex64Box108.Name = "Hex64Box108";
            this.Hex64Box108.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box108.TabIndex = 2;
            this.Hex64Box108.Tag = "Address (64-bit Hex)";
            this.Hex64Box108.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box108.Leave += new System.EventHandler(this.ShowAddress64Hint01);
            this.Hex64Box108.MouseEnter += new System.EventHandler(this.ShowLeaveDeviceHelp);
            this.Hex64Box108.MouseLeave += new System.EventHandler(this.HideLeaveDeviceHelp);
            // 
            // bindingTypeCombo
            // 
            this.bindingTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bindingTypeCombo.FormattingEnabled = true;
            this.bindingTypeCombo.Location = new System.Drawing.Point(516, 8);
            this.bindingTypeCombo.Name = "bindingTypeCombo";
            this.bindingTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.bindingTypeCombo.TabIndex = 3;
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(662, 8);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(140, 21);
            this.comboBox20.TabIndex = 4;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(8, 39);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(170, 23);
            this.button60.TabIndex = 5;
            this.button60.Text = "Leave";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.ApplyPanIdSettings);
            // 
            // Hex8Box199
            // 
            this.Hex8Box199.Location = new System.Drawing.Point(184, 39);
            this.Hex8Box199.Name = "Hex8Box199";
            this.Hex8Box199.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box199.TabIndex = 6;
            this.Hex8Box199.Tag = "Address (64-bit Hex)";
            this.Hex8Box199.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box199.Leave += new System.EventHandler(this.ShowAddress64Hint02);
            this.Hex8Box199.MouseEnter += new System.EventHandler(this.ShowLeaveRequestHelp);
            this.Hex8Box199.MouseLeave += new System.EventHandler(this.HideLeaveRequestHelp);
            // 
            // comboBox50
            // 
            this.comboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox50.FormattingEnabled = true;
            this.comboBox50.Location = new System.Drawing.Point(350, 39);
            this.comboBox50.Name = "comboBox50";
            this.comboBox50.Size = new System.Drawing.Size(140, 21);
            this.comboBox50.TabIndex = 7;
            // 
            // comboBox49
            // 
            this.comboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Location = new System.Drawing.Point(496, 39);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(140, 21);
            this.comboBox49.TabIndex = 8;
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(8, 70);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(170, 23);
            this.button59.TabIndex = 9;
            this.button59.Text = "Remove Device";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.ApplyAddressPair);
            // 
            // Hex64Box198
            // 
            this.Hex64Box198.Location = new System.Drawing.Point(184, 70);
            this.Hex64Box198.Name = "Hex64Box198";
            this.Hex64Box198.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box198.TabIndex = 10;
            this.Hex64Box198.Tag = "Address (64-bit Hex)";
            this.Hex64Box198.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box198.Leave += new System.EventHandler(this.ShowAddress64Hint03);
            this.Hex64Box198.MouseEnter += new System.EventHandler(this.ShowRemovedDeviceParentHelp);
            this.Hex64Box198.MouseLeave += new System.EventHandler(this.HideRemovedDeviceParentHelp);
            // 
            // Hex64Box197
            // 
            this.Hex64Box197.Location = new System.Drawing.Point(350, 70);
            this.Hex64Box197.Name = "Hex64Box197";
            this.Hex64Box197.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box197.TabIndex = 11;
            this.Hex64Box197.Tag = "Address (64-bit Hex)";
            this.Hex64Box197.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box197.Leave += new System.EventHandler(this.ShowAddress64Hint04);
            this.Hex64Box197.MouseEnter += new System.EventHandler(this.ShowRemovedDeviceAddressHelp);
            this.Hex64Box197.MouseLeave += new System.EventHandler(this.HideRemovedDeviceAddressHelp);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(8, 101);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(170, 23);
            this.button16.TabIndex = 12;
            this.button16.Text = "Permit Join";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.HandleSendWordByteModeClick);
            // 
            // Hex16Box3
            // 
            this.Hex16Box3.Location = new System.Drawing.Point(184, 101);
            this.Hex16Box3.Name = "Hex16Box3";
            this.Hex16Box3.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box3.TabIndex = 13;
            this.Hex16Box3.Tag = "Address (16-bit Hex)";
            this.Hex16Box3.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box3.Leave += new System.EventHandler(this.ShowAddress16Hint01);
            this.Hex16Box3.MouseEnter += new System.EventHandler(this.ShowPermitJoinAddressHelp);
            this.Hex16Box3.MouseLeave += new System.EventHandler(this.HidePermitJoinAddressHelp);
            // 
            // Hex8Box4
            // 
            this.Hex8Box4.Location = new System.Drawing.Point(350, 101);
            this.Hex8Box4.Name = "Hex8Box4";
            this.Hex8Box4.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box4.TabIndex = 14;
            this.Hex8Box4.Tag = "Interval (8-bit Hex)";
            this.Hex8Box4.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box4.Leave += new System.EventHandler(this.ShowIntervalHint01);
            this.Hex8Box4.MouseEnter += new System.EventHandler(this.ShowPermitJoinValueHelp);
            this.Hex8Box4.MouseLeave += new System.EventHandler(this.HidePermitJoinValueHelp);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(516, 101);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(140, 21);
            this.comboBox4.TabIndex = 15;
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(8, 132);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(170, 23);
            this.button24.TabIndex = 16;
            this.button24.Text = "IEEE Address Request";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.HandleSendTwoWordsClick);
            // 
            // Hex16Box57
            // 
            this.Hex16Box57.Location = new System.Drawing.Point(184, 132);
            this.Hex16Box57.Name = "Hex16Box57";
            this.Hex16Box57.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box57.TabIndex = 17;
            this.Hex16Box57.Tag = "Target (16-bit Hex)";
            this.Hex16Box57.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box57.Leave += new System.EventHandler(this.ShowTargetHint02);
            this.Hex16Box57.MouseEnter += new System.EventHandler(this.ShowRequestDestinationHelp);
            this.Hex16Box57.MouseLeave += new System.EventHandler(this.HideRequestDestinationHelp);
            // 
            // Hex16Box56
            // 
            this.Hex16Box56.Location = new System.Drawing.Point(350, 132);
            this.Hex16Box56.Name = "Hex16Box56";
            this.Hex16Box56.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box56.TabIndex = 18;
            this.Hex16Box56.Tag = "Address (16-bit Hex)";
            this.Hex16Box56.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box56.Leave += new System.EventHandler(this.ShowAddress16Hint04);
            this.Hex16Box56.MouseEnter += new System.EventHandler(this.ShowIeeeToShortHelp);
            this.Hex16Box56.MouseLeave += new System.EventHandler(this.HideIeeeToShortHelp);
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(516, 132);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(140, 21);
            this.comboBox8.TabIndex = 19;
            // 
            // Hex8Box55
            // 
            this.Hex8Box55.Location = new System.Drawing.Point(662, 132);
            this.Hex8Box55.Name = "Hex8Box55";
            this.Hex8Box55.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box55.TabIndex = 20;
            this.Hex8Box55.Tag = "Start Idx (8-bit Hex)";
            this.Hex8Box55.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box55.Leave += new System.EventHandler(this.ShowStartIdxHint01);
            this.Hex8Box55.MouseEnter += new System.EventHandler(this.ShowNeighbourIndexHelp);
            this.Hex8Box55.MouseLeave += new System.EventHandler(this.HideNeighbourIndexHelp);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(8, 163);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(170, 23);
            this.button25.TabIndex = 21;
            this.button25.Text = "NWK Address Request";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.HandleSendLongConfigClick);
            // 
            // Hex16Box58
            // 
            this.Hex16Box58.Location = new System.Drawing.Point(184, 163);
            this.Hex16Box58.Name = "Hex16Box58";
            this.Hex16Box58.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box58.TabIndex = 22;
            this.Hex16Box58.Tag = "Target (16-bit Hex)";
            this.Hex16Box58.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box58.Leave += new System.EventHandler(this.ShowTargetHint03);
            this.Hex16Box58.MouseEnter += new System.EventHandler(this.ShowRequestAddressTargetHelp);
            this.Hex16Box58.MouseLeave += new System.EventHandler(this.HideRequestAddressTargetHelp);
            // 
            // Hex64Box59
            // 
            this.Hex64Box59.Location = new System.Drawing.Point(350, 163);
            this.Hex64Box59.Name = "Hex64Box59";
            this.Hex64Box59.Size = new System.Drawing.Size(160, 20);
            this.Hex64Box59.TabIndex = 23;
            this.Hex64Box59.Tag = "Address (64-bit Hex)";
            this.Hex64Box59.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex64Box59.Leave += new System.EventHandler(this.ShowAddress64Hint05);
            this.Hex64Box59.MouseEnter += new System.EventHandler(this.ShowShortAddressAssociationHelp);
            this.Hex64Box59.MouseLeave += new System.EventHandler(this.HideShortAddressAssociationHelp);
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(516, 163);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(140, 21);
            this.comboBox9.TabIndex = 24;
            // 
            // Hex8Box60
            // 
            this.Hex8Box60.Location = new System.Drawing.Point(662, 163);
            this.Hex8Box60.Name = "Hex8Box60";
            this.Hex8Box60.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box60.TabIndex = 25;
            this.Hex8Box60.Tag = "Start Idx (8-bit Hex)";
            this.Hex8Box60.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box60.Leave += new System.EventHandler(this.ShowStartIdxHint02);
            this.Hex8Box60.MouseEnter += new System.EventHandler(this.ShowNeighbourTableIndexHelp);
            this.Hex8Box60.MouseLeave += new System.EventHandler(this.HideNeighbourTableIndexHelp);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(8, 194);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(170, 23);
            this.button61.TabIndex = 26;
            this.button61.Text = "Management LQI";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.HandleSendWordAndByteClick);
            // 
            // Hex16Box201
            // 
            this.Hex16Box201.Location = new System.Drawing.Point(184, 194);
            this.Hex16Box201.Name = "Hex16Box201";
            this.Hex16Box201.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box201.TabIndex = 27;
            this.Hex16Box201.Tag = "Address (16-bit Hex)";
            this.Hex16Box201.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box201.Leave += new System.EventHandler(this.ShowAddress16Hint11);
            this.Hex16Box201.MouseEnter += new System.EventHandler(this.ShowDestinationValueHelp);
            this.Hex16Box201.MouseLeave += new System.EventHandler(this.HideDestinationValueHelp);
            // 
            // Hex8Box200
            // 
            this.Hex8Box200.Location = new System.Drawing.Point(350, 194);
            this.Hex8Box200.Name = "Hex8Box200";
            this.Hex8Box200.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box200.TabIndex = 28;
            this.Hex8Box200.Tag = "Start Idx (8-bit Hex)";
            this.Hex8Box200.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box200.Leave += new System.EventHandler(this.ShowStartIdxHint);
            this.Hex8Box200.MouseEnter += new System.EventHandler(this.ShowStartIndexHelp);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(516, 197);
            this.label15.Name = "label15";
            this.label15.TabIndex = 29;
            this.label15.Text = "Neighbours";
            // 
            // IntervalSelector
            // 
            this.IntervalSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IntervalSelector.FormattingEnabled = true;
            this.IntervalSelector.Location = new System.Drawing.Point(632, 194);
            this.IntervalSelector.Name = "IntervalSelector";
            this.IntervalSelector.Size = new System.Drawing.Size(140, 21);
            this.IntervalSelector.TabIndex = 30;
            this.IntervalSelector.SelectedIndexChanged += new System.EventHandler(this.OnIntervalChanged);
            // 
            // ResultBox
            // 
            this.ResultBox.Location = new System.Drawing.Point(184, 221);
            this.ResultBox.Name = "ResultBox";
            this.ResultBox.ReadOnly = true;
            this.ResultBox.Size = new System.Drawing.Size(160, 20);
            this.ResultBox.TabIndex = 31;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(8, 252);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(170, 23);
            this.button45.TabIndex = 32;
            this.button45.Text = "Many-To-One Route Request";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.HandleSendModeByteClick);
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Location = new System.Drawing.Point(184, 252);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(140, 21);
            this.comboBox32.TabIndex = 33;
            this.comboBox32.MouseEnter += new System.EventHandler(this.ShowHintCacheOrNoCache01);
            this.comboBox32.MouseLeave += new System.EventHandler(this.InvokeHandler62);
            // 
            // Hex8Box135
            // 
            this.Hex8Box135.Location = new System.Drawing.Point(330, 252);
            this.Hex8Box135.Name = "Hex8Box135";
            this.Hex8Box135.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box135.TabIndex = 34;
            this.Hex8Box135.Tag = "Radius (8-bit Hex)";
            this.Hex8Box135.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box135.Leave += new System.EventHandler(this.ShowRadiusHint);
            this.Hex8Box135.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown12);
            this.Hex8Box135.MouseEnter += new System.EventHandler(this.ShowHintRadius01);
            this.Hex8Box135.MouseLeave += new System.EventHandler(this.InvokeHandler63);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(8, 283);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(170, 23);
            this.button46.TabIndex = 35;
            this.button46.Text = "Management Network Update";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.HandleSendFiveFieldsClick);
            // 
            // comboBox33
            // 
            this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Location = new System.Drawing.Point(184, 283);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(140, 21);
            this.comboBox33.TabIndex = 36;
            this.comboBox33.MouseEnter += new System.EventHandler(this.ShowHintAddressMode03);
            this.comboBox33.MouseLeave += new System.EventHandler(this.InvokeHandler64);
            // 
            // Hex16Box136
            // 
            this.Hex16Box136.Location = new System.Drawing.Point(330, 283);
            this.Hex16Box136.Name = "Hex16Box136";
            this.Hex16Box136.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box136.TabIndex = 37;
            this.Hex16Box136.Tag = "Target (16-bit Hex)";
            this.Hex16Box136.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box136.Leave += new System.EventHandler(this.ShowTargetHint7);
            this.Hex16Box136.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown13);
            this.Hex16Box136.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress09);
            this.Hex16Box136.MouseLeave += new System.EventHandler(this.InvokeHandler65);
            // 
            // Hex32Box137
            // 
            this.Hex32Box137.Location = new System.Drawing.Point(496, 283);
            this.Hex32Box137.Name = "Hex32Box137";
            this.Hex32Box137.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box137.TabIndex = 38;
            this.Hex32Box137.Tag = "ChanMask (32-bit Hex)";
            this.Hex32Box137.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box137.Leave += new System.EventHandler(this.ShowChanMaskHint);
            this.Hex32Box137.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown14);
            this.Hex32Box137.MouseEnter += new System.EventHandler(this.ShowHintChannelMask01);
            this.Hex32Box137.MouseLeave += new System.EventHandler(this.InvokeHandler66);
            // 
            // Hex8Box138
            // 
            this.Hex8Box138.Location = new System.Drawing.Point(662, 283);
            this.Hex8Box138.Name = "Hex8Box138";
            this.Hex8Box138.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box138.TabIndex = 39;
            this.Hex8Box138.Tag = "Duration (8-bit Hex)";
            this.Hex8Box138.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box138.Leave += new System.EventHandler(this.ShowDurationHint);
            this.Hex8Box138.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown15);
            this.Hex8Box138.MouseEnter += new System.EventHandler(this.DurationHex8Help);
            this.Hex8Box138.MouseLeave += new System.EventHandler(this.ReapplyField1);
            // 
            // Hex8Box139
            // 
            this.Hex8Box139.Location = new System.Drawing.Point(184, 310);
            this.Hex8Box139.Name = "Hex8Box139";
            this.Hex8Box139.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box139.TabIndex = 40;
            this.Hex8Box139.Tag = "Count (8-bit Hex)";
            this.Hex8Box139.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box139.Leave += new System.EventHandler(this.ShowCountHint);
            this.Hex8Box139.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown16);
            this.Hex8Box139.MouseEnter += new System.EventHandler(this.ScanCountHelp);
            this.Hex8Box139.MouseLeave += new System.EventHandler(this.ReapplyField2);
            // 
            // Hex16Box147
            // 
            this.Hex16Box147.Location = new System.Drawing.Point(350, 310);
            this.Hex16Box147.Name = "Hex16Box147";
            this.Hex16Box147.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box147.TabIndex = 41;
            this.Hex16Box147.Tag = "NwkMan Addr (16-bit Hex)";
            this.Hex16Box147.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box147.Leave += new System.EventHandler(this.ShowNwkManAddrHint);
            this.Hex16Box147.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown17);
            this.Hex16Box147.MouseEnter += new System.EventHandler(this.NetworkManagerAddressHelp);
            this.Hex16Box147.MouseLeave += new System.EventHandler(this.ReapplyField3);
            // 
            // attributeTabPage
            // 
            this.attributeTabPage.Controls.Add(this.readAttributeButton);
            this.attributeTabPage.Controls.Add(this.Hex16Box66);
            this.attributeTabPage.Controls.Add(this.Hex8Box67);
            this.attributeTabPage.Controls.Add(this.Hex8Box68);
            this.attributeTabPage.Controls.Add(this.Hex16Box69);
            this.attributeTabPage.Controls.Add(this.comboBox11);
            this.attributeTabPage.Controls.Add(this.Hex8Box71);
            this.attributeTabPage.Controls.Add(this.Hex16Box70);
            this.attributeTabPage.Controls.Add(this.comboBox27);
            this.attributeTabPage.Controls.Add(this.Hex16Box128);
            this.attributeTabPage.Controls.Add(this.writeAttributeButton);
            this.attributeTabPage.Controls.Add(this.Hex16Box116);
            this.attributeTabPage.Controls.Add(this.Hex8Box115);
            this.attributeTabPage.Controls.Add(this.Hex8Box114);
            this.attributeTabPage.Controls.Add(this.Hex16Box113);
            this.attributeTabPage.Controls.Add(this.comboBox22);
            this.attributeTabPage.Controls.Add(this.Hex16Box117);
            this.attributeTabPage.Controls.Add(this.Hex8Box127);
            this.attributeTabPage.Controls.Add(this.textBox120);
            this.attributeTabPage.Controls.Add(this.comboBox28);
            this.attributeTabPage.Controls.Add(this.Hex16Box129);
            this.attributeTabPage.Controls.Add(this.button42);
            this.attributeTabPage.Controls.Add(this.comboBox24);
            this.attributeTabPage.Controls.Add(this.Hex16Box72);
            this.attributeTabPage.Controls.Add(this.Hex8Box73);
            this.attributeTabPage.Controls.Add(this.Hex8Box75);
            this.attributeTabPage.Controls.Add(this.Hex16Box74);
            this.attributeTabPage.Controls.Add(this.comboBox12);
            this.attributeTabPage.Controls.Add(this.comboBox13);
            this.attributeTabPage.Controls.Add(this.Hex8Box78);
            this.attributeTabPage.Controls.Add(this.Hex16Box77);
            this.attributeTabPage.Controls.Add(this.Hex16Box76);
            this.attributeTabPage.Controls.Add(this.Hex16Box112);
            this.attributeTabPage.Controls.Add(this.Hex16Box111);
            this.attributeTabPage.Controls.Add(this.Hex8Box110);
            this.attributeTabPage.Controls.Add(this.button44);
            this.attributeTabPage.Controls.Add(this.comboBox29);
            this.attributeTabPage.Controls.Add(this.Hex16Box130);
            this.attributeTabPage.Controls.Add(this.Hex8Box132);
            this.attributeTabPage.Controls.Add(this.Hex8Box131);
            this.attributeTabPage.Controls.Add(this.Hex16Box133);
            this.attributeTabPage.Controls.Add(this.comboBox31);
            this.attributeTabPage.Controls.Add(this.Hex16Box134);
            this.attributeTabPage.Controls.Add(this.comboBox30);
            this.attributeTabPage.Controls.Add(this.textBox80);
            this.attributeTabPage.Controls.Add(this.textBox82);
            this.attributeTabPage.Controls.Add(this.textBox81);
            this.attributeTabPage.Controls.Add(this.textBox83);
            this.attributeTabPage.Controls.Add(this.comboBox15);
            this.attributeTabPage.Controls.Add(this.button39);
            this.attributeTabPage.Controls.Add(this.Hex16Box107);
            this.attributeTabPage.Controls.Add(this.Hex8Box106);
            this.attributeTabPage.Controls.Add(this.Hex8Box105);
            this.attributeTabPage.Controls.Add(this.Hex8Box216);
            this.attributeTabPage.Controls.Add(this.Hex16Box104);
            this.attributeTabPage.Controls.Add(this.comboBox19);
            this.attributeTabPage.Controls.Add(this.Hex8Box103);
            this.attributeTabPage.Controls.Add(this.comboBox37);
            this.attributeTabPage.Controls.Add(this.button47);
            this.attributeTabPage.Controls.Add(this.comboBox34);
            this.attributeTabPage.Controls.Add(this.Hex16Box140);
            this.attributeTabPage.Controls.Add(this.Hex8Box142);
            this.attributeTabPage.Controls.Add(this.Hex8Box141);
            this.attributeTabPage.Controls.Add(this.Hex16Box143);
            this.attributeTabPage.Controls.Add(this.comboBox35);
            this.attributeTabPage.Controls.Add(this.Hex8Box144);
            this.attributeTabPage.Controls.Add(this.comboBox36);
            this.attributeTabPage.Controls.Add(this.Hex16Box145);
            this.attributeTabPage.Controls.Add(this.Hex8Box146);
            this.attributeTabPage.Controls.Add(this.comboBox38);
            this.attributeTabPage.AutoScroll = true;
            this.attributeTabPage.Location = new System.Drawing.Point(4, 40);
            this.attributeTabPage.Name = "attributeTabPage";
            this.attributeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.attributeTabPage.Size = new System.Drawing.Size(1192, 356);
            this.attributeTabPage.TabIndex = 4;
            this.attributeTabPage.Text = "General";
            this.attributeTabPage.UseVisualStyleBackColor = true;
            this.attributeTabPage.Click += new System.EventHandler(this.FocusAbfField5);
            // 
            // readAttributeButton
            // 
            this.readAttributeButton.Location = new System.Drawing.Point(8, 8);
            this.readAttributeButton.Name = "readAttributeButton";
            this.readAttributeButton.Size = new System.Drawing.Size(170, 23);
            this.readAttributeButton.TabIndex = 0;
            this.readAttributeButton.Text = "Read Attribute";
            this.readAttributeButton.UseVisualStyleBackColor = true;
            this.readAttributeButton.Click += new System.EventHandler(this.HandleSendNineFieldsClick);
            // 
            // Hex16Box66
            // 
            this.Hex16Box66.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box66.Name = "Hex16Box66";
            this.Hex16Box66.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box66.TabIndex = 1;
            this.Hex16Box66.Tag = "Target (16-bit Hex)";
            this.Hex16Box66.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box66.Leave += new System.EventHandler(this.ShowTargetHint);
            this.Hex16Box66.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress03);
            this.Hex16Box66.MouseLeave += new System.EventHandler(this.InvokeHandler05);
            // 
            // Hex8Box67
            // 
            this.Hex8Box67.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box67.Name = "Hex8Box67";
            this.Hex8Box67.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box67.TabIndex = 2;
            this.Hex8Box67.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box67.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box67.Leave += new System.EventHandler(this.ShowSrcEpHint);
            this.Hex8Box67.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint01);
            this.Hex8Box67.MouseLeave += new System.EventHandler(this.InvokeHandler06);
            // 
            // Hex8Box68
            // 
            this.Hex8Box68.Location = new System.Drawing.Point(516, 8);
            this.Hex8Box68.Name = "Hex8Box68";
            this.Hex8Box68.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box68.TabIndex = 3;
            this.Hex8Box68.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box68.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box68.Leave += new System.EventHandler(this.ShowDstEpHint);
            this.Hex8Box68.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint01);
            this.Hex8Box68.MouseLeave += new System.EventHandler(this.InvokeHandler07);
            // 
            // Hex16Box69
            // 
            this.Hex16Box69.Location = new System.Drawing.Point(682, 8);
            this.Hex16Box69.Name = "Hex16Box69";
            this.Hex16Box69.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box69.TabIndex = 4;
            this.Hex16Box69.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box69.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box69.Leave += new System.EventHandler(this.ShowClusterHint5);
            this.Hex16Box69.MouseEnter += new System.EventHandler(this.ShowHintClusterId01);
            this.Hex16Box69.MouseLeave += new System.EventHandler(this.InvokeHandler08);
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(184, 35);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(140, 21);
            this.comboBox11.TabIndex = 5;
            this.comboBox11.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute01);
            this.comboBox11.MouseLeave += new System.EventHandler(this.InvokeHandler09);
            // 
            // Hex8Box71
            // 
            this.Hex8Box71.Location = new System.Drawing.Point(330, 35);
            this.Hex8Box71.Name = "Hex8Box71";
            this.Hex8Box71.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box71.TabIndex = 6;
            this.Hex8Box71.Tag = "Attrib Count";
            this.Hex8Box71.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box71.Leave += new System.EventHandler(this.ShowAttribCountHint);
            this.Hex8Box71.MouseEnter += new System.EventHandler(this.ShowHintNumberOfAttributesToRead01);
            this.Hex8Box71.MouseLeave += new System.EventHandler(this.InvokeHandler10);
            // 
            // Hex16Box70
            // 
            this.Hex16Box70.Location = new System.Drawing.Point(496, 35);
            this.Hex16Box70.Name = "Hex16Box70";
            this.Hex16Box70.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box70.TabIndex = 7;
            this.Hex16Box70.Tag = "Attrib (16-bit Hex)";
            this.Hex16Box70.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box70.Leave += new System.EventHandler(this.ShowAttribHint);
            this.Hex16Box70.MouseEnter += new System.EventHandler(this.ShowHintAttributeIdToBeRead01);
            this.Hex16Box70.MouseLeave += new System.EventHandler(this.InvokeHandler11);
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Location = new System.Drawing.Point(662, 35);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(140, 21);
            this.comboBox27.TabIndex = 8;
            this.comboBox27.MouseEnter += new System.EventHandler(this.ShowHintStandardOrManufacturerSpecific01);
            this.comboBox27.MouseLeave += new System.EventHandler(this.InvokeHandler12);
            // 
            // Hex16Box128
            // 
            this.Hex16Box128.Location = new System.Drawing.Point(184, 62);
            this.Hex16Box128.Name = "Hex16Box128";
            this.Hex16Box128.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box128.TabIndex = 9;
            this.Hex16Box128.Tag = "Manu ID (16-bit Hex)";
            this.Hex16Box128.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box128.Leave += new System.EventHandler(this.ShowManuIdHint128);
            this.Hex16Box128.MouseEnter += new System.EventHandler(this.ShowHintManufacturerCode01);
            this.Hex16Box128.MouseLeave += new System.EventHandler(this.InvokeHandler13);
            // 
            // writeAttributeButton
            // 
            this.writeAttributeButton.Location = new System.Drawing.Point(8, 93);
            this.writeAttributeButton.Name = "writeAttributeButton";
            this.writeAttributeButton.Size = new System.Drawing.Size(170, 23);
            this.writeAttributeButton.TabIndex = 10;
            this.writeAttributeButton.Text = "Write Attribute";
            this.writeAttributeButton.UseVisualStyleBackColor = true;
            this.writeAttributeButton.Click += new System.EventHandler(this.HandleBuildPayloadClick);
            // 
            // Hex16Box116
            // 
            this.Hex16Box116.Location = new System.Drawing.Point(184, 93);
            this.Hex16Box116.Name = "Hex16Box116";
            this.Hex16Box116.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box116.TabIndex = 11;
            this.Hex16Box116.Tag = "Target (16-bit Hex)";
            this.Hex16Box116.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box116.Leave += new System.EventHandler(this.ShowTargetHint2);
            this.Hex16Box116.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress04);
            this.Hex16Box116.MouseLeave += new System.EventHandler(this.InvokeHandler18);
            // 
            // Hex8Box115
            // 
            this.Hex8Box115.Location = new System.Drawing.Point(350, 93);
            this.Hex8Box115.Name = "Hex8Box115";
            this.Hex8Box115.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box115.TabIndex = 12;
            this.Hex8Box115.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box115.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box115.Leave += new System.EventHandler(this.ShowSrcEpHint115);
            this.Hex8Box115.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint03);
            this.Hex8Box115.MouseLeave += new System.EventHandler(this.InvokeHandler19);
            // 
            // Hex8Box114
            // 
            this.Hex8Box114.Location = new System.Drawing.Point(516, 93);
            this.Hex8Box114.Name = "Hex8Box114";
            this.Hex8Box114.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box114.TabIndex = 13;
            this.Hex8Box114.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box114.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box114.Leave += new System.EventHandler(this.ShowDstEpHint114);
            this.Hex8Box114.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint02);
            this.Hex8Box114.MouseLeave += new System.EventHandler(this.InvokeHandler20);
            // 
            // Hex16Box113
            // 
            this.Hex16Box113.Location = new System.Drawing.Point(682, 93);
            this.Hex16Box113.Name = "Hex16Box113";
            this.Hex16Box113.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box113.TabIndex = 14;
            this.Hex16Box113.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box113.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box113.Leave += new System.EventHandler(this.ShowClusterHint2);
            this.Hex16Box113.MouseEnter += new System.EventHandler(this.ShowHintClusterId03);
            this.Hex16Box113.MouseLeave += new System.EventHandler(this.InvokeHandler21);
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(184, 120);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(140, 21);
            this.comboBox22.TabIndex = 15;
            this.comboBox22.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute02);
            this.comboBox22.MouseLeave += new System.EventHandler(this.InvokeHandler22);
            // 
            // Hex16Box117
            // 
            this.Hex16Box117.Location = new System.Drawing.Point(330, 120);
            this.Hex16Box117.Name = "Hex16Box117";
            this.Hex16Box117.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box117.TabIndex = 16;
            this.Hex16Box117.Tag = "Attrib (16-bit Hex)";
            this.Hex16Box117.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box117.Leave += new System.EventHandler(this.ShowAttribHint2);
            this.Hex16Box117.MouseEnter += new System.EventHandler(this.ShowHintAttributeId01);
            this.Hex16Box117.MouseLeave += new System.EventHandler(this.InvokeHandler23);
            // 
            // Hex8Box127
            // 
            this.Hex8Box127.Location = new System.Drawing.Point(496, 120);
            this.Hex8Box127.Name = "Hex8Box127";
            this.Hex8Box127.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box127.TabIndex = 17;
            this.Hex8Box127.Tag = "Type (8-bit Hex)";
            this.Hex8Box127.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box127.Leave += new System.EventHandler(this.ShowTypeHint);
            this.Hex8Box127.MouseEnter += new System.EventHandler(this.ShowHintAttributeType01);
            this.Hex8Box127.MouseLeave += new System.EventHandler(this.InvokeHandler24);
            // 
            // textBox120
            // 
            this.textBox120.Location = new System.Drawing.Point(662, 120);
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(160, 20);
            this.textBox120.TabIndex = 18;
            this.textBox120.Tag = "Data";
            this.textBox120.Leave += new System.EventHandler(this.ShowDataHint);
            this.textBox120.MouseEnter += new System.EventHandler(this.ShowHintAttributeData01);
            this.textBox120.MouseLeave += new System.EventHandler(this.InvokeHandler25);
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Location = new System.Drawing.Point(184, 147);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(140, 21);
            this.comboBox28.TabIndex = 19;
            this.comboBox28.MouseEnter += new System.EventHandler(this.ShowHintStandardOrManufacturerSpecificAttribute01);
            this.comboBox28.MouseLeave += new System.EventHandler(this.InvokeHandler26);
            // 
            // Hex16Box129
            // 
            this.Hex16Box129.Location = new System.Drawing.Point(330, 147);
            this.Hex16Box129.Name = "Hex16Box129";
            this.Hex16Box129.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box129.TabIndex = 20;
            this.Hex16Box129.Tag = "Manu ID (16-bit Hex)";
            this.Hex16Box129.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box129.Leave += new System.EventHandler(this.ShowManuIdHint2);
            this.Hex16Box129.MouseEnter += new System.EventHandler(this.ShowHintManufacturerCode02);
            this.Hex16Box129.MouseLeave += new System.EventHandler(this.InvokeHandler27);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(8, 178);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(170, 23);
            this.button42.TabIndex = 21;
            this.button42.Text = "Configure Reporting";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.HandleSendThirteenFieldsClick);
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Location = new System.Drawing.Point(184, 178);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(140, 21);
            this.comboBox24.TabIndex = 22;
            this.comboBox24.MouseEnter += new System.EventHandler(this.ShowHintAddressMode01);
            this.comboBox24.MouseLeave += new System.EventHandler(this.InvokeHandler28);
            // 
            // Hex16Box72
            // 
            this.Hex16Box72.Location = new System.Drawing.Point(330, 178);
            this.Hex16Box72.Name = "Hex16Box72";
            this.Hex16Box72.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box72.TabIndex = 23;
            this.Hex16Box72.Tag = "Target (16-bit Hex)";
            this.Hex16Box72.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box72.Leave += new System.EventHandler(this.ShowTargetHint3);
            this.Hex16Box72.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress05);
            this.Hex16Box72.MouseLeave += new System.EventHandler(this.InvokeHandler29);
            // 
            // Hex8Box73
            // 
            this.Hex8Box73.Location = new System.Drawing.Point(496, 178);
            this.Hex8Box73.Name = "Hex8Box73";
            this.Hex8Box73.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box73.TabIndex = 24;
            this.Hex8Box73.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box73.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box73.Leave += new System.EventHandler(this.ShowSrcEpHint32);
            this.Hex8Box73.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint04);
            this.Hex8Box73.MouseLeave += new System.EventHandler(this.InvokeHandler30);
            // 
            // Hex8Box75
            // 
            this.Hex8Box75.Location = new System.Drawing.Point(662, 178);
            this.Hex8Box75.Name = "Hex8Box75";
            this.Hex8Box75.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box75.TabIndex = 25;
            this.Hex8Box75.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box75.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box75.Leave += new System.EventHandler(this.ShowDstEpHint32);
            this.Hex8Box75.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint03);
            this.Hex8Box75.MouseLeave += new System.EventHandler(this.InvokeHandler31);
            // 
            // Hex16Box74
            // 
            this.Hex16Box74.Location = new System.Drawing.Point(184, 205);
            this.Hex16Box74.Name = "Hex16Box74";
            this.Hex16Box74.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box74.TabIndex = 26;
            this.Hex16Box74.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box74.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box74.Leave += new System.EventHandler(this.ShowClusterHint3);
            this.Hex16Box74.MouseEnter += new System.EventHandler(this.ShowHintClusterId04);
            this.Hex16Box74.MouseLeave += new System.EventHandler(this.InvokeHandler32);
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(350, 205);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(140, 21);
            this.comboBox12.TabIndex = 27;
            this.comboBox12.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute03);
            this.comboBox12.MouseLeave += new System.EventHandler(this.InvokeHandler33);
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new System.Drawing.Point(496, 205);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(140, 21);
            this.comboBox13.TabIndex = 28;
            this.comboBox13.MouseEnter += new System.EventHandler(this.ShowHintSentByServerOrReceivedByClient01);
            this.comboBox13.MouseLeave += new System.EventHandler(this.InvokeHandler34);
            // 
            // Hex8Box78
            // 
            this.Hex8Box78.Location = new System.Drawing.Point(642, 205);
            this.Hex8Box78.Name = "Hex8Box78";
            this.Hex8Box78.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box78.TabIndex = 29;
            this.Hex8Box78.Tag = "Attrib Type";
            this.Hex8Box78.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box78.Leave += new System.EventHandler(this.ShowAttribTypeHint);
            this.Hex8Box78.MouseEnter += new System.EventHandler(this.ShowHintAttributeType02);
            this.Hex8Box78.MouseLeave += new System.EventHandler(this.InvokeHandler35);
            // 
            // Hex16Box77
            // 
            this.Hex16Box77.Location = new System.Drawing.Point(184, 232);
            this.Hex16Box77.Name = "Hex16Box77";
            this.Hex16Box77.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box77.TabIndex = 30;
            this.Hex16Box77.Tag = "Attrib (16-bit Hex)";
            this.Hex16Box77.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box77.Leave += new System.EventHandler(this.ShowAttribHint3);
            this.Hex16Box77.MouseEnter += new System.EventHandler(this.ShowHintAttributeId02);
            this.Hex16Box77.MouseLeave += new System.EventHandler(this.InvokeHandler36);
            // 
            // Hex16Box76
            // 
            this.Hex16Box76.Location = new System.Drawing.Point(350, 232);
            this.Hex16Box76.Name = "Hex16Box76";
            this.Hex16Box76.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box76.TabIndex = 31;
            this.Hex16Box76.Tag = "Min Intv (16-bit Hex)";
            this.Hex16Box76.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box76.Leave += new System.EventHandler(this.ShowMinIntervalHint);
            this.Hex16Box76.MouseEnter += new System.EventHandler(this.ShowHintMinimumInterval01);
            this.Hex16Box76.MouseLeave += new System.EventHandler(this.InvokeHandler37);
            // 
            // Hex16Box112
            // 
            this.Hex16Box112.Location = new System.Drawing.Point(516, 232);
            this.Hex16Box112.Name = "Hex16Box112";
            this.Hex16Box112.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box112.TabIndex = 32;
            this.Hex16Box112.Tag = "Max Intv (16-bit Hex)";
            this.Hex16Box112.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box112.Leave += new System.EventHandler(this.ShowMaxIntervalHint);
            this.Hex16Box112.MouseEnter += new System.EventHandler(this.ShowHintMaximumInterval01);
            this.Hex16Box112.MouseLeave += new System.EventHandler(this.InvokeHandler38);
            // 
            // Hex16Box111
            // 
            this.Hex16Box111.Location = new System.Drawing.Point(682, 232);
            this.Hex16Box111.Name = "Hex16Box111";
            this.Hex16Box111.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box111.TabIndex = 33;
            this.Hex16Box111.Tag = "TimeOut (16-bit Hex)";
            this.Hex16Box111.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box111.Leave += new System.EventHandler(this.ShowTimeoutHint);
            this.Hex16Box111.MouseEnter += new System.EventHandler(this.ShowHintReportTimeout01);
            this.Hex16Box111.MouseLeave += new System.EventHandler(this.InvokeHandler39);
            // 
            // Hex8Box110
            // 
            this.Hex8Box110.Location = new System.Drawing.Point(184, 259);
            this.Hex8Box110.Name = "Hex8Box110";
            this.Hex8Box110.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box110.TabIndex = 34;
            this.Hex8Box110.Tag = "Change (8-bit Hex)";
            this.Hex8Box110.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box110.Leave += new System.EventHandler(this.ShowChangeHint);
            this.Hex8Box110.MouseEnter += new System.EventHandler(this.ShowHintMinimumReportableChange01);
            this.Hex8Box110.MouseLeave += new System.EventHandler(this.InvokeHandler40);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(8, 290);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(170, 23);
            this.button44.TabIndex = 35;
            this.button44.Text = "Read Reporting Config";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.HandleSendFieldsDClick);
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Location = new System.Drawing.Point(184, 290);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(140, 21);
            this.comboBox29.TabIndex = 36;
            this.comboBox29.MouseEnter += new System.EventHandler(this.ShowHintAddressMode02);
            this.comboBox29.MouseLeave += new System.EventHandler(this.InvokeHandler41);
            // 
            // Hex16Box130
            // 
            this.Hex16Box130.Location = new System.Drawing.Point(330, 290);
            this.Hex16Box130.Name = "Hex16Box130";
            this.Hex16Box130.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box130.TabIndex = 37;
            this.Hex16Box130.Tag = "Target (16-bit Hex)";
            this.Hex16Box130.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box130.Leave += new System.EventHandler(this.ShowTargetHint4);
            this.Hex16Box130.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress06);
            this.Hex16Box130.MouseLeave += new System.EventHandler(this.InvokeHandler42);
            // 
            // Hex8Box132
            // 
            this.Hex8Box132.Location = new System.Drawing.Point(496, 290);
            this.Hex8Box132.Name = "Hex8Box132";
            this.Hex8Box132.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box132.TabIndex = 38;
            this.Hex8Box132.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box132.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box132.Leave += new System.EventHandler(this.ShowSrcEpHint4);
            this.Hex8Box132.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint05);
            this.Hex8Box132.MouseLeave += new System.EventHandler(this.InvokeHandler43);
            // 
            // Hex8Box131
            // 
            this.Hex8Box131.Location = new System.Drawing.Point(662, 290);
            this.Hex8Box131.Name = "Hex8Box131";
            this.Hex8Box131.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box131.TabIndex = 39;
            this.Hex8Box131.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box131.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box131.Leave += new System.EventHandler(this.ShowDstEpHint4);
            this.Hex8Box131.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint04);
            this.Hex8Box131.MouseLeave += new System.EventHandler(this.InvokeHandler44);
            // 
            // Hex16Box133
            // 
            this.Hex16Box133.Location = new System.Drawing.Point(184, 317);
            this.Hex16Box133.Name = "Hex16Box133";
            this.Hex16Box133.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box133.TabIndex = 40;
            this.Hex16Box133.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box133.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box133.Leave += new System.EventHandler(this.ShowClusterHint4);
            this.Hex16Box133.MouseEnter += new System.EventHandler(this.ShowHintClusterId05);
            this.Hex16Box133.MouseLeave += new System.EventHandler(this.InvokeHandler45);
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Location = new System.Drawing.Point(350, 317);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(140, 21);
            this.comboBox31.TabIndex = 41;
            this.comboBox31.MouseEnter += new System.EventHandler(this.ShowHintToServerOrClient01);
            this.comboBox31.MouseLeave += new System.EventHandler(this.InvokeHandler46);
            // 
            // Hex16Box134
            // 
            this.Hex16Box134.Location = new System.Drawing.Point(496, 317);
            this.Hex16Box134.Name = "Hex16Box134";
            this.Hex16Box134.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box134.TabIndex = 42;
            this.Hex16Box134.Tag = "Attrib (16-bit Hex)";
            this.Hex16Box134.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box134.Leave += new System.EventHandler(this.ShowAttribHint4);
            this.Hex16Box134.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown01);
            this.Hex16Box134.MouseEnter += new System.EventHandler(this.ShowHintAttributeId03);
            this.Hex16Box134.MouseLeave += new System.EventHandler(this.InvokeHandler47);
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Location = new System.Drawing.Point(662, 317);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(140, 21);
            this.comboBox30.TabIndex = 43;
            this.comboBox30.MouseEnter += new System.EventHandler(this.ShowHintSendingOrReceivingReports01);
            this.comboBox30.MouseLeave += new System.EventHandler(this.InvokeHandler48);
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(184, 348);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(160, 20);
            this.textBox80.TabIndex = 44;
            this.textBox80.Tag = "Target (16-bit Hex)";
            this.textBox80.Leave += new System.EventHandler(this.ShowTargetHint5);
            this.textBox80.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown02);
            this.textBox80.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress07);
            this.textBox80.MouseLeave += new System.EventHandler(this.InvokeHandler49);
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(350, 348);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(160, 20);
            this.textBox82.TabIndex = 45;
            this.textBox82.Tag = "Src EP (8-bit Hex)";
            this.textBox82.Leave += new System.EventHandler(this.ShowSrcEpHint52);
            this.textBox82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown03);
            this.textBox82.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint06);
            this.textBox82.MouseLeave += new System.EventHandler(this.InvokeHandler50);
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(516, 348);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(160, 20);
            this.textBox81.TabIndex = 46;
            this.textBox81.Tag = "Dst EP (8-bit Hex)";
            this.textBox81.Leave += new System.EventHandler(this.ShowDstEpHint52);
            this.textBox81.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown04);
            this.textBox81.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint05);
            this.textBox81.MouseLeave += new System.EventHandler(this.InvokeHandler51);
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(682, 348);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(160, 20);
            this.textBox83.TabIndex = 47;
            this.textBox83.Tag = "Cluster (16-bit Hex)";
            this.textBox83.Leave += new System.EventHandler(this.ShowClusterHint52);
            this.textBox83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown05);
            this.textBox83.MouseEnter += new System.EventHandler(this.ShowHintClusterId06);
            this.textBox83.MouseLeave += new System.EventHandler(this.InvokeHandler52);
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(184, 375);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(140, 21);
            this.comboBox15.TabIndex = 48;
            this.comboBox15.MouseEnter += new System.EventHandler(this.ShowHintToServerOrClient02);
            this.comboBox15.MouseLeave += new System.EventHandler(this.InvokeHandler53);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(8, 406);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(170, 23);
            this.button39.TabIndex = 49;
            this.button39.Text = "Discover Attributes";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.HandleSendTenFieldsClick);
            // 
            // Hex16Box107
            // 
            this.Hex16Box107.Location = new System.Drawing.Point(184, 406);
            this.Hex16Box107.Name = "Hex16Box107";
            this.Hex16Box107.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box107.TabIndex = 50;
            this.Hex16Box107.Tag = "Target (16-bit Hex)";
            this.Hex16Box107.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box107.Leave += new System.EventHandler(this.ShowTargetHint6);
            this.Hex16Box107.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown06);
            this.Hex16Box107.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress08);
            this.Hex16Box107.MouseLeave += new System.EventHandler(this.InvokeHandler54);
            // 
            // Hex8Box106
            // 
            this.Hex8Box106.Location = new System.Drawing.Point(350, 406);
            this.Hex8Box106.Name = "Hex8Box106";
            this.Hex8Box106.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box106.TabIndex = 51;
            this.Hex8Box106.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box106.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box106.Leave += new System.EventHandler(this.ShowSrcEpHint62);
            this.Hex8Box106.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown07);
            this.Hex8Box106.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint07);
            this.Hex8Box106.MouseLeave += new System.EventHandler(this.InvokeHandler55);
            // 
            // Hex8Box105
            // 
            this.Hex8Box105.Location = new System.Drawing.Point(516, 406);
            this.Hex8Box105.Name = "Hex8Box105";
            this.Hex8Box105.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box105.TabIndex = 52;
            this.Hex8Box105.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box105.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box105.Leave += new System.EventHandler(this.ShowDstEpHint6);
            this.Hex8Box105.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown08);
            this.Hex8Box105.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint06);
            this.Hex8Box105.MouseLeave += new System.EventHandler(this.InvokeHandler56);
            // 
            // Hex8Box216
            // 
            this.Hex8Box216.Location = new System.Drawing.Point(682, 406);
            this.Hex8Box216.Name = "Hex8Box216";
            this.Hex8Box216.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box216.TabIndex = 53;
            this.Hex8Box216.Tag = "Attrib (16-bit Hex)";
            this.Hex8Box216.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box216.Leave += new System.EventHandler(this.ShowAttribHint5);
            this.Hex8Box216.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown10);
            this.Hex8Box216.MouseEnter += new System.EventHandler(this.ShowHintStartAttributeId01);
            this.Hex8Box216.MouseLeave += new System.EventHandler(this.InvokeHandler57);
            // 
            // Hex16Box104
            // 
            this.Hex16Box104.Location = new System.Drawing.Point(184, 433);
            this.Hex16Box104.Name = "Hex16Box104";
            this.Hex16Box104.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box104.TabIndex = 54;
            this.Hex16Box104.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box104.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box104.Leave += new System.EventHandler(this.ShowClusterHint6);
            this.Hex16Box104.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown09);
            this.Hex16Box104.MouseEnter += new System.EventHandler(this.ShowHintClusterId07);
            this.Hex16Box104.MouseLeave += new System.EventHandler(this.InvokeHandler58);
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Location = new System.Drawing.Point(350, 433);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(140, 21);
            this.comboBox19.TabIndex = 55;
            this.comboBox19.MouseEnter += new System.EventHandler(this.ShowHintAttributeDirection01);
            this.comboBox19.MouseLeave += new System.EventHandler(this.InvokeHandler59);
            // 
            // Hex8Box103
            // 
            this.Hex8Box103.Location = new System.Drawing.Point(496, 433);
            this.Hex8Box103.Name = "Hex8Box103";
            this.Hex8Box103.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box103.TabIndex = 56;
            this.Hex8Box103.Tag = "Max ID's (8-Bit Hex)";
            this.Hex8Box103.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box103.Leave += new System.EventHandler(this.ShowMaxIdsHint);
            this.Hex8Box103.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown11);
            this.Hex8Box103.MouseEnter += new System.EventHandler(this.ShowHintNumberOfAttributes01);
            this.Hex8Box103.MouseLeave += new System.EventHandler(this.InvokeHandler60);
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Location = new System.Drawing.Point(662, 433);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(140, 21);
            this.comboBox37.TabIndex = 57;
            this.comboBox37.MouseEnter += new System.EventHandler(this.ShowHintStandardOrExtended01);
            this.comboBox37.MouseLeave += new System.EventHandler(this.InvokeHandler61);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(8, 464);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(170, 23);
            this.button47.TabIndex = 58;
            this.button47.Text = "Discover Commands";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.HandleSendSevenFieldsClick);
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Location = new System.Drawing.Point(184, 464);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(140, 21);
            this.comboBox34.TabIndex = 59;
            this.comboBox34.MouseEnter += new System.EventHandler(this.AddressModeHelp1);
            this.comboBox34.MouseLeave += new System.EventHandler(this.ReapplyField4);
            // 
            // Hex16Box140
            // 
            this.Hex16Box140.Location = new System.Drawing.Point(330, 464);
            this.Hex16Box140.Name = "Hex16Box140";
            this.Hex16Box140.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box140.TabIndex = 60;
            this.Hex16Box140.Tag = "Target (16-bit Hex)";
            this.Hex16Box140.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box140.Leave += new System.EventHandler(this.ShowTargetHint8);
            this.Hex16Box140.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown18);
            this.Hex16Box140.MouseEnter += new System.EventHandler(this.DestinationAddressHelp1);
            this.Hex16Box140.MouseLeave += new System.EventHandler(this.ReapplyField5);
            // 
            // Hex8Box142
            // 
            this.Hex8Box142.Location = new System.Drawing.Point(496, 464);
            this.Hex8Box142.Name = "Hex8Box142";
            this.Hex8Box142.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box142.TabIndex = 61;
            this.Hex8Box142.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box142.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box142.Leave += new System.EventHandler(this.ShowSrcEpHint72);
            this.Hex8Box142.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown19);
            this.Hex8Box142.MouseEnter += new System.EventHandler(this.SourceEndpointHelp1);
            this.Hex8Box142.MouseLeave += new System.EventHandler(this.ReapplyField6);
            // 
            // Hex8Box141
            // 
            this.Hex8Box141.Location = new System.Drawing.Point(662, 464);
            this.Hex8Box141.Name = "Hex8Box141";
            this.Hex8Box141.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box141.TabIndex = 62;
            this.Hex8Box141.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box141.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box141.Leave += new System.EventHandler(this.ShowDstEpHint7);
            this.Hex8Box141.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown20);
            this.Hex8Box141.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp1);
            this.Hex8Box141.MouseLeave += new System.EventHandler(this.ReapplyField7);
            // 
            // Hex16Box143
            // 
            this.Hex16Box143.Location = new System.Drawing.Point(184, 491);
            this.Hex16Box143.Name = "Hex16Box143";
            this.Hex16Box143.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box143.TabIndex = 63;
            this.Hex16Box143.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box143.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box143.Leave += new System.EventHandler(this.ShowClusterHint7);
            this.Hex16Box143.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown21);
            this.Hex16Box143.MouseEnter += new System.EventHandler(this.ClusterIdHelp1);
            this.Hex16Box143.MouseLeave += new System.EventHandler(this.ReapplyField8);
            // 
            // comboBox35
            // 
            this.comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Location = new System.Drawing.Point(350, 491);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(140, 21);
            this.comboBox35.TabIndex = 64;
            this.comboBox35.MouseEnter += new System.EventHandler(this.ServerOrClientHelp);
            this.comboBox35.MouseLeave += new System.EventHandler(this.ReapplyField9);
            // 
            // Hex8Box144
            // 
            this.Hex8Box144.Location = new System.Drawing.Point(496, 491);
            this.Hex8Box144.Name = "Hex8Box144";
            this.Hex8Box144.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box144.TabIndex = 65;
            this.Hex8Box144.Tag = "Cmd ID (8-bit Hex)";
            this.Hex8Box144.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box144.Leave += new System.EventHandler(this.ShowCmdIdHint);
            this.Hex8Box144.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown22);
            this.Hex8Box144.MouseEnter += new System.EventHandler(this.CommandIdHelp);
            this.Hex8Box144.MouseLeave += new System.EventHandler(this.ReapplyField10);
            // 
            // comboBox36
            // 
            this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Location = new System.Drawing.Point(662, 491);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(140, 21);
            this.comboBox36.TabIndex = 66;
            this.comboBox36.MouseEnter += new System.EventHandler(this.StandardOrManufacturerHelp);
            this.comboBox36.MouseLeave += new System.EventHandler(this.ReapplyField11);
            // 
            // Hex16Box145
            // 
            this.Hex16Box145.Location = new System.Drawing.Point(184, 518);
            this.Hex16Box145.Name = "Hex16Box145";
            this.Hex16Box145.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box145.TabIndex = 67;
            this.Hex16Box145.Tag = "Manu ID (16-bit Hex)";
            this.Hex16Box145.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box145.Leave += new System.EventHandler(this.ShowManuIdHint3);
            this.Hex16Box145.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown23);
            this.Hex16Box145.MouseEnter += new System.EventHandler(this.ManufacturerIdHelp);
            this.Hex16Box145.MouseLeave += new System.EventHandler(this.ReapplyField12);
            // 
            // Hex8Box146
            // 
            this.Hex8Box146.Location = new System.Drawing.Point(350, 518);
            this.Hex8Box146.Name = "Hex8Box146";
            this.Hex8Box146.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box146.TabIndex = 68;
            this.Hex8Box146.Tag = "Max Cmds (8-bit Hex)";
            this.Hex8Box146.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box146.Leave += new System.EventHandler(this.ShowMaxCmdsHint);
            this.Hex8Box146.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown24);
            this.Hex8Box146.MouseEnter += new System.EventHandler(this.MaximumCommandsHelp);
            this.Hex8Box146.MouseLeave += new System.EventHandler(this.ReapplyField13);
            // 
            // comboBox38
            // 
            this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Location = new System.Drawing.Point(516, 518);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(140, 21);
            this.comboBox38.TabIndex = 69;
            this.comboBox38.MouseEnter += new System.EventHandler(this.ReceivedOrGeneratedHelp);
            this.comboBox38.MouseLeave += new System.EventHandler(this.ReapplyField14);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.button23);
            this.tabPage3.Controls.Add(this.Hex16Box53);
            this.tabPage3.Controls.Add(this.Hex8Box52);
            this.tabPage3.Controls.Add(this.Hex8Box51);
            this.tabPage3.Controls.Add(this.Hex16Box54);
            this.tabPage3.Controls.Add(this.textBox259);
            this.tabPage3.Controls.Add(this.textBox258);
            this.tabPage3.Controls.Add(this.textBox257);
            this.tabPage3.Controls.Add(this.button26);
            this.tabPage3.Controls.Add(this.Hex16Box64);
            this.tabPage3.Controls.Add(this.Hex8Box63);
            this.tabPage3.Controls.Add(this.Hex8Box62);
            this.tabPage3.Controls.Add(this.Hex16Box61);
            this.tabPage3.Controls.Add(this.button34);
            this.tabPage3.Controls.Add(this.Hex16Box83);
            this.tabPage3.Controls.Add(this.Hex8Box82);
            this.tabPage3.Controls.Add(this.Hex8Box81);
            this.tabPage3.Controls.Add(this.Hex8Box84);
            this.tabPage3.Controls.Add(this.button35);
            this.tabPage3.Controls.Add(this.Hex16Box88);
            this.tabPage3.Controls.Add(this.Hex8Box87);
            this.tabPage3.Controls.Add(this.Hex8Box86);
            this.tabPage3.Controls.Add(this.Hex16Box85);
            this.tabPage3.Controls.Add(this.button36);
            this.tabPage3.Controls.Add(this.Hex16Box91);
            this.tabPage3.Controls.Add(this.Hex8Box90);
            this.tabPage3.Controls.Add(this.Hex8Box89);
            this.tabPage3.Controls.Add(this.button50);
            this.tabPage3.Controls.Add(this.Hex16Box159);
            this.tabPage3.Controls.Add(this.Hex8Box161);
            this.tabPage3.Controls.Add(this.Hex8Box158);
            this.tabPage3.Controls.Add(this.Hex16Box160);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1192, 356);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "Groups";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.FocusAbfField6);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(8, 8);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(170, 23);
            this.button23.TabIndex = 0;
            this.button23.Text = "Add Group";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.HandleSendSixFieldsClick);
            // 
            // Hex16Box53
            // 
            this.Hex16Box53.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box53.Name = "Hex16Box53";
            this.Hex16Box53.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box53.TabIndex = 1;
            this.Hex16Box53.Tag = "Address (16-bit Hex)";
            this.Hex16Box53.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box53.Leave += new System.EventHandler(this.ApplyAddressHint06);
            this.Hex16Box53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown49);
            this.Hex16Box53.MouseEnter += new System.EventHandler(this.DestinationAddressHelp4);
            this.Hex16Box53.MouseLeave += new System.EventHandler(this.ReapplyField45);
            // 
            // Hex8Box52
            // 
            this.Hex8Box52.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box52.Name = "Hex8Box52";
            this.Hex8Box52.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box52.TabIndex = 2;
            this.Hex8Box52.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box52.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box52.Leave += new System.EventHandler(this.ApplySrcEpHint07);
            this.Hex8Box52.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown50);
            this.Hex8Box52.MouseEnter += new System.EventHandler(this.SourceEndpointHelp4);
            this.Hex8Box52.MouseLeave += new System.EventHandler(this.ReapplyField46);
            // 
            // Hex8Box51
            // 
            this.Hex8Box51.Location = new System.Drawing.Point(516, 8);
            this.Hex8Box51.Name = "Hex8Box51";
            this.Hex8Box51.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box51.TabIndex = 3;
            this.Hex8Box51.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box51.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box51.Leave += new System.EventHandler(this.ApplyDstEpHint08);
            this.Hex8Box51.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown51);
            this.Hex8Box51.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp4);
            this.Hex8Box51.MouseLeave += new System.EventHandler(this.ReapplyField47);
            // 
            // Hex16Box54
            // 
            this.Hex16Box54.Location = new System.Drawing.Point(682, 8);
            this.Hex16Box54.Name = "Hex16Box54";
            this.Hex16Box54.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box54.TabIndex = 4;
            this.Hex16Box54.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box54.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box54.Leave += new System.EventHandler(this.ApplyGroupIdHint09);
            this.Hex16Box54.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown52);
            this.Hex16Box54.MouseEnter += new System.EventHandler(this.GroupIdHelp1);
            this.Hex16Box54.MouseLeave += new System.EventHandler(this.ReapplyField48);
            // 
            // textBox259
            // 
            this.textBox259.Location = new System.Drawing.Point(184, 35);
            this.textBox259.Name = "textBox259";
            this.textBox259.Size = new System.Drawing.Size(160, 20);
            this.textBox259.TabIndex = 5;
            this.textBox259.Tag = "Name Len (8-bit Hex)";
            this.textBox259.Leave += new System.EventHandler(this.ApplyNameLenHint10);
            this.textBox259.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown53);
            this.textBox259.MouseEnter += new System.EventHandler(this.GroupNameLengthHelp);
            this.textBox259.MouseLeave += new System.EventHandler(this.ReapplyField49);
            // 
            // textBox258
            // 
            this.textBox258.Location = new System.Drawing.Point(350, 35);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(160, 20);
            this.textBox258.TabIndex = 6;
            this.textBox258.Tag = "Max Len (8-bit Hex)";
            this.textBox258.Leave += new System.EventHandler(this.ApplyMaxLenHint11);
            this.textBox258.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown54);
            this.textBox258.MouseEnter += new System.EventHandler(this.GroupNameMaxLengthHelp);
            this.textBox258.MouseLeave += new System.EventHandler(this.ReapplyField50);
            // 
            // textBox257
            // 
            this.textBox257.Location = new System.Drawing.Point(516, 35);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(160, 20);
            this.textBox257.TabIndex = 7;
            this.textBox257.Tag = "Group Name (String)";
            this.textBox257.Leave += new System.EventHandler(this.ApplyGroupNameHint12);
            this.textBox257.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown55);
            this.textBox257.MouseEnter += new System.EventHandler(this.GroupNameHelp);
            this.textBox257.MouseLeave += new System.EventHandler(this.ReapplyField51);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(8, 66);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(170, 23);
            this.button26.TabIndex = 8;
            this.button26.Text = "View Group";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.HandleSendFourFieldsCClick);
            // 
            // Hex16Box64
            // 
            this.Hex16Box64.Location = new System.Drawing.Point(184, 66);
            this.Hex16Box64.Name = "Hex16Box64";
            this.Hex16Box64.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box64.TabIndex = 9;
            this.Hex16Box64.Tag = "Address (16-bit Hex)";
            this.Hex16Box64.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box64.Leave += new System.EventHandler(this.ApplyAddressHint13);
            this.Hex16Box64.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown56);
            this.Hex16Box64.MouseEnter += new System.EventHandler(this.DestinationAddressHelp5);
            this.Hex16Box64.MouseLeave += new System.EventHandler(this.ReapplyField52);
            // 
            // Hex8Box63
            // 
            this.Hex8Box63.Location = new System.Drawing.Point(350, 66);
            this.Hex8Box63.Name = "Hex8Box63";
            this.Hex8Box63.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box63.TabIndex = 10;
            this.Hex8Box63.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box63.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box63.Leave += new System.EventHandler(this.ApplySrcEpHint14);
            this.Hex8Box63.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown57);
            this.Hex8Box63.MouseEnter += new System.EventHandler(this.SourceEndpointHelp5);
            this.Hex8Box63.MouseLeave += new System.EventHandler(this.ReapplyField53);
            // 
            // Hex8Box62
            // 
            this.Hex8Box62.Location = new System.Drawing.Point(516, 66);
            this.Hex8Box62.Name = "Hex8Box62";
            this.Hex8Box62.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box62.TabIndex = 11;
            this.Hex8Box62.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box62.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box62.Leave += new System.EventHandler(this.ApplyDstEpHint15);
            this.Hex8Box62.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown58);
            this.Hex8Box62.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp5);
            this.Hex8Box62.MouseLeave += new System.EventHandler(this.ReapplyField54);
            // 
            // Hex16Box61
            // 
            this.Hex16Box61.Location = new System.Drawing.Point(682, 66);
            this.Hex16Box61.Name = "Hex16Box61";
            this.Hex16Box61.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box61.TabIndex = 12;
            this.Hex16Box61.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box61.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box61.Leave += new System.EventHandler(this.ApplyGroupIdHint16);
            this.Hex16Box61.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown59);
            this.Hex16Box61.MouseEnter += new System.EventHandler(this.GroupIdHelp2);
            this.Hex16Box61.MouseLeave += new System.EventHandler(this.ReapplyField55);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(8, 97);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(170, 23);
            this.button34.TabIndex = 13;
            this.button34.Text = "Get Group Membership";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.HandleSendArrayDataClick);
            // 
            // Hex16Box83
            // 
            this.Hex16Box83.Location = new System.Drawing.Point(184, 97);
            this.Hex16Box83.Name = "Hex16Box83";
            this.Hex16Box83.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box83.TabIndex = 14;
            this.Hex16Box83.Tag = "Address (16-bit Hex)";
            this.Hex16Box83.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box83.Leave += new System.EventHandler(this.ApplyAddressHint17);
            this.Hex16Box83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown60);
            this.Hex16Box83.MouseEnter += new System.EventHandler(this.DestinationAddressHelp6);
            this.Hex16Box83.MouseLeave += new System.EventHandler(this.ReapplyField56);
            // 
            // Hex8Box82
            // 
            this.Hex8Box82.Location = new System.Drawing.Point(350, 97);
            this.Hex8Box82.Name = "Hex8Box82";
            this.Hex8Box82.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box82.TabIndex = 15;
            this.Hex8Box82.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box82.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box82.Leave += new System.EventHandler(this.ApplySrcEpHint18);
            this.Hex8Box82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown61);
            this.Hex8Box82.MouseEnter += new System.EventHandler(this.SourceEndpointHelp6);
            this.Hex8Box82.MouseLeave += new System.EventHandler(this.ReapplyField57);
            // 
            // Hex8Box81
            // 
            this.Hex8Box81.Location = new System.Drawing.Point(516, 97);
            this.Hex8Box81.Name = "Hex8Box81";
            this.Hex8Box81.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box81.TabIndex = 16;
            this.Hex8Box81.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box81.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box81.Leave += new System.EventHandler(this.ApplyDstEpHint19);
            this.Hex8Box81.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown62);
            this.Hex8Box81.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp6);
            this.Hex8Box81.MouseLeave += new System.EventHandler(this.ReapplyField58);
            // 
            // Hex8Box84
            // 
            this.Hex8Box84.Location = new System.Drawing.Point(682, 97);
            this.Hex8Box84.Name = "Hex8Box84";
            this.Hex8Box84.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box84.TabIndex = 17;
            this.Hex8Box84.Tag = "Group Count";
            this.Hex8Box84.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box84.Leave += new System.EventHandler(this.ApplyGroupIdHint20);
            this.Hex8Box84.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown63);
            this.Hex8Box84.MouseEnter += new System.EventHandler(this.GroupCountHelp);
            this.Hex8Box84.MouseLeave += new System.EventHandler(this.ReapplyField59);
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(8, 128);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(170, 23);
            this.button35.TabIndex = 18;
            this.button35.Text = "Remove Group";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.HandleSendFourFieldsBClick);
            // 
            // Hex16Box88
            // 
            this.Hex16Box88.Location = new System.Drawing.Point(184, 128);
            this.Hex16Box88.Name = "Hex16Box88";
            this.Hex16Box88.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box88.TabIndex = 19;
            this.Hex16Box88.Tag = "Address (16-bit Hex)";
            this.Hex16Box88.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box88.Leave += new System.EventHandler(this.ApplyAddressHint21);
            this.Hex16Box88.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown64);
            this.Hex16Box88.MouseEnter += new System.EventHandler(this.DestinationAddressHelp7);
            this.Hex16Box88.MouseLeave += new System.EventHandler(this.ReapplyField60);
            // 
            // Hex8Box87
            // 
            this.Hex8Box87.Location = new System.Drawing.Point(350, 128);
            this.Hex8Box87.Name = "Hex8Box87";
            this.Hex8Box87.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box87.TabIndex = 20;
            this.Hex8Box87.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box87.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box87.Leave += new System.EventHandler(this.ApplySrcEpHint22);
            this.Hex8Box87.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown65);
            this.Hex8Box87.MouseEnter += new System.EventHandler(this.SourceEndpointHelp7);
            this.Hex8Box87.MouseLeave += new System.EventHandler(this.ReapplyField61);
            // 
            // Hex8Box86
            // 
            this.Hex8Box86.Location = new System.Drawing.Point(516, 128);
            this.Hex8Box86.Name = "Hex8Box86";
            this.Hex8Box86.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box86.TabIndex = 21;
            this.Hex8Box86.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box86.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box86.Leave += new System.EventHandler(this.ApplyDstEpHint23);
            this.Hex8Box86.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown66);
            this.Hex8Box86.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp7);
            this.Hex8Box86.MouseLeave += new System.EventHandler(this.ReapplyField62);
            // 
            // Hex16Box85
            // 
            this.Hex16Box85.Location = new System.Drawing.Point(682, 128);
            this.Hex16Box85.Name = "Hex16Box85";
            this.Hex16Box85.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box85.TabIndex = 22;
            this.Hex16Box85.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box85.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box85.Leave += new System.EventHandler(this.ApplyGroupIdHint24);
            this.Hex16Box85.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown67);
            this.Hex16Box85.MouseEnter += new System.EventHandler(this.GroupIdHelp3);
            this.Hex16Box85.MouseLeave += new System.EventHandler(this.ReapplyField63);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(8, 159);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(170, 23);
            this.button36.TabIndex = 23;
            this.button36.Text = "Remove All Groups";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.HandleSendThreeFieldsClick);
            // 
            // Hex16Box91
            // 
            this.Hex16Box91.Location = new System.Drawing.Point(184, 159);
            this.Hex16Box91.Name = "Hex16Box91";
            this.Hex16Box91.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box91.TabIndex = 24;
            this.Hex16Box91.Tag = "Address (16-bit Hex)";
            this.Hex16Box91.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box91.Leave += new System.EventHandler(this.ApplyAddressHint25);
            this.Hex16Box91.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown68);
            this.Hex16Box91.MouseEnter += new System.EventHandler(this.DestinationAddressHelp8);
            this.Hex16Box91.MouseLeave += new System.EventHandler(this.ReapplyField64);
            // 
            // Hex8Box90
            // 
            this.Hex8Box90.Location = new System.Drawing.Point(350, 159);
            this.Hex8Box90.Name = "Hex8Box90";
            this.Hex8Box90.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box90.TabIndex = 25;
            this.Hex8Box90.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box90.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box90.Leave += new System.EventHandler(this.ApplySrcEpHint26);
            this.Hex8Box90.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown69);
            this.Hex8Box90.MouseEnter += new System.EventHandler(this.SourceEndpointHelp8);
            this.Hex8Box90.MouseLeave += new System.EventHandler(this.ReapplyField65);
            // 
            // Hex8Box89
            // 
            this.Hex8Box89.Location = new System.Drawing.Point(516, 159);
            this.Hex8Box89.Name = "Hex8Box89";
            this.Hex8Box89.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box89.TabIndex = 26;
            this.Hex8Box89.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box89.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box89.Leave += new System.EventHandler(this.ApplyDstEpHint27);
            this.Hex8Box89.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown70);
            this.Hex8Box89.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler2);
            this.Hex8Box89.MouseLeave += new System.EventHandler(this.RefreshCommandPanel1);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(8, 190);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(170, 23);
            this.button50.TabIndex = 27;
            this.button50.Text = "Add Group If Identifying";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.HandleSendFourFieldsAltClick);
            // 
            // Hex16Box159
            // 
            this.Hex16Box159.Location = new System.Drawing.Point(184, 190);
            this.Hex16Box159.Name = "Hex16Box159";
            this.Hex16Box159.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box159.TabIndex = 28;
            this.Hex16Box159.Tag = "Address (16-bit Hex)";
            this.Hex16Box159.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box159.Leave += new System.EventHandler(this.ApplyAddressHint28);
            this.Hex16Box159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown71);
            this.Hex16Box159.MouseEnter += new System.EventHandler(this.DestinationAddressHandler4);
            this.Hex16Box159.MouseLeave += new System.EventHandler(this.RefreshCommandPanel3);
            // 
            // Hex8Box161
            // 
            this.Hex8Box161.Location = new System.Drawing.Point(350, 190);
            this.Hex8Box161.Name = "Hex8Box161";
            this.Hex8Box161.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box161.TabIndex = 29;
            this.Hex8Box161.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box161.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box161.Leave += new System.EventHandler(this.ApplySrcEpHint29);
            this.Hex8Box161.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown72);
            this.Hex8Box161.MouseEnter += new System.EventHandler(this.SourceEndpointHandler6);
            this.Hex8Box161.MouseLeave += new System.EventHandler(this.RefreshCommandPanel5);
            // 
            // Hex8Box158
            // 
            this.Hex8Box158.Location = new System.Drawing.Point(516, 190);
            this.Hex8Box158.Name = "Hex8Box158";
            this.Hex8Box158.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box158.TabIndex = 30;
            this.Hex8Box158.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box158.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box158.Leave += new System.EventHandler(this.ApplyDstEpHint30);
            this.Hex8Box158.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown73);
            this.Hex8Box158.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler8);
            this.Hex8Box158.MouseLeave += new System.EventHandler(this.RefreshCommandPanel7);
            // 
            // Hex16Box160
            // 
            this.Hex16Box160.Location = new System.Drawing.Point(682, 190);
            this.Hex16Box160.Name = "Hex16Box160";
            this.Hex16Box160.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box160.TabIndex = 31;
            this.Hex16Box160.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box160.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box160.Leave += new System.EventHandler(this.ApplyGroupIdHint31);
            this.Hex16Box160.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown74);
            this.Hex16Box160.MouseEnter += new System.EventHandler(this.GroupIdHandler10);
            this.Hex16Box160.MouseLeave += new System.EventHandler(this.RefreshCommandPanel9);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.comboBox46);
            this.tabPage12.Controls.Add(this.Hex16Box187);
            this.tabPage12.Controls.Add(this.Hex8Box186);
            this.tabPage12.Controls.Add(this.Hex8Box185);
            this.tabPage12.Controls.Add(this.Hex16Box184);
            this.tabPage12.Controls.Add(this.Hex8Box183);
            this.tabPage12.Controls.Add(this.comboBox45);
            this.tabPage12.Controls.Add(this.textBox194);
            this.tabPage12.Controls.Add(this.Hex8Box182);
            this.tabPage12.Controls.Add(this.Hex8Box181);
            this.tabPage12.Controls.Add(this.Hex16Box180);
            this.tabPage12.Controls.Add(this.Hex8Box179);
            this.tabPage12.Controls.Add(this.AdvancedCheck);
            this.tabPage12.Controls.Add(this.AdvancedBox178);
            this.tabPage12.Controls.Add(this.AdvancedBox177);
            this.tabPage12.Controls.Add(this.AdvancedBox176);
            this.tabPage12.Controls.Add(this.AdvancedBox175);
            this.tabPage12.Controls.Add(this.AdvancedBox228);
            this.tabPage12.Controls.Add(this.AdvancedBox227);
            this.tabPage12.Controls.Add(this.comboBox44);
            this.tabPage12.Controls.Add(this.Hex16Box174);
            this.tabPage12.Controls.Add(this.Hex8Box173);
            this.tabPage12.Controls.Add(this.Hex8Box172);
            this.tabPage12.Controls.Add(this.Hex16Box171);
            this.tabPage12.Controls.Add(this.Hex8Box170);
            this.tabPage12.Controls.Add(this.comboBox43);
            this.tabPage12.Controls.Add(this.Hex16Box169);
            this.tabPage12.Controls.Add(this.textBox179);
            this.tabPage12.Controls.Add(this.Hex8Box168);
            this.tabPage12.Controls.Add(this.Hex16Box167);
            this.tabPage12.Controls.Add(this.Hex8Box166);
            this.tabPage12.Controls.Add(this.comboBox42);
            this.tabPage12.Controls.Add(this.Hex16Box165);
            this.tabPage12.Controls.Add(this.Hex8Box164);
            this.tabPage12.Controls.Add(this.Hex8Box163);
            this.tabPage12.Controls.Add(this.Hex16Box162);
            this.tabPage12.Controls.Add(this.button57);
            this.tabPage12.Controls.Add(this.comboBox47);
            this.tabPage12.Controls.Add(this.Hex16Box191);
            this.tabPage12.Controls.Add(this.Hex8Box190);
            this.tabPage12.Controls.Add(this.Hex16Box189);
            this.tabPage12.Controls.Add(this.Hex16Box188);
            this.tabPage12.Controls.Add(this.button58);
            this.tabPage12.Controls.Add(this.comboBox48);
            this.tabPage12.Controls.Add(this.Hex16Box196);
            this.tabPage12.Controls.Add(this.Hex8Box195);
            this.tabPage12.Controls.Add(this.Hex8Box194);
            this.tabPage12.Controls.Add(this.Hex16Box193);
            this.tabPage12.Controls.Add(this.Hex8Box192);
            this.tabPage12.AutoScroll = true;
            this.tabPage12.Location = new System.Drawing.Point(4, 40);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1192, 356);
            this.tabPage12.TabIndex = 6;
            this.tabPage12.Text = "Scenes";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.Click += new System.EventHandler(this.FocusAbfField7);
            // 
            // comboBox46
            // 
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Location = new System.Drawing.Point(184, 8);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(140, 21);
            this.comboBox46.TabIndex = 0;
            this.comboBox46.MouseEnter += new System.EventHandler(this.AddressModeHandler50);
            this.comboBox46.MouseLeave += new System.EventHandler(this.RefreshCommandPanel49);
            // 
            // Hex16Box187
            // 
            this.Hex16Box187.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box187.Name = "Hex16Box187";
            this.Hex16Box187.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box187.TabIndex = 1;
            this.Hex16Box187.Tag = "Address (16-bit Hex)";
            this.Hex16Box187.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box187.Leave += new System.EventHandler(this.ApplyAddressHint47);
            this.Hex16Box187.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown16);
            this.Hex16Box187.MouseEnter += new System.EventHandler(this.DestinationAddressHandler52);
            this.Hex16Box187.MouseLeave += new System.EventHandler(this.RefreshCommandPanel51);
            // 
            // Hex8Box186
            // 
            this.Hex8Box186.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box186.Name = "Hex8Box186";
            this.Hex8Box186.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box186.TabIndex = 2;
            this.Hex8Box186.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box186.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box186.Leave += new System.EventHandler(this.ApplySrcEpHint48);
            this.Hex8Box186.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown17);
            this.Hex8Box186.MouseEnter += new System.EventHandler(this.SourceEndpointHandler54);
            this.Hex8Box186.MouseLeave += new System.EventHandler(this.RefreshCommandPanel53);
            // 
            // Hex8Box185
            // 
            this.Hex8Box185.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box185.Name = "Hex8Box185";
            this.Hex8Box185.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box185.TabIndex = 3;
            this.Hex8Box185.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box185.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box185.Leave += new System.EventHandler(this.ApplyDstEpHint49);
            this.Hex8Box185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown18);
            this.Hex8Box185.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler56);
            this.Hex8Box185.MouseLeave += new System.EventHandler(this.RefreshCommandPanel55);
            // 
            // Hex16Box184
            // 
            this.Hex16Box184.Location = new System.Drawing.Point(184, 35);
            this.Hex16Box184.Name = "Hex16Box184";
            this.Hex16Box184.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box184.TabIndex = 4;
            this.Hex16Box184.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box184.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box184.Leave += new System.EventHandler(this.ApplyGroupIdHint50);
            this.Hex16Box184.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown19);
            this.Hex16Box184.MouseEnter += new System.EventHandler(this.GroupIdHandler58);
            this.Hex16Box184.MouseLeave += new System.EventHandler(this.RefreshCommandPanel57);
            // 
            // Hex8Box183
            // 
            this.Hex8Box183.Location = new System.Drawing.Point(350, 35);
            this.Hex8Box183.Name = "Hex8Box183";
            this.Hex8Box183.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box183.TabIndex = 5;
            this.Hex8Box183.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box183.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box183.Leave += new System.EventHandler(this.ApplySceneIdHint51);
            this.Hex8Box183.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown20);
            this.Hex8Box183.MouseEnter += new System.EventHandler(this.SceneIdHandler60);
            this.Hex8Box183.MouseLeave += new System.EventHandler(this.RefreshCommandPanel59);
            // 
            // comboBox45
            // 
            this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Location = new System.Drawing.Point(184, 66);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(140, 21);
            this.comboBox45.TabIndex = 6;
            this.comboBox45.MouseEnter += new System.EventHandler(this.AddressModeHandler62);
            this.comboBox45.MouseLeave += new System.EventHandler(this.RefreshCommandPanel61);
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(330, 66);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(160, 20);
            this.textBox194.TabIndex = 7;
            this.textBox194.Tag = "Address (16-bit Hex)";
            this.textBox194.Leave += new System.EventHandler(this.ApplyAddressHint52);
            this.textBox194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown21);
            this.textBox194.MouseEnter += new System.EventHandler(this.DestinationAddressHandler64);
            this.textBox194.MouseLeave += new System.EventHandler(this.RefreshCommandPanel63);
            // 
            // Hex8Box182
            // 
            this.Hex8Box182.Location = new System.Drawing.Point(496, 66);
            this.Hex8Box182.Name = "Hex8Box182";
            this.Hex8Box182.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box182.TabIndex = 8;
            this.Hex8Box182.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box182.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box182.Leave += new System.EventHandler(this.ApplySrcEpHint53);
            this.Hex8Box182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown22);
            this.Hex8Box182.MouseEnter += new System.EventHandler(this.SourceEndpointHandler66);
            this.Hex8Box182.MouseLeave += new System.EventHandler(this.RefreshCommandPanel65);
            // 
            // Hex8Box181
            // 
            this.Hex8Box181.Location = new System.Drawing.Point(662, 66);
            this.Hex8Box181.Name = "Hex8Box181";
            this.Hex8Box181.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box181.TabIndex = 9;
            this.Hex8Box181.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box181.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box181.Leave += new System.EventHandler(this.ApplyDstEpHint54);
            this.Hex8Box181.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown23);
            this.Hex8Box181.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler68);
            this.Hex8Box181.MouseLeave += new System.EventHandler(this.RefreshCommandPanel67);
            // 
            // Hex16Box180
            // 
            this.Hex16Box180.Location = new System.Drawing.Point(184, 93);
            this.Hex16Box180.Name = "Hex16Box180";
            this.Hex16Box180.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box180.TabIndex = 10;
            this.Hex16Box180.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box180.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box180.Leave += new System.EventHandler(this.ApplyGroupIdHint55);
            this.Hex16Box180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown24);
            this.Hex16Box180.MouseEnter += new System.EventHandler(this.GroupIdHandler70);
            this.Hex16Box180.MouseLeave += new System.EventHandler(this.RefreshCommandPanel69);
            // 
            // Hex8Box179
            // 
            this.Hex8Box179.Location = new System.Drawing.Point(350, 93);
            this.Hex8Box179.Name = "Hex8Box179";
            this.Hex8Box179.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box179.TabIndex = 11;
            this.Hex8Box179.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box179.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box179.Leave += new System.EventHandler(this.ApplySceneIdHint56);
            this.Hex8Box179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown25);
            this.Hex8Box179.MouseEnter += new System.EventHandler(this.SceneIdHandler72);
            this.Hex8Box179.MouseLeave += new System.EventHandler(this.RefreshCommandPanel71);
            // 
            // AdvancedCheck
            // 
            this.AdvancedCheck.AutoSize = true;
            this.AdvancedCheck.Location = new System.Drawing.Point(516, 95);
            this.AdvancedCheck.Name = "AdvancedCheck";
            this.AdvancedCheck.TabIndex = 12;
            this.AdvancedCheck.Text = "Advanced";
            this.AdvancedCheck.UseVisualStyleBackColor = true;
            this.AdvancedCheck.CheckedChanged += new System.EventHandler(this.OnAdvancedToggled);
            // 
            // AdvancedBox178
            // 
            this.AdvancedBox178.Location = new System.Drawing.Point(602, 93);
            this.AdvancedBox178.Name = "AdvancedBox178";
            this.AdvancedBox178.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox178.TabIndex = 13;
            this.AdvancedBox178.Tag = "Time (16-bit Hex)";
            this.AdvancedBox178.Visible = false;
            this.AdvancedBox178.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.AdvancedBox178.Leave += new System.EventHandler(this.ApplyTimeHint57);
            this.AdvancedBox178.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown26);
            this.AdvancedBox178.MouseEnter += new System.EventHandler(this.TransitionTimeHandler74);
            this.AdvancedBox178.MouseLeave += new System.EventHandler(this.RefreshCommandPanel73);
            // 
            // AdvancedBox177
            // 
            this.AdvancedBox177.Location = new System.Drawing.Point(184, 120);
            this.AdvancedBox177.Name = "AdvancedBox177";
            this.AdvancedBox177.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox177.TabIndex = 14;
            this.AdvancedBox177.Tag = "Name (String)";
            this.AdvancedBox177.Visible = false;
            this.AdvancedBox177.Leave += new System.EventHandler(this.ApplyNameHint58);
            this.AdvancedBox177.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown27);
            this.AdvancedBox177.MouseEnter += new System.EventHandler(this.SceneNameHandler76);
            this.AdvancedBox177.MouseLeave += new System.EventHandler(this.RefreshCommandPanel75);
            // 
            // AdvancedBox176
            // 
            this.AdvancedBox176.Location = new System.Drawing.Point(350, 120);
            this.AdvancedBox176.Name = "AdvancedBox176";
            this.AdvancedBox176.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox176.TabIndex = 15;
            this.AdvancedBox176.Tag = "Len (8-bit Hex)";
            this.AdvancedBox176.Visible = false;
            this.AdvancedBox176.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.AdvancedBox176.Leave += new System.EventHandler(this.ApplyLenHint59);
            this.AdvancedBox176.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown28);
            this.AdvancedBox176.MouseEnter += new System.EventHandler(this.SceneNameLengthHandler78);
            this.AdvancedBox176.MouseLeave += new System.EventHandler(this.RefreshCommandPanel77);
            // 
            // AdvancedBox175
            // 
            this.AdvancedBox175.Location = new System.Drawing.Point(516, 120);
            this.AdvancedBox175.Name = "AdvancedBox175";
            this.AdvancedBox175.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox175.TabIndex = 16;
            this.AdvancedBox175.Tag = "Max Len (8-bit Hex)";
            this.AdvancedBox175.Visible = false;
            this.AdvancedBox175.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.AdvancedBox175.Leave += new System.EventHandler(this.ApplyMaxLenHint60);
            this.AdvancedBox175.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown29);
            this.AdvancedBox175.MouseEnter += new System.EventHandler(this.SceneNameMaxLengthHandler80);
            this.AdvancedBox175.MouseLeave += new System.EventHandler(this.RefreshCommandPanel79);
            // 
            // AdvancedBox228
            // 
            this.AdvancedBox228.Location = new System.Drawing.Point(682, 120);
            this.AdvancedBox228.Name = "AdvancedBox228";
            this.AdvancedBox228.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox228.TabIndex = 17;
            this.AdvancedBox228.Tag = "Ext Len (16-bit Hex)";
            this.AdvancedBox228.Visible = false;
            this.AdvancedBox228.Leave += new System.EventHandler(this.ApplyExtLenHint61);
            this.AdvancedBox228.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown30);
            this.AdvancedBox228.MouseEnter += new System.EventHandler(this.ExtensionFieldLengthHandler82);
            this.AdvancedBox228.MouseLeave += new System.EventHandler(this.RefreshCommandPanel81);
            // 
            // AdvancedBox227
            // 
            this.AdvancedBox227.Location = new System.Drawing.Point(184, 147);
            this.AdvancedBox227.Name = "AdvancedBox227";
            this.AdvancedBox227.Size = new System.Drawing.Size(160, 20);
            this.AdvancedBox227.TabIndex = 18;
            this.AdvancedBox227.Tag = "Data (Format: Byte:Byte:Byte)";
            this.AdvancedBox227.Visible = false;
            this.AdvancedBox227.Leave += new System.EventHandler(this.ApplyDataHint62);
            this.AdvancedBox227.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown31);
            this.AdvancedBox227.MouseEnter += new System.EventHandler(this.ExtensionFieldDataHandler84);
            this.AdvancedBox227.MouseLeave += new System.EventHandler(this.RefreshCommandPanel83);
            // 
            // comboBox44
            // 
            this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Location = new System.Drawing.Point(184, 178);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(140, 21);
            this.comboBox44.TabIndex = 19;
            this.comboBox44.MouseEnter += new System.EventHandler(this.AddressModeHandler86);
            this.comboBox44.MouseLeave += new System.EventHandler(this.RefreshCommandPanel85);
            // 
            // Hex16Box174
            // 
            this.Hex16Box174.Location = new System.Drawing.Point(330, 178);
            this.Hex16Box174.Name = "Hex16Box174";
            this.Hex16Box174.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box174.TabIndex = 20;
            this.Hex16Box174.Tag = "Address (16-bit Hex)";
            this.Hex16Box174.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box174.Leave += new System.EventHandler(this.ApplyAddressHint63);
            this.Hex16Box174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown32);
            this.Hex16Box174.MouseEnter += new System.EventHandler(this.DestinationAddressHandler88);
            this.Hex16Box174.MouseLeave += new System.EventHandler(this.RefreshCommandPanel87);
            // 
            // Hex8Box173
            // 
            this.Hex8Box173.Location = new System.Drawing.Point(496, 178);
            this.Hex8Box173.Name = "Hex8Box173";
            this.Hex8Box173.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box173.TabIndex = 21;
            this.Hex8Box173.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box173.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box173.Leave += new System.EventHandler(this.ApplySrcEpHint64);
            this.Hex8Box173.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown33);
            this.Hex8Box173.MouseEnter += new System.EventHandler(this.SourceEndpointHandler90);
            this.Hex8Box173.MouseLeave += new System.EventHandler(this.RefreshCommandPanel89);
            // 
            // Hex8Box172
            // 
            this.Hex8Box172.Location = new System.Drawing.Point(662, 178);
            this.Hex8Box172.Name = "Hex8Box172";
            this.Hex8Box172.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box172.TabIndex = 22;
            this.Hex8Box172.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box172.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box172.Leave += new System.EventHandler(this.ApplyDstEpHint65);
            this.Hex8Box172.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown34);
            this.Hex8Box172.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler92);
            this.Hex8Box172.MouseLeave += new System.EventHandler(this.RefreshCommandPanel91);
            // 
            // Hex16Box171
            // 
            this.Hex16Box171.Location = new System.Drawing.Point(184, 205);
            this.Hex16Box171.Name = "Hex16Box171";
            this.Hex16Box171.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box171.TabIndex = 23;
            this.Hex16Box171.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box171.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box171.Leave += new System.EventHandler(this.ApplyGroupIdHint66);
            this.Hex16Box171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown35);
            this.Hex16Box171.MouseEnter += new System.EventHandler(this.GroupIdHandler94);
            this.Hex16Box171.MouseLeave += new System.EventHandler(this.RefreshCommandPanel93);
            // 
            // Hex8Box170
            // 
            this.Hex8Box170.Location = new System.Drawing.Point(350, 205);
            this.Hex8Box170.Name = "Hex8Box170";
            this.Hex8Box170.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box170.TabIndex = 24;
            this.Hex8Box170.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box170.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box170.Leave += new System.EventHandler(this.ApplySceneIdHint67);
            this.Hex8Box170.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown36);
            this.Hex8Box170.MouseEnter += new System.EventHandler(this.SceneIdHandler96);
            this.Hex8Box170.MouseLeave += new System.EventHandler(this.RefreshCommandPanel95);
            // 
            // comboBox43
            // 
            this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Location = new System.Drawing.Point(184, 236);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(140, 21);
            this.comboBox43.TabIndex = 25;
            this.comboBox43.MouseEnter += new System.EventHandler(this.AddressModeHandler98);
            this.comboBox43.MouseLeave += new System.EventHandler(this.RefreshCommandPanel97);
            // 
            // Hex16Box169
            // 
            this.Hex16Box169.Location = new System.Drawing.Point(330, 236);
            this.Hex16Box169.Name = "Hex16Box169";
            this.Hex16Box169.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box169.TabIndex = 26;
            this.Hex16Box169.Tag = "Address (16-bit Hex)";
            this.Hex16Box169.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box169.Leave += new System.EventHandler(this.ApplyAddressHint68);
            this.Hex16Box169.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown37);
            this.Hex16Box169.MouseEnter += new System.EventHandler(this.DestinationAddressHandler100);
            this.Hex16Box169.MouseLeave += new System.EventHandler(this.RefreshCommandPanel99);
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(496, 236);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(160, 20);
            this.textBox179.TabIndex = 27;
            this.textBox179.Tag = "Src EP (8-bit Hex)";
            this.textBox179.Leave += new System.EventHandler(this.ApplySrcEpHint69);
            this.textBox179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown38);
            this.textBox179.MouseEnter += new System.EventHandler(this.SourceEndpointHandler102);
            this.textBox179.MouseLeave += new System.EventHandler(this.RefreshCommandPanel101);
            // 
            // Hex8Box168
            // 
            this.Hex8Box168.Location = new System.Drawing.Point(662, 236);
            this.Hex8Box168.Name = "Hex8Box168";
            this.Hex8Box168.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box168.TabIndex = 28;
            this.Hex8Box168.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box168.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box168.Leave += new System.EventHandler(this.ApplyDstEpHint70);
            this.Hex8Box168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown39);
            this.Hex8Box168.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler104);
            this.Hex8Box168.MouseLeave += new System.EventHandler(this.RefreshCommandPanel103);
            // 
            // Hex16Box167
            // 
            this.Hex16Box167.Location = new System.Drawing.Point(184, 263);
            this.Hex16Box167.Name = "Hex16Box167";
            this.Hex16Box167.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box167.TabIndex = 29;
            this.Hex16Box167.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box167.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box167.Leave += new System.EventHandler(this.ApplyGroupIdHint71);
            this.Hex16Box167.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown40);
            this.Hex16Box167.MouseEnter += new System.EventHandler(this.GroupIdHandler106);
            this.Hex16Box167.MouseLeave += new System.EventHandler(this.RefreshCommandPanel105);
            // 
            // Hex8Box166
            // 
            this.Hex8Box166.Location = new System.Drawing.Point(350, 263);
            this.Hex8Box166.Name = "Hex8Box166";
            this.Hex8Box166.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box166.TabIndex = 30;
            this.Hex8Box166.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box166.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box166.Leave += new System.EventHandler(this.ApplySceneIdHint72);
            this.Hex8Box166.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown41);
            this.Hex8Box166.MouseEnter += new System.EventHandler(this.SceneIdHandler108);
            this.Hex8Box166.MouseLeave += new System.EventHandler(this.RefreshCommandPanel107);
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Location = new System.Drawing.Point(184, 294);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(140, 21);
            this.comboBox42.TabIndex = 31;
            this.comboBox42.MouseEnter += new System.EventHandler(this.AddressModeHandler110);
            this.comboBox42.MouseLeave += new System.EventHandler(this.RefreshCommandPanel109);
            // 
            // Hex16Box165
            // 
            this.Hex16Box165.Location = new System.Drawing.Point(330, 294);
            this.Hex16Box165.Name = "Hex16Box165";
            this.Hex16Box165.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box165.TabIndex = 32;
            this.Hex16Box165.Tag = "Address (16-bit Hex)";
            this.Hex16Box165.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box165.Leave += new System.EventHandler(this.ApplyAddressHint73);
            this.Hex16Box165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown42);
            this.Hex16Box165.MouseEnter += new System.EventHandler(this.DestinationAddressHandler112);
            this.Hex16Box165.MouseLeave += new System.EventHandler(this.RefreshCommandPanel111);
            // 
            // Hex8Box164
            // 
            this.Hex8Box164.Location = new System.Drawing.Point(496, 294);
            this.Hex8Box164.Name = "Hex8Box164";
            this.Hex8Box164.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box164.TabIndex = 33;
            this.Hex8Box164.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box164.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box164.Leave += new System.EventHandler(this.ShowSrcEpHint1);
            this.Hex8Box164.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown43);
            this.Hex8Box164.MouseEnter += new System.EventHandler(this.SourceEndpointHandler114);
            this.Hex8Box164.MouseLeave += new System.EventHandler(this.RefreshCommandPanel113);
            // 
            // Hex8Box163
            // 
            this.Hex8Box163.Location = new System.Drawing.Point(662, 294);
            this.Hex8Box163.Name = "Hex8Box163";
            this.Hex8Box163.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box163.TabIndex = 34;
            this.Hex8Box163.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box163.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box163.Leave += new System.EventHandler(this.ShowDstEpHint1);
            this.Hex8Box163.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown44);
            this.Hex8Box163.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler116);
            this.Hex8Box163.MouseLeave += new System.EventHandler(this.RefreshCommandPanel115);
            // 
            // Hex16Box162
            // 
            this.Hex16Box162.Location = new System.Drawing.Point(184, 321);
            this.Hex16Box162.Name = "Hex16Box162";
            this.Hex16Box162.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box162.TabIndex = 35;
            this.Hex16Box162.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box162.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box162.Leave += new System.EventHandler(this.ShowGroupIdHint1);
            this.Hex16Box162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown45);
            this.Hex16Box162.MouseEnter += new System.EventHandler(this.GroupIdHandler118);
            this.Hex16Box162.MouseLeave += new System.EventHandler(this.RefreshCommandPanel117);
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(8, 352);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(170, 23);
            this.button57.TabIndex = 36;
            this.button57.Text = "Get Scene Membership";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.HandleSendFiveFieldsCClick);
            // 
            // comboBox47
            // 
            this.comboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Location = new System.Drawing.Point(184, 352);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(140, 21);
            this.comboBox47.TabIndex = 37;
            this.comboBox47.MouseEnter += new System.EventHandler(this.AddressModeHandler120);
            this.comboBox47.MouseLeave += new System.EventHandler(this.RefreshCommandPanel119);
            // 
            // Hex16Box191
            // 
            this.Hex16Box191.Location = new System.Drawing.Point(330, 352);
            this.Hex16Box191.Name = "Hex16Box191";
            this.Hex16Box191.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box191.TabIndex = 38;
            this.Hex16Box191.Tag = "Address (16-bit Hex)";
            this.Hex16Box191.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box191.Leave += new System.EventHandler(this.ShowAddressHint1);
            this.Hex16Box191.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown46);
            this.Hex16Box191.MouseEnter += new System.EventHandler(this.DestinationAddressHandler122);
            this.Hex16Box191.MouseLeave += new System.EventHandler(this.RefreshCommandPanel121);
            // 
            // Hex8Box190
            // 
            this.Hex8Box190.Location = new System.Drawing.Point(496, 352);
            this.Hex8Box190.Name = "Hex8Box190";
            this.Hex8Box190.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box190.TabIndex = 39;
            this.Hex8Box190.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box190.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box190.Leave += new System.EventHandler(this.ShowSrcEpHint2);
            this.Hex8Box190.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown47);
            this.Hex8Box190.MouseEnter += new System.EventHandler(this.SourceEndpointHandler124);
            this.Hex8Box190.MouseLeave += new System.EventHandler(this.RefreshCommandPanel123);
            // 
            // Hex16Box189
            // 
            this.Hex16Box189.Location = new System.Drawing.Point(662, 352);
            this.Hex16Box189.Name = "Hex16Box189";
            this.Hex16Box189.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box189.TabIndex = 40;
            this.Hex16Box189.Tag = "Dst EP (8-bit Hex)";
            this.Hex16Box189.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box189.Leave += new System.EventHandler(this.ShowDstEpHint2);
            this.Hex16Box189.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown48);
            this.Hex16Box189.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler126);
            this.Hex16Box189.MouseLeave += new System.EventHandler(this.RefreshCommandPanel125);
            // 
            // Hex16Box188
            // 
            this.Hex16Box188.Location = new System.Drawing.Point(184, 379);
            this.Hex16Box188.Name = "Hex16Box188";
            this.Hex16Box188.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box188.TabIndex = 41;
            this.Hex16Box188.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box188.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box188.Leave += new System.EventHandler(this.ShowGroupIdHint2);
            this.Hex16Box188.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown49);
            this.Hex16Box188.MouseEnter += new System.EventHandler(this.GroupIdHandler128);
            this.Hex16Box188.MouseLeave += new System.EventHandler(this.RefreshCommandPanel127);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(8, 410);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(170, 23);
            this.button58.TabIndex = 42;
            this.button58.Text = "Recall Scene";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.HandleSendSixFieldsBClick);
            // 
            // comboBox48
            // 
            this.comboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Location = new System.Drawing.Point(184, 410);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(140, 21);
            this.comboBox48.TabIndex = 43;
            this.comboBox48.MouseEnter += new System.EventHandler(this.AddressModeHandler130);
            this.comboBox48.MouseLeave += new System.EventHandler(this.RefreshCommandPanel129);
            // 
            // Hex16Box196
            // 
            this.Hex16Box196.Location = new System.Drawing.Point(330, 410);
            this.Hex16Box196.Name = "Hex16Box196";
            this.Hex16Box196.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box196.TabIndex = 44;
            this.Hex16Box196.Tag = "Address (16-bit Hex)";
            this.Hex16Box196.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box196.Leave += new System.EventHandler(this.ShowAddressHint2);
            this.Hex16Box196.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown50);
            this.Hex16Box196.MouseEnter += new System.EventHandler(this.DestinationAddressHandler132);
            this.Hex16Box196.MouseLeave += new System.EventHandler(this.RefreshCommandPanel131);
            // 
            // Hex8Box195
            // 
            this.Hex8Box195.Location = new System.Drawing.Point(496, 410);
            this.Hex8Box195.Name = "Hex8Box195";
            this.Hex8Box195.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box195.TabIndex = 45;
            this.Hex8Box195.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box195.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box195.Leave += new System.EventHandler(this.ShowSrcEpHint3);
            this.Hex8Box195.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown51);
            this.Hex8Box195.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt2);
            this.Hex8Box195.MouseLeave += new System.EventHandler(this.ClearPanel1);
            // 
            // Hex8Box194
            // 
            this.Hex8Box194.Location = new System.Drawing.Point(662, 410);
            this.Hex8Box194.Name = "Hex8Box194";
            this.Hex8Box194.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box194.TabIndex = 46;
            this.Hex8Box194.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box194.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box194.Leave += new System.EventHandler(this.ShowDstEpHint3);
            this.Hex8Box194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown52);
            this.Hex8Box194.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt4);
            this.Hex8Box194.MouseLeave += new System.EventHandler(this.ClearPanel3);
            // 
            // Hex16Box193
            // 
            this.Hex16Box193.Location = new System.Drawing.Point(184, 437);
            this.Hex16Box193.Name = "Hex16Box193";
            this.Hex16Box193.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box193.TabIndex = 47;
            this.Hex16Box193.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box193.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box193.Leave += new System.EventHandler(this.ShowGroupIdHint3);
            this.Hex16Box193.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown53);
            this.Hex16Box193.MouseEnter += new System.EventHandler(this.ShowGroupIdPrompt6);
            this.Hex16Box193.MouseLeave += new System.EventHandler(this.ClearPanel5);
            // 
            // Hex8Box192
            // 
            this.Hex8Box192.Location = new System.Drawing.Point(350, 437);
            this.Hex8Box192.Name = "Hex8Box192";
            this.Hex8Box192.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box192.TabIndex = 48;
            this.Hex8Box192.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box192.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box192.Leave += new System.EventHandler(this.ShowSceneIdHint);
            this.Hex8Box192.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown54);
            this.Hex8Box192.MouseEnter += new System.EventHandler(this.ShowSceneIdPrompt8);
            this.Hex8Box192.MouseLeave += new System.EventHandler(this.ClearPanel7);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.button17);
            this.tabPage5.Controls.Add(this.Hex16Box28);
            this.tabPage5.Controls.Add(this.Hex8Box27);
            this.tabPage5.Controls.Add(this.Hex8Box26);
            this.tabPage5.Controls.Add(this.Hex16Box25);
            this.tabPage5.Controls.Add(this.button18);
            this.tabPage5.Controls.Add(this.Hex16Box31);
            this.tabPage5.Controls.Add(this.Hex8Box30);
            this.tabPage5.Controls.Add(this.Hex8Box29);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1192, 356);
            this.tabPage5.TabIndex = 7;
            this.tabPage5.Text = "Identify";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Click += new System.EventHandler(this.FocusAbfField8);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(8, 8);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(170, 23);
            this.button17.TabIndex = 0;
            this.button17.Text = "Identify Send";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.HandleSendFourFieldsDClick);
            // 
            // Hex16Box28
            // 
            this.Hex16Box28.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box28.Name = "Hex16Box28";
            this.Hex16Box28.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box28.TabIndex = 1;
            this.Hex16Box28.Tag = "Address (16-bit Hex)";
            this.Hex16Box28.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box28.Leave += new System.EventHandler(this.ApplyAddressHint32);
            this.Hex16Box28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown01);
            this.Hex16Box28.MouseEnter += new System.EventHandler(this.DestinationAddressHandler12);
            this.Hex16Box28.MouseLeave += new System.EventHandler(this.RefreshCommandPanel11);
            // 
            // Hex8Box27
            // 
            this.Hex8Box27.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box27.Name = "Hex8Box27";
            this.Hex8Box27.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box27.TabIndex = 2;
            this.Hex8Box27.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box27.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box27.Leave += new System.EventHandler(this.ApplySrcEpHint33);
            this.Hex8Box27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown02);
            this.Hex8Box27.MouseEnter += new System.EventHandler(this.SourceEndpointHandler14);
            this.Hex8Box27.MouseLeave += new System.EventHandler(this.RefreshCommandPanel13);
            // 
            // Hex8Box26
            // 
            this.Hex8Box26.Location = new System.Drawing.Point(516, 8);
            this.Hex8Box26.Name = "Hex8Box26";
            this.Hex8Box26.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box26.TabIndex = 3;
            this.Hex8Box26.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box26.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box26.Leave += new System.EventHandler(this.ApplyDstEpHint34);
            this.Hex8Box26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown03);
            this.Hex8Box26.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler16);
            this.Hex8Box26.MouseLeave += new System.EventHandler(this.RefreshCommandPanel15);
            // 
            // Hex16Box25
            // 
            this.Hex16Box25.Location = new System.Drawing.Point(682, 8);
            this.Hex16Box25.Name = "Hex16Box25";
            this.Hex16Box25.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box25.TabIndex = 4;
            this.Hex16Box25.Tag = "Time (16-bit Hex)";
            this.Hex16Box25.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box25.Leave += new System.EventHandler(this.ApplyTimeHint35);
            this.Hex16Box25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown04);
            this.Hex16Box25.MouseEnter += new System.EventHandler(this.TimeHandler16Bit18);
            this.Hex16Box25.MouseLeave += new System.EventHandler(this.RefreshCommandPanel17);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(8, 39);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(170, 23);
            this.button18.TabIndex = 5;
            this.button18.Text = "Identify Query";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.HandleSendThreeFieldsBClick);
            // 
            // Hex16Box31
            // 
            this.Hex16Box31.Location = new System.Drawing.Point(184, 39);
            this.Hex16Box31.Name = "Hex16Box31";
            this.Hex16Box31.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box31.TabIndex = 6;
            this.Hex16Box31.Tag = "Address (16-bit Hex)";
            this.Hex16Box31.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box31.Leave += new System.EventHandler(this.ApplyAddressHint36);
            this.Hex16Box31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown05);
            this.Hex16Box31.MouseEnter += new System.EventHandler(this.DestinationAddressHandler20);
            this.Hex16Box31.MouseLeave += new System.EventHandler(this.RefreshCommandPanel19);
            // 
            // Hex8Box30
            // 
            this.Hex8Box30.Location = new System.Drawing.Point(350, 39);
            this.Hex8Box30.Name = "Hex8Box30";
            this.Hex8Box30.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box30.TabIndex = 7;
            this.Hex8Box30.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box30.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box30.Leave += new System.EventHandler(this.ApplySrcEpHint37);
            this.Hex8Box30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown06);
            this.Hex8Box30.MouseEnter += new System.EventHandler(this.SourceEndpointHandler22);
            this.Hex8Box30.MouseLeave += new System.EventHandler(this.RefreshCommandPanel21);
            // 
            // Hex8Box29
            // 
            this.Hex8Box29.Location = new System.Drawing.Point(516, 39);
            this.Hex8Box29.Name = "Hex8Box29";
            this.Hex8Box29.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box29.TabIndex = 8;
            this.Hex8Box29.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box29.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box29.Leave += new System.EventHandler(this.ApplyDstEpHint38);
            this.Hex8Box29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown07);
            this.Hex8Box29.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler24);
            this.Hex8Box29.MouseLeave += new System.EventHandler(this.RefreshCommandPanel23);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.button37);
            this.tabPage8.Controls.Add(this.comboBox17);
            this.tabPage8.Controls.Add(this.Hex16Box20);
            this.tabPage8.Controls.Add(this.Hex8Box24);
            this.tabPage8.Controls.Add(this.Hex8Box23);
            this.tabPage8.Controls.Add(this.comboBox23);
            this.tabPage8.Controls.Add(this.Hex8Box22);
            this.tabPage8.Controls.Add(this.Hex16Box21);
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Location = new System.Drawing.Point(4, 40);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1192, 356);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "Level";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.tabPage8.Click += new System.EventHandler(this.FocusAbfField9);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(8, 8);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(170, 23);
            this.button37.TabIndex = 0;
            this.button37.Text = "Move To Level";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.HandleSendSevenFieldsBClick);
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new System.Drawing.Point(184, 8);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(140, 21);
            this.comboBox17.TabIndex = 1;
            this.comboBox17.MouseEnter += new System.EventHandler(this.AddressModeHandler26);
            this.comboBox17.MouseLeave += new System.EventHandler(this.RefreshCommandPanel25);
            // 
            // Hex16Box20
            // 
            this.Hex16Box20.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box20.Name = "Hex16Box20";
            this.Hex16Box20.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box20.TabIndex = 2;
            this.Hex16Box20.Tag = "Address (16-bit Hex)";
            this.Hex16Box20.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box20.Leave += new System.EventHandler(this.ApplyAddressHint39);
            this.Hex16Box20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown08);
            this.Hex16Box20.MouseEnter += new System.EventHandler(this.DestinationAddressHandler28);
            this.Hex16Box20.MouseLeave += new System.EventHandler(this.RefreshCommandPanel27);
            // 
            // Hex8Box24
            // 
            this.Hex8Box24.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box24.Name = "Hex8Box24";
            this.Hex8Box24.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box24.TabIndex = 3;
            this.Hex8Box24.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box24.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box24.Leave += new System.EventHandler(this.ApplySrcEpHint40);
            this.Hex8Box24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown09);
            this.Hex8Box24.MouseEnter += new System.EventHandler(this.SourceEndpointHandler30);
            this.Hex8Box24.MouseLeave += new System.EventHandler(this.RefreshCommandPanel29);
            // 
            // Hex8Box23
            // 
            this.Hex8Box23.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box23.Name = "Hex8Box23";
            this.Hex8Box23.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box23.TabIndex = 4;
            this.Hex8Box23.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box23.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box23.Leave += new System.EventHandler(this.ApplyDstEpHint41);
            this.Hex8Box23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown10);
            this.Hex8Box23.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler32);
            this.Hex8Box23.MouseLeave += new System.EventHandler(this.RefreshCommandPanel31);
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new System.Drawing.Point(184, 35);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(140, 21);
            this.comboBox23.TabIndex = 5;
            this.comboBox23.MouseEnter += new System.EventHandler(this.WithOrWithoutOnOffHandler34);
            this.comboBox23.MouseLeave += new System.EventHandler(this.RefreshCommandPanel33);
            // 
            // Hex8Box22
            // 
            this.Hex8Box22.Location = new System.Drawing.Point(330, 35);
            this.Hex8Box22.Name = "Hex8Box22";
            this.Hex8Box22.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box22.TabIndex = 6;
            this.Hex8Box22.Tag = "Level (8-bit Hex)";
            this.Hex8Box22.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box22.Leave += new System.EventHandler(this.ApplyLevelHint42);
            this.Hex8Box22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown11);
            this.Hex8Box22.MouseEnter += new System.EventHandler(this.LevelHandler36);
            this.Hex8Box22.MouseLeave += new System.EventHandler(this.RefreshCommandPanel35);
            // 
            // Hex16Box21
            // 
            this.Hex16Box21.Location = new System.Drawing.Point(496, 35);
            this.Hex16Box21.Name = "Hex16Box21";
            this.Hex16Box21.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box21.TabIndex = 7;
            this.Hex16Box21.Tag = "Time (16-bit Hex)";
            this.Hex16Box21.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box21.Leave += new System.EventHandler(this.ApplyTimeHint43);
            this.Hex16Box21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown12);
            this.Hex16Box21.MouseEnter += new System.EventHandler(this.TimeHandler8Bit38);
            this.Hex16Box21.MouseLeave += new System.EventHandler(this.RefreshCommandPanel37);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.button38);
            this.tabPage6.Controls.Add(this.comboBox16);
            this.tabPage6.Controls.Add(this.Hex16Box6);
            this.tabPage6.Controls.Add(this.Hex8Box7);
            this.tabPage6.Controls.Add(this.Hex8Box8);
            this.tabPage6.Controls.Add(this.comboBox10);
            this.tabPage6.Controls.Add(this.Hex16Box44);
            this.tabPage6.Controls.Add(this.Hex8Box43);
            this.tabPage6.Controls.Add(this.Hex8Box42);
            this.tabPage6.Controls.Add(this.comboBox7);
            this.tabPage6.Controls.Add(this.Hex8Box41);
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 40);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1192, 356);
            this.tabPage6.TabIndex = 9;
            this.tabPage6.Text = "On/Off";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.FocusAbfField10);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(8, 8);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(170, 23);
            this.button38.TabIndex = 0;
            this.button38.Text = "On/Off";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.HandleSendFiveFieldsBClick);
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(184, 8);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(140, 21);
            this.comboBox16.TabIndex = 1;
            this.comboBox16.MouseEnter += new System.EventHandler(this.AddressModeHandler40);
            this.comboBox16.MouseLeave += new System.EventHandler(this.RefreshCommandPanel39);
            // 
            // Hex16Box6
            // 
            this.Hex16Box6.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box6.Name = "Hex16Box6";
            this.Hex16Box6.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box6.TabIndex = 2;
            this.Hex16Box6.Tag = "Address (16-bit Hex)";
            this.Hex16Box6.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box6.Leave += new System.EventHandler(this.ApplyAddressHint44);
            this.Hex16Box6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown13);
            this.Hex16Box6.MouseEnter += new System.EventHandler(this.DestinationAddressHandler42);
            this.Hex16Box6.MouseLeave += new System.EventHandler(this.RefreshCommandPanel41);
            // 
            // Hex8Box7
            // 
            this.Hex8Box7.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box7.Name = "Hex8Box7";
            this.Hex8Box7.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box7.TabIndex = 3;
            this.Hex8Box7.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box7.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box7.Leave += new System.EventHandler(this.ApplySrcEpHint45);
            this.Hex8Box7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown14);
            this.Hex8Box7.MouseEnter += new System.EventHandler(this.SourceEndpointHandler44);
            this.Hex8Box7.MouseLeave += new System.EventHandler(this.RefreshCommandPanel43);
            // 
            // Hex8Box8
            // 
            this.Hex8Box8.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box8.Name = "Hex8Box8";
            this.Hex8Box8.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box8.TabIndex = 4;
            this.Hex8Box8.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box8.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box8.Leave += new System.EventHandler(this.ApplyDstEpHint46);
            this.Hex8Box8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown15);
            this.Hex8Box8.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler46);
            this.Hex8Box8.MouseLeave += new System.EventHandler(this.RefreshCommandPanel45);
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(184, 35);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(140, 21);
            this.comboBox10.TabIndex = 5;
            this.comboBox10.MouseEnter += new System.EventHandler(this.OnOffToggleHandler48);
            this.comboBox10.MouseLeave += new System.EventHandler(this.RefreshCommandPanel47);
            // 
            // Hex16Box44
            // 
            this.Hex16Box44.Location = new System.Drawing.Point(184, 66);
            this.Hex16Box44.Name = "Hex16Box44";
            this.Hex16Box44.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box44.TabIndex = 6;
            this.Hex16Box44.Tag = "Address (16-bit Hex)";
            this.Hex16Box44.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box44.Leave += new System.EventHandler(this.ShowAddressHint9);
            this.Hex16Box44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse09);
            this.Hex16Box44.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt74);
            this.Hex16Box44.MouseLeave += new System.EventHandler(this.ClearPanel73);
            // 
            // Hex8Box43
            // 
            this.Hex8Box43.Location = new System.Drawing.Point(350, 66);
            this.Hex8Box43.Name = "Hex8Box43";
            this.Hex8Box43.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box43.TabIndex = 7;
            this.Hex8Box43.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box43.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box43.Leave += new System.EventHandler(this.ShowSrcEpHint10);
            this.Hex8Box43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse10);
            this.Hex8Box43.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt76);
            this.Hex8Box43.MouseLeave += new System.EventHandler(this.ClearPanel75);
            // 
            // Hex8Box42
            // 
            this.Hex8Box42.Location = new System.Drawing.Point(516, 66);
            this.Hex8Box42.Name = "Hex8Box42";
            this.Hex8Box42.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box42.TabIndex = 8;
            this.Hex8Box42.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box42.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box42.Leave += new System.EventHandler(this.ShowDstEpHint10);
            this.Hex8Box42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse11);
            this.Hex8Box42.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt78);
            this.Hex8Box42.MouseLeave += new System.EventHandler(this.ClearPanel77);
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(682, 66);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(140, 21);
            this.comboBox7.TabIndex = 9;
            this.comboBox7.MouseEnter += new System.EventHandler(this.ShowOnOffTogglePrompt79);
            // 
            // Hex8Box41
            // 
            this.Hex8Box41.Location = new System.Drawing.Point(184, 93);
            this.Hex8Box41.Name = "Hex8Box41";
            this.Hex8Box41.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box41.TabIndex = 10;
            this.Hex8Box41.Tag = "Gradient (8-bit Hex)";
            this.Hex8Box41.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box41.Leave += new System.EventHandler(this.ShowGradientHint);
            this.Hex8Box41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse12);
            this.Hex8Box41.MouseEnter += new System.EventHandler(this.ShowGradientPrompt81);
            this.Hex8Box41.MouseLeave += new System.EventHandler(this.ClearPanel80);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.button49);
            this.tabPage10.Controls.Add(this.label6);
            this.tabPage10.Controls.Add(this.textBox166);
            this.tabPage10.Controls.Add(this.label7);
            this.tabPage10.Controls.Add(this.textBox167);
            this.tabPage10.Controls.Add(this.label5);
            this.tabPage10.Controls.Add(this.progressBar1);
            this.tabPage10.Controls.Add(this.label13);
            this.tabPage10.Controls.Add(this.textBox247);
            this.tabPage10.Controls.Add(this.label10);
            this.tabPage10.Controls.Add(this.textBox244);
            this.tabPage10.Controls.Add(this.label11);
            this.tabPage10.Controls.Add(this.textBox245);
            this.tabPage10.Controls.Add(this.label12);
            this.tabPage10.Controls.Add(this.textBox246);
            this.tabPage10.Controls.Add(this.label1);
            this.tabPage10.Controls.Add(this.textBox132);
            this.tabPage10.Controls.Add(this.label2);
            this.tabPage10.Controls.Add(this.textBox133);
            this.tabPage10.Controls.Add(this.label3);
            this.tabPage10.Controls.Add(this.textBox134);
            this.tabPage10.Controls.Add(this.label14);
            this.tabPage10.Controls.Add(this.textBox248);
            this.tabPage10.Controls.Add(this.label4);
            this.tabPage10.Controls.Add(this.textBox135);
            this.tabPage10.Controls.Add(this.label9);
            this.tabPage10.Controls.Add(this.textBox243);
            this.tabPage10.Controls.Add(this.button48);
            this.tabPage10.Controls.Add(this.comboBox40);
            this.tabPage10.Controls.Add(this.Hex16Box151);
            this.tabPage10.Controls.Add(this.Hex8Box153);
            this.tabPage10.Controls.Add(this.Hex8Box152);
            this.tabPage10.Controls.Add(this.comboBox41);
            this.tabPage10.Controls.Add(this.Hex32Box154);
            this.tabPage10.Controls.Add(this.Hex16Box155);
            this.tabPage10.Controls.Add(this.Hex16Box156);
            this.tabPage10.Controls.Add(this.Hex8Box157);
            this.tabPage10.Controls.Add(this.button65);
            this.tabPage10.Controls.Add(this.Hex16Box215);
            this.tabPage10.Controls.Add(this.Hex8Box214);
            this.tabPage10.Controls.Add(this.Hex32Box213);
            this.tabPage10.Controls.Add(this.Hex32Box212);
            this.tabPage10.Controls.Add(this.Hex16Box211);
            this.tabPage10.AutoScroll = true;
            this.tabPage10.Location = new System.Drawing.Point(4, 40);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1192, 356);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "OTA";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.Click += new System.EventHandler(this.FocusAbfField11);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(8, 8);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(170, 23);
            this.button49.TabIndex = 0;
            this.button49.Text = "Load OTA Image";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.HandleLoadFileClick);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(184, 11);
            this.label6.Name = "label6";
            this.label6.TabIndex = 1;
            this.label6.Text = "Status";
            // 
            // textBox166
            // 
            this.textBox166.Location = new System.Drawing.Point(300, 8);
            this.textBox166.Name = "textBox166";
            this.textBox166.ReadOnly = true;
            this.textBox166.Size = new System.Drawing.Size(160, 20);
            this.textBox166.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(466, 11);
            this.label7.Name = "label7";
            this.label7.TabIndex = 3;
            this.label7.Text = "Offset";
            // 
            // textBox167
            // 
            this.textBox167.Location = new System.Drawing.Point(582, 8);
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(160, 20);
            this.textBox167.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(184, 42);
            this.label5.Name = "label5";
            this.label5.TabIndex = 5;
            this.label5.Text = "Progress";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(300, 39);
            this.progressBar1.Maximum = 1000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 20);
            this.progressBar1.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(184, 73);
            this.label13.Name = "label13";
            this.label13.TabIndex = 7;
            this.label13.Text = "File Identifier";
            // 
            // textBox247
            // 
            this.textBox247.Location = new System.Drawing.Point(300, 70);
            this.textBox247.Name = "textBox247";
            this.textBox247.ReadOnly = true;
            this.textBox247.Size = new System.Drawing.Size(160, 20);
            this.textBox247.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(466, 73);
            this.label10.Name = "label10";
            this.label10.TabIndex = 9;
            this.label10.Text = "Header Version";
            // 
            // textBox244
            // 
            this.textBox244.Location = new System.Drawing.Point(582, 70);
            this.textBox244.Name = "textBox244";
            this.textBox244.ReadOnly = true;
            this.textBox244.Size = new System.Drawing.Size(160, 20);
            this.textBox244.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(184, 104);
            this.label11.Name = "label11";
            this.label11.TabIndex = 11;
            this.label11.Text = "Header Length";
            // 
            // textBox245
            // 
            this.textBox245.Location = new System.Drawing.Point(300, 101);
            this.textBox245.Name = "textBox245";
            this.textBox245.ReadOnly = true;
            this.textBox245.Size = new System.Drawing.Size(160, 20);
            this.textBox245.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(466, 104);
            this.label12.Name = "label12";
            this.label12.TabIndex = 13;
            this.label12.Text = "Field Control";
            // 
            // textBox246
            // 
            this.textBox246.Location = new System.Drawing.Point(582, 101);
            this.textBox246.Name = "textBox246";
            this.textBox246.ReadOnly = true;
            this.textBox246.Size = new System.Drawing.Size(160, 20);
            this.textBox246.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(184, 135);
            this.label1.Name = "label1";
            this.label1.TabIndex = 15;
            this.label1.Text = "Manufacturer Code";
            // 
            // textBox132
            // 
            this.textBox132.Location = new System.Drawing.Point(300, 132);
            this.textBox132.Name = "textBox132";
            this.textBox132.ReadOnly = true;
            this.textBox132.Size = new System.Drawing.Size(160, 20);
            this.textBox132.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 135);
            this.label2.Name = "label2";
            this.label2.TabIndex = 17;
            this.label2.Text = "Image Type";
            // 
            // textBox133
            // 
            this.textBox133.Location = new System.Drawing.Point(582, 132);
            this.textBox133.Name = "textBox133";
            this.textBox133.ReadOnly = true;
            this.textBox133.Size = new System.Drawing.Size(160, 20);
            this.textBox133.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(184, 166);
            this.label3.Name = "label3";
            this.label3.TabIndex = 19;
            this.label3.Text = "File Version";
            // 
            // textBox134
            // 
            this.textBox134.Location = new System.Drawing.Point(300, 163);
            this.textBox134.Name = "textBox134";
            this.textBox134.ReadOnly = true;
            this.textBox134.Size = new System.Drawing.Size(160, 20);
            this.textBox134.TabIndex = 20;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(466, 166);
            this.label14.Name = "label14";
            this.label14.TabIndex = 21;
            this.label14.Text = "Stack Version";
            // 
            // textBox248
            // 
            this.textBox248.Location = new System.Drawing.Point(582, 163);
            this.textBox248.Name = "textBox248";
            this.textBox248.ReadOnly = true;
            this.textBox248.Size = new System.Drawing.Size(160, 20);
            this.textBox248.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(184, 197);
            this.label4.Name = "label4";
            this.label4.TabIndex = 23;
            this.label4.Text = "Total Image Size";
            // 
            // textBox135
            // 
            this.textBox135.Location = new System.Drawing.Point(300, 194);
            this.textBox135.Name = "textBox135";
            this.textBox135.ReadOnly = true;
            this.textBox135.Size = new System.Drawing.Size(160, 20);
            this.textBox135.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(466, 197);
            this.label9.Name = "label9";
            this.label9.TabIndex = 25;
            this.label9.Text = "Header String";
            // 
            // textBox243
            // 
            this.textBox243.Location = new System.Drawing.Point(582, 194);
            this.textBox243.Name = "textBox243";
            this.textBox243.ReadOnly = true;
            this.textBox243.Size = new System.Drawing.Size(240, 20);
            this.textBox243.TabIndex = 26;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(8, 225);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(170, 23);
            this.button48.TabIndex = 27;
            this.button48.Text = "Image Notify";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.HandleSendEightFieldsClick);
            // 
            // comboBox40
            // 
            this.comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Location = new System.Drawing.Point(184, 225);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(140, 21);
            this.comboBox40.TabIndex = 28;
            this.comboBox40.MouseEnter += new System.EventHandler(this.ShowAddressModePrompt95);
            this.comboBox40.MouseLeave += new System.EventHandler(this.ClearPanel94);
            // 
            // Hex16Box151
            // 
            this.Hex16Box151.Location = new System.Drawing.Point(330, 225);
            this.Hex16Box151.Name = "Hex16Box151";
            this.Hex16Box151.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box151.TabIndex = 29;
            this.Hex16Box151.Tag = "Address (16-bit Hex)";
            this.Hex16Box151.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box151.Leave += new System.EventHandler(this.ShowAddressHint11);
            this.Hex16Box151.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse19);
            this.Hex16Box151.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt97);
            this.Hex16Box151.MouseLeave += new System.EventHandler(this.ClearPanel96);
            // 
            // Hex8Box153
            // 
            this.Hex8Box153.Location = new System.Drawing.Point(496, 225);
            this.Hex8Box153.Name = "Hex8Box153";
            this.Hex8Box153.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box153.TabIndex = 30;
            this.Hex8Box153.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box153.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box153.Leave += new System.EventHandler(this.ShowSrcEpHint12);
            this.Hex8Box153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse20);
            this.Hex8Box153.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt99);
            this.Hex8Box153.MouseLeave += new System.EventHandler(this.ClearPanel98);
            // 
            // Hex8Box152
            // 
            this.Hex8Box152.Location = new System.Drawing.Point(662, 225);
            this.Hex8Box152.Name = "Hex8Box152";
            this.Hex8Box152.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box152.TabIndex = 31;
            this.Hex8Box152.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box152.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box152.Leave += new System.EventHandler(this.ShowDstEpHint12);
            this.Hex8Box152.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse21);
            this.Hex8Box152.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt101);
            this.Hex8Box152.MouseLeave += new System.EventHandler(this.ClearPanel100);
            // 
            // comboBox41
            // 
            this.comboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Location = new System.Drawing.Point(184, 252);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(140, 21);
            this.comboBox41.TabIndex = 32;
            this.comboBox41.MouseEnter += new System.EventHandler(this.ShowJitterOptionsPrompt103);
            this.comboBox41.MouseLeave += new System.EventHandler(this.ClearPanel102);
            // 
            // Hex32Box154
            // 
            this.Hex32Box154.Location = new System.Drawing.Point(330, 252);
            this.Hex32Box154.Name = "Hex32Box154";
            this.Hex32Box154.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box154.TabIndex = 33;
            this.Hex32Box154.Tag = "Version (32-bit Hex)";
            this.Hex32Box154.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box154.Leave += new System.EventHandler(this.ShowVersionHint);
            this.Hex32Box154.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse22);
            this.Hex32Box154.MouseEnter += new System.EventHandler(this.ShowVersionNumberPrompt105);
            this.Hex32Box154.MouseLeave += new System.EventHandler(this.ClearPanel104);
            // 
            // Hex16Box155
            // 
            this.Hex16Box155.Location = new System.Drawing.Point(496, 252);
            this.Hex16Box155.Name = "Hex16Box155";
            this.Hex16Box155.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box155.TabIndex = 34;
            this.Hex16Box155.Tag = "Image Type (16-bit Hex)";
            this.Hex16Box155.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box155.Leave += new System.EventHandler(this.ShowImageTypeHint);
            this.Hex16Box155.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse23);
            this.Hex16Box155.MouseEnter += new System.EventHandler(this.ShowImageTypePrompt107);
            this.Hex16Box155.MouseLeave += new System.EventHandler(this.ClearPanel106);
            // 
            // Hex16Box156
            // 
            this.Hex16Box156.Location = new System.Drawing.Point(662, 252);
            this.Hex16Box156.Name = "Hex16Box156";
            this.Hex16Box156.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box156.TabIndex = 35;
            this.Hex16Box156.Tag = "Manu ID (16-bit Hex)";
            this.Hex16Box156.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box156.Leave += new System.EventHandler(this.ShowManuIdHint);
            this.Hex16Box156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse24);
            this.Hex16Box156.MouseEnter += new System.EventHandler(this.ShowManufacturerIdPrompt109);
            this.Hex16Box156.MouseLeave += new System.EventHandler(this.ClearPanel108);
            // 
            // Hex8Box157
            // 
            this.Hex8Box157.Location = new System.Drawing.Point(184, 279);
            this.Hex8Box157.Name = "Hex8Box157";
            this.Hex8Box157.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box157.TabIndex = 36;
            this.Hex8Box157.Tag = "Query Jitter (8-bit Hex)";
            this.Hex8Box157.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box157.Leave += new System.EventHandler(this.ShowQueryJitterHint);
            this.Hex8Box157.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse25);
            this.Hex8Box157.MouseEnter += new System.EventHandler(this.ShowQueryJitterPrompt111);
            this.Hex8Box157.MouseLeave += new System.EventHandler(this.ClearPanel110);
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(8, 310);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(170, 23);
            this.button65.TabIndex = 37;
            this.button65.Text = "Set Wait For Data";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.HandleValidateAndSetFlagClick);
            // 
            // Hex16Box215
            // 
            this.Hex16Box215.Location = new System.Drawing.Point(184, 310);
            this.Hex16Box215.Name = "Hex16Box215";
            this.Hex16Box215.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box215.TabIndex = 38;
            this.Hex16Box215.Tag = "Address (16-bit Hex)";
            this.Hex16Box215.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box215.Leave += new System.EventHandler(this.ShowAddressHint12);
            this.Hex16Box215.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse26);
            this.Hex16Box215.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt113);
            this.Hex16Box215.MouseLeave += new System.EventHandler(this.ClearPanel112);
            // 
            // Hex8Box214
            // 
            this.Hex8Box214.Location = new System.Drawing.Point(350, 310);
            this.Hex8Box214.Name = "Hex8Box214";
            this.Hex8Box214.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box214.TabIndex = 39;
            this.Hex8Box214.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box214.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box214.Leave += new System.EventHandler(this.ShowSrcEpHint13);
            this.Hex8Box214.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse27);
            this.Hex8Box214.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt115);
            this.Hex8Box214.MouseLeave += new System.EventHandler(this.ClearPanel114);
            // 
            // Hex32Box213
            // 
            this.Hex32Box213.Location = new System.Drawing.Point(516, 310);
            this.Hex32Box213.Name = "Hex32Box213";
            this.Hex32Box213.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box213.TabIndex = 40;
            this.Hex32Box213.Tag = "Current Time (32-bit Hex)";
            this.Hex32Box213.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box213.Leave += new System.EventHandler(this.ShowCurrentTimeHint);
            this.Hex32Box213.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse28);
            this.Hex32Box213.MouseEnter += new System.EventHandler(this.ShowCurrentTimePrompt117);
            this.Hex32Box213.MouseLeave += new System.EventHandler(this.ClearPanel116);
            // 
            // Hex32Box212
            // 
            this.Hex32Box212.Location = new System.Drawing.Point(682, 310);
            this.Hex32Box212.Name = "Hex32Box212";
            this.Hex32Box212.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box212.TabIndex = 41;
            this.Hex32Box212.Tag = "Request Time (32-bit Hex)";
            this.Hex32Box212.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box212.Leave += new System.EventHandler(this.ShowRequestTimeHint);
            this.Hex32Box212.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse29);
            this.Hex32Box212.MouseEnter += new System.EventHandler(this.ShowRequestTimePrompt119);
            this.Hex32Box212.MouseLeave += new System.EventHandler(this.ClearPanel118);
            // 
            // Hex16Box211
            // 
            this.Hex16Box211.Location = new System.Drawing.Point(184, 337);
            this.Hex16Box211.Name = "Hex16Box211";
            this.Hex16Box211.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box211.TabIndex = 42;
            this.Hex16Box211.Tag = "Block Delay (16-bit Hex)";
            this.Hex16Box211.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box211.Leave += new System.EventHandler(this.ShowBlockDelayHint);
            this.Hex16Box211.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse30);
            this.Hex16Box211.MouseEnter += new System.EventHandler(this.ShowBlockDelayPrompt121);
            this.Hex16Box211.MouseLeave += new System.EventHandler(this.ClearPanel120);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.button51);
            this.tabPage11.Controls.Add(this.comboBox39);
            this.tabPage11.Controls.Add(this.Hex16Box150);
            this.tabPage11.Controls.Add(this.Hex8Box149);
            this.tabPage11.Controls.Add(this.Hex8Box148);
            this.tabPage11.Controls.Add(this.Hex16Box226);
            this.tabPage11.Controls.Add(this.button77);
            this.tabPage11.Controls.Add(this.PollIntervalBox);
            this.tabPage11.AutoScroll = true;
            this.tabPage11.Location = new System.Drawing.Point(4, 40);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1192, 356);
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Text = "Poll Control";
            this.tabPage11.UseVisualStyleBackColor = true;
            this.tabPage11.Click += new System.EventHandler(this.FocusAbfField12);
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(8, 8);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(170, 23);
            this.button51.TabIndex = 0;
            this.button51.Text = "Fast Poll";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.HandleSendFourFieldsClick);
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Location = new System.Drawing.Point(184, 8);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(140, 21);
            this.comboBox39.TabIndex = 1;
            this.comboBox39.MouseEnter += new System.EventHandler(this.AddressModeHelp2);
            this.comboBox39.MouseLeave += new System.EventHandler(this.ReapplyField39);
            // 
            // Hex16Box150
            // 
            this.Hex16Box150.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box150.Name = "Hex16Box150";
            this.Hex16Box150.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box150.TabIndex = 2;
            this.Hex16Box150.Tag = "Address (16-bit Hex)";
            this.Hex16Box150.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box150.Leave += new System.EventHandler(this.ApplyAddressHint03);
            this.Hex16Box150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown46);
            this.Hex16Box150.MouseEnter += new System.EventHandler(this.DestinationAddressHelp3);
            this.Hex16Box150.MouseLeave += new System.EventHandler(this.ReapplyField40);
            // 
            // Hex8Box149
            // 
            this.Hex8Box149.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box149.Name = "Hex8Box149";
            this.Hex8Box149.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box149.TabIndex = 3;
            this.Hex8Box149.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box149.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box149.Leave += new System.EventHandler(this.ApplySrcEpHint04);
            this.Hex8Box149.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown47);
            this.Hex8Box149.MouseEnter += new System.EventHandler(this.SourceEndpointHelp3);
            this.Hex8Box149.MouseLeave += new System.EventHandler(this.ReapplyField41);
            // 
            // Hex8Box148
            // 
            this.Hex8Box148.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box148.Name = "Hex8Box148";
            this.Hex8Box148.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box148.TabIndex = 4;
            this.Hex8Box148.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box148.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box148.Leave += new System.EventHandler(this.ApplyDstEpHint05);
            this.Hex8Box148.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown48);
            this.Hex8Box148.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp3);
            this.Hex8Box148.MouseLeave += new System.EventHandler(this.ReapplyField42);
            // 
            // Hex16Box226
            // 
            this.Hex16Box226.Location = new System.Drawing.Point(184, 35);
            this.Hex16Box226.Name = "Hex16Box226";
            this.Hex16Box226.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box226.TabIndex = 5;
            this.Hex16Box226.Tag = "Fast Poll Expiry (16-bit Hex)";
            this.Hex16Box226.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box226.Leave += new System.EventHandler(this.ShowFastPollExpiryHint);
            this.Hex16Box226.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse31);
            this.Hex16Box226.MouseEnter += new System.EventHandler(this.FastPollingExpiryHelp);
            this.Hex16Box226.MouseLeave += new System.EventHandler(this.ReapplyField44);
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(8, 66);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(170, 23);
            this.button77.TabIndex = 6;
            this.button77.Text = "Set Poll Interval";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.OnSendPollInterval);
            // 
            // PollIntervalBox
            // 
            this.PollIntervalBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.PollIntervalBox.Location = new System.Drawing.Point(184, 66);
            this.PollIntervalBox.Name = "PollIntervalBox";
            this.PollIntervalBox.Size = new System.Drawing.Size(160, 20);
            this.PollIntervalBox.TabIndex = 7;
            this.PollIntervalBox.Tag = "Poll Interval (32-bit Hex)";
            this.PollIntervalBox.Text = "Poll Interval (32-bit Hex)";
            this.PollIntervalBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.PollIntervalBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPollIntervalMouseDown);
            this.PollIntervalBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPollIntervalMouseDown);
            this.PollIntervalBox.MouseEnter += new System.EventHandler(this.OnPollIntervalHelp);
            this.PollIntervalBox.MouseLeave += new System.EventHandler(this.OnActionClicked);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.button62);
            this.tabPage14.Controls.Add(this.comboBox51);
            this.tabPage14.Controls.Add(this.Hex16Box205);
            this.tabPage14.Controls.Add(this.Hex8Box204);
            this.tabPage14.Controls.Add(this.Hex16Box208);
            this.tabPage14.Controls.Add(this.Hex8Box203);
            this.tabPage14.Controls.Add(this.Hex16Box202);
            this.tabPage14.Controls.Add(this.Hex8Box206);
            this.tabPage14.Controls.Add(this.Hex8Box207);
            this.tabPage14.Controls.Add(this.rawDataTextBox);
            this.tabPage14.AutoScroll = true;
            this.tabPage14.Location = new System.Drawing.Point(4, 40);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1192, 356);
            this.tabPage14.TabIndex = 12;
            this.tabPage14.Text = "Raw Data";
            this.tabPage14.UseVisualStyleBackColor = true;
            this.tabPage14.Click += new System.EventHandler(this.FocusAbfField13);
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(8, 8);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(170, 23);
            this.button62.TabIndex = 0;
            this.button62.Text = "Raw APS Data";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.SendMessageFromFields);
            // 
            // comboBox51
            // 
            this.comboBox51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Location = new System.Drawing.Point(184, 8);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(140, 21);
            this.comboBox51.TabIndex = 1;
            // 
            // Hex16Box205
            // 
            this.Hex16Box205.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box205.Name = "Hex16Box205";
            this.Hex16Box205.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box205.TabIndex = 2;
            this.Hex16Box205.Tag = "Target (16-bit Hex)";
            this.Hex16Box205.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box205.Leave += new System.EventHandler(this.ShowTargetHint9);
            this.Hex16Box205.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown25);
            this.Hex16Box205.MouseEnter += new System.EventHandler(this.DestinationAddressHelp2);
            this.Hex16Box205.MouseLeave += new System.EventHandler(this.ReapplyField15);
            // 
            // Hex8Box204
            // 
            this.Hex8Box204.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box204.Name = "Hex8Box204";
            this.Hex8Box204.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box204.TabIndex = 3;
            this.Hex8Box204.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box204.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box204.Leave += new System.EventHandler(this.ShowSrcEpHint82);
            this.Hex8Box204.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown26);
            this.Hex8Box204.MouseEnter += new System.EventHandler(this.SourceEndpointHelp2);
            this.Hex8Box204.MouseLeave += new System.EventHandler(this.ReapplyField16);
            // 
            // Hex16Box208
            // 
            this.Hex16Box208.Location = new System.Drawing.Point(662, 8);
            this.Hex16Box208.Name = "Hex16Box208";
            this.Hex16Box208.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box208.TabIndex = 4;
            this.Hex16Box208.Tag = "Profile (16-bit Hex)";
            this.Hex16Box208.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box208.Leave += new System.EventHandler(this.ShowProfileHint);
            this.Hex16Box208.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown28);
            this.Hex16Box208.MouseEnter += new System.EventHandler(this.ProfileIdHelp);
            this.Hex16Box208.MouseLeave += new System.EventHandler(this.ReapplyField17);
            // 
            // Hex8Box203
            // 
            this.Hex8Box203.Location = new System.Drawing.Point(184, 35);
            this.Hex8Box203.Name = "Hex8Box203";
            this.Hex8Box203.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box203.TabIndex = 5;
            this.Hex8Box203.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box203.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box203.Leave += new System.EventHandler(this.ShowDstEpHint82);
            this.Hex8Box203.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown27);
            this.Hex8Box203.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp2);
            this.Hex8Box203.MouseLeave += new System.EventHandler(this.ReapplyField18);
            // 
            // Hex16Box202
            // 
            this.Hex16Box202.Location = new System.Drawing.Point(350, 35);
            this.Hex16Box202.Name = "Hex16Box202";
            this.Hex16Box202.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box202.TabIndex = 6;
            this.Hex16Box202.Tag = "Cluster (16-bit Hex)";
            this.Hex16Box202.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box202.Leave += new System.EventHandler(this.ShowClusterHint8);
            this.Hex16Box202.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown29);
            this.Hex16Box202.MouseEnter += new System.EventHandler(this.ClusterIdHelp2);
            this.Hex16Box202.MouseLeave += new System.EventHandler(this.ReapplyField19);
            // 
            // Hex8Box206
            // 
            this.Hex8Box206.Location = new System.Drawing.Point(516, 35);
            this.Hex8Box206.Name = "Hex8Box206";
            this.Hex8Box206.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box206.TabIndex = 7;
            this.Hex8Box206.Tag = "Radius (8-bit Hex)";
            this.Hex8Box206.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box206.Leave += new System.EventHandler(this.ShowRadiusHint2);
            this.Hex8Box206.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown30);
            this.Hex8Box206.MouseEnter += new System.EventHandler(this.RadiusMaxHopsHelp);
            this.Hex8Box206.MouseLeave += new System.EventHandler(this.ReapplyField20);
            // 
            // Hex8Box207
            // 
            this.Hex8Box207.Location = new System.Drawing.Point(682, 35);
            this.Hex8Box207.Name = "Hex8Box207";
            this.Hex8Box207.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box207.TabIndex = 8;
            this.Hex8Box207.Tag = "Security Mode (8-bit Hex)";
            this.Hex8Box207.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box207.Leave += new System.EventHandler(this.ShowSecurityModeHint);
            this.Hex8Box207.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown31);
            this.Hex8Box207.MouseEnter += new System.EventHandler(this.SecurityModeHelp);
            this.Hex8Box207.MouseLeave += new System.EventHandler(this.ReapplyField21);
            // 
            // rawDataTextBox
            // 
            this.rawDataTextBox.Location = new System.Drawing.Point(184, 62);
            this.rawDataTextBox.Name = "rawDataTextBox";
            this.rawDataTextBox.Size = new System.Drawing.Size(240, 20);
            this.rawDataTextBox.TabIndex = 9;
            this.rawDataTextBox.Tag = "Raw Data (Format: Byte:Byte:Byte)";
            this.rawDataTextBox.Leave += new System.EventHandler(this.ShowRawDataHint);
            this.rawDataTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown32);
            this.rawDataTextBox.MouseEnter += new System.EventHandler(this.RawApsDataHelp);
            this.rawDataTextBox.MouseLeave += new System.EventHandler(this.ReapplyField22);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.button67);
            this.tabPage13.Controls.Add(this.comboBox53);
            this.tabPage13.Controls.Add(this.Hex32Box222);
            this.tabPage13.Controls.Add(this.Hex32Box221);
            this.tabPage13.Controls.Add(this.Hex32Box225);
            this.tabPage13.Controls.Add(this.comboBox52);
            this.tabPage13.Controls.Add(this.Hex16Box220);
            this.tabPage13.Controls.Add(this.comboBox54);
            this.tabPage13.Controls.Add(this.button70);
            this.tabPage13.Controls.Add(this.textBox242);
            this.tabPage13.Controls.Add(this.button66);
            this.tabPage13.Controls.Add(this.Hex32Box219);
            this.tabPage13.Controls.Add(this.Hex32Box218);
            this.tabPage13.Controls.Add(this.button68);
            this.tabPage13.Controls.Add(this.Hex32Box224);
            this.tabPage13.Controls.Add(this.Hex32Box223);
            this.tabPage13.AutoScroll = true;
            this.tabPage13.Location = new System.Drawing.Point(4, 40);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1192, 356);
            this.tabPage13.TabIndex = 13;
            this.tabPage13.Text = "AHI Control";
            this.tabPage13.UseVisualStyleBackColor = true;
            this.tabPage13.Click += new System.EventHandler(this.FocusAbfField14);
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(8, 8);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(170, 23);
            this.button67.TabIndex = 0;
            this.button67.Text = "IPN Configuration";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.SendCommandFromFields);
            // 
            // comboBox53
            // 
            this.comboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "FALSE",
            "TRUE"});
            this.comboBox53.Location = new System.Drawing.Point(184, 8);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(140, 21);
            this.comboBox53.TabIndex = 1;
            this.comboBox53.MouseEnter += new System.EventHandler(this.EnableIpnBooleanHelp);
            this.comboBox53.MouseLeave += new System.EventHandler(this.ReapplyField27);
            // 
            // Hex32Box222
            // 
            this.Hex32Box222.Location = new System.Drawing.Point(330, 8);
            this.Hex32Box222.Name = "Hex32Box222";
            this.Hex32Box222.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box222.TabIndex = 2;
            this.Hex32Box222.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box222.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box222.Leave += new System.EventHandler(this.ShowDioMaskHint5);
            this.Hex32Box222.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown41);
            this.Hex32Box222.MouseEnter += new System.EventHandler(this.TxRxRequestPinHelp);
            this.Hex32Box222.MouseLeave += new System.EventHandler(this.ReapplyField28);
            // 
            // Hex32Box221
            // 
            this.Hex32Box221.Location = new System.Drawing.Point(496, 8);
            this.Hex32Box221.Name = "Hex32Box221";
            this.Hex32Box221.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box221.TabIndex = 3;
            this.Hex32Box221.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box221.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box221.Leave += new System.EventHandler(this.ShowDioMaskHint6);
            this.Hex32Box221.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown42);
            this.Hex32Box221.MouseEnter += new System.EventHandler(this.PriorityPinHelp);
            this.Hex32Box221.MouseLeave += new System.EventHandler(this.ReapplyField29);
            // 
            // Hex32Box225
            // 
            this.Hex32Box225.Location = new System.Drawing.Point(662, 8);
            this.Hex32Box225.Name = "Hex32Box225";
            this.Hex32Box225.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box225.TabIndex = 4;
            this.Hex32Box225.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box225.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box225.Leave += new System.EventHandler(this.ShowDioMaskHint7);
            this.Hex32Box225.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown43);
            this.Hex32Box225.MouseEnter += new System.EventHandler(this.RequestGrantedPinHelp);
            this.Hex32Box225.MouseLeave += new System.EventHandler(this.ReapplyField30);
            // 
            // comboBox52
            // 
            this.comboBox52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox52.FormattingEnabled = true;
            this.comboBox52.Items.AddRange(new object[] {
            "FALSE",
            "TRUE"});
            this.comboBox52.Location = new System.Drawing.Point(184, 35);
            this.comboBox52.Name = "comboBox52";
            this.comboBox52.Size = new System.Drawing.Size(140, 21);
            this.comboBox52.TabIndex = 5;
            this.comboBox52.MouseEnter += new System.EventHandler(this.EnableIpnCallbackHelp);
            this.comboBox52.MouseLeave += new System.EventHandler(this.ReapplyField31);
            // 
            // Hex16Box220
            // 
            this.Hex16Box220.Location = new System.Drawing.Point(330, 35);
            this.Hex16Box220.Name = "Hex16Box220";
            this.Hex16Box220.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box220.TabIndex = 6;
            this.Hex16Box220.Tag = "Time (16-bit Hex)";
            this.Hex16Box220.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box220.Leave += new System.EventHandler(this.ApplyTimeHint01);
            this.Hex16Box220.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown44);
            this.Hex16Box220.MouseEnter += new System.EventHandler(this.PollPeriodHelp);
            this.Hex16Box220.MouseLeave += new System.EventHandler(this.ReapplyField32);
            // 
            // comboBox54
            // 
            this.comboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "TIMER 0",
            "TIMER 1",
            "TIMER 2",
            "TIMER 3",
            "TIMER 4"});
            this.comboBox54.Location = new System.Drawing.Point(496, 35);
            this.comboBox54.Name = "comboBox54";
            this.comboBox54.Size = new System.Drawing.Size(140, 21);
            this.comboBox54.TabIndex = 7;
            this.comboBox54.MouseEnter += new System.EventHandler(this.HardwareTimerHelp);
            this.comboBox54.MouseLeave += new System.EventHandler(this.ReapplyField33);
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(8, 66);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(170, 23);
            this.button70.TabIndex = 8;
            this.button70.Text = "Set Tx Power";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.SendByteCommand);
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(184, 66);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(160, 20);
            this.textBox242.TabIndex = 9;
            this.textBox242.Tag = "Tx Power (6-bit Hex)";
            this.textBox242.Leave += new System.EventHandler(this.ResetEmptyControl02);
            this.textBox242.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown45);
            this.textBox242.MouseEnter += new System.EventHandler(this.TxPowerHelp);
            this.textBox242.MouseLeave += new System.EventHandler(this.ReapplyField34);
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(8, 97);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(170, 23);
            this.button66.TabIndex = 10;
            this.button66.Text = "DIO Set Direction";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.SendIdPairCommandOne);
            // 
            // Hex32Box219
            // 
            this.Hex32Box219.Location = new System.Drawing.Point(184, 97);
            this.Hex32Box219.Name = "Hex32Box219";
            this.Hex32Box219.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box219.TabIndex = 11;
            this.Hex32Box219.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box219.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box219.Leave += new System.EventHandler(this.ShowDioMaskHint);
            this.Hex32Box219.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown37);
            this.Hex32Box219.MouseEnter += new System.EventHandler(this.DioInputMaskHelp);
            this.Hex32Box219.MouseLeave += new System.EventHandler(this.ReapplyField35);
            // 
            // Hex32Box218
            // 
            this.Hex32Box218.Location = new System.Drawing.Point(350, 97);
            this.Hex32Box218.Name = "Hex32Box218";
            this.Hex32Box218.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box218.TabIndex = 12;
            this.Hex32Box218.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box218.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box218.Leave += new System.EventHandler(this.ShowDioMaskHint2);
            this.Hex32Box218.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown38);
            this.Hex32Box218.MouseEnter += new System.EventHandler(this.DioOutputMaskHelp);
            this.Hex32Box218.MouseLeave += new System.EventHandler(this.ReapplyField36);
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(8, 128);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(170, 23);
            this.button68.TabIndex = 13;
            this.button68.Text = "DIO Set Output";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.SendIdPairCommandTwo);
            // 
            // Hex32Box224
            // 
            this.Hex32Box224.Location = new System.Drawing.Point(184, 128);
            this.Hex32Box224.Name = "Hex32Box224";
            this.Hex32Box224.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box224.TabIndex = 14;
            this.Hex32Box224.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box224.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box224.Leave += new System.EventHandler(this.ShowDioMaskHint3);
            this.Hex32Box224.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown39);
            this.Hex32Box224.MouseEnter += new System.EventHandler(this.DioInputOnMaskHelp);
            this.Hex32Box224.MouseLeave += new System.EventHandler(this.ReapplyField37);
            // 
            // Hex32Box223
            // 
            this.Hex32Box223.Location = new System.Drawing.Point(350, 128);
            this.Hex32Box223.Name = "Hex32Box223";
            this.Hex32Box223.Size = new System.Drawing.Size(160, 20);
            this.Hex32Box223.TabIndex = 15;
            this.Hex32Box223.Tag = "DIO Mask (32-bit Hex)";
            this.Hex32Box223.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex32Box223.Leave += new System.EventHandler(this.ShowDioMaskHint4);
            this.Hex32Box223.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown40);
            this.Hex32Box223.MouseEnter += new System.EventHandler(this.DioOutputOffMaskHelp);
            this.Hex32Box223.MouseLeave += new System.EventHandler(this.ReapplyField38);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.button72);
            this.tabPage15.Controls.Add(this.button64);
            this.tabPage15.Controls.Add(this.textBox214);
            this.tabPage15.AutoScroll = true;
            this.tabPage15.Location = new System.Drawing.Point(4, 40);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(1192, 356);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "Network Recovery";
            this.tabPage15.UseVisualStyleBackColor = true;
            this.tabPage15.Click += new System.EventHandler(this.FocusAbfField15);
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(8, 8);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(170, 23);
            this.button72.TabIndex = 0;
            this.button72.Text = "Retrieve Network Recovery";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.HandleCommand1536Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(8, 39);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(170, 23);
            this.button64.TabIndex = 1;
            this.button64.Text = "Restore Network Recovery";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.HandleCommand1537Click);
            // 
            // textBox214
            // 
            this.textBox214.Location = new System.Drawing.Point(184, 39);
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(160, 20);
            this.textBox214.TabIndex = 2;
            this.textBox214.MouseEnter += new System.EventHandler(this.ShowHintOutgoingFrameCounter01);
            this.textBox214.MouseLeave += new System.EventHandler(this.InvokeHandler04);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.button74);
            this.tabPage16.Controls.Add(this.textBox263);
            this.tabPage16.Controls.Add(this.keyTextBox);
            this.tabPage16.Controls.Add(this.button75);
            this.tabPage16.Controls.Add(this.textBox261);
            this.tabPage16.Controls.Add(this.secondKeyTextBox);
            this.tabPage16.AutoScroll = true;
            this.tabPage16.Location = new System.Drawing.Point(4, 40);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(1192, 356);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "Install Code";
            this.tabPage16.UseVisualStyleBackColor = true;
            this.tabPage16.Click += new System.EventHandler(this.FocusAbfField16);
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(8, 8);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(170, 23);
            this.button74.TabIndex = 0;
            this.button74.Text = "OOB Commissioning Data";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.HandleSendTextWithIdClick);
            // 
            // textBox263
            // 
            this.textBox263.Location = new System.Drawing.Point(184, 8);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(160, 20);
            this.textBox263.TabIndex = 1;
            this.textBox263.Tag = "Address (64-bit Hex)";
            this.textBox263.Leave += new System.EventHandler(this.ShowAddressHint);
            this.textBox263.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown33);
            this.textBox263.MouseEnter += new System.EventHandler(this.ExtendedAddressDataHelp1);
            this.textBox263.MouseLeave += new System.EventHandler(this.ReapplyField23);
            // 
            // keyTextBox
            // 
            this.keyTextBox.Location = new System.Drawing.Point(350, 8);
            this.keyTextBox.Name = "keyTextBox";
            this.keyTextBox.Size = new System.Drawing.Size(240, 20);
            this.keyTextBox.TabIndex = 2;
            this.keyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.keyTextBox.Leave += new System.EventHandler(this.ShowKeyHint);
            this.keyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown34);
            this.keyTextBox.MouseEnter += new System.EventHandler(this.KeyHelp1);
            this.keyTextBox.MouseLeave += new System.EventHandler(this.ReapplyField24);
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(8, 39);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(170, 23);
            this.button75.TabIndex = 3;
            this.button75.Text = "Install Code";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.HandleSendSecondKeyClick);
            // 
            // textBox261
            // 
            this.textBox261.Location = new System.Drawing.Point(184, 39);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(160, 20);
            this.textBox261.TabIndex = 4;
            this.textBox261.Tag = "Address (64-bit Hex)";
            this.textBox261.Leave += new System.EventHandler(this.ShowAddressHint22);
            this.textBox261.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown35);
            this.textBox261.MouseEnter += new System.EventHandler(this.ExtendedAddressDataHelp2);
            this.textBox261.MouseLeave += new System.EventHandler(this.ReapplyField25);
            // 
            // secondKeyTextBox
            // 
            this.secondKeyTextBox.Location = new System.Drawing.Point(350, 39);
            this.secondKeyTextBox.Name = "secondKeyTextBox";
            this.secondKeyTextBox.Size = new System.Drawing.Size(240, 20);
            this.secondKeyTextBox.TabIndex = 5;
            this.secondKeyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.secondKeyTextBox.Leave += new System.EventHandler(this.ShowKeyHint2);
            this.secondKeyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown36);
            this.secondKeyTextBox.MouseEnter += new System.EventHandler(this.KeyHelp2);
            this.secondKeyTextBox.MouseLeave += new System.EventHandler(this.ReapplyField26);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.Hex16Box37);
            this.tabPage7.Controls.Add(this.Hex8Box36);
            this.tabPage7.Controls.Add(this.Hex8Box35);
            this.tabPage7.Controls.Add(this.Hex8Box34);
            this.tabPage7.Controls.Add(this.Hex8Box33);
            this.tabPage7.Controls.Add(this.Hex16Box32);
            this.tabPage7.Controls.Add(this.Hex16Box102);
            this.tabPage7.Controls.Add(this.Hex8Box101);
            this.tabPage7.Controls.Add(this.Hex8Box100);
            this.tabPage7.Controls.Add(this.Hex16Box99);
            this.tabPage7.Controls.Add(this.Hex16Box98);
            this.tabPage7.Controls.Add(this.Hex16Box97);
            this.tabPage7.Controls.Add(this.textBox255);
            this.tabPage7.Controls.Add(this.textBox254);
            this.tabPage7.Controls.Add(this.textBox253);
            this.tabPage7.Controls.Add(this.textBox252);
            this.tabPage7.Controls.Add(this.textBox251);
            this.tabPage7.Controls.Add(this.Hex16Box120);
            this.tabPage7.Controls.Add(this.Hex8Box119);
            this.tabPage7.Controls.Add(this.Hex8Box118);
            this.tabPage7.Controls.Add(this.Dec16Box122);
            this.tabPage7.Controls.Add(this.Hex16Box121);
            this.tabPage7.Controls.Add(this.Hex16Box45);
            this.tabPage7.Controls.Add(this.Hex8Box46);
            this.tabPage7.Controls.Add(this.Hex8Box47);
            this.tabPage7.Controls.Add(this.Hex8Box50);
            this.tabPage7.Controls.Add(this.Hex8Box48);
            this.tabPage7.Controls.Add(this.Hex8Box49);
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Location = new System.Drawing.Point(4, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1192, 356);
            this.tabPage7.TabIndex = 16;
            this.tabPage7.Text = "Colour";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Click += new System.EventHandler(this.FocusAbfField17);
            // 
            // Hex16Box37
            // 
            this.Hex16Box37.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box37.Name = "Hex16Box37";
            this.Hex16Box37.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box37.TabIndex = 0;
            this.Hex16Box37.Tag = "Address (16-bit Hex)";
            this.Hex16Box37.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box37.Leave += new System.EventHandler(this.ShowAddressHint3);
            this.Hex16Box37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown55);
            this.Hex16Box37.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt10);
            this.Hex16Box37.MouseLeave += new System.EventHandler(this.ClearPanel9);
            // 
            // Hex8Box36
            // 
            this.Hex8Box36.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box36.Name = "Hex8Box36";
            this.Hex8Box36.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box36.TabIndex = 1;
            this.Hex8Box36.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box36.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box36.Leave += new System.EventHandler(this.ShowSrcEpHint42);
            this.Hex8Box36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown56);
            this.Hex8Box36.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt12);
            this.Hex8Box36.MouseLeave += new System.EventHandler(this.ClearPanel11);
            // 
            // Hex8Box35
            // 
            this.Hex8Box35.Location = new System.Drawing.Point(516, 8);
            this.Hex8Box35.Name = "Hex8Box35";
            this.Hex8Box35.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box35.TabIndex = 2;
            this.Hex8Box35.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box35.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box35.Leave += new System.EventHandler(this.ShowDstEpHint42);
            this.Hex8Box35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown57);
            this.Hex8Box35.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt14);
            this.Hex8Box35.MouseLeave += new System.EventHandler(this.ClearPanel13);
            // 
            // Hex8Box34
            // 
            this.Hex8Box34.Location = new System.Drawing.Point(682, 8);
            this.Hex8Box34.Name = "Hex8Box34";
            this.Hex8Box34.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box34.TabIndex = 3;
            this.Hex8Box34.Tag = "Hue (8-bit Hex)";
            this.Hex8Box34.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box34.Leave += new System.EventHandler(this.ShowHueHint);
            this.Hex8Box34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown58);
            this.Hex8Box34.MouseEnter += new System.EventHandler(this.ShowHuePrompt16);
            this.Hex8Box34.MouseLeave += new System.EventHandler(this.ClearPanel15);
            // 
            // Hex8Box33
            // 
            this.Hex8Box33.Location = new System.Drawing.Point(184, 35);
            this.Hex8Box33.Name = "Hex8Box33";
            this.Hex8Box33.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box33.TabIndex = 4;
            this.Hex8Box33.Tag = "Dir (8-bit Hex)";
            this.Hex8Box33.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box33.Leave += new System.EventHandler(this.ShowDirHint1);
            this.Hex8Box33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown59);
            this.Hex8Box33.MouseEnter += new System.EventHandler(this.ShowDirectionPrompt18);
            this.Hex8Box33.MouseLeave += new System.EventHandler(this.ClearPanel17);
            // 
            // Hex16Box32
            // 
            this.Hex16Box32.Location = new System.Drawing.Point(350, 35);
            this.Hex16Box32.Name = "Hex16Box32";
            this.Hex16Box32.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box32.TabIndex = 5;
            this.Hex16Box32.Tag = "Time (16-bit Hex)";
            this.Hex16Box32.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box32.Leave += new System.EventHandler(this.ShowTimeHint1);
            this.Hex16Box32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown60);
            this.Hex16Box32.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt20);
            this.Hex16Box32.MouseLeave += new System.EventHandler(this.ClearPanel19);
            // 
            // Hex16Box102
            // 
            this.Hex16Box102.Location = new System.Drawing.Point(184, 66);
            this.Hex16Box102.Name = "Hex16Box102";
            this.Hex16Box102.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box102.TabIndex = 6;
            this.Hex16Box102.Tag = "Address (16-bit Hex)";
            this.Hex16Box102.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box102.Leave += new System.EventHandler(this.ShowAddressHint4);
            this.Hex16Box102.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown61);
            this.Hex16Box102.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt22);
            this.Hex16Box102.MouseLeave += new System.EventHandler(this.ClearPanel21);
            // 
            // Hex8Box101
            // 
            this.Hex8Box101.Location = new System.Drawing.Point(350, 66);
            this.Hex8Box101.Name = "Hex8Box101";
            this.Hex8Box101.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box101.TabIndex = 7;
            this.Hex8Box101.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box101.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box101.Leave += new System.EventHandler(this.ShowSrcEpHint5);
            this.Hex8Box101.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown62);
            this.Hex8Box101.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt24);
            this.Hex8Box101.MouseLeave += new System.EventHandler(this.ClearPanel23);
            // 
            // Hex8Box100
            // 
            this.Hex8Box100.Location = new System.Drawing.Point(516, 66);
            this.Hex8Box100.Name = "Hex8Box100";
            this.Hex8Box100.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box100.TabIndex = 8;
            this.Hex8Box100.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box100.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box100.Leave += new System.EventHandler(this.ShowDstEpHint5);
            this.Hex8Box100.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown63);
            this.Hex8Box100.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt26);
            this.Hex8Box100.MouseLeave += new System.EventHandler(this.ClearPanel25);
            // 
            // Hex16Box99
            // 
            this.Hex16Box99.Location = new System.Drawing.Point(682, 66);
            this.Hex16Box99.Name = "Hex16Box99";
            this.Hex16Box99.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box99.TabIndex = 9;
            this.Hex16Box99.Tag = "X (16-bit Hex)";
            this.Hex16Box99.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box99.Leave += new System.EventHandler(this.ShowXHint);
            this.Hex16Box99.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown64);
            this.Hex16Box99.MouseEnter += new System.EventHandler(this.ShowXValuePrompt28);
            this.Hex16Box99.MouseLeave += new System.EventHandler(this.ClearPanel27);
            // 
            // Hex16Box98
            // 
            this.Hex16Box98.Location = new System.Drawing.Point(184, 93);
            this.Hex16Box98.Name = "Hex16Box98";
            this.Hex16Box98.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box98.TabIndex = 10;
            this.Hex16Box98.Tag = "Y (16-bit Hex)";
            this.Hex16Box98.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box98.Leave += new System.EventHandler(this.ShowYHint);
            this.Hex16Box98.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown65);
            this.Hex16Box98.MouseEnter += new System.EventHandler(this.ShowYValuePrompt30);
            this.Hex16Box98.MouseLeave += new System.EventHandler(this.ClearPanel29);
            // 
            // Hex16Box97
            // 
            this.Hex16Box97.Location = new System.Drawing.Point(350, 93);
            this.Hex16Box97.Name = "Hex16Box97";
            this.Hex16Box97.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box97.TabIndex = 11;
            this.Hex16Box97.Tag = "Time (16-bit Hex)";
            this.Hex16Box97.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box97.Leave += new System.EventHandler(this.ShowTimeHint2);
            this.Hex16Box97.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown66);
            this.Hex16Box97.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt32);
            this.Hex16Box97.MouseLeave += new System.EventHandler(this.ClearPanel31);
            // 
            // textBox255
            // 
            this.textBox255.Location = new System.Drawing.Point(184, 124);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(160, 20);
            this.textBox255.TabIndex = 12;
            this.textBox255.Tag = "Address (16-bit Hex)";
            this.textBox255.Leave += new System.EventHandler(this.ShowAddressHint5);
            this.textBox255.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown67);
            this.textBox255.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt34);
            this.textBox255.MouseLeave += new System.EventHandler(this.ClearPanel33);
            // 
            // textBox254
            // 
            this.textBox254.Location = new System.Drawing.Point(350, 124);
            this.textBox254.Name = "textBox254";
            this.textBox254.Size = new System.Drawing.Size(160, 20);
            this.textBox254.TabIndex = 13;
            this.textBox254.Tag = "Src EP (8-bit Hex)";
            this.textBox254.Leave += new System.EventHandler(this.ShowSrcEpHint6);
            this.textBox254.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown68);
            this.textBox254.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt36);
            this.textBox254.MouseLeave += new System.EventHandler(this.ClearPanel35);
            // 
            // textBox253
            // 
            this.textBox253.Location = new System.Drawing.Point(516, 124);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(160, 20);
            this.textBox253.TabIndex = 14;
            this.textBox253.Tag = "Dst EP (8-bit Hex)";
            this.textBox253.Leave += new System.EventHandler(this.ShowDstEpHint62);
            this.textBox253.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown69);
            this.textBox253.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt38);
            this.textBox253.MouseLeave += new System.EventHandler(this.ClearPanel37);
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(682, 124);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(160, 20);
            this.textBox252.TabIndex = 15;
            this.textBox252.Tag = "Saturation (8-bit Hex)";
            this.textBox252.Leave += new System.EventHandler(this.ShowSaturationHint);
            this.textBox252.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown70);
            this.textBox252.MouseEnter += new System.EventHandler(this.ShowSaturationPrompt40);
            this.textBox252.MouseLeave += new System.EventHandler(this.ClearPanel39);
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(184, 151);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(160, 20);
            this.textBox251.TabIndex = 16;
            this.textBox251.Tag = "Time (16-bit Hex)";
            this.textBox251.Leave += new System.EventHandler(this.ShowTimeHint3);
            this.textBox251.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown71);
            this.textBox251.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt42);
            this.textBox251.MouseLeave += new System.EventHandler(this.ClearPanel41);
            // 
            // Hex16Box120
            // 
            this.Hex16Box120.Location = new System.Drawing.Point(184, 182);
            this.Hex16Box120.Name = "Hex16Box120";
            this.Hex16Box120.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box120.TabIndex = 17;
            this.Hex16Box120.Tag = "Address (16-bit Hex)";
            this.Hex16Box120.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box120.Leave += new System.EventHandler(this.ShowAddressHint6);
            this.Hex16Box120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown72);
            this.Hex16Box120.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt44);
            this.Hex16Box120.MouseLeave += new System.EventHandler(this.ClearPanel43);
            // 
            // Hex8Box119
            // 
            this.Hex8Box119.Location = new System.Drawing.Point(350, 182);
            this.Hex8Box119.Name = "Hex8Box119";
            this.Hex8Box119.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box119.TabIndex = 18;
            this.Hex8Box119.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box119.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box119.Leave += new System.EventHandler(this.ShowSrcEpHint7);
            this.Hex8Box119.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown73);
            this.Hex8Box119.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt46);
            this.Hex8Box119.MouseLeave += new System.EventHandler(this.ClearPanel45);
            // 
            // Hex8Box118
            // 
            this.Hex8Box118.Location = new System.Drawing.Point(516, 182);
            this.Hex8Box118.Name = "Hex8Box118";
            this.Hex8Box118.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box118.TabIndex = 19;
            this.Hex8Box118.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box118.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box118.Leave += new System.EventHandler(this.ShowDstEpHint72);
            this.Hex8Box118.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown74);
            this.Hex8Box118.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt48);
            this.Hex8Box118.MouseLeave += new System.EventHandler(this.ClearPanel47);
            // 
            // Dec16Box122
            // 
            this.Dec16Box122.Location = new System.Drawing.Point(682, 182);
            this.Dec16Box122.Name = "Dec16Box122";
            this.Dec16Box122.Size = new System.Drawing.Size(160, 20);
            this.Dec16Box122.TabIndex = 20;
            this.Dec16Box122.Tag = "TempK (16-bit Dec)";
            this.Dec16Box122.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Dec16Box122.Leave += new System.EventHandler(this.ShowTempKHint);
            this.Dec16Box122.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown75);
            this.Dec16Box122.MouseEnter += new System.EventHandler(this.ShowTemperaturePrompt50);
            this.Dec16Box122.MouseLeave += new System.EventHandler(this.ClearPanel49);
            // 
            // Hex16Box121
            // 
            this.Hex16Box121.Location = new System.Drawing.Point(184, 209);
            this.Hex16Box121.Name = "Hex16Box121";
            this.Hex16Box121.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box121.TabIndex = 21;
            this.Hex16Box121.Tag = "Time (16-bit Hex)";
            this.Hex16Box121.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box121.Leave += new System.EventHandler(this.ShowTimeHint4);
            this.Hex16Box121.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse01);
            this.Hex16Box121.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt52);
            this.Hex16Box121.MouseLeave += new System.EventHandler(this.ClearPanel51);
            // 
            // Hex16Box45
            // 
            this.Hex16Box45.Location = new System.Drawing.Point(184, 240);
            this.Hex16Box45.Name = "Hex16Box45";
            this.Hex16Box45.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box45.TabIndex = 22;
            this.Hex16Box45.Tag = "Address (16-bit Hex)";
            this.Hex16Box45.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box45.Leave += new System.EventHandler(this.ShowAddressHint10);
            this.Hex16Box45.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse13);
            this.Hex16Box45.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt83);
            this.Hex16Box45.MouseLeave += new System.EventHandler(this.ClearPanel82);
            // 
            // Hex8Box46
            // 
            this.Hex8Box46.Location = new System.Drawing.Point(350, 240);
            this.Hex8Box46.Name = "Hex8Box46";
            this.Hex8Box46.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box46.TabIndex = 23;
            this.Hex8Box46.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box46.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box46.Leave += new System.EventHandler(this.ShowSrcEpHint11);
            this.Hex8Box46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse14);
            this.Hex8Box46.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt85);
            this.Hex8Box46.MouseLeave += new System.EventHandler(this.ClearPanel84);
            // 
            // Hex8Box47
            // 
            this.Hex8Box47.Location = new System.Drawing.Point(516, 240);
            this.Hex8Box47.Name = "Hex8Box47";
            this.Hex8Box47.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box47.TabIndex = 24;
            this.Hex8Box47.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box47.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box47.Leave += new System.EventHandler(this.ShowDstEpHint11);
            this.Hex8Box47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse15);
            this.Hex8Box47.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt87);
            this.Hex8Box47.MouseLeave += new System.EventHandler(this.ClearPanel86);
            // 
            // Hex8Box50
            // 
            this.Hex8Box50.Location = new System.Drawing.Point(682, 240);
            this.Hex8Box50.Name = "Hex8Box50";
            this.Hex8Box50.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box50.TabIndex = 25;
            this.Hex8Box50.Tag = "Hue (16-bit Hex)";
            this.Hex8Box50.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box50.Leave += new System.EventHandler(this.ShowHueHint2);
            this.Hex8Box50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse16);
            this.Hex8Box50.MouseEnter += new System.EventHandler(this.ShowHuePrompt89);
            this.Hex8Box50.MouseLeave += new System.EventHandler(this.ClearPanel88);
            // 
            // Hex8Box48
            // 
            this.Hex8Box48.Location = new System.Drawing.Point(184, 267);
            this.Hex8Box48.Name = "Hex8Box48";
            this.Hex8Box48.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box48.TabIndex = 26;
            this.Hex8Box48.Tag = "Dir (8-bit Hex)";
            this.Hex8Box48.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box48.Leave += new System.EventHandler(this.ShowDirHint2);
            this.Hex8Box48.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse17);
            this.Hex8Box48.MouseEnter += new System.EventHandler(this.ShowDirectionPrompt91);
            this.Hex8Box48.MouseLeave += new System.EventHandler(this.ClearPanel90);
            // 
            // Hex8Box49
            // 
            this.Hex8Box49.Location = new System.Drawing.Point(350, 267);
            this.Hex8Box49.Name = "Hex8Box49";
            this.Hex8Box49.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box49.TabIndex = 27;
            this.Hex8Box49.Tag = "Time (16-bit Hex)";
            this.Hex8Box49.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box49.Leave += new System.EventHandler(this.ShowTimeHint5);
            this.Hex8Box49.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse18);
            this.Hex8Box49.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt93);
            this.Hex8Box49.MouseLeave += new System.EventHandler(this.ClearPanel92);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.Hex16Box40);
            this.tabPage4.Controls.Add(this.Hex8Box39);
            this.tabPage4.Controls.Add(this.Hex8Box38);
            this.tabPage4.Controls.Add(this.comboBox6);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 40);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1192, 356);
            this.tabPage4.TabIndex = 17;
            this.tabPage4.Text = "Door Lock";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.FocusAbfField18);
            // 
            // Hex16Box40
            // 
            this.Hex16Box40.Location = new System.Drawing.Point(184, 8);
            this.Hex16Box40.Name = "Hex16Box40";
            this.Hex16Box40.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box40.TabIndex = 0;
            this.Hex16Box40.Tag = "Address (16-bit Hex)";
            this.Hex16Box40.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box40.Leave += new System.EventHandler(this.ShowAddressHint7);
            this.Hex16Box40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse02);
            this.Hex16Box40.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt54);
            this.Hex16Box40.MouseLeave += new System.EventHandler(this.ClearPanel53);
            // 
            // Hex8Box39
            // 
            this.Hex8Box39.Location = new System.Drawing.Point(350, 8);
            this.Hex8Box39.Name = "Hex8Box39";
            this.Hex8Box39.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box39.TabIndex = 1;
            this.Hex8Box39.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box39.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box39.Leave += new System.EventHandler(this.ShowSrcEpHint8);
            this.Hex8Box39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse03);
            this.Hex8Box39.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt56);
            this.Hex8Box39.MouseLeave += new System.EventHandler(this.ClearPanel55);
            // 
            // Hex8Box38
            // 
            this.Hex8Box38.Location = new System.Drawing.Point(516, 8);
            this.Hex8Box38.Name = "Hex8Box38";
            this.Hex8Box38.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box38.TabIndex = 2;
            this.Hex8Box38.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box38.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box38.Leave += new System.EventHandler(this.ShowDstEpHint8);
            this.Hex8Box38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse04);
            this.Hex8Box38.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt58);
            this.Hex8Box38.MouseLeave += new System.EventHandler(this.ClearPanel57);
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(682, 8);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(140, 21);
            this.comboBox6.TabIndex = 3;
            this.comboBox6.MouseEnter += new System.EventHandler(this.ShowLockOrUnlockPrompt60);
            this.comboBox6.MouseLeave += new System.EventHandler(this.ClearPanel59);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.comboBox25);
            this.tabPage9.Controls.Add(this.Hex16Box125);
            this.tabPage9.Controls.Add(this.Hex8Box124);
            this.tabPage9.Controls.Add(this.Hex8Box123);
            this.tabPage9.Controls.Add(this.comboBox26);
            this.tabPage9.Controls.Add(this.Hex8Box126);
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Location = new System.Drawing.Point(4, 40);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1192, 356);
            this.tabPage9.TabIndex = 18;
            this.tabPage9.Text = "IAS";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // comboBox25
            // 
            this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Location = new System.Drawing.Point(184, 8);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(140, 21);
            this.comboBox25.TabIndex = 0;
            this.comboBox25.MouseEnter += new System.EventHandler(this.ShowAddressModePrompt62);
            this.comboBox25.MouseLeave += new System.EventHandler(this.ClearPanel61);
            // 
            // Hex16Box125
            // 
            this.Hex16Box125.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box125.Name = "Hex16Box125";
            this.Hex16Box125.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box125.TabIndex = 1;
            this.Hex16Box125.Tag = "Address (16-bit Hex)";
            this.Hex16Box125.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box125.Leave += new System.EventHandler(this.ShowAddressHint8);
            this.Hex16Box125.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse05);
            this.Hex16Box125.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt64);
            this.Hex16Box125.MouseLeave += new System.EventHandler(this.ClearPanel63);
            // 
            // Hex8Box124
            // 
            this.Hex8Box124.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box124.Name = "Hex8Box124";
            this.Hex8Box124.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box124.TabIndex = 2;
            this.Hex8Box124.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box124.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box124.Leave += new System.EventHandler(this.ShowSrcEpHint9);
            this.Hex8Box124.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse06);
            this.Hex8Box124.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt66);
            this.Hex8Box124.MouseLeave += new System.EventHandler(this.ClearPanel65);
            // 
            // Hex8Box123
            // 
            this.Hex8Box123.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box123.Name = "Hex8Box123";
            this.Hex8Box123.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box123.TabIndex = 3;
            this.Hex8Box123.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box123.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box123.Leave += new System.EventHandler(this.ShowDstEpHint9);
            this.Hex8Box123.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse07);
            this.Hex8Box123.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt68);
            this.Hex8Box123.MouseLeave += new System.EventHandler(this.ClearPanel67);
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Location = new System.Drawing.Point(184, 35);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(140, 21);
            this.comboBox26.TabIndex = 4;
            this.comboBox26.MouseEnter += new System.EventHandler(this.ShowResponsePrompt70);
            this.comboBox26.MouseLeave += new System.EventHandler(this.ClearPanel69);
            // 
            // Hex8Box126
            // 
            this.Hex8Box126.Location = new System.Drawing.Point(330, 35);
            this.Hex8Box126.Name = "Hex8Box126";
            this.Hex8Box126.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box126.TabIndex = 5;
            this.Hex8Box126.Tag = "Zone ID (8-Bit Hex)";
            this.Hex8Box126.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box126.Leave += new System.EventHandler(this.ShowZoneIdHint);
            this.Hex8Box126.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse08);
            this.Hex8Box126.MouseEnter += new System.EventHandler(this.ShowZoneIdPrompt72);
            this.Hex8Box126.MouseLeave += new System.EventHandler(this.ClearPanel71);
            // 
            // clearLogButton
            // 
            this.clearLogButton.Location = new System.Drawing.Point(4, 4);
            this.clearLogButton.Name = "clearLogButton";
            this.clearLogButton.Size = new System.Drawing.Size(90, 23);
            this.clearLogButton.TabIndex = 0;
            this.clearLogButton.Text = "Clear Log";
            this.clearLogButton.UseVisualStyleBackColor = true;
            this.clearLogButton.Click += new System.EventHandler(this.ResetLogAndDisplay);
            // 
            // mainToolButton1
            // 
            this.mainToolButton1.Location = new System.Drawing.Point(98, 4);
            this.mainToolButton1.Name = "mainToolButton1";
            this.mainToolButton1.Size = new System.Drawing.Size(90, 23);
            this.mainToolButton1.TabIndex = 1;
            this.mainToolButton1.Text = "Clear Status";
            this.mainToolButton1.UseVisualStyleBackColor = true;
            this.mainToolButton1.Click += new System.EventHandler(this.ClearStatusText);
            // 
            // mainToolButton3
            // 
            this.mainToolButton3.Location = new System.Drawing.Point(192, 4);
            this.mainToolButton3.Name = "mainToolButton3";
            this.mainToolButton3.Size = new System.Drawing.Size(130, 23);
            this.mainToolButton3.TabIndex = 2;
            this.mainToolButton3.Text = "Show Packets in Log";
            this.mainToolButton3.UseVisualStyleBackColor = true;
            this.mainToolButton3.Click += new System.EventHandler(this.TogglePacketsInLog);
            // 
            // mainToolButton4
            // 
            this.mainToolButton4.Location = new System.Drawing.Point(326, 4);
            this.mainToolButton4.Name = "mainToolButton4";
            this.mainToolButton4.Size = new System.Drawing.Size(130, 23);
            this.mainToolButton4.TabIndex = 3;
            this.mainToolButton4.Text = "Limit Log Size";
            this.mainToolButton4.UseVisualStyleBackColor = true;
            this.mainToolButton4.Click += new System.EventHandler(this.ToggleLogSizeLimit);
            // 
            // mainToolButton5
            // 
            this.mainToolButton5.Location = new System.Drawing.Point(460, 4);
            this.mainToolButton5.Name = "mainToolButton5";
            this.mainToolButton5.Size = new System.Drawing.Size(120, 23);
            this.mainToolButton5.TabIndex = 4;
            this.mainToolButton5.Text = "Autoscroll Is On";
            this.mainToolButton5.UseVisualStyleBackColor = true;
            this.mainToolButton5.Click += new System.EventHandler(this.ToggleAutoscroll);
            // 
            // mainToolButton6
            // 
            this.mainToolButton6.Location = new System.Drawing.Point(584, 4);
            this.mainToolButton6.Name = "mainToolButton6";
            this.mainToolButton6.Size = new System.Drawing.Size(90, 23);
            this.mainToolButton6.TabIndex = 5;
            this.mainToolButton6.Text = "Hide time";
            this.mainToolButton6.UseVisualStyleBackColor = true;
            this.mainToolButton6.Click += new System.EventHandler(this.ToggleTimeDisplay);
            // 
            // extraButton1
            // 
            this.extraButton1.Location = new System.Drawing.Point(678, 4);
            this.extraButton1.Name = "extraButton1";
            this.extraButton1.Size = new System.Drawing.Size(100, 23);
            this.extraButton1.TabIndex = 6;
            this.extraButton1.Text = "Start Network";
            this.extraButton1.UseVisualStyleBackColor = true;
            this.extraButton1.Click += new System.EventHandler(this.HandleStartClick);
            // 
            // extraButton2
            // 
            this.extraButton2.Location = new System.Drawing.Point(782, 4);
            this.extraButton2.Name = "extraButton2";
            this.extraButton2.Size = new System.Drawing.Size(90, 23);
            this.extraButton2.TabIndex = 7;
            this.extraButton2.Text = "Reset";
            this.extraButton2.UseVisualStyleBackColor = true;
            this.extraButton2.Click += new System.EventHandler(this.HandleRefreshClick);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(880, 7);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "Show APS Acks";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // commandLabel
            // 
            this.commandLabel.AutoSize = true;
            this.commandLabel.Location = new System.Drawing.Point(4, 34);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.TabIndex = 9;
            this.commandLabel.Text = "Log";
            // 
            // responseLabel
            // 
            this.responseLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.responseLabel.AutoSize = true;
            this.responseLabel.Location = new System.Drawing.Point(836, 34);
            this.responseLabel.Name = "responseLabel";
            this.responseLabel.TabIndex = 10;
            this.responseLabel.Text = "Details";
            // 
            // logGrid
            // 
            this.logGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logGrid.Location = new System.Drawing.Point(4, 52);
            this.logGrid.Name = "logGrid";
            this.logGrid.Size = new System.Drawing.Size(832, 218);
            this.logGrid.TabIndex = 11;
            this.logGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnLogGridMouseClick);
            this.logGrid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnLogMouseDoubleClick);
            // 
            // detailsBox
            // 
            this.detailsBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.detailsBox.Location = new System.Drawing.Point(836, 52);
            this.detailsBox.Name = "detailsBox";
            this.detailsBox.ReadOnly = true;
            this.detailsBox.Size = new System.Drawing.Size(360, 218);
            this.detailsBox.TabIndex = 12;
            this.detailsBox.Text = "";
            // 
            // logBox
            // 
            this.logBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.logBox.Location = new System.Drawing.Point(4, 274);
            this.logBox.Name = "logBox";
            this.logBox.ReadOnly = true;
            this.logBox.Size = new System.Drawing.Size(1192, 56);
            this.logBox.TabIndex = 13;
            this.logBox.Text = "";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusPortLabel,
            this.statusStateLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 738);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1200, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // statusPortLabel
            // 
            this.statusPortLabel.Name = "statusPortLabel";
            this.statusPortLabel.Size = new System.Drawing.Size(60, 17);
            this.statusPortLabel.Text = "No device";
            // 
            // statusStateLabel
            // 
            this.statusStateLabel.Name = "statusStateLabel";
            this.statusStateLabel.Size = new System.Drawing.Size(43, 17);
            this.statusStateLabel.Text = "Closed";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "OTA images (*.ota;*.zigbee;*.bin)|*.ota;*.zigbee;*.bin|All files (*.*)|*.*";
            this.openFileDialog1.Title = "Load OTA Image";
            // 
            // hintToolTip
            // 
            // 
            // ErrorNotifier
            // 
            this.ErrorNotifier.ContainerControl = this;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form1";
            this.Text = "Control Bridge";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.mainTabControl.ResumeLayout(false);
            this.logTabPage.ResumeLayout(false);
            this.logTabPage.PerformLayout();
            this.bindingTabPage.ResumeLayout(false);
            this.bindingTabPage.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.attributeTabPage.ResumeLayout(false);
            this.attributeTabPage.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logGrid)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
