namespace PrinterControl
{
    partial class SSLSettingUserControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.SSLSettingmetroTabControl = new MetroFramework.Controls.MetroTabControl();
            this.SSLtabPage = new System.Windows.Forms.TabPage();
            this.CSRmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SSLSelfProofmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.SSLVaildmetroToggle = new MetroFramework.Controls.MetroToggle();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.WriteSecretKeyButton = new System.Windows.Forms.Button();
            this.ReadSecretKeyButton = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.SecretKeyFilemetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.WriteSelfVerificationButton = new System.Windows.Forms.Button();
            this.ReadSelfVerificationButton = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.SelfVerificationFilemetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ReadOutbuttonbutton = new System.Windows.Forms.Button();
            this.WriteOutbutton = new System.Windows.Forms.Button();
            this.SecretKeybutton = new System.Windows.Forms.Button();
            this.CertificationFileSelectbutton = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.SecretKeymetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.CertificationmetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.Block63metroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.Block62metroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.SSLSettingButton = new System.Windows.Forms.Button();
            this.GetCurrentSSLValueButton = new System.Windows.Forms.Button();
            this.SSLSettingmetroTabControl.SuspendLayout();
            this.SSLtabPage.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // SSLSettingmetroTabControl
            // 
            this.SSLSettingmetroTabControl.Controls.Add(this.SSLtabPage);
            this.SSLSettingmetroTabControl.Controls.Add(this.tabPage2);
            this.SSLSettingmetroTabControl.Controls.Add(this.tabPage3);
            this.SSLSettingmetroTabControl.Location = new System.Drawing.Point(15, 20);
            this.SSLSettingmetroTabControl.Name = "SSLSettingmetroTabControl";
            this.SSLSettingmetroTabControl.SelectedIndex = 0;
            this.SSLSettingmetroTabControl.Size = new System.Drawing.Size(393, 406);
            this.SSLSettingmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.SSLSettingmetroTabControl.TabIndex = 1;
            this.SSLSettingmetroTabControl.UseCustomBackColor = true;
            this.SSLSettingmetroTabControl.UseCustomForeColor = true;
            this.SSLSettingmetroTabControl.UseSelectable = true;
            this.SSLSettingmetroTabControl.SelectedIndexChanged += new System.EventHandler(this.SSLSettingmetroTabControl_SelectedIndexChanged);
            // 
            // SSLtabPage
            // 
            this.SSLtabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.SSLtabPage.Controls.Add(this.CSRmetroRadioButton);
            this.SSLtabPage.Controls.Add(this.SSLSelfProofmetroRadioButton);
            this.SSLtabPage.Controls.Add(this.label33);
            this.SSLtabPage.Controls.Add(this.label34);
            this.SSLtabPage.Controls.Add(this.SSLVaildmetroToggle);
            this.SSLtabPage.Location = new System.Drawing.Point(4, 38);
            this.SSLtabPage.Name = "SSLtabPage";
            this.SSLtabPage.Size = new System.Drawing.Size(385, 364);
            this.SSLtabPage.TabIndex = 1;
            this.SSLtabPage.Text = "SSL設定";
            // 
            // CSRmetroRadioButton
            // 
            this.CSRmetroRadioButton.AutoSize = true;
            this.CSRmetroRadioButton.Location = new System.Drawing.Point(41, 122);
            this.CSRmetroRadioButton.Name = "CSRmetroRadioButton";
            this.CSRmetroRadioButton.Size = new System.Drawing.Size(44, 15);
            this.CSRmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.CSRmetroRadioButton.TabIndex = 39;
            this.CSRmetroRadioButton.Text = "CSR";
            this.CSRmetroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.CSRmetroRadioButton.UseCustomBackColor = true;
            this.CSRmetroRadioButton.UseSelectable = true;
            // 
            // SSLSelfProofmetroRadioButton
            // 
            this.SSLSelfProofmetroRadioButton.AutoSize = true;
            this.SSLSelfProofmetroRadioButton.Location = new System.Drawing.Point(41, 102);
            this.SSLSelfProofmetroRadioButton.Name = "SSLSelfProofmetroRadioButton";
            this.SSLSelfProofmetroRadioButton.Size = new System.Drawing.Size(114, 15);
            this.SSLSelfProofmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SSLSelfProofmetroRadioButton.TabIndex = 38;
            this.SSLSelfProofmetroRadioButton.Text = "自己署名証明書";
            this.SSLSelfProofmetroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SSLSelfProofmetroRadioButton.UseCustomBackColor = true;
            this.SSLSelfProofmetroRadioButton.UseSelectable = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.ForeColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(31, 72);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(109, 12);
            this.label33.TabIndex = 37;
            this.label33.Text = "SSL自己署名証明書";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.ForeColor = System.Drawing.SystemColors.Control;
            this.label34.Location = new System.Drawing.Point(31, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 12);
            this.label34.TabIndex = 35;
            this.label34.Text = "SSL";
            // 
            // SSLVaildmetroToggle
            // 
            this.SSLVaildmetroToggle.AutoSize = true;
            this.SSLVaildmetroToggle.Location = new System.Drawing.Point(92, 20);
            this.SSLVaildmetroToggle.Name = "SSLVaildmetroToggle";
            this.SSLVaildmetroToggle.Size = new System.Drawing.Size(80, 16);
            this.SSLVaildmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
            this.SSLVaildmetroToggle.TabIndex = 34;
            this.SSLVaildmetroToggle.Text = "Off";
            this.SSLVaildmetroToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SSLVaildmetroToggle.UseCustomBackColor = true;
            this.SSLVaildmetroToggle.UseSelectable = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.WriteSecretKeyButton);
            this.tabPage2.Controls.Add(this.ReadSecretKeyButton);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.SecretKeyFilemetroComboBox);
            this.tabPage2.Controls.Add(this.WriteSelfVerificationButton);
            this.tabPage2.Controls.Add(this.ReadSelfVerificationButton);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.SelfVerificationFilemetroComboBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 38);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(385, 364);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "鍵設定";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.SystemColors.Control;
            this.label24.Location = new System.Drawing.Point(20, 215);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 12);
            this.label24.TabIndex = 24;
            this.label24.Text = "対象ファイル";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(21, 51);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 12);
            this.label25.TabIndex = 23;
            this.label25.Text = "対象ファイル";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label26.ForeColor = System.Drawing.SystemColors.Control;
            this.label26.Location = new System.Drawing.Point(76, 187);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(265, 1);
            this.label26.TabIndex = 22;
            this.label26.Text = "権限設定";
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label27.ForeColor = System.Drawing.SystemColors.Control;
            this.label27.Location = new System.Drawing.Point(88, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(260, 1);
            this.label27.TabIndex = 21;
            this.label27.Text = "権限設定";
            // 
            // WriteSecretKeyButton
            // 
            this.WriteSecretKeyButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.WriteSecretKeyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WriteSecretKeyButton.ForeColor = System.Drawing.SystemColors.Control;
            this.WriteSecretKeyButton.Location = new System.Drawing.Point(179, 275);
            this.WriteSecretKeyButton.Name = "WriteSecretKeyButton";
            this.WriteSecretKeyButton.Size = new System.Drawing.Size(151, 40);
            this.WriteSecretKeyButton.TabIndex = 20;
            this.WriteSecretKeyButton.Text = "書き込み";
            this.WriteSecretKeyButton.UseVisualStyleBackColor = false;
            this.WriteSecretKeyButton.Click += new System.EventHandler(this.WriteSecretKeyButton_Click);
            // 
            // ReadSecretKeyButton
            // 
            this.ReadSecretKeyButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.ReadSecretKeyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadSecretKeyButton.ForeColor = System.Drawing.SystemColors.Control;
            this.ReadSecretKeyButton.Location = new System.Drawing.Point(18, 275);
            this.ReadSecretKeyButton.Name = "ReadSecretKeyButton";
            this.ReadSecretKeyButton.Size = new System.Drawing.Size(151, 40);
            this.ReadSecretKeyButton.TabIndex = 19;
            this.ReadSecretKeyButton.Text = "読み出し";
            this.ReadSecretKeyButton.UseVisualStyleBackColor = false;
            this.ReadSecretKeyButton.Click += new System.EventHandler(this.ReadSecretKeyButton_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.ForeColor = System.Drawing.SystemColors.Control;
            this.label28.Location = new System.Drawing.Point(17, 180);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 15);
            this.label28.TabIndex = 18;
            this.label28.Text = "秘密鍵";
            // 
            // SecretKeyFilemetroComboBox
            // 
            this.SecretKeyFilemetroComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.SecretKeyFilemetroComboBox.ForeColor = System.Drawing.SystemColors.Control;
            this.SecretKeyFilemetroComboBox.FormattingEnabled = true;
            this.SecretKeyFilemetroComboBox.ItemHeight = 23;
            this.SecretKeyFilemetroComboBox.Location = new System.Drawing.Point(17, 230);
            this.SecretKeyFilemetroComboBox.Name = "SecretKeyFilemetroComboBox";
            this.SecretKeyFilemetroComboBox.Size = new System.Drawing.Size(313, 29);
            this.SecretKeyFilemetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.SecretKeyFilemetroComboBox.TabIndex = 17;
            this.SecretKeyFilemetroComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SecretKeyFilemetroComboBox.UseCustomBackColor = true;
            this.SecretKeyFilemetroComboBox.UseCustomForeColor = true;
            this.SecretKeyFilemetroComboBox.UseSelectable = true;
            this.SecretKeyFilemetroComboBox.UseStyleColors = true;
            // 
            // WriteSelfVerificationButton
            // 
            this.WriteSelfVerificationButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.WriteSelfVerificationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WriteSelfVerificationButton.ForeColor = System.Drawing.SystemColors.Control;
            this.WriteSelfVerificationButton.Location = new System.Drawing.Point(179, 111);
            this.WriteSelfVerificationButton.Name = "WriteSelfVerificationButton";
            this.WriteSelfVerificationButton.Size = new System.Drawing.Size(151, 40);
            this.WriteSelfVerificationButton.TabIndex = 16;
            this.WriteSelfVerificationButton.Text = "書き込み";
            this.WriteSelfVerificationButton.UseVisualStyleBackColor = false;
            this.WriteSelfVerificationButton.Click += new System.EventHandler(this.WriteSelfVerificationButton_Click);
            // 
            // ReadSelfVerificationButton
            // 
            this.ReadSelfVerificationButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.ReadSelfVerificationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadSelfVerificationButton.ForeColor = System.Drawing.SystemColors.Control;
            this.ReadSelfVerificationButton.Location = new System.Drawing.Point(18, 111);
            this.ReadSelfVerificationButton.Name = "ReadSelfVerificationButton";
            this.ReadSelfVerificationButton.Size = new System.Drawing.Size(151, 40);
            this.ReadSelfVerificationButton.TabIndex = 15;
            this.ReadSelfVerificationButton.Text = "読み出し";
            this.ReadSelfVerificationButton.UseVisualStyleBackColor = false;
            this.ReadSelfVerificationButton.Click += new System.EventHandler(this.ReadSelfVerificationButton_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.ForeColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(17, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 15);
            this.label29.TabIndex = 14;
            this.label29.Text = "自己証明";
            // 
            // SelfVerificationFilemetroComboBox
            // 
            this.SelfVerificationFilemetroComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.SelfVerificationFilemetroComboBox.ForeColor = System.Drawing.SystemColors.Control;
            this.SelfVerificationFilemetroComboBox.FormattingEnabled = true;
            this.SelfVerificationFilemetroComboBox.ItemHeight = 23;
            this.SelfVerificationFilemetroComboBox.Location = new System.Drawing.Point(17, 66);
            this.SelfVerificationFilemetroComboBox.Name = "SelfVerificationFilemetroComboBox";
            this.SelfVerificationFilemetroComboBox.Size = new System.Drawing.Size(313, 29);
            this.SelfVerificationFilemetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.SelfVerificationFilemetroComboBox.TabIndex = 13;
            this.SelfVerificationFilemetroComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SelfVerificationFilemetroComboBox.UseCustomBackColor = true;
            this.SelfVerificationFilemetroComboBox.UseCustomForeColor = true;
            this.SelfVerificationFilemetroComboBox.UseSelectable = true;
            this.SelfVerificationFilemetroComboBox.UseStyleColors = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.ReadOutbuttonbutton);
            this.tabPage3.Controls.Add(this.WriteOutbutton);
            this.tabPage3.Controls.Add(this.SecretKeybutton);
            this.tabPage3.Controls.Add(this.CertificationFileSelectbutton);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.SecretKeymetroComboBox);
            this.tabPage3.Controls.Add(this.CertificationmetroComboBox);
            this.tabPage3.Controls.Add(this.Block63metroRadioButton);
            this.tabPage3.Controls.Add(this.Block62metroRadioButton);
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Location = new System.Drawing.Point(4, 38);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(385, 364);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "領域別鍵設定";
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(15, 298);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(333, 1);
            this.label6.TabIndex = 27;
            this.label6.Text = "Block領域";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(68, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 1);
            this.label5.TabIndex = 26;
            this.label5.Text = "Block領域";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(68, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(280, 1);
            this.label4.TabIndex = 25;
            this.label4.Text = "Block領域";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(15, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "対象ファイル";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(15, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "対象ファイル";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(88, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 1);
            this.label1.TabIndex = 22;
            this.label1.Text = "Block領域";
            // 
            // ReadOutbuttonbutton
            // 
            this.ReadOutbuttonbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.ReadOutbuttonbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadOutbuttonbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.ReadOutbuttonbutton.Location = new System.Drawing.Point(23, 311);
            this.ReadOutbuttonbutton.Name = "ReadOutbuttonbutton";
            this.ReadOutbuttonbutton.Size = new System.Drawing.Size(142, 29);
            this.ReadOutbuttonbutton.TabIndex = 21;
            this.ReadOutbuttonbutton.Text = "読み出し";
            this.ReadOutbuttonbutton.UseVisualStyleBackColor = false;
            this.ReadOutbuttonbutton.Click += new System.EventHandler(this.ReadOutbuttonbutton_Click);
            // 
            // WriteOutbutton
            // 
            this.WriteOutbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.WriteOutbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WriteOutbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.WriteOutbutton.Location = new System.Drawing.Point(177, 311);
            this.WriteOutbutton.Name = "WriteOutbutton";
            this.WriteOutbutton.Size = new System.Drawing.Size(146, 29);
            this.WriteOutbutton.TabIndex = 20;
            this.WriteOutbutton.Text = "書き込み";
            this.WriteOutbutton.UseVisualStyleBackColor = false;
            this.WriteOutbutton.Click += new System.EventHandler(this.WriteOutbutton_Click_1);
            // 
            // SecretKeybutton
            // 
            this.SecretKeybutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecretKeybutton.ForeColor = System.Drawing.SystemColors.Control;
            this.SecretKeybutton.Location = new System.Drawing.Point(306, 244);
            this.SecretKeybutton.Name = "SecretKeybutton";
            this.SecretKeybutton.Size = new System.Drawing.Size(34, 29);
            this.SecretKeybutton.TabIndex = 19;
            this.SecretKeybutton.Text = "・・・";
            this.SecretKeybutton.UseVisualStyleBackColor = true;
            this.SecretKeybutton.Click += new System.EventHandler(this.SecretKeybutton_Click);
            // 
            // CertificationFileSelectbutton
            // 
            this.CertificationFileSelectbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CertificationFileSelectbutton.ForeColor = System.Drawing.SystemColors.Control;
            this.CertificationFileSelectbutton.Location = new System.Drawing.Point(304, 147);
            this.CertificationFileSelectbutton.Name = "CertificationFileSelectbutton";
            this.CertificationFileSelectbutton.Size = new System.Drawing.Size(34, 29);
            this.CertificationFileSelectbutton.TabIndex = 18;
            this.CertificationFileSelectbutton.Text = "・・・";
            this.CertificationFileSelectbutton.UseVisualStyleBackColor = true;
            this.CertificationFileSelectbutton.Click += new System.EventHandler(this.CertificationFileSelectbutton_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.ForeColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(15, 198);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 15);
            this.label30.TabIndex = 17;
            this.label30.Text = "秘密鍵";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.ForeColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(15, 100);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(52, 15);
            this.label31.TabIndex = 16;
            this.label31.Text = "証明書";
            // 
            // SecretKeymetroComboBox
            // 
            this.SecretKeymetroComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.SecretKeymetroComboBox.ForeColor = System.Drawing.SystemColors.Control;
            this.SecretKeymetroComboBox.FormattingEnabled = true;
            this.SecretKeymetroComboBox.ItemHeight = 23;
            this.SecretKeymetroComboBox.Location = new System.Drawing.Point(15, 244);
            this.SecretKeymetroComboBox.Name = "SecretKeymetroComboBox";
            this.SecretKeymetroComboBox.Size = new System.Drawing.Size(276, 29);
            this.SecretKeymetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.SecretKeymetroComboBox.TabIndex = 15;
            this.SecretKeymetroComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SecretKeymetroComboBox.UseCustomBackColor = true;
            this.SecretKeymetroComboBox.UseCustomForeColor = true;
            this.SecretKeymetroComboBox.UseSelectable = true;
            // 
            // CertificationmetroComboBox
            // 
            this.CertificationmetroComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.CertificationmetroComboBox.ForeColor = System.Drawing.SystemColors.Control;
            this.CertificationmetroComboBox.FormattingEnabled = true;
            this.CertificationmetroComboBox.ItemHeight = 23;
            this.CertificationmetroComboBox.Location = new System.Drawing.Point(15, 147);
            this.CertificationmetroComboBox.Name = "CertificationmetroComboBox";
            this.CertificationmetroComboBox.Size = new System.Drawing.Size(276, 29);
            this.CertificationmetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.CertificationmetroComboBox.TabIndex = 14;
            this.CertificationmetroComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.CertificationmetroComboBox.UseCustomBackColor = true;
            this.CertificationmetroComboBox.UseCustomForeColor = true;
            this.CertificationmetroComboBox.UseSelectable = true;
            // 
            // Block63metroRadioButton
            // 
            this.Block63metroRadioButton.AutoSize = true;
            this.Block63metroRadioButton.Location = new System.Drawing.Point(25, 67);
            this.Block63metroRadioButton.Name = "Block63metroRadioButton";
            this.Block63metroRadioButton.Size = new System.Drawing.Size(64, 15);
            this.Block63metroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.Block63metroRadioButton.TabIndex = 13;
            this.Block63metroRadioButton.Text = "63Block";
            this.Block63metroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Block63metroRadioButton.UseCustomBackColor = true;
            this.Block63metroRadioButton.UseSelectable = true;
            this.Block63metroRadioButton.CheckedChanged += new System.EventHandler(this.Block63metroRadioButton_CheckedChanged);
            // 
            // Block62metroRadioButton
            // 
            this.Block62metroRadioButton.AutoSize = true;
            this.Block62metroRadioButton.Location = new System.Drawing.Point(25, 47);
            this.Block62metroRadioButton.Name = "Block62metroRadioButton";
            this.Block62metroRadioButton.Size = new System.Drawing.Size(64, 15);
            this.Block62metroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.Block62metroRadioButton.TabIndex = 12;
            this.Block62metroRadioButton.Text = "62Block";
            this.Block62metroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Block62metroRadioButton.UseCustomBackColor = true;
            this.Block62metroRadioButton.UseSelectable = true;
            this.Block62metroRadioButton.CheckedChanged += new System.EventHandler(this.Block62metroRadioButton_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.ForeColor = System.Drawing.SystemColors.Control;
            this.label32.Location = new System.Drawing.Point(15, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 15);
            this.label32.TabIndex = 11;
            this.label32.Text = "Block領域";
            // 
            // SSLSettingButton
            // 
            this.SSLSettingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SSLSettingButton.ForeColor = System.Drawing.SystemColors.Control;
            this.SSLSettingButton.Location = new System.Drawing.Point(296, 447);
            this.SSLSettingButton.Name = "SSLSettingButton";
            this.SSLSettingButton.Size = new System.Drawing.Size(112, 35);
            this.SSLSettingButton.TabIndex = 2;
            this.SSLSettingButton.Text = "設定する";
            this.SSLSettingButton.UseVisualStyleBackColor = true;
            this.SSLSettingButton.Click += new System.EventHandler(this.SSLSettingButton_Click);
            // 
            // GetCurrentSSLValueButton
            // 
            this.GetCurrentSSLValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GetCurrentSSLValueButton.ForeColor = System.Drawing.SystemColors.Control;
            this.GetCurrentSSLValueButton.Location = new System.Drawing.Point(175, 447);
            this.GetCurrentSSLValueButton.Name = "GetCurrentSSLValueButton";
            this.GetCurrentSSLValueButton.Size = new System.Drawing.Size(112, 35);
            this.GetCurrentSSLValueButton.TabIndex = 6;
            this.GetCurrentSSLValueButton.Text = "キャンセル";
            this.GetCurrentSSLValueButton.UseVisualStyleBackColor = true;
            this.GetCurrentSSLValueButton.Click += new System.EventHandler(this.GetCurrentSSLValueButton_Click);
            // 
            // SSLSettingUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
            this.Controls.Add(this.GetCurrentSSLValueButton);
            this.Controls.Add(this.SSLSettingButton);
            this.Controls.Add(this.SSLSettingmetroTabControl);
            this.Name = "SSLSettingUserControl";
            this.Size = new System.Drawing.Size(442, 672);
            this.Load += new System.EventHandler(this.SSLSettingUserControl_Load);
            this.SSLSettingmetroTabControl.ResumeLayout(false);
            this.SSLtabPage.ResumeLayout(false);
            this.SSLtabPage.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        private MetroFramework.Controls.MetroTabControl SSLSettingmetroTabControl;
        private System.Windows.Forms.Button SSLSettingButton;
        private System.Windows.Forms.TabPage SSLtabPage;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button WriteSecretKeyButton;
        private System.Windows.Forms.Button ReadSecretKeyButton;
        private System.Windows.Forms.Label label28;
        private MetroFramework.Controls.MetroComboBox SecretKeyFilemetroComboBox;
        private System.Windows.Forms.Button WriteSelfVerificationButton;
        private System.Windows.Forms.Button ReadSelfVerificationButton;
        private System.Windows.Forms.Label label29;
        private MetroFramework.Controls.MetroComboBox SelfVerificationFilemetroComboBox;
        private System.Windows.Forms.Button ReadOutbuttonbutton;
        private System.Windows.Forms.Button WriteOutbutton;
        private System.Windows.Forms.Button SecretKeybutton;
        private System.Windows.Forms.Button CertificationFileSelectbutton;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private MetroFramework.Controls.MetroComboBox SecretKeymetroComboBox;
        private MetroFramework.Controls.MetroComboBox CertificationmetroComboBox;
        private MetroFramework.Controls.MetroRadioButton Block63metroRadioButton;
        private MetroFramework.Controls.MetroRadioButton Block62metroRadioButton;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private MetroFramework.Controls.MetroToggle SSLVaildmetroToggle;
        private System.Windows.Forms.Button GetCurrentSSLValueButton;
        private MetroFramework.Controls.MetroRadioButton CSRmetroRadioButton;
        private MetroFramework.Controls.MetroRadioButton SSLSelfProofmetroRadioButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
    }
}
