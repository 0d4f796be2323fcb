namespace PrinterControl
{
	partial class BasicSetting
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.BasicSettingmetroTabControl = new MetroFramework.Controls.MetroTabControl();
			this.tabPagePrinter = new System.Windows.Forms.TabPage();
			this.LengthCorrectioncomboBox = new System.Windows.Forms.ComboBox();
			this.LengthCorrectionnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.WebSettingToolLoginPasswordErrorlabel = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.WebSettingToolLoginPasswordmetroTextBox = new MetroFramework.Controls.MetroTextBox();
			this.WebSettingToolLoginPasswordlabel = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.ErrorSirialNumberlabel = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.slabelprinter = new System.Windows.Forms.Label();
			this.AutoPrinterOffnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Transitiontimeprinterlabel = new System.Windows.Forms.Label();
			this.slabelauto = new System.Windows.Forms.Label();
			this.TAutoPowerOffnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Transitiontimeautolabel = new System.Windows.Forms.Label();
			this.AutoPrinterOffmetroToggle = new MetroFramework.Controls.MetroToggle();
			this.PrinterPowerOfflabel = new System.Windows.Forms.Label();
			this.AutoPowerOffmetroToggle = new MetroFramework.Controls.MetroToggle();
			this.AutoPowerOfflabellabel = new System.Windows.Forms.Label();
			this.CorrectionValueAfterDetectionnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Paperlabel = new System.Windows.Forms.Label();
			this.SleepingTimenumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Sleeptimelabel = new System.Windows.Forms.Label();
			this.TotalPrintingNumbernumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Totallabel = new System.Windows.Forms.Label();
			this.BodySerialNumberTextBox = new MetroFramework.Controls.MetroTextBox();
			this.SerialNumlabel = new System.Windows.Forms.Label();
			this.tabPageVolt = new System.Windows.Forms.TabPage();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.PrintToraueVoltnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.MoterTorauevoltnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.PaperSenorLightVoltnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.tabPageInitialization = new System.Windows.Forms.TabPage();
			this.label4 = new System.Windows.Forms.Label();
			this.Initializationbutton = new System.Windows.Forms.Button();
			this.GetCurrentBasicValueButton = new System.Windows.Forms.Button();
			this.SettingBasicButton = new System.Windows.Forms.Button();
			this.PaperDetectionSensorLightIntensityAdjustmentButton = new System.Windows.Forms.Button();
			this.BasicSettingmetroTabControl.SuspendLayout();
			this.tabPagePrinter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LengthCorrectionnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoPrinterOffnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAutoPowerOffnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CorrectionValueAfterDetectionnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SleepingTimenumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalPrintingNumbernumericUpDown)).BeginInit();
			this.tabPageVolt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PrintToraueVoltnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoterTorauevoltnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaperSenorLightVoltnumericUpDown)).BeginInit();
			this.tabPageInitialization.SuspendLayout();
			this.SuspendLayout();
			// 
			// BasicSettingmetroTabControl
			// 
			this.BasicSettingmetroTabControl.Controls.Add(this.tabPagePrinter);
			this.BasicSettingmetroTabControl.Controls.Add(this.tabPageVolt);
			this.BasicSettingmetroTabControl.Controls.Add(this.tabPageInitialization);
			this.BasicSettingmetroTabControl.ItemSize = new System.Drawing.Size(133, 34);
			this.BasicSettingmetroTabControl.Location = new System.Drawing.Point(16, 20);
			this.BasicSettingmetroTabControl.Name = "BasicSettingmetroTabControl";
			this.BasicSettingmetroTabControl.SelectedIndex = 1;
			this.BasicSettingmetroTabControl.Size = new System.Drawing.Size(408, 374);
			this.BasicSettingmetroTabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.BasicSettingmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
			this.BasicSettingmetroTabControl.TabIndex = 0;
			this.BasicSettingmetroTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
			this.BasicSettingmetroTabControl.UseCustomBackColor = true;
			this.BasicSettingmetroTabControl.UseCustomForeColor = true;
			this.BasicSettingmetroTabControl.UseSelectable = true;
			// 
			// tabPagePrinter
			// 
			this.tabPagePrinter.AutoScroll = true;
			this.tabPagePrinter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
			this.tabPagePrinter.Controls.Add(this.LengthCorrectioncomboBox);
			this.tabPagePrinter.Controls.Add(this.LengthCorrectionnumericUpDown);
			this.tabPagePrinter.Controls.Add(this.label8);
			this.tabPagePrinter.Controls.Add(this.WebSettingToolLoginPasswordErrorlabel);
			this.tabPagePrinter.Controls.Add(this.label6);
			this.tabPagePrinter.Controls.Add(this.WebSettingToolLoginPasswordmetroTextBox);
			this.tabPagePrinter.Controls.Add(this.WebSettingToolLoginPasswordlabel);
			this.tabPagePrinter.Controls.Add(this.label5);
			this.tabPagePrinter.Controls.Add(this.label3);
			this.tabPagePrinter.Controls.Add(this.label1);
			this.tabPagePrinter.Controls.Add(this.ErrorSirialNumberlabel);
			this.tabPagePrinter.Controls.Add(this.label2);
			this.tabPagePrinter.Controls.Add(this.slabelprinter);
			this.tabPagePrinter.Controls.Add(this.AutoPrinterOffnumericUpDown);
			this.tabPagePrinter.Controls.Add(this.Transitiontimeprinterlabel);
			this.tabPagePrinter.Controls.Add(this.slabelauto);
			this.tabPagePrinter.Controls.Add(this.TAutoPowerOffnumericUpDown);
			this.tabPagePrinter.Controls.Add(this.Transitiontimeautolabel);
			this.tabPagePrinter.Controls.Add(this.AutoPrinterOffmetroToggle);
			this.tabPagePrinter.Controls.Add(this.PrinterPowerOfflabel);
			this.tabPagePrinter.Controls.Add(this.AutoPowerOffmetroToggle);
			this.tabPagePrinter.Controls.Add(this.AutoPowerOfflabellabel);
			this.tabPagePrinter.Controls.Add(this.CorrectionValueAfterDetectionnumericUpDown);
			this.tabPagePrinter.Controls.Add(this.Paperlabel);
			this.tabPagePrinter.Controls.Add(this.SleepingTimenumericUpDown);
			this.tabPagePrinter.Controls.Add(this.Sleeptimelabel);
			this.tabPagePrinter.Controls.Add(this.TotalPrintingNumbernumericUpDown);
			this.tabPagePrinter.Controls.Add(this.Totallabel);
			this.tabPagePrinter.Controls.Add(this.BodySerialNumberTextBox);
			this.tabPagePrinter.Controls.Add(this.SerialNumlabel);
			this.tabPagePrinter.Location = new System.Drawing.Point(4, 38);
			this.tabPagePrinter.Name = "tabPagePrinter";
			this.tabPagePrinter.Size = new System.Drawing.Size(400, 332);
			this.tabPagePrinter.TabIndex = 1;
			this.tabPagePrinter.Text = "プリンタの設定";
			// 
			// LengthCorrectioncomboBox
			// 
			this.LengthCorrectioncomboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.LengthCorrectioncomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LengthCorrectioncomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.LengthCorrectioncomboBox.ForeColor = System.Drawing.SystemColors.Control;
			this.LengthCorrectioncomboBox.FormattingEnabled = true;
			this.LengthCorrectioncomboBox.Items.AddRange(new object[] {
            "105%",
            "104.5%",
            "104%",
            "103.5%",
            "103%",
            "102.5%",
            "102%",
            "101.5%",
            "101%",
            "100.5%",
            "100%",
            "99.5%",
            "99%",
            "98.5%",
            "98%",
            "97.5%",
            "97%",
            "96.5%",
            "96%",
            "95.5%",
            "95%"});
			this.LengthCorrectioncomboBox.Location = new System.Drawing.Point(30, 289);
			this.LengthCorrectioncomboBox.Name = "LengthCorrectioncomboBox";
			this.LengthCorrectioncomboBox.Size = new System.Drawing.Size(121, 20);
			this.LengthCorrectioncomboBox.TabIndex = 34;
			// 
			// LengthCorrectionnumericUpDown
			// 
			this.LengthCorrectionnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.LengthCorrectionnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LengthCorrectionnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.LengthCorrectionnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.LengthCorrectionnumericUpDown.Location = new System.Drawing.Point(247, 289);
			this.LengthCorrectionnumericUpDown.Name = "LengthCorrectionnumericUpDown";
			this.LengthCorrectionnumericUpDown.Size = new System.Drawing.Size(103, 19);
			this.LengthCorrectionnumericUpDown.TabIndex = 32;
			this.LengthCorrectionnumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.LengthCorrectionnumericUpDown.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label8.ForeColor = System.Drawing.SystemColors.Control;
			this.label8.Location = new System.Drawing.Point(30, 269);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 31;
			this.label8.Text = "印字長補正";
			// 
			// WebSettingToolLoginPasswordErrorlabel
			// 
			this.WebSettingToolLoginPasswordErrorlabel.AutoSize = true;
			this.WebSettingToolLoginPasswordErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WebSettingToolLoginPasswordErrorlabel.ForeColor = System.Drawing.Color.Red;
			this.WebSettingToolLoginPasswordErrorlabel.Location = new System.Drawing.Point(209, 336);
			this.WebSettingToolLoginPasswordErrorlabel.Name = "WebSettingToolLoginPasswordErrorlabel";
			this.WebSettingToolLoginPasswordErrorlabel.Size = new System.Drawing.Size(125, 12);
			this.WebSettingToolLoginPasswordErrorlabel.TabIndex = 30;
			this.WebSettingToolLoginPasswordErrorlabel.Text = "入力値が正しくありません";
			this.WebSettingToolLoginPasswordErrorlabel.Visible = false;
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.ForeColor = System.Drawing.SystemColors.Control;
			this.label6.Location = new System.Drawing.Point(16, 395);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(345, 1);
			this.label6.TabIndex = 29;
			this.label6.Text = "総印字枚数";
			// 
			// WebSettingToolLoginPasswordmetroTextBox
			// 
			this.WebSettingToolLoginPasswordmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			// 
			// 
			// 
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Image = null;
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Location = new System.Drawing.Point(155, 1);
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Name = "";
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.TabIndex = 1;
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.UseSelectable = true;
			this.WebSettingToolLoginPasswordmetroTextBox.CustomButton.Visible = false;
			this.WebSettingToolLoginPasswordmetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
			this.WebSettingToolLoginPasswordmetroTextBox.Lines = new string[] {
        "pass"};
			this.WebSettingToolLoginPasswordmetroTextBox.Location = new System.Drawing.Point(30, 357);
			this.WebSettingToolLoginPasswordmetroTextBox.MaxLength = 8;
			this.WebSettingToolLoginPasswordmetroTextBox.Name = "WebSettingToolLoginPasswordmetroTextBox";
			this.WebSettingToolLoginPasswordmetroTextBox.PasswordChar = '\0';
			this.WebSettingToolLoginPasswordmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.WebSettingToolLoginPasswordmetroTextBox.SelectedText = "";
			this.WebSettingToolLoginPasswordmetroTextBox.SelectionLength = 0;
			this.WebSettingToolLoginPasswordmetroTextBox.SelectionStart = 0;
			this.WebSettingToolLoginPasswordmetroTextBox.ShortcutsEnabled = true;
			this.WebSettingToolLoginPasswordmetroTextBox.Size = new System.Drawing.Size(177, 23);
			this.WebSettingToolLoginPasswordmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
			this.WebSettingToolLoginPasswordmetroTextBox.TabIndex = 28;
			this.WebSettingToolLoginPasswordmetroTextBox.Text = "pass";
			this.WebSettingToolLoginPasswordmetroTextBox.UseCustomBackColor = true;
			this.WebSettingToolLoginPasswordmetroTextBox.UseCustomForeColor = true;
			this.WebSettingToolLoginPasswordmetroTextBox.UseSelectable = true;
			this.WebSettingToolLoginPasswordmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
			this.WebSettingToolLoginPasswordmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
			// 
			// WebSettingToolLoginPasswordlabel
			// 
			this.WebSettingToolLoginPasswordlabel.AutoSize = true;
			this.WebSettingToolLoginPasswordlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WebSettingToolLoginPasswordlabel.ForeColor = System.Drawing.SystemColors.Control;
			this.WebSettingToolLoginPasswordlabel.Location = new System.Drawing.Point(30, 336);
			this.WebSettingToolLoginPasswordlabel.Name = "WebSettingToolLoginPasswordlabel";
			this.WebSettingToolLoginPasswordlabel.Size = new System.Drawing.Size(162, 12);
			this.WebSettingToolLoginPasswordlabel.TabIndex = 27;
			this.WebSettingToolLoginPasswordlabel.Text = "Web設定ツールログインパスワード";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.ForeColor = System.Drawing.SystemColors.Control;
			this.label5.Location = new System.Drawing.Point(18, 322);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(345, 1);
			this.label5.TabIndex = 26;
			this.label5.Text = "総印字枚数";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.ForeColor = System.Drawing.SystemColors.Control;
			this.label3.Location = new System.Drawing.Point(18, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(345, 1);
			this.label3.TabIndex = 25;
			this.label3.Text = "総印字枚数";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.Control;
			this.label1.Location = new System.Drawing.Point(136, 133);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(17, 12);
			this.label1.TabIndex = 24;
			this.label1.Text = "枚";
			this.label1.Visible = false;
			// 
			// ErrorSirialNumberlabel
			// 
			this.ErrorSirialNumberlabel.AutoSize = true;
			this.ErrorSirialNumberlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ErrorSirialNumberlabel.ForeColor = System.Drawing.Color.Red;
			this.ErrorSirialNumberlabel.Location = new System.Drawing.Point(159, 20);
			this.ErrorSirialNumberlabel.Name = "ErrorSirialNumberlabel";
			this.ErrorSirialNumberlabel.Size = new System.Drawing.Size(125, 12);
			this.ErrorSirialNumberlabel.TabIndex = 23;
			this.ErrorSirialNumberlabel.Text = "入力値が正しくありません";
			this.ErrorSirialNumberlabel.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.SystemColors.Control;
			this.label2.Location = new System.Drawing.Point(320, 534);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 12);
			this.label2.TabIndex = 22;
			this.label2.Text = "秒";
			this.label2.Visible = false;
			// 
			// slabelprinter
			// 
			this.slabelprinter.AutoSize = true;
			this.slabelprinter.ForeColor = System.Drawing.SystemColors.Control;
			this.slabelprinter.Location = new System.Drawing.Point(124, 485);
			this.slabelprinter.Name = "slabelprinter";
			this.slabelprinter.Size = new System.Drawing.Size(17, 12);
			this.slabelprinter.TabIndex = 20;
			this.slabelprinter.Text = "秒";
			this.slabelprinter.Visible = false;
			// 
			// AutoPrinterOffnumericUpDown
			// 
			this.AutoPrinterOffnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.AutoPrinterOffnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AutoPrinterOffnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.AutoPrinterOffnumericUpDown.Location = new System.Drawing.Point(17, 481);
			this.AutoPrinterOffnumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.AutoPrinterOffnumericUpDown.Name = "AutoPrinterOffnumericUpDown";
			this.AutoPrinterOffnumericUpDown.Size = new System.Drawing.Size(104, 19);
			this.AutoPrinterOffnumericUpDown.TabIndex = 19;
			this.AutoPrinterOffnumericUpDown.Visible = false;
			// 
			// Transitiontimeprinterlabel
			// 
			this.Transitiontimeprinterlabel.AutoSize = true;
			this.Transitiontimeprinterlabel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Transitiontimeprinterlabel.ForeColor = System.Drawing.SystemColors.Control;
			this.Transitiontimeprinterlabel.Location = new System.Drawing.Point(7, 464);
			this.Transitiontimeprinterlabel.Name = "Transitiontimeprinterlabel";
			this.Transitiontimeprinterlabel.Size = new System.Drawing.Size(364, 11);
			this.Transitiontimeprinterlabel.TabIndex = 18;
			this.Transitiontimeprinterlabel.Text = "次の時間が経過後、プリンタの電源をOFFにする(印刷コマンドを受け取ると起動する)";
			this.Transitiontimeprinterlabel.Visible = false;
			// 
			// slabelauto
			// 
			this.slabelauto.AutoSize = true;
			this.slabelauto.ForeColor = System.Drawing.SystemColors.Control;
			this.slabelauto.Location = new System.Drawing.Point(137, 226);
			this.slabelauto.Name = "slabelauto";
			this.slabelauto.Size = new System.Drawing.Size(17, 12);
			this.slabelauto.TabIndex = 17;
			this.slabelauto.Text = "分";
			// 
			// TAutoPowerOffnumericUpDown
			// 
			this.TAutoPowerOffnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.TAutoPowerOffnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TAutoPowerOffnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.TAutoPowerOffnumericUpDown.Location = new System.Drawing.Point(30, 223);
			this.TAutoPowerOffnumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.TAutoPowerOffnumericUpDown.Name = "TAutoPowerOffnumericUpDown";
			this.TAutoPowerOffnumericUpDown.Size = new System.Drawing.Size(104, 19);
			this.TAutoPowerOffnumericUpDown.TabIndex = 13;
			// 
			// Transitiontimeautolabel
			// 
			this.Transitiontimeautolabel.AutoSize = true;
			this.Transitiontimeautolabel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Transitiontimeautolabel.ForeColor = System.Drawing.SystemColors.Control;
			this.Transitiontimeautolabel.Location = new System.Drawing.Point(30, 206);
			this.Transitiontimeautolabel.Name = "Transitiontimeautolabel";
			this.Transitiontimeautolabel.Size = new System.Drawing.Size(219, 11);
			this.Transitiontimeautolabel.TabIndex = 12;
			this.Transitiontimeautolabel.Text = "次の時間が経過後、プリンタの電源をOFFにします";
			// 
			// AutoPrinterOffmetroToggle
			// 
			this.AutoPrinterOffmetroToggle.AutoSize = true;
			this.AutoPrinterOffmetroToggle.Location = new System.Drawing.Point(250, 438);
			this.AutoPrinterOffmetroToggle.Name = "AutoPrinterOffmetroToggle";
			this.AutoPrinterOffmetroToggle.Size = new System.Drawing.Size(80, 16);
			this.AutoPrinterOffmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
			this.AutoPrinterOffmetroToggle.TabIndex = 11;
			this.AutoPrinterOffmetroToggle.Text = "Off";
			this.AutoPrinterOffmetroToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
			this.AutoPrinterOffmetroToggle.UseCustomBackColor = true;
			this.AutoPrinterOffmetroToggle.UseCustomForeColor = true;
			this.AutoPrinterOffmetroToggle.UseSelectable = true;
			this.AutoPrinterOffmetroToggle.Visible = false;
			this.AutoPrinterOffmetroToggle.CheckedChanged += new System.EventHandler(this.AutoPrinterOffmetroToggle_CheckedChanged);
			// 
			// PrinterPowerOfflabel
			// 
			this.PrinterPowerOfflabel.AutoSize = true;
			this.PrinterPowerOfflabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PrinterPowerOfflabel.ForeColor = System.Drawing.SystemColors.Control;
			this.PrinterPowerOfflabel.Location = new System.Drawing.Point(14, 414);
			this.PrinterPowerOfflabel.Name = "PrinterPowerOfflabel";
			this.PrinterPowerOfflabel.Size = new System.Drawing.Size(108, 12);
			this.PrinterPowerOfflabel.TabIndex = 10;
			this.PrinterPowerOfflabel.Text = "プリンタ電源OFF機能";
			this.PrinterPowerOfflabel.Visible = false;
			// 
			// AutoPowerOffmetroToggle
			// 
			this.AutoPowerOffmetroToggle.AutoSize = true;
			this.AutoPowerOffmetroToggle.Location = new System.Drawing.Point(150, 170);
			this.AutoPowerOffmetroToggle.Name = "AutoPowerOffmetroToggle";
			this.AutoPowerOffmetroToggle.Size = new System.Drawing.Size(80, 16);
			this.AutoPowerOffmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
			this.AutoPowerOffmetroToggle.TabIndex = 9;
			this.AutoPowerOffmetroToggle.Text = "Off";
			this.AutoPowerOffmetroToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
			this.AutoPowerOffmetroToggle.UseCustomBackColor = true;
			this.AutoPowerOffmetroToggle.UseSelectable = true;
			this.AutoPowerOffmetroToggle.CheckedChanged += new System.EventHandler(this.AutoPowerOffmetroToggle_CheckedChanged);
			// 
			// AutoPowerOfflabellabel
			// 
			this.AutoPowerOfflabellabel.AutoSize = true;
			this.AutoPowerOfflabellabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.AutoPowerOfflabellabel.ForeColor = System.Drawing.SystemColors.Control;
			this.AutoPowerOfflabellabel.Location = new System.Drawing.Point(30, 173);
			this.AutoPowerOfflabellabel.Name = "AutoPowerOfflabellabel";
			this.AutoPowerOfflabellabel.Size = new System.Drawing.Size(102, 12);
			this.AutoPowerOfflabellabel.TabIndex = 8;
			this.AutoPowerOfflabellabel.Text = "オート電源OFF機能";
			// 
			// CorrectionValueAfterDetectionnumericUpDown
			// 
			this.CorrectionValueAfterDetectionnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.CorrectionValueAfterDetectionnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CorrectionValueAfterDetectionnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.CorrectionValueAfterDetectionnumericUpDown.Location = new System.Drawing.Point(17, 579);
			this.CorrectionValueAfterDetectionnumericUpDown.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
			this.CorrectionValueAfterDetectionnumericUpDown.Name = "CorrectionValueAfterDetectionnumericUpDown";
			this.CorrectionValueAfterDetectionnumericUpDown.Size = new System.Drawing.Size(306, 19);
			this.CorrectionValueAfterDetectionnumericUpDown.TabIndex = 7;
			this.CorrectionValueAfterDetectionnumericUpDown.Visible = false;
			// 
			// Paperlabel
			// 
			this.Paperlabel.AutoSize = true;
			this.Paperlabel.ForeColor = System.Drawing.SystemColors.Control;
			this.Paperlabel.Location = new System.Drawing.Point(9, 562);
			this.Paperlabel.Name = "Paperlabel";
			this.Paperlabel.Size = new System.Drawing.Size(123, 12);
			this.Paperlabel.TabIndex = 6;
			this.Paperlabel.Text = "用紙上検知後の補正値";
			this.Paperlabel.Visible = false;
			// 
			// SleepingTimenumericUpDown
			// 
			this.SleepingTimenumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.SleepingTimenumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SleepingTimenumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.SleepingTimenumericUpDown.Location = new System.Drawing.Point(18, 531);
			this.SleepingTimenumericUpDown.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
			this.SleepingTimenumericUpDown.Name = "SleepingTimenumericUpDown";
			this.SleepingTimenumericUpDown.Size = new System.Drawing.Size(260, 19);
			this.SleepingTimenumericUpDown.TabIndex = 5;
			this.SleepingTimenumericUpDown.Visible = false;
			// 
			// Sleeptimelabel
			// 
			this.Sleeptimelabel.AutoSize = true;
			this.Sleeptimelabel.ForeColor = System.Drawing.SystemColors.Control;
			this.Sleeptimelabel.Location = new System.Drawing.Point(10, 514);
			this.Sleeptimelabel.Name = "Sleeptimelabel";
			this.Sleeptimelabel.Size = new System.Drawing.Size(234, 12);
			this.Sleeptimelabel.TabIndex = 4;
			this.Sleeptimelabel.Text = "次の時間が経過後、プリンタをスリープ状態にする";
			this.Sleeptimelabel.Visible = false;
			// 
			// TotalPrintingNumbernumericUpDown
			// 
			this.TotalPrintingNumbernumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.TotalPrintingNumbernumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotalPrintingNumbernumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.TotalPrintingNumbernumericUpDown.Location = new System.Drawing.Point(30, 130);
			this.TotalPrintingNumbernumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.TotalPrintingNumbernumericUpDown.Name = "TotalPrintingNumbernumericUpDown";
			this.TotalPrintingNumbernumericUpDown.Size = new System.Drawing.Size(103, 19);
			this.TotalPrintingNumbernumericUpDown.TabIndex = 3;
			// 
			// Totallabel
			// 
			this.Totallabel.AutoSize = true;
			this.Totallabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Totallabel.ForeColor = System.Drawing.SystemColors.Control;
			this.Totallabel.Location = new System.Drawing.Point(30, 110);
			this.Totallabel.Name = "Totallabel";
			this.Totallabel.Size = new System.Drawing.Size(65, 12);
			this.Totallabel.TabIndex = 2;
			this.Totallabel.Text = "総印字枚数";
			// 
			// BodySerialNumberTextBox
			// 
			this.BodySerialNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			// 
			// 
			// 
			this.BodySerialNumberTextBox.CustomButton.Image = null;
			this.BodySerialNumberTextBox.CustomButton.Location = new System.Drawing.Point(155, 1);
			this.BodySerialNumberTextBox.CustomButton.Name = "";
			this.BodySerialNumberTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
			this.BodySerialNumberTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
			this.BodySerialNumberTextBox.CustomButton.TabIndex = 1;
			this.BodySerialNumberTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
			this.BodySerialNumberTextBox.CustomButton.UseSelectable = true;
			this.BodySerialNumberTextBox.CustomButton.Visible = false;
			this.BodySerialNumberTextBox.ForeColor = System.Drawing.SystemColors.Control;
			this.BodySerialNumberTextBox.Lines = new string[] {
        "FTA00001"};
			this.BodySerialNumberTextBox.Location = new System.Drawing.Point(30, 41);
			this.BodySerialNumberTextBox.MaxLength = 8;
			this.BodySerialNumberTextBox.Name = "BodySerialNumberTextBox";
			this.BodySerialNumberTextBox.PasswordChar = '\0';
			this.BodySerialNumberTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BodySerialNumberTextBox.SelectedText = "";
			this.BodySerialNumberTextBox.SelectionLength = 0;
			this.BodySerialNumberTextBox.SelectionStart = 0;
			this.BodySerialNumberTextBox.ShortcutsEnabled = true;
			this.BodySerialNumberTextBox.Size = new System.Drawing.Size(177, 23);
			this.BodySerialNumberTextBox.Style = MetroFramework.MetroColorStyle.Green;
			this.BodySerialNumberTextBox.TabIndex = 1;
			this.BodySerialNumberTextBox.Text = "FTA00001";
			this.BodySerialNumberTextBox.UseCustomBackColor = true;
			this.BodySerialNumberTextBox.UseCustomForeColor = true;
			this.BodySerialNumberTextBox.UseSelectable = true;
			this.BodySerialNumberTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
			this.BodySerialNumberTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
			this.BodySerialNumberTextBox.TextChanged += new System.EventHandler(this.BodySerialNumberTextBox_TextChanged);
			// 
			// SerialNumlabel
			// 
			this.SerialNumlabel.AutoSize = true;
			this.SerialNumlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SerialNumlabel.ForeColor = System.Drawing.SystemColors.Control;
			this.SerialNumlabel.Location = new System.Drawing.Point(30, 20);
			this.SerialNumlabel.Name = "SerialNumlabel";
			this.SerialNumlabel.Size = new System.Drawing.Size(89, 12);
			this.SerialNumlabel.TabIndex = 0;
			this.SerialNumlabel.Text = "本体シリアル番号";
			// 
			// tabPageVolt
			// 
			this.tabPageVolt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
			this.tabPageVolt.Controls.Add(this.PaperDetectionSensorLightIntensityAdjustmentButton);
			this.tabPageVolt.Controls.Add(this.label20);
			this.tabPageVolt.Controls.Add(this.label19);
			this.tabPageVolt.Controls.Add(this.label18);
			this.tabPageVolt.Controls.Add(this.PrintToraueVoltnumericUpDown);
			this.tabPageVolt.Controls.Add(this.MoterTorauevoltnumericUpDown);
			this.tabPageVolt.Controls.Add(this.PaperSenorLightVoltnumericUpDown);
			this.tabPageVolt.Controls.Add(this.label17);
			this.tabPageVolt.Controls.Add(this.label16);
			this.tabPageVolt.Controls.Add(this.label15);
			this.tabPageVolt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tabPageVolt.Location = new System.Drawing.Point(4, 38);
			this.tabPageVolt.Name = "tabPageVolt";
			this.tabPageVolt.Size = new System.Drawing.Size(400, 332);
			this.tabPageVolt.TabIndex = 2;
			this.tabPageVolt.Text = "電圧設定";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label20.ForeColor = System.Drawing.SystemColors.Control;
			this.label20.Location = new System.Drawing.Point(102, 106);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(13, 12);
			this.label20.TabIndex = 8;
			this.label20.Text = "V";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label19.ForeColor = System.Drawing.SystemColors.Control;
			this.label19.Location = new System.Drawing.Point(102, 165);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(13, 12);
			this.label19.TabIndex = 7;
			this.label19.Text = "V";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label18.ForeColor = System.Drawing.SystemColors.Control;
			this.label18.Location = new System.Drawing.Point(103, 47);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(13, 12);
			this.label18.TabIndex = 6;
			this.label18.Text = "V";
			// 
			// PrintToraueVoltnumericUpDown
			// 
			this.PrintToraueVoltnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.PrintToraueVoltnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PrintToraueVoltnumericUpDown.DecimalPlaces = 2;
			this.PrintToraueVoltnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.PrintToraueVoltnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.PrintToraueVoltnumericUpDown.Location = new System.Drawing.Point(30, 161);
			this.PrintToraueVoltnumericUpDown.Maximum = new decimal(new int[] {
            330,
            0,
            0,
            131072});
			this.PrintToraueVoltnumericUpDown.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            131072});
			this.PrintToraueVoltnumericUpDown.Name = "PrintToraueVoltnumericUpDown";
			this.PrintToraueVoltnumericUpDown.Size = new System.Drawing.Size(69, 19);
			this.PrintToraueVoltnumericUpDown.TabIndex = 5;
			this.PrintToraueVoltnumericUpDown.Value = new decimal(new int[] {
            208,
            0,
            0,
            131072});
			// 
			// MoterTorauevoltnumericUpDown
			// 
			this.MoterTorauevoltnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.MoterTorauevoltnumericUpDown.DecimalPlaces = 2;
			this.MoterTorauevoltnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.MoterTorauevoltnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.MoterTorauevoltnumericUpDown.Location = new System.Drawing.Point(30, 102);
			this.MoterTorauevoltnumericUpDown.Maximum = new decimal(new int[] {
            330,
            0,
            0,
            131072});
			this.MoterTorauevoltnumericUpDown.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            131072});
			this.MoterTorauevoltnumericUpDown.Name = "MoterTorauevoltnumericUpDown";
			this.MoterTorauevoltnumericUpDown.Size = new System.Drawing.Size(69, 19);
			this.MoterTorauevoltnumericUpDown.TabIndex = 4;
			this.MoterTorauevoltnumericUpDown.Value = new decimal(new int[] {
            171,
            0,
            0,
            131072});
			// 
			// PaperSenorLightVoltnumericUpDown
			// 
			this.PaperSenorLightVoltnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
			this.PaperSenorLightVoltnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperSenorLightVoltnumericUpDown.DecimalPlaces = 2;
			this.PaperSenorLightVoltnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
			this.PaperSenorLightVoltnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.PaperSenorLightVoltnumericUpDown.Location = new System.Drawing.Point(30, 43);
			this.PaperSenorLightVoltnumericUpDown.Maximum = new decimal(new int[] {
            330,
            0,
            0,
            131072});
			this.PaperSenorLightVoltnumericUpDown.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            131072});
			this.PaperSenorLightVoltnumericUpDown.Name = "PaperSenorLightVoltnumericUpDown";
			this.PaperSenorLightVoltnumericUpDown.Size = new System.Drawing.Size(69, 19);
			this.PaperSenorLightVoltnumericUpDown.TabIndex = 3;
			this.PaperSenorLightVoltnumericUpDown.Value = new decimal(new int[] {
            135,
            0,
            0,
            131072});
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label17.ForeColor = System.Drawing.SystemColors.Control;
			this.label17.Location = new System.Drawing.Point(30, 141);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(160, 12);
			this.label17.TabIndex = 2;
			this.label17.Text = "印字中モータトルク電圧(3.3-1.2)";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label16.ForeColor = System.Drawing.SystemColors.Control;
			this.label16.Location = new System.Drawing.Point(30, 82);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(148, 12);
			this.label16.TabIndex = 1;
			this.label16.Text = "搬送モータトルク電圧(3.3-1.2)";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label15.ForeColor = System.Drawing.SystemColors.Control;
			this.label15.Location = new System.Drawing.Point(30, 23);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(194, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "紙検知センサの光量調整電圧(3.3-1.2)";
			// 
			// tabPageInitialization
			// 
			this.tabPageInitialization.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
			this.tabPageInitialization.Controls.Add(this.label4);
			this.tabPageInitialization.Controls.Add(this.Initializationbutton);
			this.tabPageInitialization.Location = new System.Drawing.Point(4, 38);
			this.tabPageInitialization.Name = "tabPageInitialization";
			this.tabPageInitialization.Size = new System.Drawing.Size(400, 332);
			this.tabPageInitialization.TabIndex = 3;
			this.tabPageInitialization.Text = "初期化";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.Control;
			this.label4.Location = new System.Drawing.Point(22, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(192, 12);
			this.label4.TabIndex = 1;
			this.label4.Text = "すべてのパラメーターを初期値に戻します";
			// 
			// Initializationbutton
			// 
			this.Initializationbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
			this.Initializationbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Initializationbutton.ForeColor = System.Drawing.SystemColors.Control;
			this.Initializationbutton.Location = new System.Drawing.Point(37, 62);
			this.Initializationbutton.Name = "Initializationbutton";
			this.Initializationbutton.Size = new System.Drawing.Size(125, 42);
			this.Initializationbutton.TabIndex = 0;
			this.Initializationbutton.Text = "初期化";
			this.Initializationbutton.UseVisualStyleBackColor = false;
			this.Initializationbutton.Click += new System.EventHandler(this.Initializationbutton_Click);
			// 
			// GetCurrentBasicValueButton
			// 
			this.GetCurrentBasicValueButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
			this.GetCurrentBasicValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GetCurrentBasicValueButton.ForeColor = System.Drawing.SystemColors.Control;
			this.GetCurrentBasicValueButton.Location = new System.Drawing.Point(187, 430);
			this.GetCurrentBasicValueButton.Name = "GetCurrentBasicValueButton";
			this.GetCurrentBasicValueButton.Size = new System.Drawing.Size(112, 35);
			this.GetCurrentBasicValueButton.TabIndex = 3;
			this.GetCurrentBasicValueButton.Text = "キャンセル";
			this.GetCurrentBasicValueButton.UseVisualStyleBackColor = false;
			this.GetCurrentBasicValueButton.Click += new System.EventHandler(this.GetCurrentBasicValueButton_Click);
			// 
			// SettingBasicButton
			// 
			this.SettingBasicButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
			this.SettingBasicButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SettingBasicButton.ForeColor = System.Drawing.SystemColors.Control;
			this.SettingBasicButton.Location = new System.Drawing.Point(308, 430);
			this.SettingBasicButton.Name = "SettingBasicButton";
			this.SettingBasicButton.Size = new System.Drawing.Size(112, 35);
			this.SettingBasicButton.TabIndex = 4;
			this.SettingBasicButton.Text = "設定する";
			this.SettingBasicButton.UseVisualStyleBackColor = false;
			this.SettingBasicButton.Click += new System.EventHandler(this.SettingBasicButton_Click);
			// 
			// PaperDetectionSensorLightIntensityAdjustmentButton
			// 
			this.PaperDetectionSensorLightIntensityAdjustmentButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
			this.PaperDetectionSensorLightIntensityAdjustmentButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PaperDetectionSensorLightIntensityAdjustmentButton.ForeColor = System.Drawing.SystemColors.Control;
			this.PaperDetectionSensorLightIntensityAdjustmentButton.Location = new System.Drawing.Point(30, 207);
			this.PaperDetectionSensorLightIntensityAdjustmentButton.Name = "PaperDetectionSensorLightIntensityAdjustmentButton";
			this.PaperDetectionSensorLightIntensityAdjustmentButton.Size = new System.Drawing.Size(155, 42);
			this.PaperDetectionSensorLightIntensityAdjustmentButton.TabIndex = 9;
			this.PaperDetectionSensorLightIntensityAdjustmentButton.Text = "紙検知センサ光量調整";
			this.PaperDetectionSensorLightIntensityAdjustmentButton.UseVisualStyleBackColor = false;
			this.PaperDetectionSensorLightIntensityAdjustmentButton.Click += new System.EventHandler(this.PaperDetectionSensorLightIntensityAdjustmentButton_Click);
			// 
			// BasicSetting
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
			this.Controls.Add(this.SettingBasicButton);
			this.Controls.Add(this.GetCurrentBasicValueButton);
			this.Controls.Add(this.BasicSettingmetroTabControl);
			this.Name = "BasicSetting";
			this.Size = new System.Drawing.Size(442, 672);
			this.BasicSettingmetroTabControl.ResumeLayout(false);
			this.tabPagePrinter.ResumeLayout(false);
			this.tabPagePrinter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LengthCorrectionnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoPrinterOffnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TAutoPowerOffnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CorrectionValueAfterDetectionnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SleepingTimenumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalPrintingNumbernumericUpDown)).EndInit();
			this.tabPageVolt.ResumeLayout(false);
			this.tabPageVolt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PrintToraueVoltnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoterTorauevoltnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaperSenorLightVoltnumericUpDown)).EndInit();
			this.tabPageInitialization.ResumeLayout(false);
			this.tabPageInitialization.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private MetroFramework.Controls.MetroTabControl BasicSettingmetroTabControl;
		private System.Windows.Forms.TabPage tabPagePrinter;
		private MetroFramework.Controls.MetroTextBox BodySerialNumberTextBox;
		private System.Windows.Forms.Label SerialNumlabel;
		private System.Windows.Forms.NumericUpDown CorrectionValueAfterDetectionnumericUpDown;
		private System.Windows.Forms.Label Paperlabel;
		private System.Windows.Forms.NumericUpDown SleepingTimenumericUpDown;
		private System.Windows.Forms.Label Sleeptimelabel;
		private System.Windows.Forms.NumericUpDown TotalPrintingNumbernumericUpDown;
		private System.Windows.Forms.Label Totallabel;
		private MetroFramework.Controls.MetroToggle AutoPrinterOffmetroToggle;
		private System.Windows.Forms.Label PrinterPowerOfflabel;
		private MetroFramework.Controls.MetroToggle AutoPowerOffmetroToggle;
		private System.Windows.Forms.Label AutoPowerOfflabellabel;
		private System.Windows.Forms.Label slabelprinter;
		private System.Windows.Forms.NumericUpDown AutoPrinterOffnumericUpDown;
		private System.Windows.Forms.Label Transitiontimeprinterlabel;
		private System.Windows.Forms.Label slabelauto;
		private System.Windows.Forms.NumericUpDown TAutoPowerOffnumericUpDown;
		private System.Windows.Forms.Label Transitiontimeautolabel;
		private System.Windows.Forms.TabPage tabPageVolt;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.NumericUpDown PrintToraueVoltnumericUpDown;
		private System.Windows.Forms.NumericUpDown MoterTorauevoltnumericUpDown;
		private System.Windows.Forms.NumericUpDown PaperSenorLightVoltnumericUpDown;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Button GetCurrentBasicValueButton;
		private System.Windows.Forms.Button SettingBasicButton;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label ErrorSirialNumberlabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage tabPageInitialization;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button Initializationbutton;
		private MetroFramework.Controls.MetroTextBox WebSettingToolLoginPasswordmetroTextBox;
		private System.Windows.Forms.Label WebSettingToolLoginPasswordlabel;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label WebSettingToolLoginPasswordErrorlabel;
		private System.Windows.Forms.NumericUpDown LengthCorrectionnumericUpDown;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox LengthCorrectioncomboBox;
		private System.Windows.Forms.Button PaperDetectionSensorLightIntensityAdjustmentButton;
	}
}
