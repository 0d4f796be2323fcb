namespace PrinterControl
{
    partial class ValidationControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.TestSettingTabControl = new MetroFramework.Controls.MetroTabControl();
            this.tabPageTestPrinting = new System.Windows.Forms.TabPage();
            this.StartCleaningUserbutton = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TestPrintBorderLabel2 = new System.Windows.Forms.Label();
            this.TestPrintBorderLabel1 = new System.Windows.Forms.Label();
            this.TestPrintingButton = new System.Windows.Forms.Button();
            this.TerminationRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.WhenShippingRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPageTransport = new System.Windows.Forms.TabPage();
            this.TransportLabel3 = new System.Windows.Forms.Label();
            this.TransportLabel1 = new System.Windows.Forms.Label();
            this.TransportLabel2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.StartCleaningButton = new System.Windows.Forms.Button();
            this.NormalTransportButton = new System.Windows.Forms.Button();
            this.NumbernumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TransportLowNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.TransportExecutionButton = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPageError = new System.Windows.Forms.TabPage();
            this.NowErrorCodetextBoxtextBox = new System.Windows.Forms.TextBox();
            this.lStartOverheatabel = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.OutputErrorValueButton = new System.Windows.Forms.Button();
            this.ErrorResultlabel = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.BatteryErrorlabel = new System.Windows.Forms.Label();
            this.Printinglabel = new System.Windows.Forms.Label();
            this.PaperJam1label = new System.Windows.Forms.Label();
            this.Nopaperlabel = new System.Windows.Forms.Label();
            this.LowBatterylabel = new System.Windows.Forms.Label();
            this.CoverOpenlabel = new System.Windows.Forms.Label();
            this.OverHeatlabel = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ErrorValueButton = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ErrorCodetextBox = new System.Windows.Forms.TextBox();
            this.OutputFileErrorbutton = new System.Windows.Forms.Button();
            this.ShowErrorbutton = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tabPageLED = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LEDSettinglabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ExtinctionAllButton = new System.Windows.Forms.Button();
            this.OFFTestModeButton = new System.Windows.Forms.Button();
            this.LightingOrangeCommunicationRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingOnlyBlueCommunicationRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingGreenCommunicationRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingPurpleCommunicationRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.BothLightingGreenAndBlueRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingPurpleRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingOnlyOrangeRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingOnlyGreenRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingOnlyBlueRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.LightingOnlyRedRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.ExtinctionAlRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.TestSettingTabControl.SuspendLayout();
            this.tabPageTestPrinting.SuspendLayout();
            this.tabPageTransport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumbernumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransportLowNumericUpDown)).BeginInit();
            this.tabPageError.SuspendLayout();
            this.tabPageLED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TestSettingTabControl
            // 
            this.TestSettingTabControl.Controls.Add(this.tabPageTestPrinting);
            this.TestSettingTabControl.Controls.Add(this.tabPageTransport);
            this.TestSettingTabControl.Controls.Add(this.tabPageError);
            this.TestSettingTabControl.Controls.Add(this.tabPageLED);
            this.TestSettingTabControl.Location = new System.Drawing.Point(16, 20);
            this.TestSettingTabControl.Name = "TestSettingTabControl";
            this.TestSettingTabControl.SelectedIndex = 3;
            this.TestSettingTabControl.Size = new System.Drawing.Size(408, 438);
            this.TestSettingTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.TestSettingTabControl.TabIndex = 4;
            this.TestSettingTabControl.UseCustomBackColor = true;
            this.TestSettingTabControl.UseCustomForeColor = true;
            this.TestSettingTabControl.UseSelectable = true;
            this.TestSettingTabControl.SelectedIndexChanged += new System.EventHandler(this.TestSettingTabControl_SelectedIndexChanged);
            this.TestSettingTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.TestSettingTabControl_Selected);
            // 
            // tabPageTestPrinting
            // 
            this.tabPageTestPrinting.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
            this.tabPageTestPrinting.Controls.Add(this.StartCleaningUserbutton);
            this.tabPageTestPrinting.Controls.Add(this.label18);
            this.tabPageTestPrinting.Controls.Add(this.label5);
            this.tabPageTestPrinting.Controls.Add(this.TestPrintBorderLabel2);
            this.tabPageTestPrinting.Controls.Add(this.TestPrintBorderLabel1);
            this.tabPageTestPrinting.Controls.Add(this.TestPrintingButton);
            this.tabPageTestPrinting.Controls.Add(this.TerminationRadioButton);
            this.tabPageTestPrinting.Controls.Add(this.WhenShippingRadioButton);
            this.tabPageTestPrinting.Controls.Add(this.label3);
            this.tabPageTestPrinting.Location = new System.Drawing.Point(4, 38);
            this.tabPageTestPrinting.Name = "tabPageTestPrinting";
            this.tabPageTestPrinting.Size = new System.Drawing.Size(400, 396);
            this.tabPageTestPrinting.TabIndex = 1;
            this.tabPageTestPrinting.Text = "印刷";
            this.tabPageTestPrinting.Click += new System.EventHandler(this.tabPageTestPrinting_Click);
            // 
            // StartCleaningUserbutton
            // 
            this.StartCleaningUserbutton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.StartCleaningUserbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StartCleaningUserbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.StartCleaningUserbutton.Location = new System.Drawing.Point(260, 196);
            this.StartCleaningUserbutton.Name = "StartCleaningUserbutton";
            this.StartCleaningUserbutton.Size = new System.Drawing.Size(121, 48);
            this.StartCleaningUserbutton.TabIndex = 8;
            this.StartCleaningUserbutton.Text = "開始";
            this.StartCleaningUserbutton.UseVisualStyleBackColor = false;
            this.StartCleaningUserbutton.Click += new System.EventHandler(this.StartCleaningUserbutton_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.ForeColor = System.Drawing.SystemColors.Control;
            this.label18.Location = new System.Drawing.Point(44, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(221, 12);
            this.label18.TabIndex = 7;
            this.label18.Text = "専用用紙を使ってプリンタをクリーニングします。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(12, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "クリーニング";
            // 
            // TestPrintBorderLabel2
            // 
            this.TestPrintBorderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TestPrintBorderLabel2.ForeColor = System.Drawing.SystemColors.Control;
            this.TestPrintBorderLabel2.Location = new System.Drawing.Point(88, 140);
            this.TestPrintBorderLabel2.Name = "TestPrintBorderLabel2";
            this.TestPrintBorderLabel2.Size = new System.Drawing.Size(293, 1);
            this.TestPrintBorderLabel2.TabIndex = 5;
            this.TestPrintBorderLabel2.Text = "label5";
            // 
            // TestPrintBorderLabel1
            // 
            this.TestPrintBorderLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TestPrintBorderLabel1.ForeColor = System.Drawing.SystemColors.Control;
            this.TestPrintBorderLabel1.Location = new System.Drawing.Point(88, 36);
            this.TestPrintBorderLabel1.Name = "TestPrintBorderLabel1";
            this.TestPrintBorderLabel1.Size = new System.Drawing.Size(293, 1);
            this.TestPrintBorderLabel1.TabIndex = 4;
            // 
            // TestPrintingButton
            // 
            this.TestPrintingButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.TestPrintingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestPrintingButton.ForeColor = System.Drawing.SystemColors.Control;
            this.TestPrintingButton.Location = new System.Drawing.Point(260, 62);
            this.TestPrintingButton.Name = "TestPrintingButton";
            this.TestPrintingButton.Size = new System.Drawing.Size(121, 47);
            this.TestPrintingButton.TabIndex = 3;
            this.TestPrintingButton.Text = "実行";
            this.TestPrintingButton.UseVisualStyleBackColor = false;
            this.TestPrintingButton.Click += new System.EventHandler(this.TestPrintingButton_Click);
            // 
            // TerminationRadioButton
            // 
            this.TerminationRadioButton.AutoSize = true;
            this.TerminationRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.TerminationRadioButton.Location = new System.Drawing.Point(34, 356);
            this.TerminationRadioButton.Name = "TerminationRadioButton";
            this.TerminationRadioButton.Size = new System.Drawing.Size(133, 15);
            this.TerminationRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.TerminationRadioButton.TabIndex = 2;
            this.TerminationRadioButton.Text = "用紙の終端まで印刷";
            this.TerminationRadioButton.UseCustomBackColor = true;
            this.TerminationRadioButton.UseCustomForeColor = true;
            this.TerminationRadioButton.UseSelectable = true;
            this.TerminationRadioButton.Visible = false;
            this.TerminationRadioButton.CheckedChanged += new System.EventHandler(this.TerminationRadioButton_CheckedChanged);
            // 
            // WhenShippingRadioButton
            // 
            this.WhenShippingRadioButton.AutoSize = true;
            this.WhenShippingRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.WhenShippingRadioButton.Location = new System.Drawing.Point(36, 328);
            this.WhenShippingRadioButton.Name = "WhenShippingRadioButton";
            this.WhenShippingRadioButton.Size = new System.Drawing.Size(88, 15);
            this.WhenShippingRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.WhenShippingRadioButton.TabIndex = 1;
            this.WhenShippingRadioButton.Text = "出荷時印刷";
            this.WhenShippingRadioButton.UseCustomBackColor = true;
            this.WhenShippingRadioButton.UseCustomForeColor = true;
            this.WhenShippingRadioButton.UseSelectable = true;
            this.WhenShippingRadioButton.Visible = false;
            this.WhenShippingRadioButton.CheckedChanged += new System.EventHandler(this.WhenShippingRadioButton_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(12, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "テスト印刷";
            // 
            // tabPageTransport
            // 
            this.tabPageTransport.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
            this.tabPageTransport.Controls.Add(this.TransportLabel3);
            this.tabPageTransport.Controls.Add(this.TransportLabel1);
            this.tabPageTransport.Controls.Add(this.TransportLabel2);
            this.tabPageTransport.Controls.Add(this.label13);
            this.tabPageTransport.Controls.Add(this.label12);
            this.tabPageTransport.Controls.Add(this.label16);
            this.tabPageTransport.Controls.Add(this.label15);
            this.tabPageTransport.Controls.Add(this.label14);
            this.tabPageTransport.Controls.Add(this.StartCleaningButton);
            this.tabPageTransport.Controls.Add(this.NormalTransportButton);
            this.tabPageTransport.Controls.Add(this.NumbernumericUpDown);
            this.tabPageTransport.Controls.Add(this.TransportLowNumericUpDown);
            this.tabPageTransport.Controls.Add(this.label11);
            this.tabPageTransport.Controls.Add(this.TransportExecutionButton);
            this.tabPageTransport.Controls.Add(this.label10);
            this.tabPageTransport.Controls.Add(this.label7);
            this.tabPageTransport.Controls.Add(this.label4);
            this.tabPageTransport.ForeColor = System.Drawing.SystemColors.Control;
            this.tabPageTransport.Location = new System.Drawing.Point(4, 38);
            this.tabPageTransport.Name = "tabPageTransport";
            this.tabPageTransport.Size = new System.Drawing.Size(400, 396);
            this.tabPageTransport.TabIndex = 2;
            this.tabPageTransport.Text = "用紙搬送/クリーニング";
            // 
            // TransportLabel3
            // 
            this.TransportLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TransportLabel3.ForeColor = System.Drawing.SystemColors.Control;
            this.TransportLabel3.Location = new System.Drawing.Point(81, 281);
            this.TransportLabel3.Name = "TransportLabel3";
            this.TransportLabel3.Size = new System.Drawing.Size(300, 1);
            this.TransportLabel3.TabIndex = 23;
            // 
            // TransportLabel1
            // 
            this.TransportLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TransportLabel1.ForeColor = System.Drawing.SystemColors.Control;
            this.TransportLabel1.Location = new System.Drawing.Point(85, 103);
            this.TransportLabel1.Name = "TransportLabel1";
            this.TransportLabel1.Size = new System.Drawing.Size(298, 1);
            this.TransportLabel1.TabIndex = 22;
            // 
            // TransportLabel2
            // 
            this.TransportLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TransportLabel2.ForeColor = System.Drawing.SystemColors.Control;
            this.TransportLabel2.Location = new System.Drawing.Point(83, 24);
            this.TransportLabel2.Name = "TransportLabel2";
            this.TransportLabel2.Size = new System.Drawing.Size(300, 1);
            this.TransportLabel2.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.SystemColors.Control;
            this.label13.Location = new System.Drawing.Point(9, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 15);
            this.label13.TabIndex = 20;
            this.label13.Text = "1枚搬送";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.Control;
            this.label12.Location = new System.Drawing.Point(146, 121);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "(A4サイズ:210.0mm)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.Control;
            this.label16.Location = new System.Drawing.Point(164, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "mm";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.Control;
            this.label15.Location = new System.Drawing.Point(44, 305);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(221, 12);
            this.label15.TabIndex = 13;
            this.label15.Text = "専用用紙を使ってプリンタをクリーニングします。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.ForeColor = System.Drawing.SystemColors.Control;
            this.label14.Location = new System.Drawing.Point(9, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 15);
            this.label14.TabIndex = 12;
            this.label14.Text = "クリーニング";
            // 
            // StartCleaningButton
            // 
            this.StartCleaningButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.StartCleaningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StartCleaningButton.Location = new System.Drawing.Point(264, 328);
            this.StartCleaningButton.Name = "StartCleaningButton";
            this.StartCleaningButton.Size = new System.Drawing.Size(112, 42);
            this.StartCleaningButton.TabIndex = 11;
            this.StartCleaningButton.Text = "開始";
            this.StartCleaningButton.UseVisualStyleBackColor = false;
            this.StartCleaningButton.Click += new System.EventHandler(this.StartCleaningButton_Click);
            // 
            // NormalTransportButton
            // 
            this.NormalTransportButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.NormalTransportButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NormalTransportButton.Location = new System.Drawing.Point(264, 37);
            this.NormalTransportButton.Name = "NormalTransportButton";
            this.NormalTransportButton.Size = new System.Drawing.Size(112, 42);
            this.NormalTransportButton.TabIndex = 10;
            this.NormalTransportButton.Text = "開始";
            this.NormalTransportButton.UseVisualStyleBackColor = false;
            this.NormalTransportButton.Click += new System.EventHandler(this.NormalTransportButton_Click);
            // 
            // NumbernumericUpDown
            // 
            this.NumbernumericUpDown.BackColor = System.Drawing.Color.FromArgb(57, 66, 75);
            this.NumbernumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
            this.NumbernumericUpDown.Location = new System.Drawing.Point(80, 184);
            this.NumbernumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumbernumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumbernumericUpDown.Name = "NumbernumericUpDown";
            this.NumbernumericUpDown.Size = new System.Drawing.Size(80, 19);
            this.NumbernumericUpDown.TabIndex = 7;
            this.NumbernumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TransportLowNumericUpDown
            // 
            this.TransportLowNumericUpDown.BackColor = System.Drawing.Color.FromArgb(57, 66, 75);
            this.TransportLowNumericUpDown.DecimalPlaces = 1;
            this.TransportLowNumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
            this.TransportLowNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TransportLowNumericUpDown.Location = new System.Drawing.Point(80, 139);
            this.TransportLowNumericUpDown.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            65536});
            this.TransportLowNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.TransportLowNumericUpDown.Name = "TransportLowNumericUpDown";
            this.TransportLowNumericUpDown.Size = new System.Drawing.Size(80, 19);
            this.TransportLowNumericUpDown.TabIndex = 6;
            this.TransportLowNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.Control;
            this.label11.Location = new System.Drawing.Point(164, 188);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "枚";
            // 
            // TransportExecutionButton
            // 
            this.TransportExecutionButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.TransportExecutionButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TransportExecutionButton.Location = new System.Drawing.Point(264, 217);
            this.TransportExecutionButton.Name = "TransportExecutionButton";
            this.TransportExecutionButton.Size = new System.Drawing.Size(112, 42);
            this.TransportExecutionButton.TabIndex = 3;
            this.TransportExecutionButton.Text = "開始";
            this.TransportExecutionButton.UseVisualStyleBackColor = false;
            this.TransportExecutionButton.Click += new System.EventHandler(this.TransportExecutionButton_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.Control;
            this.label10.Location = new System.Drawing.Point(36, 167);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "部数";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.Control;
            this.label7.Location = new System.Drawing.Point(36, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "搬送用紙サイズ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(2, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "指定量搬送";
            // 
            // tabPageError
            // 
            this.tabPageError.AutoScroll = true;
            this.tabPageError.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
            this.tabPageError.Controls.Add(this.NowErrorCodetextBoxtextBox);
            this.tabPageError.Controls.Add(this.lStartOverheatabel);
            this.tabPageError.Controls.Add(this.label37);
            this.tabPageError.Controls.Add(this.label35);
            this.tabPageError.Controls.Add(this.OutputErrorValueButton);
            this.tabPageError.Controls.Add(this.ErrorResultlabel);
            this.tabPageError.Controls.Add(this.label53);
            this.tabPageError.Controls.Add(this.BatteryErrorlabel);
            this.tabPageError.Controls.Add(this.Printinglabel);
            this.tabPageError.Controls.Add(this.PaperJam1label);
            this.tabPageError.Controls.Add(this.Nopaperlabel);
            this.tabPageError.Controls.Add(this.LowBatterylabel);
            this.tabPageError.Controls.Add(this.CoverOpenlabel);
            this.tabPageError.Controls.Add(this.OverHeatlabel);
            this.tabPageError.Controls.Add(this.label28);
            this.tabPageError.Controls.Add(this.label27);
            this.tabPageError.Controls.Add(this.ErrorValueButton);
            this.tabPageError.Controls.Add(this.label26);
            this.tabPageError.Controls.Add(this.label29);
            this.tabPageError.Controls.Add(this.label30);
            this.tabPageError.Controls.Add(this.label31);
            this.tabPageError.Controls.Add(this.label32);
            this.tabPageError.Controls.Add(this.label33);
            this.tabPageError.Controls.Add(this.label34);
            this.tabPageError.Controls.Add(this.label25);
            this.tabPageError.Controls.Add(this.label24);
            this.tabPageError.Controls.Add(this.label23);
            this.tabPageError.Controls.Add(this.label22);
            this.tabPageError.Controls.Add(this.ErrorCodetextBox);
            this.tabPageError.Controls.Add(this.OutputFileErrorbutton);
            this.tabPageError.Controls.Add(this.ShowErrorbutton);
            this.tabPageError.Controls.Add(this.label20);
            this.tabPageError.Controls.Add(this.label19);
            this.tabPageError.Location = new System.Drawing.Point(4, 38);
            this.tabPageError.Name = "tabPageError";
            this.tabPageError.Size = new System.Drawing.Size(400, 396);
            this.tabPageError.TabIndex = 3;
            this.tabPageError.Text = "エラー確認";
            // 
            // NowErrorCodetextBoxtextBox
            // 
            this.NowErrorCodetextBoxtextBox.BackColor = System.Drawing.Color.FromArgb(57, 66, 75);
            this.NowErrorCodetextBoxtextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.NowErrorCodetextBoxtextBox.Location = new System.Drawing.Point(13, 229);
            this.NowErrorCodetextBoxtextBox.Name = "NowErrorCodetextBoxtextBox";
            this.NowErrorCodetextBoxtextBox.ReadOnly = true;
            this.NowErrorCodetextBoxtextBox.Size = new System.Drawing.Size(357, 19);
            this.NowErrorCodetextBoxtextBox.TabIndex = 78;
            // 
            // lStartOverheatabel
            // 
            this.lStartOverheatabel.AutoSize = true;
            this.lStartOverheatabel.ForeColor = System.Drawing.SystemColors.Control;
            this.lStartOverheatabel.Location = new System.Drawing.Point(134, 176);
            this.lStartOverheatabel.Name = "lStartOverheatabel";
            this.lStartOverheatabel.Size = new System.Drawing.Size(11, 12);
            this.lStartOverheatabel.TabIndex = 77;
            this.lStartOverheatabel.Text = "0";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.SystemColors.Control;
            this.label37.Location = new System.Drawing.Point(18, 176);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(106, 12);
            this.label37.TabIndex = 76;
            this.label37.Text = "開始時オーバーヒート";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label35.ForeColor = System.Drawing.SystemColors.Control;
            this.label35.Location = new System.Drawing.Point(4, 527);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(375, 1);
            this.label35.TabIndex = 75;
            this.label35.Text = "Paper Jam3";
            // 
            // OutputErrorValueButton
            // 
            this.OutputErrorValueButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.OutputErrorValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OutputErrorValueButton.ForeColor = System.Drawing.SystemColors.Control;
            this.OutputErrorValueButton.Location = new System.Drawing.Point(256, 465);
            this.OutputErrorValueButton.Name = "OutputErrorValueButton";
            this.OutputErrorValueButton.Size = new System.Drawing.Size(111, 30);
            this.OutputErrorValueButton.TabIndex = 74;
            this.OutputErrorValueButton.Text = "ファイルに書き出す";
            this.OutputErrorValueButton.UseVisualStyleBackColor = false;
            this.OutputErrorValueButton.Visible = false;
            this.OutputErrorValueButton.Click += new System.EventHandler(this.OutputErrorValueButton_Click);
            // 
            // ErrorResultlabel
            // 
            this.ErrorResultlabel.AutoSize = true;
            this.ErrorResultlabel.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.ErrorResultlabel.Location = new System.Drawing.Point(134, 453);
            this.ErrorResultlabel.Name = "ErrorResultlabel";
            this.ErrorResultlabel.Size = new System.Drawing.Size(29, 12);
            this.ErrorResultlabel.TabIndex = 73;
            this.ErrorResultlabel.Text = "正常";
            this.ErrorResultlabel.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.SystemColors.Control;
            this.label53.Location = new System.Drawing.Point(8, 208);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 72;
            this.label53.Text = "状態";
            // 
            // BatteryErrorlabel
            // 
            this.BatteryErrorlabel.AutoSize = true;
            this.BatteryErrorlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.BatteryErrorlabel.Location = new System.Drawing.Point(327, 117);
            this.BatteryErrorlabel.Name = "BatteryErrorlabel";
            this.BatteryErrorlabel.Size = new System.Drawing.Size(11, 12);
            this.BatteryErrorlabel.TabIndex = 71;
            this.BatteryErrorlabel.Text = "0";
            // 
            // Printinglabel
            // 
            this.Printinglabel.AutoSize = true;
            this.Printinglabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Printinglabel.Location = new System.Drawing.Point(327, 451);
            this.Printinglabel.Name = "Printinglabel";
            this.Printinglabel.Size = new System.Drawing.Size(11, 12);
            this.Printinglabel.TabIndex = 70;
            this.Printinglabel.Text = "0";
            this.Printinglabel.Visible = false;
            // 
            // PaperJam1label
            // 
            this.PaperJam1label.AutoSize = true;
            this.PaperJam1label.ForeColor = System.Drawing.SystemColors.Control;
            this.PaperJam1label.Location = new System.Drawing.Point(134, 238);
            this.PaperJam1label.Name = "PaperJam1label";
            this.PaperJam1label.Size = new System.Drawing.Size(0, 12);
            this.PaperJam1label.TabIndex = 69;
            // 
            // Nopaperlabel
            // 
            this.Nopaperlabel.AutoSize = true;
            this.Nopaperlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Nopaperlabel.Location = new System.Drawing.Point(327, 146);
            this.Nopaperlabel.Name = "Nopaperlabel";
            this.Nopaperlabel.Size = new System.Drawing.Size(11, 12);
            this.Nopaperlabel.TabIndex = 68;
            this.Nopaperlabel.Text = "0";
            // 
            // LowBatterylabel
            // 
            this.LowBatterylabel.AutoSize = true;
            this.LowBatterylabel.ForeColor = System.Drawing.SystemColors.Control;
            this.LowBatterylabel.Location = new System.Drawing.Point(134, 117);
            this.LowBatterylabel.Name = "LowBatterylabel";
            this.LowBatterylabel.Size = new System.Drawing.Size(11, 12);
            this.LowBatterylabel.TabIndex = 67;
            this.LowBatterylabel.Text = "0";
            // 
            // CoverOpenlabel
            // 
            this.CoverOpenlabel.AutoSize = true;
            this.CoverOpenlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.CoverOpenlabel.Location = new System.Drawing.Point(327, 173);
            this.CoverOpenlabel.Name = "CoverOpenlabel";
            this.CoverOpenlabel.Size = new System.Drawing.Size(11, 12);
            this.CoverOpenlabel.TabIndex = 66;
            this.CoverOpenlabel.Text = "0";
            // 
            // OverHeatlabel
            // 
            this.OverHeatlabel.AutoSize = true;
            this.OverHeatlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.OverHeatlabel.Location = new System.Drawing.Point(134, 146);
            this.OverHeatlabel.Name = "OverHeatlabel";
            this.OverHeatlabel.Size = new System.Drawing.Size(11, 12);
            this.OverHeatlabel.TabIndex = 65;
            this.OverHeatlabel.Text = "0";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label28.ForeColor = System.Drawing.SystemColors.Control;
            this.label28.Location = new System.Drawing.Point(13, 312);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(355, 1);
            this.label28.TabIndex = 64;
            this.label28.Text = "Paper Jam3";
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label27.ForeColor = System.Drawing.SystemColors.Control;
            this.label27.Location = new System.Drawing.Point(13, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(355, 1);
            this.label27.TabIndex = 63;
            this.label27.Text = "Paper Jam3";
            // 
            // ErrorValueButton
            // 
            this.ErrorValueButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.ErrorValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ErrorValueButton.ForeColor = System.Drawing.SystemColors.Control;
            this.ErrorValueButton.Location = new System.Drawing.Point(256, 258);
            this.ErrorValueButton.Name = "ErrorValueButton";
            this.ErrorValueButton.Size = new System.Drawing.Size(111, 38);
            this.ErrorValueButton.TabIndex = 62;
            this.ErrorValueButton.Text = "更新";
            this.ErrorValueButton.UseVisualStyleBackColor = false;
            this.ErrorValueButton.Click += new System.EventHandler(this.ErrorValueButton_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.SystemColors.Control;
            this.label26.Location = new System.Drawing.Point(188, 451);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 12);
            this.label26.TabIndex = 61;
            this.label26.Text = "プリンタ動作中";
            this.label26.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(188, 117);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(72, 12);
            this.label29.TabIndex = 60;
            this.label29.Text = "バッテリー異常";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(19, 146);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 12);
            this.label30.TabIndex = 59;
            this.label30.Text = "オーバーヒート";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(188, 173);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 12);
            this.label31.TabIndex = 58;
            this.label31.Text = "カバー開";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.SystemColors.Control;
            this.label32.Location = new System.Drawing.Point(188, 146);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 12);
            this.label32.TabIndex = 57;
            this.label32.Text = "用紙なし";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(18, 117);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(67, 12);
            this.label33.TabIndex = 56;
            this.label33.Text = "ローバッテリー";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.ForeColor = System.Drawing.SystemColors.Control;
            this.label34.Location = new System.Drawing.Point(17, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(112, 15);
            this.label34.TabIndex = 55;
            this.label34.Text = "現在のエラー状態";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(112, 352);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(127, 11);
            this.label25.TabIndex = 9;
            this.label25.Text = "ParameterAndError_log.txt";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.SystemColors.Control;
            this.label24.Location = new System.Drawing.Point(56, 352);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 11);
            this.label24.TabIndex = 8;
            this.label24.Text = "ファイル名：";
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label23.Location = new System.Drawing.Point(19, 526);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(350, 1);
            this.label23.TabIndex = 7;
            this.label23.Text = "label23";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.ForeColor = System.Drawing.SystemColors.Control;
            this.label22.Location = new System.Drawing.Point(23, 329);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(242, 12);
            this.label22.TabIndex = 6;
            this.label22.Text = "エラーコード,各パラメータ値をファイルに書き出します";
            // 
            // ErrorCodetextBox
            // 
            this.ErrorCodetextBox.BackColor = System.Drawing.Color.FromArgb(57, 66, 75);
            this.ErrorCodetextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.ErrorCodetextBox.Location = new System.Drawing.Point(11, 43);
            this.ErrorCodetextBox.Name = "ErrorCodetextBox";
            this.ErrorCodetextBox.ReadOnly = true;
            this.ErrorCodetextBox.Size = new System.Drawing.Size(357, 19);
            this.ErrorCodetextBox.TabIndex = 4;
            // 
            // OutputFileErrorbutton
            // 
            this.OutputFileErrorbutton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.OutputFileErrorbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OutputFileErrorbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.OutputFileErrorbutton.Location = new System.Drawing.Point(256, 345);
            this.OutputFileErrorbutton.Name = "OutputFileErrorbutton";
            this.OutputFileErrorbutton.Size = new System.Drawing.Size(112, 42);
            this.OutputFileErrorbutton.TabIndex = 3;
            this.OutputFileErrorbutton.Text = "ファイルに書き出す";
            this.OutputFileErrorbutton.UseVisualStyleBackColor = false;
            this.OutputFileErrorbutton.Click += new System.EventHandler(this.OutputFileErrorbutton_Click);
            // 
            // ShowErrorbutton
            // 
            this.ShowErrorbutton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.ShowErrorbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ShowErrorbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.ShowErrorbutton.Location = new System.Drawing.Point(106, 256);
            this.ShowErrorbutton.Name = "ShowErrorbutton";
            this.ShowErrorbutton.Size = new System.Drawing.Size(112, 42);
            this.ShowErrorbutton.TabIndex = 2;
            this.ShowErrorbutton.Text = "表示";
            this.ShowErrorbutton.UseVisualStyleBackColor = false;
            this.ShowErrorbutton.Visible = false;
            this.ShowErrorbutton.Click += new System.EventHandler(this.ShowErrorbutton_Click);
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Location = new System.Drawing.Point(148, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(220, 1);
            this.label20.TabIndex = 1;
            this.label20.Text = "label20";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.ForeColor = System.Drawing.SystemColors.Control;
            this.label19.Location = new System.Drawing.Point(9, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(157, 15);
            this.label19.TabIndex = 0;
            this.label19.Text = "前回の印刷のエラーコード";
            // 
            // tabPageLED
            // 
            this.tabPageLED.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
            this.tabPageLED.Controls.Add(this.ExtinctionAlRadioButton);
            this.tabPageLED.Controls.Add(this.label2);
            this.tabPageLED.Controls.Add(this.label1);
            this.tabPageLED.Controls.Add(this.label17);
            this.tabPageLED.Controls.Add(this.label6);
            this.tabPageLED.Controls.Add(this.LEDSettinglabel);
            this.tabPageLED.Controls.Add(this.label9);
            this.tabPageLED.Controls.Add(this.label8);
            this.tabPageLED.Controls.Add(this.pictureBox5);
            this.tabPageLED.Controls.Add(this.pictureBox4);
            this.tabPageLED.Controls.Add(this.pictureBox3);
            this.tabPageLED.Controls.Add(this.pictureBox2);
            this.tabPageLED.Controls.Add(this.pictureBox1);
            this.tabPageLED.Controls.Add(this.ExtinctionAllButton);
            this.tabPageLED.Controls.Add(this.OFFTestModeButton);
            this.tabPageLED.Controls.Add(this.LightingOrangeCommunicationRadioButton);
            this.tabPageLED.Controls.Add(this.LightingOnlyBlueCommunicationRadioButton);
            this.tabPageLED.Controls.Add(this.LightingGreenCommunicationRadioButton);
            this.tabPageLED.Controls.Add(this.LightingPurpleCommunicationRadioButton);
            this.tabPageLED.Controls.Add(this.BothLightingGreenAndBlueRadioButton);
            this.tabPageLED.Controls.Add(this.LightingPurpleRadioButton);
            this.tabPageLED.Controls.Add(this.LightingOnlyOrangeRadioButton);
            this.tabPageLED.Controls.Add(this.LightingOnlyGreenRadioButton);
            this.tabPageLED.Controls.Add(this.LightingOnlyBlueRadioButton);
            this.tabPageLED.Controls.Add(this.LightingOnlyRedRadioButton);
            this.tabPageLED.Location = new System.Drawing.Point(4, 38);
            this.tabPageLED.Name = "tabPageLED";
            this.tabPageLED.Size = new System.Drawing.Size(400, 396);
            this.tabPageLED.TabIndex = 0;
            this.tabPageLED.Text = "LEDテスト";
            this.tabPageLED.Click += new System.EventHandler(this.tabPageLED_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(137, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(246, 1);
            this.label2.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(13, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "ステータス表示ランプ";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.ForeColor = System.Drawing.SystemColors.Control;
            this.label17.Location = new System.Drawing.Point(13, 213);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(366, 1);
            this.label17.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.ForeColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(117, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(265, 1);
            this.label6.TabIndex = 21;
            // 
            // LEDSettinglabel
            // 
            this.LEDSettinglabel.AutoSize = true;
            this.LEDSettinglabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LEDSettinglabel.ForeColor = System.Drawing.SystemColors.Control;
            this.LEDSettinglabel.Location = new System.Drawing.Point(94, 371);
            this.LEDSettinglabel.Name = "LEDSettinglabel";
            this.LEDSettinglabel.Size = new System.Drawing.Size(93, 15);
            this.LEDSettinglabel.TabIndex = 20;
            this.LEDSettinglabel.Text = "LEDテストOFF";
            this.LEDSettinglabel.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.SystemColors.Control;
            this.label9.Location = new System.Drawing.Point(13, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 15);
            this.label9.TabIndex = 19;
            this.label9.Text = "無線表示ランプ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(13, 370);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 18;
            this.label8.Text = "■設定色";
            this.label8.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(182, 371);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(17, 15);
            this.pictureBox5.TabIndex = 17;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(162, 371);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(17, 15);
            this.pictureBox4.TabIndex = 16;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(142, 371);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(17, 15);
            this.pictureBox3.TabIndex = 15;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(122, 371);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(17, 15);
            this.pictureBox2.TabIndex = 14;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
            this.pictureBox1.Location = new System.Drawing.Point(102, 371);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 15);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // ExtinctionAllButton
            // 
            this.ExtinctionAllButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.ExtinctionAllButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExtinctionAllButton.ForeColor = System.Drawing.SystemColors.Control;
            this.ExtinctionAllButton.Location = new System.Drawing.Point(292, 230);
            this.ExtinctionAllButton.Name = "ExtinctionAllButton";
            this.ExtinctionAllButton.Size = new System.Drawing.Size(83, 37);
            this.ExtinctionAllButton.TabIndex = 12;
            this.ExtinctionAllButton.Text = "消灯";
            this.ExtinctionAllButton.UseVisualStyleBackColor = false;
            this.ExtinctionAllButton.Visible = false;
            this.ExtinctionAllButton.Click += new System.EventHandler(this.ExtinctionAllButton_Click);
            // 
            // OFFTestModeButton
            // 
            this.OFFTestModeButton.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.OFFTestModeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OFFTestModeButton.ForeColor = System.Drawing.SystemColors.Control;
            this.OFFTestModeButton.Location = new System.Drawing.Point(13, 231);
            this.OFFTestModeButton.Name = "OFFTestModeButton";
            this.OFFTestModeButton.Size = new System.Drawing.Size(128, 40);
            this.OFFTestModeButton.TabIndex = 11;
            this.OFFTestModeButton.Text = "LEDテストOFF";
            this.OFFTestModeButton.UseVisualStyleBackColor = false;
            this.OFFTestModeButton.Click += new System.EventHandler(this.OFFTestModeButton_Click);
            // 
            // LightingOrangeCommunicationRadioButton
            // 
            this.LightingOrangeCommunicationRadioButton.AutoSize = true;
            this.LightingOrangeCommunicationRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOrangeCommunicationRadioButton.Location = new System.Drawing.Point(35, 69);
            this.LightingOrangeCommunicationRadioButton.Name = "LightingOrangeCommunicationRadioButton";
            this.LightingOrangeCommunicationRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOrangeCommunicationRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOrangeCommunicationRadioButton.TabIndex = 10;
            this.LightingOrangeCommunicationRadioButton.Text = "橙\u3000点灯";
            this.LightingOrangeCommunicationRadioButton.UseCustomBackColor = true;
            this.LightingOrangeCommunicationRadioButton.UseCustomForeColor = true;
            this.LightingOrangeCommunicationRadioButton.UseSelectable = true;
            this.LightingOrangeCommunicationRadioButton.CheckedChanged += new System.EventHandler(this.LightingOrangeCommunicationRadioButton_CheckedChanged);
            // 
            // LightingOnlyBlueCommunicationRadioButton
            // 
            this.LightingOnlyBlueCommunicationRadioButton.AutoSize = true;
            this.LightingOnlyBlueCommunicationRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOnlyBlueCommunicationRadioButton.Location = new System.Drawing.Point(164, 70);
            this.LightingOnlyBlueCommunicationRadioButton.Name = "LightingOnlyBlueCommunicationRadioButton";
            this.LightingOnlyBlueCommunicationRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOnlyBlueCommunicationRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOnlyBlueCommunicationRadioButton.TabIndex = 9;
            this.LightingOnlyBlueCommunicationRadioButton.Text = "青\u3000点灯";
            this.LightingOnlyBlueCommunicationRadioButton.UseCustomBackColor = true;
            this.LightingOnlyBlueCommunicationRadioButton.UseCustomForeColor = true;
            this.LightingOnlyBlueCommunicationRadioButton.UseSelectable = true;
            this.LightingOnlyBlueCommunicationRadioButton.CheckedChanged += new System.EventHandler(this.LightingOnlyBlueCommunicationRadioButton_CheckedChanged);
            // 
            // LightingGreenCommunicationRadioButton
            // 
            this.LightingGreenCommunicationRadioButton.AutoSize = true;
            this.LightingGreenCommunicationRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingGreenCommunicationRadioButton.Location = new System.Drawing.Point(35, 48);
            this.LightingGreenCommunicationRadioButton.Name = "LightingGreenCommunicationRadioButton";
            this.LightingGreenCommunicationRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingGreenCommunicationRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingGreenCommunicationRadioButton.TabIndex = 8;
            this.LightingGreenCommunicationRadioButton.Text = "緑\u3000点灯";
            this.LightingGreenCommunicationRadioButton.UseCustomBackColor = true;
            this.LightingGreenCommunicationRadioButton.UseCustomForeColor = true;
            this.LightingGreenCommunicationRadioButton.UseSelectable = true;
            this.LightingGreenCommunicationRadioButton.CheckedChanged += new System.EventHandler(this.LightingGreenCommunicationRadioButton_CheckedChanged);
            // 
            // LightingPurpleCommunicationRadioButton
            // 
            this.LightingPurpleCommunicationRadioButton.AutoSize = true;
            this.LightingPurpleCommunicationRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingPurpleCommunicationRadioButton.Location = new System.Drawing.Point(164, 48);
            this.LightingPurpleCommunicationRadioButton.Name = "LightingPurpleCommunicationRadioButton";
            this.LightingPurpleCommunicationRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingPurpleCommunicationRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingPurpleCommunicationRadioButton.TabIndex = 7;
            this.LightingPurpleCommunicationRadioButton.Text = "紫\u3000点灯";
            this.LightingPurpleCommunicationRadioButton.UseCustomBackColor = true;
            this.LightingPurpleCommunicationRadioButton.UseCustomForeColor = true;
            this.LightingPurpleCommunicationRadioButton.UseSelectable = true;
            this.LightingPurpleCommunicationRadioButton.CheckedChanged += new System.EventHandler(this.LightingPurpleCommunicationRadioButton_CheckedChanged);
            // 
            // BothLightingGreenAndBlueRadioButton
            // 
            this.BothLightingGreenAndBlueRadioButton.AutoSize = true;
            this.BothLightingGreenAndBlueRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.BothLightingGreenAndBlueRadioButton.Location = new System.Drawing.Point(164, 181);
            this.BothLightingGreenAndBlueRadioButton.Name = "BothLightingGreenAndBlueRadioButton";
            this.BothLightingGreenAndBlueRadioButton.Size = new System.Drawing.Size(119, 15);
            this.BothLightingGreenAndBlueRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.BothLightingGreenAndBlueRadioButton.TabIndex = 5;
            this.BothLightingGreenAndBlueRadioButton.Text = "緑、青\u3000両方点灯";
            this.BothLightingGreenAndBlueRadioButton.UseCustomBackColor = true;
            this.BothLightingGreenAndBlueRadioButton.UseCustomForeColor = true;
            this.BothLightingGreenAndBlueRadioButton.UseSelectable = true;
            this.BothLightingGreenAndBlueRadioButton.CheckedChanged += new System.EventHandler(this.BothLightingGreenAndBlueRadioButton_CheckedChanged);
            // 
            // LightingPurpleRadioButton
            // 
            this.LightingPurpleRadioButton.AutoSize = true;
            this.LightingPurpleRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingPurpleRadioButton.Location = new System.Drawing.Point(35, 181);
            this.LightingPurpleRadioButton.Name = "LightingPurpleRadioButton";
            this.LightingPurpleRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingPurpleRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingPurpleRadioButton.TabIndex = 4;
            this.LightingPurpleRadioButton.Text = "紫\u3000点灯";
            this.LightingPurpleRadioButton.UseCustomBackColor = true;
            this.LightingPurpleRadioButton.UseCustomForeColor = true;
            this.LightingPurpleRadioButton.UseSelectable = true;
            this.LightingPurpleRadioButton.CheckedChanged += new System.EventHandler(this.LightingPurpleRadioButton_CheckedChanged);
            // 
            // LightingOnlyOrangeRadioButton
            // 
            this.LightingOnlyOrangeRadioButton.AutoSize = true;
            this.LightingOnlyOrangeRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOnlyOrangeRadioButton.Location = new System.Drawing.Point(164, 159);
            this.LightingOnlyOrangeRadioButton.Name = "LightingOnlyOrangeRadioButton";
            this.LightingOnlyOrangeRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOnlyOrangeRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOnlyOrangeRadioButton.TabIndex = 3;
            this.LightingOnlyOrangeRadioButton.Text = "橙\u3000点灯";
            this.LightingOnlyOrangeRadioButton.UseCustomBackColor = true;
            this.LightingOnlyOrangeRadioButton.UseCustomForeColor = true;
            this.LightingOnlyOrangeRadioButton.UseSelectable = true;
            this.LightingOnlyOrangeRadioButton.CheckedChanged += new System.EventHandler(this.LightingOnlyOrangeRadioButton_CheckedChanged);
            // 
            // LightingOnlyGreenRadioButton
            // 
            this.LightingOnlyGreenRadioButton.AutoSize = true;
            this.LightingOnlyGreenRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOnlyGreenRadioButton.Location = new System.Drawing.Point(35, 159);
            this.LightingOnlyGreenRadioButton.Name = "LightingOnlyGreenRadioButton";
            this.LightingOnlyGreenRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOnlyGreenRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOnlyGreenRadioButton.TabIndex = 2;
            this.LightingOnlyGreenRadioButton.Text = "緑\u3000点灯";
            this.LightingOnlyGreenRadioButton.UseCustomBackColor = true;
            this.LightingOnlyGreenRadioButton.UseCustomForeColor = true;
            this.LightingOnlyGreenRadioButton.UseSelectable = true;
            this.LightingOnlyGreenRadioButton.CheckedChanged += new System.EventHandler(this.LightingOnlyGreenRadioButton_CheckedChanged);
            // 
            // LightingOnlyBlueRadioButton
            // 
            this.LightingOnlyBlueRadioButton.AutoSize = true;
            this.LightingOnlyBlueRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOnlyBlueRadioButton.Location = new System.Drawing.Point(164, 137);
            this.LightingOnlyBlueRadioButton.Name = "LightingOnlyBlueRadioButton";
            this.LightingOnlyBlueRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOnlyBlueRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOnlyBlueRadioButton.TabIndex = 1;
            this.LightingOnlyBlueRadioButton.Text = "青\u3000点灯";
            this.LightingOnlyBlueRadioButton.UseCustomBackColor = true;
            this.LightingOnlyBlueRadioButton.UseCustomForeColor = true;
            this.LightingOnlyBlueRadioButton.UseSelectable = true;
            this.LightingOnlyBlueRadioButton.CheckedChanged += new System.EventHandler(this.LightingOnlyBlueRadioButton_CheckedChanged);
            // 
            // LightingOnlyRedRadioButton
            // 
            this.LightingOnlyRedRadioButton.AutoSize = true;
            this.LightingOnlyRedRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.LightingOnlyRedRadioButton.Location = new System.Drawing.Point(35, 137);
            this.LightingOnlyRedRadioButton.Name = "LightingOnlyRedRadioButton";
            this.LightingOnlyRedRadioButton.Size = new System.Drawing.Size(71, 15);
            this.LightingOnlyRedRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.LightingOnlyRedRadioButton.TabIndex = 0;
            this.LightingOnlyRedRadioButton.Text = "赤\u3000点灯";
            this.LightingOnlyRedRadioButton.UseCustomBackColor = true;
            this.LightingOnlyRedRadioButton.UseCustomForeColor = true;
            this.LightingOnlyRedRadioButton.UseSelectable = true;
            this.LightingOnlyRedRadioButton.CheckedChanged += new System.EventHandler(this.LightingOnlyRedRadioButton_CheckedChanged);
            // 
            // ExtinctionAlRadioButton
            // 
            this.ExtinctionAlRadioButton.AutoSize = true;
            this.ExtinctionAlRadioButton.ForeColor = System.Drawing.SystemColors.Control;
            this.ExtinctionAlRadioButton.Location = new System.Drawing.Point(293, 137);
            this.ExtinctionAlRadioButton.Name = "ExtinctionAlRadioButton";
            this.ExtinctionAlRadioButton.Size = new System.Drawing.Size(49, 15);
            this.ExtinctionAlRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.ExtinctionAlRadioButton.TabIndex = 25;
            this.ExtinctionAlRadioButton.Text = "消灯";
            this.ExtinctionAlRadioButton.UseCustomBackColor = true;
            this.ExtinctionAlRadioButton.UseCustomForeColor = true;
            this.ExtinctionAlRadioButton.UseSelectable = true;
            this.ExtinctionAlRadioButton.CheckedChanged += new System.EventHandler(this.ExtinctionAlRadioButton_CheckedChanged);
            // 
            // ValidationControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(37, 46, 59);
            this.Controls.Add(this.TestSettingTabControl);
            this.Name = "ValidationControl";
            this.Size = new System.Drawing.Size(442, 672);
            this.TestSettingTabControl.ResumeLayout(false);
            this.tabPageTestPrinting.ResumeLayout(false);
            this.tabPageTestPrinting.PerformLayout();
            this.tabPageTransport.ResumeLayout(false);
            this.tabPageTransport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumbernumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransportLowNumericUpDown)).EndInit();
            this.tabPageError.ResumeLayout(false);
            this.tabPageError.PerformLayout();
            this.tabPageLED.ResumeLayout(false);
            this.tabPageLED.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroTabControl TestSettingTabControl;
        private System.Windows.Forms.TabPage tabPageLED;
        private MetroFramework.Controls.MetroRadioButton LightingOnlyRedRadioButton;
        private System.Windows.Forms.TabPage tabPageTestPrinting;
        private System.Windows.Forms.TabPage tabPageTransport;
        private MetroFramework.Controls.MetroRadioButton LightingOrangeCommunicationRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingOnlyBlueCommunicationRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingGreenCommunicationRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingPurpleCommunicationRadioButton;
        private MetroFramework.Controls.MetroRadioButton BothLightingGreenAndBlueRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingPurpleRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingOnlyOrangeRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingOnlyGreenRadioButton;
        private MetroFramework.Controls.MetroRadioButton LightingOnlyBlueRadioButton;
        private System.Windows.Forms.Button OFFTestModeButton;
        private System.Windows.Forms.Button ExtinctionAllButton;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label LEDSettinglabel;
        private System.Windows.Forms.Label label3;
        private MetroFramework.Controls.MetroRadioButton TerminationRadioButton;
        private MetroFramework.Controls.MetroRadioButton WhenShippingRadioButton;
        private System.Windows.Forms.Button TestPrintingButton;
        private System.Windows.Forms.NumericUpDown NumbernumericUpDown;
        private System.Windows.Forms.NumericUpDown TransportLowNumericUpDown;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button TransportExecutionButton;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button NormalTransportButton;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button StartCleaningButton;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label TransportLabel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label TestPrintBorderLabel2;
        private System.Windows.Forms.Label TestPrintBorderLabel1;
        private System.Windows.Forms.Label TransportLabel3;
        private System.Windows.Forms.Label TransportLabel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button StartCleaningUserbutton;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPageError;
        private System.Windows.Forms.Button OutputFileErrorbutton;
        private System.Windows.Forms.Button ShowErrorbutton;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox ErrorCodetextBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button OutputErrorValueButton;
        private System.Windows.Forms.Label ErrorResultlabel;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label BatteryErrorlabel;
        private System.Windows.Forms.Label Printinglabel;
        private System.Windows.Forms.Label PaperJam1label;
        private System.Windows.Forms.Label Nopaperlabel;
        private System.Windows.Forms.Label LowBatterylabel;
        private System.Windows.Forms.Label CoverOpenlabel;
        private System.Windows.Forms.Label OverHeatlabel;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button ErrorValueButton;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lStartOverheatabel;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox NowErrorCodetextBoxtextBox;
        private MetroFramework.Controls.MetroRadioButton ExtinctionAlRadioButton;
    }
}
