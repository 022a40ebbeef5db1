namespace CyneNia
{
    partial class MouseGestureManager
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbgParam = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nudMinSize = new System.Windows.Forms.NumericUpDown();
            this.nudUniDimLimit = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cobMBtnTrigger = new System.Windows.Forms.ComboBox();
            this.cbxMKeyCtrl = new System.Windows.Forms.CheckBox();
            this.cbxMKeyShift = new System.Windows.Forms.CheckBox();
            this.cbxMBtnMaskX1 = new System.Windows.Forms.CheckBox();
            this.cbxMBtnMaskX2 = new System.Windows.Forms.CheckBox();
            this.cbxMBtnMaskMiddle = new System.Windows.Forms.CheckBox();
            this.cbxMBtnMaskLeft = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxMBtnMaskRight = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxMKeyAlt = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobWindowAppearance = new System.Windows.Forms.ComboBox();
            this.cobGestureAppearance = new System.Windows.Forms.ComboBox();
            this.nudLineWidth = new System.Windows.Forms.NumericUpDown();
            this.nudOpacity = new System.Windows.Forms.NumericUpDown();
            this.cbxShowPath = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxShowBounds = new System.Windows.Forms.CheckBox();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.btnPathColor = new System.Windows.Forms.Button();
            this.cbxShowGrid = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnLineColor = new System.Windows.Forms.Button();
            this.btnGridColor = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnBoundsColor = new System.Windows.Forms.Button();
            this.nudHideDelay = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.tpgKeyCmd = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlZoom = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.btnDeleteKey = new System.Windows.Forms.Button();
            this.btnCopyCmd = new System.Windows.Forms.Button();
            this.btnDeleteAll = new System.Windows.Forms.Button();
            this.btnKeyCmdExport = new System.Windows.Forms.Button();
            this.btnKeyCmdImport = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbxCmdFound = new System.Windows.Forms.TextBox();
            this.tbxCounterKeys = new System.Windows.Forms.TextBox();
            this.tbxCounterCmds = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cbxAddKey = new System.Windows.Forms.CheckBox();
            this.lbxKeys = new System.Windows.Forms.ListBox();
            this.cobCommands = new System.Windows.Forms.ComboBox();
            this.lblKeyCount = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlEvent = new System.Windows.Forms.Panel();
            this.tbxBounds = new System.Windows.Forms.TextBox();
            this.tbxCommand = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxKey = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxControl = new System.Windows.Forms.TextBox();
            this.tbxEvent = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tbgParam.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUniDimLimit)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHideDelay)).BeginInit();
            this.tpgKeyCmd.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(258, 554);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbgParam);
            this.tabControl1.Controls.Add(this.tpgKeyCmd);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(567, 422);
            this.tabControl1.TabIndex = 0;
            // 
            // tbgParam
            // 
            this.tbgParam.Controls.Add(this.groupBox3);
            this.tbgParam.Controls.Add(this.groupBox2);
            this.tbgParam.Controls.Add(this.groupBox1);
            this.tbgParam.Location = new System.Drawing.Point(4, 22);
            this.tbgParam.Name = "tbgParam";
            this.tbgParam.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParam.Size = new System.Drawing.Size(559, 396);
            this.tbgParam.TabIndex = 0;
            this.tbgParam.Text = "Parameter";
            this.tbgParam.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nudMinSize);
            this.groupBox3.Controls.Add(this.nudUniDimLimit);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Location = new System.Drawing.Point(347, 203);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 121);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Analysis";
            // 
            // nudMinSize
            // 
            this.nudMinSize.Location = new System.Drawing.Point(138, 20);
            this.nudMinSize.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudMinSize.Name = "nudMinSize";
            this.nudMinSize.Size = new System.Drawing.Size(57, 20);
            this.nudMinSize.TabIndex = 3;
            this.nudMinSize.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMinSize.ValueChanged += new System.EventHandler(this.nudMinMovement_ValueChanged);
            // 
            // nudUniDimLimit
            // 
            this.nudUniDimLimit.Location = new System.Drawing.Point(138, 46);
            this.nudUniDimLimit.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudUniDimLimit.Name = "nudUniDimLimit";
            this.nudUniDimLimit.Size = new System.Drawing.Size(57, 20);
            this.nudUniDimLimit.TabIndex = 5;
            this.nudUniDimLimit.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudUniDimLimit.ValueChanged += new System.EventHandler(this.nudUniDimLimit_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(99, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "UnidimensionalLimit";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Minimum Movement";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cobMBtnTrigger);
            this.groupBox2.Controls.Add(this.cbxMKeyCtrl);
            this.groupBox2.Controls.Add(this.cbxMKeyShift);
            this.groupBox2.Controls.Add(this.cbxMBtnMaskX1);
            this.groupBox2.Controls.Add(this.cbxMBtnMaskX2);
            this.groupBox2.Controls.Add(this.cbxMBtnMaskMiddle);
            this.groupBox2.Controls.Add(this.cbxMBtnMaskLeft);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cbxMBtnMaskRight);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cbxMKeyAlt);
            this.groupBox2.Location = new System.Drawing.Point(6, 203);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(335, 121);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Trigger";
            // 
            // cobMBtnTrigger
            // 
            this.cobMBtnTrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMBtnTrigger.FormattingEnabled = true;
            this.cobMBtnTrigger.Location = new System.Drawing.Point(137, 19);
            this.cobMBtnTrigger.Name = "cobMBtnTrigger";
            this.cobMBtnTrigger.Size = new System.Drawing.Size(79, 21);
            this.cobMBtnTrigger.TabIndex = 1;
            this.cobMBtnTrigger.SelectedIndexChanged += new System.EventHandler(this.cobMBtnTrigger_SelectedIndexChanged);
            // 
            // cbxMKeyCtrl
            // 
            this.cbxMKeyCtrl.AutoSize = true;
            this.cbxMKeyCtrl.Location = new System.Drawing.Point(200, 95);
            this.cbxMKeyCtrl.Name = "cbxMKeyCtrl";
            this.cbxMKeyCtrl.Size = new System.Drawing.Size(41, 17);
            this.cbxMKeyCtrl.TabIndex = 10;
            this.cbxMKeyCtrl.Text = "Ctrl";
            this.cbxMKeyCtrl.UseVisualStyleBackColor = true;
            this.cbxMKeyCtrl.CheckedChanged += new System.EventHandler(this.cbxMKeyXXX_CheckedChanged);
            // 
            // cbxMKeyShift
            // 
            this.cbxMKeyShift.AutoSize = true;
            this.cbxMKeyShift.Location = new System.Drawing.Point(137, 95);
            this.cbxMKeyShift.Name = "cbxMKeyShift";
            this.cbxMKeyShift.Size = new System.Drawing.Size(47, 17);
            this.cbxMKeyShift.TabIndex = 9;
            this.cbxMKeyShift.Text = "Shift";
            this.cbxMKeyShift.UseVisualStyleBackColor = true;
            this.cbxMKeyShift.CheckedChanged += new System.EventHandler(this.cbxMKeyXXX_CheckedChanged);
            // 
            // cbxMBtnMaskX1
            // 
            this.cbxMBtnMaskX1.AutoSize = true;
            this.cbxMBtnMaskX1.Location = new System.Drawing.Point(137, 72);
            this.cbxMBtnMaskX1.Name = "cbxMBtnMaskX1";
            this.cbxMBtnMaskX1.Size = new System.Drawing.Size(39, 17);
            this.cbxMBtnMaskX1.TabIndex = 6;
            this.cbxMBtnMaskX1.Text = "X1";
            this.cbxMBtnMaskX1.UseVisualStyleBackColor = true;
            this.cbxMBtnMaskX1.CheckedChanged += new System.EventHandler(this.cbxMBtnMaskXXX_CheckedChanged);
            // 
            // cbxMBtnMaskX2
            // 
            this.cbxMBtnMaskX2.AutoSize = true;
            this.cbxMBtnMaskX2.Location = new System.Drawing.Point(200, 72);
            this.cbxMBtnMaskX2.Name = "cbxMBtnMaskX2";
            this.cbxMBtnMaskX2.Size = new System.Drawing.Size(39, 17);
            this.cbxMBtnMaskX2.TabIndex = 7;
            this.cbxMBtnMaskX2.Text = "X2";
            this.cbxMBtnMaskX2.UseVisualStyleBackColor = true;
            this.cbxMBtnMaskX2.CheckedChanged += new System.EventHandler(this.cbxMBtnMaskXXX_CheckedChanged);
            // 
            // cbxMBtnMaskMiddle
            // 
            this.cbxMBtnMaskMiddle.AutoSize = true;
            this.cbxMBtnMaskMiddle.Location = new System.Drawing.Point(200, 49);
            this.cbxMBtnMaskMiddle.Name = "cbxMBtnMaskMiddle";
            this.cbxMBtnMaskMiddle.Size = new System.Drawing.Size(57, 17);
            this.cbxMBtnMaskMiddle.TabIndex = 4;
            this.cbxMBtnMaskMiddle.Text = "Middle";
            this.cbxMBtnMaskMiddle.UseVisualStyleBackColor = true;
            this.cbxMBtnMaskMiddle.CheckedChanged += new System.EventHandler(this.cbxMBtnMaskXXX_CheckedChanged);
            // 
            // cbxMBtnMaskLeft
            // 
            this.cbxMBtnMaskLeft.AutoSize = true;
            this.cbxMBtnMaskLeft.Location = new System.Drawing.Point(137, 49);
            this.cbxMBtnMaskLeft.Name = "cbxMBtnMaskLeft";
            this.cbxMBtnMaskLeft.Size = new System.Drawing.Size(44, 17);
            this.cbxMBtnMaskLeft.TabIndex = 3;
            this.cbxMBtnMaskLeft.Text = "Left";
            this.cbxMBtnMaskLeft.UseVisualStyleBackColor = true;
            this.cbxMBtnMaskLeft.CheckedChanged += new System.EventHandler(this.cbxMBtnMaskXXX_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "MouseButtonTrigger";
            // 
            // cbxMBtnMaskRight
            // 
            this.cbxMBtnMaskRight.AutoSize = true;
            this.cbxMBtnMaskRight.Location = new System.Drawing.Point(273, 49);
            this.cbxMBtnMaskRight.Name = "cbxMBtnMaskRight";
            this.cbxMBtnMaskRight.Size = new System.Drawing.Size(51, 17);
            this.cbxMBtnMaskRight.TabIndex = 5;
            this.cbxMBtnMaskRight.Text = "Right";
            this.cbxMBtnMaskRight.UseVisualStyleBackColor = true;
            this.cbxMBtnMaskRight.CheckedChanged += new System.EventHandler(this.cbxMBtnMaskXXX_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "MouseButtonMask";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "ModifierKeyMask";
            // 
            // cbxMKeyAlt
            // 
            this.cbxMKeyAlt.AutoSize = true;
            this.cbxMKeyAlt.Location = new System.Drawing.Point(273, 95);
            this.cbxMKeyAlt.Name = "cbxMKeyAlt";
            this.cbxMKeyAlt.Size = new System.Drawing.Size(38, 17);
            this.cbxMKeyAlt.TabIndex = 11;
            this.cbxMKeyAlt.Text = "Alt";
            this.cbxMKeyAlt.UseVisualStyleBackColor = true;
            this.cbxMKeyAlt.CheckedChanged += new System.EventHandler(this.cbxMKeyXXX_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cobWindowAppearance);
            this.groupBox1.Controls.Add(this.cobGestureAppearance);
            this.groupBox1.Controls.Add(this.nudLineWidth);
            this.groupBox1.Controls.Add(this.nudOpacity);
            this.groupBox1.Controls.Add(this.cbxShowPath);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbxShowBounds);
            this.groupBox1.Controls.Add(this.btnBackColor);
            this.groupBox1.Controls.Add(this.btnPathColor);
            this.groupBox1.Controls.Add(this.cbxShowGrid);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnLineColor);
            this.groupBox1.Controls.Add(this.btnGridColor);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnBoundsColor);
            this.groupBox1.Controls.Add(this.nudHideDelay);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(547, 181);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Appearance";
            // 
            // cobWindowAppearance
            // 
            this.cobWindowAppearance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWindowAppearance.FormattingEnabled = true;
            this.cobWindowAppearance.Location = new System.Drawing.Point(137, 19);
            this.cobWindowAppearance.Name = "cobWindowAppearance";
            this.cobWindowAppearance.Size = new System.Drawing.Size(146, 21);
            this.cobWindowAppearance.TabIndex = 1;
            this.cobWindowAppearance.SelectedIndexChanged += new System.EventHandler(this.cobWindowAppearance_SelectedIndexChanged);
            // 
            // cobGestureAppearance
            // 
            this.cobGestureAppearance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGestureAppearance.FormattingEnabled = true;
            this.cobGestureAppearance.Location = new System.Drawing.Point(137, 45);
            this.cobGestureAppearance.Name = "cobGestureAppearance";
            this.cobGestureAppearance.Size = new System.Drawing.Size(146, 21);
            this.cobGestureAppearance.TabIndex = 6;
            this.cobGestureAppearance.SelectedIndexChanged += new System.EventHandler(this.cobGestureAppearance_SelectedIndexChanged);
            // 
            // nudLineWidth
            // 
            this.nudLineWidth.Location = new System.Drawing.Point(479, 46);
            this.nudLineWidth.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLineWidth.Name = "nudLineWidth";
            this.nudLineWidth.Size = new System.Drawing.Size(57, 20);
            this.nudLineWidth.TabIndex = 9;
            this.nudLineWidth.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudLineWidth.ValueChanged += new System.EventHandler(this.nudLineWidth_ValueChanged);
            // 
            // nudOpacity
            // 
            this.nudOpacity.DecimalPlaces = 2;
            this.nudOpacity.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudOpacity.Location = new System.Drawing.Point(479, 20);
            this.nudOpacity.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudOpacity.Name = "nudOpacity";
            this.nudOpacity.Size = new System.Drawing.Size(57, 20);
            this.nudOpacity.TabIndex = 4;
            this.nudOpacity.ValueChanged += new System.EventHandler(this.nudOpacity_ValueChanged);
            // 
            // cbxShowPath
            // 
            this.cbxShowPath.AutoSize = true;
            this.cbxShowPath.Location = new System.Drawing.Point(12, 124);
            this.cbxShowPath.Name = "cbxShowPath";
            this.cbxShowPath.Size = new System.Drawing.Size(75, 17);
            this.cbxShowPath.TabIndex = 14;
            this.cbxShowPath.Text = "ShowPath";
            this.cbxShowPath.UseVisualStyleBackColor = true;
            this.cbxShowPath.CheckedChanged += new System.EventHandler(this.cbxShowPath_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(402, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Opacity";
            // 
            // cbxShowBounds
            // 
            this.cbxShowBounds.AutoSize = true;
            this.cbxShowBounds.Location = new System.Drawing.Point(12, 78);
            this.cbxShowBounds.Name = "cbxShowBounds";
            this.cbxShowBounds.Size = new System.Drawing.Size(89, 17);
            this.cbxShowBounds.TabIndex = 10;
            this.cbxShowBounds.Text = "ShowBounds";
            this.cbxShowBounds.UseVisualStyleBackColor = true;
            this.cbxShowBounds.CheckedChanged += new System.EventHandler(this.cbxShowBounds_CheckedChanged);
            // 
            // btnBackColor
            // 
            this.btnBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnBackColor.Location = new System.Drawing.Point(289, 18);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(79, 21);
            this.btnBackColor.TabIndex = 2;
            this.btnBackColor.Text = "BackColor";
            this.btnBackColor.UseVisualStyleBackColor = false;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            // 
            // btnPathColor
            // 
            this.btnPathColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnPathColor.Location = new System.Drawing.Point(137, 121);
            this.btnPathColor.Name = "btnPathColor";
            this.btnPathColor.Size = new System.Drawing.Size(79, 21);
            this.btnPathColor.TabIndex = 15;
            this.btnPathColor.Text = "PathColor";
            this.btnPathColor.UseVisualStyleBackColor = false;
            this.btnPathColor.Click += new System.EventHandler(this.btnPathColor_Click);
            // 
            // cbxShowGrid
            // 
            this.cbxShowGrid.AutoSize = true;
            this.cbxShowGrid.Location = new System.Drawing.Point(12, 101);
            this.cbxShowGrid.Name = "cbxShowGrid";
            this.cbxShowGrid.Size = new System.Drawing.Size(72, 17);
            this.cbxShowGrid.TabIndex = 12;
            this.cbxShowGrid.Text = "ShowGrid";
            this.cbxShowGrid.UseVisualStyleBackColor = true;
            this.cbxShowGrid.CheckedChanged += new System.EventHandler(this.cbxShowGrid_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "HideDelay";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Window Appearance";
            // 
            // btnLineColor
            // 
            this.btnLineColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnLineColor.Location = new System.Drawing.Point(289, 46);
            this.btnLineColor.Name = "btnLineColor";
            this.btnLineColor.Size = new System.Drawing.Size(79, 21);
            this.btnLineColor.TabIndex = 7;
            this.btnLineColor.Text = "LineColor";
            this.btnLineColor.UseVisualStyleBackColor = false;
            this.btnLineColor.Click += new System.EventHandler(this.btnLineColor_Click);
            // 
            // btnGridColor
            // 
            this.btnGridColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnGridColor.Location = new System.Drawing.Point(137, 98);
            this.btnGridColor.Name = "btnGridColor";
            this.btnGridColor.Size = new System.Drawing.Size(79, 21);
            this.btnGridColor.TabIndex = 13;
            this.btnGridColor.Text = "GridColor";
            this.btnGridColor.UseVisualStyleBackColor = false;
            this.btnGridColor.Click += new System.EventHandler(this.btnGridColor_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(402, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "LineWidth";
            // 
            // btnBoundsColor
            // 
            this.btnBoundsColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnBoundsColor.Location = new System.Drawing.Point(137, 75);
            this.btnBoundsColor.Name = "btnBoundsColor";
            this.btnBoundsColor.Size = new System.Drawing.Size(79, 21);
            this.btnBoundsColor.TabIndex = 11;
            this.btnBoundsColor.Text = "BoundsColor";
            this.btnBoundsColor.UseVisualStyleBackColor = false;
            this.btnBoundsColor.Click += new System.EventHandler(this.btnBoundsColor_Click);
            // 
            // nudHideDelay
            // 
            this.nudHideDelay.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHideDelay.Location = new System.Drawing.Point(137, 148);
            this.nudHideDelay.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudHideDelay.Name = "nudHideDelay";
            this.nudHideDelay.Size = new System.Drawing.Size(57, 20);
            this.nudHideDelay.TabIndex = 17;
            this.nudHideDelay.ValueChanged += new System.EventHandler(this.nudHideDelay_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Gesture Appearance";
            // 
            // tpgKeyCmd
            // 
            this.tpgKeyCmd.Controls.Add(this.groupBox6);
            this.tpgKeyCmd.Controls.Add(this.btnCopyCmd);
            this.tpgKeyCmd.Controls.Add(this.btnDeleteAll);
            this.tpgKeyCmd.Controls.Add(this.btnKeyCmdExport);
            this.tpgKeyCmd.Controls.Add(this.btnKeyCmdImport);
            this.tpgKeyCmd.Controls.Add(this.groupBox5);
            this.tpgKeyCmd.Controls.Add(this.cbxAddKey);
            this.tpgKeyCmd.Controls.Add(this.lbxKeys);
            this.tpgKeyCmd.Controls.Add(this.cobCommands);
            this.tpgKeyCmd.Controls.Add(this.lblKeyCount);
            this.tpgKeyCmd.Controls.Add(this.label11);
            this.tpgKeyCmd.Controls.Add(this.label10);
            this.tpgKeyCmd.Location = new System.Drawing.Point(4, 22);
            this.tpgKeyCmd.Name = "tpgKeyCmd";
            this.tpgKeyCmd.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKeyCmd.Size = new System.Drawing.Size(559, 396);
            this.tpgKeyCmd.TabIndex = 1;
            this.tpgKeyCmd.Text = "Keys && Commands";
            this.tpgKeyCmd.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.pnlZoom);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.btnDeleteKey);
            this.groupBox6.Location = new System.Drawing.Point(326, 205);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(226, 156);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Selected key";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(143, 134);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = "End";
            // 
            // pnlZoom
            // 
            this.pnlZoom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZoom.Location = new System.Drawing.Point(9, 19);
            this.pnlZoom.Name = "pnlZoom";
            this.pnlZoom.Size = new System.Drawing.Size(128, 128);
            this.pnlZoom.TabIndex = 0;
            this.pnlZoom.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlZoom_Paint);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(143, 121);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Start";
            // 
            // btnDeleteKey
            // 
            this.btnDeleteKey.Location = new System.Drawing.Point(144, 19);
            this.btnDeleteKey.Name = "btnDeleteKey";
            this.btnDeleteKey.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteKey.TabIndex = 1;
            this.btnDeleteKey.Text = "Delete";
            this.btnDeleteKey.UseVisualStyleBackColor = true;
            this.btnDeleteKey.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCopyCmd
            // 
            this.btnCopyCmd.Location = new System.Drawing.Point(309, 367);
            this.btnCopyCmd.Name = "btnCopyCmd";
            this.btnCopyCmd.Size = new System.Drawing.Size(75, 23);
            this.btnCopyCmd.TabIndex = 11;
            this.btnCopyCmd.Text = "Copy Cmd";
            this.btnCopyCmd.UseVisualStyleBackColor = true;
            this.btnCopyCmd.Click += new System.EventHandler(this.btnCopyCmd_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Location = new System.Drawing.Point(9, 367);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAll.TabIndex = 8;
            this.btnDeleteAll.Text = "Delete all";
            this.btnDeleteAll.UseVisualStyleBackColor = true;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // btnKeyCmdExport
            // 
            this.btnKeyCmdExport.Location = new System.Drawing.Point(201, 367);
            this.btnKeyCmdExport.Name = "btnKeyCmdExport";
            this.btnKeyCmdExport.Size = new System.Drawing.Size(75, 23);
            this.btnKeyCmdExport.TabIndex = 10;
            this.btnKeyCmdExport.Text = "Export";
            this.btnKeyCmdExport.UseVisualStyleBackColor = true;
            this.btnKeyCmdExport.Click += new System.EventHandler(this.btnKeyCmdExport_Click);
            // 
            // btnKeyCmdImport
            // 
            this.btnKeyCmdImport.Location = new System.Drawing.Point(116, 367);
            this.btnKeyCmdImport.Name = "btnKeyCmdImport";
            this.btnKeyCmdImport.Size = new System.Drawing.Size(75, 23);
            this.btnKeyCmdImport.TabIndex = 9;
            this.btnKeyCmdImport.Text = "Import";
            this.btnKeyCmdImport.UseVisualStyleBackColor = true;
            this.btnKeyCmdImport.Click += new System.EventHandler(this.btnKeyCmdImport_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tbxCmdFound);
            this.groupBox5.Controls.Add(this.tbxCounterKeys);
            this.groupBox5.Controls.Add(this.tbxCounterCmds);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Location = new System.Drawing.Point(328, 73);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(225, 113);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Total counters";
            // 
            // tbxCmdFound
            // 
            this.tbxCmdFound.Location = new System.Drawing.Point(120, 71);
            this.tbxCmdFound.Name = "tbxCmdFound";
            this.tbxCmdFound.ReadOnly = true;
            this.tbxCmdFound.Size = new System.Drawing.Size(99, 20);
            this.tbxCmdFound.TabIndex = 5;
            this.tbxCmdFound.TabStop = false;
            // 
            // tbxCounterKeys
            // 
            this.tbxCounterKeys.Location = new System.Drawing.Point(120, 45);
            this.tbxCounterKeys.Name = "tbxCounterKeys";
            this.tbxCounterKeys.ReadOnly = true;
            this.tbxCounterKeys.Size = new System.Drawing.Size(99, 20);
            this.tbxCounterKeys.TabIndex = 3;
            this.tbxCounterKeys.TabStop = false;
            // 
            // tbxCounterCmds
            // 
            this.tbxCounterCmds.Location = new System.Drawing.Point(120, 19);
            this.tbxCounterCmds.Name = "tbxCounterCmds";
            this.tbxCounterCmds.ReadOnly = true;
            this.tbxCounterCmds.Size = new System.Drawing.Size(99, 20);
            this.tbxCounterCmds.TabIndex = 1;
            this.tbxCounterCmds.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Consecutive cmd";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Commands";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Keys";
            // 
            // cbxAddKey
            // 
            this.cbxAddKey.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxAddKey.Location = new System.Drawing.Point(328, 11);
            this.cbxAddKey.Name = "cbxAddKey";
            this.cbxAddKey.Size = new System.Drawing.Size(225, 42);
            this.cbxAddKey.TabIndex = 5;
            this.cbxAddKey.Text = "Add Mouse Gesture";
            this.cbxAddKey.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxAddKey.UseVisualStyleBackColor = true;
            // 
            // lbxKeys
            // 
            this.lbxKeys.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lbxKeys.FormattingEnabled = true;
            this.lbxKeys.IntegralHeight = false;
            this.lbxKeys.Location = new System.Drawing.Point(71, 38);
            this.lbxKeys.Name = "lbxKeys";
            this.lbxKeys.Size = new System.Drawing.Size(240, 323);
            this.lbxKeys.TabIndex = 4;
            this.lbxKeys.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbxKeys_DrawItem);
            this.lbxKeys.SelectedIndexChanged += new System.EventHandler(this.lbxKeys_SelectedIndexChanged);
            // 
            // cobCommands
            // 
            this.cobCommands.FormattingEnabled = true;
            this.cobCommands.Location = new System.Drawing.Point(71, 11);
            this.cobCommands.MaxDropDownItems = 20;
            this.cobCommands.Name = "cobCommands";
            this.cobCommands.Size = new System.Drawing.Size(240, 21);
            this.cobCommands.Sorted = true;
            this.cobCommands.TabIndex = 1;
            this.cobCommands.SelectedIndexChanged += new System.EventHandler(this.cobCommands_SelectedIndexChanged);
            this.cobCommands.TextUpdate += new System.EventHandler(this.cobCommands_TextUpdate);
            // 
            // lblKeyCount
            // 
            this.lblKeyCount.AutoSize = true;
            this.lblKeyCount.Location = new System.Drawing.Point(6, 54);
            this.lblKeyCount.Name = "lblKeyCount";
            this.lblKeyCount.Size = new System.Drawing.Size(19, 13);
            this.lblKeyCount.TabIndex = 3;
            this.lblKeyCount.Text = "(0)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Keys";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Commands";
            // 
            // pnlEvent
            // 
            this.pnlEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEvent.Location = new System.Drawing.Point(10, 19);
            this.pnlEvent.Name = "pnlEvent";
            this.pnlEvent.Size = new System.Drawing.Size(30, 30);
            this.pnlEvent.TabIndex = 0;
            // 
            // tbxBounds
            // 
            this.tbxBounds.Location = new System.Drawing.Point(347, 45);
            this.tbxBounds.Name = "tbxBounds";
            this.tbxBounds.ReadOnly = true;
            this.tbxBounds.Size = new System.Drawing.Size(210, 20);
            this.tbxBounds.TabIndex = 7;
            this.tbxBounds.TabStop = false;
            // 
            // tbxCommand
            // 
            this.tbxCommand.Location = new System.Drawing.Point(117, 45);
            this.tbxCommand.Name = "tbxCommand";
            this.tbxCommand.ReadOnly = true;
            this.tbxCommand.Size = new System.Drawing.Size(160, 20);
            this.tbxCommand.TabIndex = 4;
            this.tbxCommand.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(298, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Bounds";
            // 
            // tbxKey
            // 
            this.tbxKey.Location = new System.Drawing.Point(117, 19);
            this.tbxKey.Name = "tbxKey";
            this.tbxKey.ReadOnly = true;
            this.tbxKey.Size = new System.Drawing.Size(440, 20);
            this.tbxKey.TabIndex = 2;
            this.tbxKey.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(54, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 13);
            this.label14.TabIndex = 3;
            this.label14.Text = "Command";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(54, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Key";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pnlEvent);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.tbxBounds);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.tbxControl);
            this.groupBox4.Controls.Add(this.tbxEvent);
            this.groupBox4.Controls.Add(this.tbxCommand);
            this.groupBox4.Controls.Add(this.tbxKey);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(12, 436);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(567, 102);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Mouse Gesture";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(298, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "Control";
            // 
            // tbxControl
            // 
            this.tbxControl.Location = new System.Drawing.Point(347, 71);
            this.tbxControl.Name = "tbxControl";
            this.tbxControl.ReadOnly = true;
            this.tbxControl.Size = new System.Drawing.Size(210, 20);
            this.tbxControl.TabIndex = 9;
            this.tbxControl.TabStop = false;
            // 
            // tbxEvent
            // 
            this.tbxEvent.BackColor = System.Drawing.SystemColors.Control;
            this.tbxEvent.Location = new System.Drawing.Point(10, 71);
            this.tbxEvent.Name = "tbxEvent";
            this.tbxEvent.Size = new System.Drawing.Size(267, 20);
            this.tbxEvent.TabIndex = 5;
            this.tbxEvent.TabStop = false;
            // 
            // MouseGestureManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(590, 586);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MouseGestureManager";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mouse Gesture Manager";
            this.Load += new System.EventHandler(this.Manager_Load);
            this.tabControl1.ResumeLayout(false);
            this.tbgParam.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUniDimLimit)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHideDelay)).EndInit();
            this.tpgKeyCmd.ResumeLayout(false);
            this.tpgKeyCmd.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tbgParam;
        private System.Windows.Forms.TabPage tpgKeyCmd;
        private System.Windows.Forms.ComboBox cobWindowAppearance;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cobMBtnTrigger;
        private System.Windows.Forms.Button btnPathColor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGridColor;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudHideDelay;
        private System.Windows.Forms.Button btnBoundsColor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnLineColor;
        private System.Windows.Forms.CheckBox cbxMKeyAlt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cbxShowGrid;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnBackColor;
        private System.Windows.Forms.NumericUpDown nudUniDimLimit;
        private System.Windows.Forms.NumericUpDown nudMinSize;
        private System.Windows.Forms.CheckBox cbxShowBounds;
        private System.Windows.Forms.CheckBox cbxMBtnMaskRight;
        private System.Windows.Forms.CheckBox cbxShowPath;
        private System.Windows.Forms.NumericUpDown nudOpacity;
        private System.Windows.Forms.CheckBox cbxMBtnMaskLeft;
        private System.Windows.Forms.NumericUpDown nudLineWidth;
        private System.Windows.Forms.CheckBox cbxMBtnMaskMiddle;
        private System.Windows.Forms.ComboBox cobGestureAppearance;
        private System.Windows.Forms.CheckBox cbxMBtnMaskX2;
        private System.Windows.Forms.CheckBox cbxMBtnMaskX1;
        private System.Windows.Forms.CheckBox cbxMKeyShift;
        private System.Windows.Forms.CheckBox cbxMKeyCtrl;
        private System.Windows.Forms.ComboBox cobCommands;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListBox lbxKeys;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pnlEvent;
        private System.Windows.Forms.TextBox tbxBounds;
        private System.Windows.Forms.TextBox tbxCommand;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxKey;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbxAddKey;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbxControl;
        private System.Windows.Forms.Button btnDeleteKey;
        private System.Windows.Forms.Panel pnlZoom;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox tbxCounterKeys;
        private System.Windows.Forms.TextBox tbxCounterCmds;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxEvent;
        private System.Windows.Forms.Label lblKeyCount;
        private System.Windows.Forms.Button btnDeleteAll;
        private System.Windows.Forms.Button btnKeyCmdExport;
        private System.Windows.Forms.Button btnKeyCmdImport;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button btnCopyCmd;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox tbxCmdFound;
        private System.Windows.Forms.Label label7;
    }
}
