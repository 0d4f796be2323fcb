namespace PrinterControl
{
    public partial class NetworkSettingUserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkSettingUserControl));
            this.NetworkSettingmetroTabControl = new MetroFramework.Controls.MetroTabControl();
            this.IPandOptionstabPage = new System.Windows.Forms.TabPage();
            this.DHCPENDlabel = new System.Windows.Forms.Label();
            this.DHCPMACmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DHCPGateWaymetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DHCPSubnetMaskmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DHCPIPmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.gatewayTextBox = new MetroFramework.Controls.MetroTextBox();
            this.SubNetMaskTextBox = new MetroFramework.Controls.MetroTextBox();
            this.FixedIPTextBox = new MetroFramework.Controls.MetroTextBox();
            this.IPSplitlabel1 = new System.Windows.Forms.Label();
            this.DHCPMAClabel = new System.Windows.Forms.Label();
            this.DHCPWlanmodeValuelabel = new System.Windows.Forms.Label();
            this.DHCPIPv6metroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DHCPIPv6label = new System.Windows.Forms.Label();
            this.DHCPWlanmodelabel = new System.Windows.Forms.Label();
            this.DHCPIPVerValuelabel = new System.Windows.Forms.Label();
            this.DHCPPortmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DHCPIPVerlabel = new System.Windows.Forms.Label();
            this.DHCPPortlabel = new System.Windows.Forms.Label();
            this.DHCPGateWaylabel = new System.Windows.Forms.Label();
            this.DHCPSubnetMasklabel = new System.Windows.Forms.Label();
            this.DHCPIPlabel = new System.Windows.Forms.Label();
            this.ReserveErrorlabel = new System.Windows.Forms.Label();
            this.DeviceErrorlabel = new System.Windows.Forms.Label();
            this.PortErrorlabel = new System.Windows.Forms.Label();
            this.ServerErrorlabel = new System.Windows.Forms.Label();
            this.SubnetErrorlabel = new System.Windows.Forms.Label();
            this.GateWayErrorlabel = new System.Windows.Forms.Label();
            this.IPErrorlabel = new System.Windows.Forms.Label();
            this.IPSplitlabel3 = new System.Windows.Forms.Label();
            this.IPSplitlabel2 = new System.Windows.Forms.Label();
            this.DHCPmetroToggle = new MetroFramework.Controls.MetroToggle();
            this.IPversionlabel = new System.Windows.Forms.Label();
            this.Reservelabel = new System.Windows.Forms.Label();
            this.ReserveTextBox = new MetroFramework.Controls.MetroTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.DeciceNumberTextBox = new MetroFramework.Controls.MetroTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.PortNumberTextBox = new MetroFramework.Controls.MetroTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ClientConectServerTextBox = new MetroFramework.Controls.MetroTextBox();
            this.SubnetMusklabel = new System.Windows.Forms.Label();
            this.gatewaylabel = new System.Windows.Forms.Label();
            this.IPlabel = new System.Windows.Forms.Label();
            this.WlanSettingtabPage = new System.Windows.Forms.TabPage();
            this.WPSConfigComboBox1 = new System.Windows.Forms.ComboBox();
            this.CipherComboBox1 = new System.Windows.Forms.ComboBox();
            this.EncryptionComboBox1 = new System.Windows.Forms.ComboBox();
            this.APmodePasswordmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.APmodePasswordlabel = new System.Windows.Forms.Label();
            this.APmodePasslabel = new System.Windows.Forms.Label();
            this.ENDlabel = new System.Windows.Forms.Label();
            this.WPSbssidTextBox = new MetroFramework.Controls.MetroTextBox();
            this.EncryptionWarningpanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.WPSSplitlabel = new System.Windows.Forms.Label();
            this.WPSlabel = new System.Windows.Forms.Label();
            this.warningSSIDlabel = new System.Windows.Forms.Label();
            this.WarningBssidlabel = new System.Windows.Forms.Label();
            this.WarningWPSPinlabel = new System.Windows.Forms.Label();
            this.WorningPasslabel = new System.Windows.Forms.Label();
            this.APmodeDurationnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ScanThresholdValuenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RomingThresholdValueTnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.APmodelabel = new System.Windows.Forms.Label();
            this.WPSbssidlabel = new System.Windows.Forms.Label();
            this.WPSpinTextBox = new MetroFramework.Controls.MetroTextBox();
            this.WPSpinlabel = new System.Windows.Forms.Label();
            this.WPSConfiglabel = new System.Windows.Forms.Label();
            this.passTextBox = new MetroFramework.Controls.MetroTextBox();
            this.Passlabel = new System.Windows.Forms.Label();
            this.Cipherlabel = new System.Windows.Forms.Label();
            this.Encryptionlabel = new System.Windows.Forms.Label();
            this.SSIDtextBox = new MetroFramework.Controls.MetroTextBox();
            this.labelSSID = new System.Windows.Forms.Label();
            this.BluetoothtabPage = new System.Windows.Forms.TabPage();
            this.ErrorBTAddresslabel = new System.Windows.Forms.Label();
            this.ErrorLinkKeylabel = new System.Windows.Forms.Label();
            this.Securitymodelabel = new System.Windows.Forms.Label();
            this.BluetoothSecurityModTextBox = new MetroFramework.Controls.MetroTextBox();
            this.TargetBluetoothKeyTypelabel = new System.Windows.Forms.Label();
            this.TargetBluetoothKeytypeTextBox = new MetroFramework.Controls.MetroTextBox();
            this.ErrorPINCODElabel = new System.Windows.Forms.Label();
            this.TArgetBluetoothLinkKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.TargetBluetoothAddressTextBox = new MetroFramework.Controls.MetroTextBox();
            this.PINcodelabel = new System.Windows.Forms.Label();
            this.BluetoothPINCODETextBox = new MetroFramework.Controls.MetroTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tabPageUSBOnly = new System.Windows.Forms.TabPage();
            this.DisableWlanButtonToggle = new MetroFramework.Controls.MetroToggle();
            this.USBOnlyModeToggle = new MetroFramework.Controls.MetroToggle();
            this.DisableWlanButtonlabel = new System.Windows.Forms.Label();
            this.USBOnlyModelabel = new System.Windows.Forms.Label();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            this.GetCurrentNetworkValueButton = new System.Windows.Forms.Button();
            this.SettingCurrentNNetworkButton = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.WLANINFRadioButton1 = new MetroFramework.Controls.MetroRadioButton();
            this.WLANAPRadioButton1 = new MetroFramework.Controls.MetroRadioButton();
            this.BluetoothRadioButton1 = new MetroFramework.Controls.MetroRadioButton();
            this.USBOnlylabel = new System.Windows.Forms.Label();
            this.APmodeFrequencyComboBox1 = new System.Windows.Forms.ComboBox();
            this.IPAddressVersionComboBox1 = new System.Windows.Forms.ComboBox();
            this.NetworkSettingmetroTabControl.SuspendLayout();
            this.IPandOptionstabPage.SuspendLayout();
            this.WlanSettingtabPage.SuspendLayout();
            this.EncryptionWarningpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.APmodeDurationnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScanThresholdValuenumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RomingThresholdValueTnumericUpDown)).BeginInit();
            this.BluetoothtabPage.SuspendLayout();
            this.tabPageUSBOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // NetworkSettingmetroTabControl
            // 
            this.NetworkSettingmetroTabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.NetworkSettingmetroTabControl.Controls.Add(this.WlanSettingtabPage);
            this.NetworkSettingmetroTabControl.Controls.Add(this.IPandOptionstabPage);
            this.NetworkSettingmetroTabControl.Controls.Add(this.BluetoothtabPage);
            this.NetworkSettingmetroTabControl.Controls.Add(this.tabPageUSBOnly);
            this.NetworkSettingmetroTabControl.Location = new System.Drawing.Point(15, 115);
            this.NetworkSettingmetroTabControl.Name = "NetworkSettingmetroTabControl";
            this.NetworkSettingmetroTabControl.SelectedIndex = 0;
            this.NetworkSettingmetroTabControl.Size = new System.Drawing.Size(402, 439);
            this.NetworkSettingmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.NetworkSettingmetroTabControl.TabIndex = 0;
            this.NetworkSettingmetroTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.NetworkSettingmetroTabControl.UseCustomBackColor = true;
            this.NetworkSettingmetroTabControl.UseCustomForeColor = true;
            this.NetworkSettingmetroTabControl.UseSelectable = true;
            this.NetworkSettingmetroTabControl.UseStyleColors = true;
            this.NetworkSettingmetroTabControl.SelectedIndexChanged += new System.EventHandler(this.NetworkSettingmetroTabControl_SelectedIndexChanged);
            // 
            // IPandOptionstabPage
            // 
            this.IPandOptionstabPage.AutoScroll = true;
            this.IPandOptionstabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.IPandOptionstabPage.Controls.Add(this.IPAddressVersionComboBox1);
            this.IPandOptionstabPage.Controls.Add(this.DHCPENDlabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPMACmetroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.DHCPGateWaymetroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.DHCPSubnetMaskmetroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPmetroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.gatewayTextBox);
            this.IPandOptionstabPage.Controls.Add(this.SubNetMaskTextBox);
            this.IPandOptionstabPage.Controls.Add(this.FixedIPTextBox);
            this.IPandOptionstabPage.Controls.Add(this.IPSplitlabel1);
            this.IPandOptionstabPage.Controls.Add(this.DHCPMAClabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPWlanmodeValuelabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPv6metroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPv6label);
            this.IPandOptionstabPage.Controls.Add(this.DHCPWlanmodelabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPVerValuelabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPPortmetroTextBox);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPVerlabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPPortlabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPGateWaylabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPSubnetMasklabel);
            this.IPandOptionstabPage.Controls.Add(this.DHCPIPlabel);
            this.IPandOptionstabPage.Controls.Add(this.ReserveErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.DeviceErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.PortErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.ServerErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.SubnetErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.GateWayErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.IPErrorlabel);
            this.IPandOptionstabPage.Controls.Add(this.IPSplitlabel3);
            this.IPandOptionstabPage.Controls.Add(this.IPSplitlabel2);
            this.IPandOptionstabPage.Controls.Add(this.DHCPmetroToggle);
            this.IPandOptionstabPage.Controls.Add(this.IPversionlabel);
            this.IPandOptionstabPage.Controls.Add(this.Reservelabel);
            this.IPandOptionstabPage.Controls.Add(this.ReserveTextBox);
            this.IPandOptionstabPage.Controls.Add(this.label32);
            this.IPandOptionstabPage.Controls.Add(this.label31);
            this.IPandOptionstabPage.Controls.Add(this.DeciceNumberTextBox);
            this.IPandOptionstabPage.Controls.Add(this.label30);
            this.IPandOptionstabPage.Controls.Add(this.PortNumberTextBox);
            this.IPandOptionstabPage.Controls.Add(this.label25);
            this.IPandOptionstabPage.Controls.Add(this.ClientConectServerTextBox);
            this.IPandOptionstabPage.Controls.Add(this.SubnetMusklabel);
            this.IPandOptionstabPage.Controls.Add(this.gatewaylabel);
            this.IPandOptionstabPage.Controls.Add(this.IPlabel);
            this.IPandOptionstabPage.Location = new System.Drawing.Point(4, 41);
            this.IPandOptionstabPage.Name = "IPandOptionstabPage";
            this.IPandOptionstabPage.Size = new System.Drawing.Size(394, 394);
            this.IPandOptionstabPage.TabIndex = 1;
            this.IPandOptionstabPage.Text = "IPアドレスの設定";
            // 
            // DHCPENDlabel
            // 
            this.DHCPENDlabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DHCPENDlabel.Location = new System.Drawing.Point(19, 847);
            this.DHCPENDlabel.Name = "DHCPENDlabel";
            this.DHCPENDlabel.Size = new System.Drawing.Size(350, 1);
            this.DHCPENDlabel.TabIndex = 136;
            this.DHCPENDlabel.Text = "label38";
            this.DHCPENDlabel.Visible = false;
            // 
            // DHCPMACmetroTextBox
            // 
            this.DHCPMACmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPMACmetroTextBox.CustomButton.Image = null;
            this.DHCPMACmetroTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.DHCPMACmetroTextBox.CustomButton.Name = "";
            this.DHCPMACmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPMACmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPMACmetroTextBox.CustomButton.TabIndex = 1;
            this.DHCPMACmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPMACmetroTextBox.CustomButton.UseSelectable = true;
            this.DHCPMACmetroTextBox.CustomButton.Visible = false;
            this.DHCPMACmetroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPMACmetroTextBox.Lines = new string[0];
            this.DHCPMACmetroTextBox.Location = new System.Drawing.Point(30, 566);
            this.DHCPMACmetroTextBox.MaxLength = 3;
            this.DHCPMACmetroTextBox.Name = "DHCPMACmetroTextBox";
            this.DHCPMACmetroTextBox.PasswordChar = '\0';
            this.DHCPMACmetroTextBox.ReadOnly = true;
            this.DHCPMACmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPMACmetroTextBox.SelectedText = "";
            this.DHCPMACmetroTextBox.SelectionLength = 0;
            this.DHCPMACmetroTextBox.SelectionStart = 0;
            this.DHCPMACmetroTextBox.ShortcutsEnabled = true;
            this.DHCPMACmetroTextBox.Size = new System.Drawing.Size(191, 23);
            this.DHCPMACmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPMACmetroTextBox.TabIndex = 135;
            this.DHCPMACmetroTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DHCPMACmetroTextBox.UseCustomBackColor = true;
            this.DHCPMACmetroTextBox.UseCustomForeColor = true;
            this.DHCPMACmetroTextBox.UseSelectable = true;
            this.DHCPMACmetroTextBox.Visible = false;
            this.DHCPMACmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPMACmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DHCPGateWaymetroTextBox
            // 
            this.DHCPGateWaymetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPGateWaymetroTextBox.CustomButton.Image = null;
            this.DHCPGateWaymetroTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.DHCPGateWaymetroTextBox.CustomButton.Name = "";
            this.DHCPGateWaymetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPGateWaymetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPGateWaymetroTextBox.CustomButton.TabIndex = 1;
            this.DHCPGateWaymetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPGateWaymetroTextBox.CustomButton.UseSelectable = true;
            this.DHCPGateWaymetroTextBox.CustomButton.Visible = false;
            this.DHCPGateWaymetroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPGateWaymetroTextBox.Lines = new string[0];
            this.DHCPGateWaymetroTextBox.Location = new System.Drawing.Point(24, 1273);
            this.DHCPGateWaymetroTextBox.MaxLength = 15;
            this.DHCPGateWaymetroTextBox.Name = "DHCPGateWaymetroTextBox";
            this.DHCPGateWaymetroTextBox.PasswordChar = '\0';
            this.DHCPGateWaymetroTextBox.ReadOnly = true;
            this.DHCPGateWaymetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPGateWaymetroTextBox.SelectedText = "";
            this.DHCPGateWaymetroTextBox.SelectionLength = 0;
            this.DHCPGateWaymetroTextBox.SelectionStart = 0;
            this.DHCPGateWaymetroTextBox.ShortcutsEnabled = true;
            this.DHCPGateWaymetroTextBox.Size = new System.Drawing.Size(191, 23);
            this.DHCPGateWaymetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPGateWaymetroTextBox.TabIndex = 134;
            this.DHCPGateWaymetroTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DHCPGateWaymetroTextBox.UseCustomBackColor = true;
            this.DHCPGateWaymetroTextBox.UseCustomForeColor = true;
            this.DHCPGateWaymetroTextBox.UseSelectable = true;
            this.DHCPGateWaymetroTextBox.Visible = false;
            this.DHCPGateWaymetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPGateWaymetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DHCPSubnetMaskmetroTextBox
            // 
            this.DHCPSubnetMaskmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Image = null;
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Name = "";
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPSubnetMaskmetroTextBox.CustomButton.TabIndex = 1;
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPSubnetMaskmetroTextBox.CustomButton.UseSelectable = true;
            this.DHCPSubnetMaskmetroTextBox.CustomButton.Visible = false;
            this.DHCPSubnetMaskmetroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPSubnetMaskmetroTextBox.Lines = new string[0];
            this.DHCPSubnetMaskmetroTextBox.Location = new System.Drawing.Point(23, 1207);
            this.DHCPSubnetMaskmetroTextBox.MaxLength = 15;
            this.DHCPSubnetMaskmetroTextBox.Name = "DHCPSubnetMaskmetroTextBox";
            this.DHCPSubnetMaskmetroTextBox.PasswordChar = '\0';
            this.DHCPSubnetMaskmetroTextBox.ReadOnly = true;
            this.DHCPSubnetMaskmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPSubnetMaskmetroTextBox.SelectedText = "";
            this.DHCPSubnetMaskmetroTextBox.SelectionLength = 0;
            this.DHCPSubnetMaskmetroTextBox.SelectionStart = 0;
            this.DHCPSubnetMaskmetroTextBox.ShortcutsEnabled = true;
            this.DHCPSubnetMaskmetroTextBox.Size = new System.Drawing.Size(191, 23);
            this.DHCPSubnetMaskmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPSubnetMaskmetroTextBox.TabIndex = 133;
            this.DHCPSubnetMaskmetroTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DHCPSubnetMaskmetroTextBox.UseCustomBackColor = true;
            this.DHCPSubnetMaskmetroTextBox.UseCustomForeColor = true;
            this.DHCPSubnetMaskmetroTextBox.UseSelectable = true;
            this.DHCPSubnetMaskmetroTextBox.Visible = false;
            this.DHCPSubnetMaskmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPSubnetMaskmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DHCPIPmetroTextBox
            // 
            this.DHCPIPmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPIPmetroTextBox.CustomButton.Image = null;
            this.DHCPIPmetroTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.DHCPIPmetroTextBox.CustomButton.Name = "";
            this.DHCPIPmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPIPmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPIPmetroTextBox.CustomButton.TabIndex = 1;
            this.DHCPIPmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPIPmetroTextBox.CustomButton.UseSelectable = true;
            this.DHCPIPmetroTextBox.CustomButton.Visible = false;
            this.DHCPIPmetroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPIPmetroTextBox.Lines = new string[0];
            this.DHCPIPmetroTextBox.Location = new System.Drawing.Point(20, 1149);
            this.DHCPIPmetroTextBox.MaxLength = 15;
            this.DHCPIPmetroTextBox.Name = "DHCPIPmetroTextBox";
            this.DHCPIPmetroTextBox.PasswordChar = '\0';
            this.DHCPIPmetroTextBox.ReadOnly = true;
            this.DHCPIPmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPIPmetroTextBox.SelectedText = "";
            this.DHCPIPmetroTextBox.SelectionLength = 0;
            this.DHCPIPmetroTextBox.SelectionStart = 0;
            this.DHCPIPmetroTextBox.ShortcutsEnabled = true;
            this.DHCPIPmetroTextBox.Size = new System.Drawing.Size(191, 23);
            this.DHCPIPmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPIPmetroTextBox.TabIndex = 132;
            this.DHCPIPmetroTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DHCPIPmetroTextBox.UseCustomBackColor = true;
            this.DHCPIPmetroTextBox.UseCustomForeColor = true;
            this.DHCPIPmetroTextBox.UseSelectable = true;
            this.DHCPIPmetroTextBox.Visible = false;
            this.DHCPIPmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPIPmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // gatewayTextBox
            // 
            this.gatewayTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.gatewayTextBox.CustomButton.Image = null;
            this.gatewayTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.gatewayTextBox.CustomButton.Name = "";
            this.gatewayTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.gatewayTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.gatewayTextBox.CustomButton.TabIndex = 1;
            this.gatewayTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.gatewayTextBox.CustomButton.UseSelectable = true;
            this.gatewayTextBox.CustomButton.Visible = false;
            this.gatewayTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.gatewayTextBox.Lines = new string[0];
            this.gatewayTextBox.Location = new System.Drawing.Point(30, 240);
            this.gatewayTextBox.MaxLength = 15;
            this.gatewayTextBox.Name = "gatewayTextBox";
            this.gatewayTextBox.PasswordChar = '\0';
            this.gatewayTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.gatewayTextBox.SelectedText = "";
            this.gatewayTextBox.SelectionLength = 0;
            this.gatewayTextBox.SelectionStart = 0;
            this.gatewayTextBox.ShortcutsEnabled = true;
            this.gatewayTextBox.Size = new System.Drawing.Size(191, 23);
            this.gatewayTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.gatewayTextBox.TabIndex = 131;
            this.gatewayTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.gatewayTextBox.UseCustomBackColor = true;
            this.gatewayTextBox.UseCustomForeColor = true;
            this.gatewayTextBox.UseSelectable = true;
            this.gatewayTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.gatewayTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // SubNetMaskTextBox
            // 
            this.SubNetMaskTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.SubNetMaskTextBox.CustomButton.Image = null;
            this.SubNetMaskTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.SubNetMaskTextBox.CustomButton.Name = "";
            this.SubNetMaskTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.SubNetMaskTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.SubNetMaskTextBox.CustomButton.TabIndex = 1;
            this.SubNetMaskTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.SubNetMaskTextBox.CustomButton.UseSelectable = true;
            this.SubNetMaskTextBox.CustomButton.Visible = false;
            this.SubNetMaskTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.SubNetMaskTextBox.Lines = new string[0];
            this.SubNetMaskTextBox.Location = new System.Drawing.Point(30, 181);
            this.SubNetMaskTextBox.MaxLength = 15;
            this.SubNetMaskTextBox.Name = "SubNetMaskTextBox";
            this.SubNetMaskTextBox.PasswordChar = '\0';
            this.SubNetMaskTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SubNetMaskTextBox.SelectedText = "";
            this.SubNetMaskTextBox.SelectionLength = 0;
            this.SubNetMaskTextBox.SelectionStart = 0;
            this.SubNetMaskTextBox.ShortcutsEnabled = true;
            this.SubNetMaskTextBox.Size = new System.Drawing.Size(191, 23);
            this.SubNetMaskTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.SubNetMaskTextBox.TabIndex = 130;
            this.SubNetMaskTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.SubNetMaskTextBox.UseCustomBackColor = true;
            this.SubNetMaskTextBox.UseCustomForeColor = true;
            this.SubNetMaskTextBox.UseSelectable = true;
            this.SubNetMaskTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.SubNetMaskTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // FixedIPTextBox
            // 
            this.FixedIPTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.FixedIPTextBox.CustomButton.Image = null;
            this.FixedIPTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.FixedIPTextBox.CustomButton.Name = "";
            this.FixedIPTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.FixedIPTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.FixedIPTextBox.CustomButton.TabIndex = 1;
            this.FixedIPTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.FixedIPTextBox.CustomButton.UseSelectable = true;
            this.FixedIPTextBox.CustomButton.Visible = false;
            this.FixedIPTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.FixedIPTextBox.Lines = new string[0];
            this.FixedIPTextBox.Location = new System.Drawing.Point(30, 122);
            this.FixedIPTextBox.MaxLength = 15;
            this.FixedIPTextBox.Name = "FixedIPTextBox";
            this.FixedIPTextBox.PasswordChar = '\0';
            this.FixedIPTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FixedIPTextBox.SelectedText = "";
            this.FixedIPTextBox.SelectionLength = 0;
            this.FixedIPTextBox.SelectionStart = 0;
            this.FixedIPTextBox.ShortcutsEnabled = true;
            this.FixedIPTextBox.Size = new System.Drawing.Size(191, 23);
            this.FixedIPTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.FixedIPTextBox.TabIndex = 129;
            this.FixedIPTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.FixedIPTextBox.UseCustomBackColor = true;
            this.FixedIPTextBox.UseCustomForeColor = true;
            this.FixedIPTextBox.UseSelectable = true;
            this.FixedIPTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.FixedIPTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // IPSplitlabel1
            // 
            this.IPSplitlabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IPSplitlabel1.Location = new System.Drawing.Point(18, 76);
            this.IPSplitlabel1.Name = "IPSplitlabel1";
            this.IPSplitlabel1.Size = new System.Drawing.Size(350, 1);
            this.IPSplitlabel1.TabIndex = 127;
            this.IPSplitlabel1.Text = "label27";
            // 
            // DHCPMAClabel
            // 
            this.DHCPMAClabel.AutoSize = true;
            this.DHCPMAClabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPMAClabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPMAClabel.Location = new System.Drawing.Point(30, 543);
            this.DHCPMAClabel.Name = "DHCPMAClabel";
            this.DHCPMAClabel.Size = new System.Drawing.Size(107, 13);
            this.DHCPMAClabel.TabIndex = 115;
            this.DHCPMAClabel.Text = "物理アドレス(MAC)";
            this.DHCPMAClabel.Visible = false;
            // 
            // DHCPWlanmodeValuelabel
            // 
            this.DHCPWlanmodeValuelabel.AutoSize = true;
            this.DHCPWlanmodeValuelabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPWlanmodeValuelabel.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPWlanmodeValuelabel.Location = new System.Drawing.Point(33, 448);
            this.DHCPWlanmodeValuelabel.Name = "DHCPWlanmodeValuelabel";
            this.DHCPWlanmodeValuelabel.Size = new System.Drawing.Size(107, 13);
            this.DHCPWlanmodeValuelabel.TabIndex = 114;
            this.DHCPWlanmodeValuelabel.Text = "設定されていません";
            this.DHCPWlanmodeValuelabel.Visible = false;
            // 
            // DHCPIPv6metroTextBox
            // 
            this.DHCPIPv6metroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPIPv6metroTextBox.CustomButton.Image = null;
            this.DHCPIPv6metroTextBox.CustomButton.Location = new System.Drawing.Point(217, 1);
            this.DHCPIPv6metroTextBox.CustomButton.Name = "";
            this.DHCPIPv6metroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPIPv6metroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPIPv6metroTextBox.CustomButton.TabIndex = 1;
            this.DHCPIPv6metroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPIPv6metroTextBox.CustomButton.UseSelectable = true;
            this.DHCPIPv6metroTextBox.CustomButton.Visible = false;
            this.DHCPIPv6metroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPIPv6metroTextBox.Lines = new string[0];
            this.DHCPIPv6metroTextBox.Location = new System.Drawing.Point(30, 507);
            this.DHCPIPv6metroTextBox.MaxLength = 32767;
            this.DHCPIPv6metroTextBox.Name = "DHCPIPv6metroTextBox";
            this.DHCPIPv6metroTextBox.PasswordChar = '\0';
            this.DHCPIPv6metroTextBox.ReadOnly = true;
            this.DHCPIPv6metroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPIPv6metroTextBox.SelectedText = "";
            this.DHCPIPv6metroTextBox.SelectionLength = 0;
            this.DHCPIPv6metroTextBox.SelectionStart = 0;
            this.DHCPIPv6metroTextBox.ShortcutsEnabled = true;
            this.DHCPIPv6metroTextBox.Size = new System.Drawing.Size(239, 23);
            this.DHCPIPv6metroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPIPv6metroTextBox.TabIndex = 113;
            this.DHCPIPv6metroTextBox.UseCustomBackColor = true;
            this.DHCPIPv6metroTextBox.UseCustomForeColor = true;
            this.DHCPIPv6metroTextBox.UseSelectable = true;
            this.DHCPIPv6metroTextBox.Visible = false;
            this.DHCPIPv6metroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPIPv6metroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DHCPIPv6label
            // 
            this.DHCPIPv6label.AutoSize = true;
            this.DHCPIPv6label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPIPv6label.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPIPv6label.Location = new System.Drawing.Point(30, 484);
            this.DHCPIPv6label.Name = "DHCPIPv6label";
            this.DHCPIPv6label.Size = new System.Drawing.Size(122, 13);
            this.DHCPIPv6label.TabIndex = 112;
            this.DHCPIPv6label.Text = "IPv6アドレス(LinkKey)";
            this.DHCPIPv6label.Visible = false;
            // 
            // DHCPWlanmodelabel
            // 
            this.DHCPWlanmodelabel.AutoSize = true;
            this.DHCPWlanmodelabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPWlanmodelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPWlanmodelabel.Location = new System.Drawing.Point(30, 425);
            this.DHCPWlanmodelabel.Name = "DHCPWlanmodelabel";
            this.DHCPWlanmodelabel.Size = new System.Drawing.Size(86, 13);
            this.DHCPWlanmodelabel.TabIndex = 111;
            this.DHCPWlanmodelabel.Text = "無線LANモード";
            this.DHCPWlanmodelabel.Visible = false;
            // 
            // DHCPIPVerValuelabel
            // 
            this.DHCPIPVerValuelabel.AutoSize = true;
            this.DHCPIPVerValuelabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPIPVerValuelabel.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPIPVerValuelabel.Location = new System.Drawing.Point(166, 698);
            this.DHCPIPVerValuelabel.Name = "DHCPIPVerValuelabel";
            this.DHCPIPVerValuelabel.Size = new System.Drawing.Size(68, 13);
            this.DHCPIPVerValuelabel.TabIndex = 101;
            this.DHCPIPVerValuelabel.Text = "IPバージョン";
            this.DHCPIPVerValuelabel.Visible = false;
            // 
            // DHCPPortmetroTextBox
            // 
            this.DHCPPortmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DHCPPortmetroTextBox.CustomButton.Image = null;
            this.DHCPPortmetroTextBox.CustomButton.Location = new System.Drawing.Point(96, 1);
            this.DHCPPortmetroTextBox.CustomButton.Name = "";
            this.DHCPPortmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DHCPPortmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DHCPPortmetroTextBox.CustomButton.TabIndex = 1;
            this.DHCPPortmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DHCPPortmetroTextBox.CustomButton.UseSelectable = true;
            this.DHCPPortmetroTextBox.CustomButton.Visible = false;
            this.DHCPPortmetroTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DHCPPortmetroTextBox.Lines = new string[0];
            this.DHCPPortmetroTextBox.Location = new System.Drawing.Point(30, 389);
            this.DHCPPortmetroTextBox.MaxLength = 32767;
            this.DHCPPortmetroTextBox.Name = "DHCPPortmetroTextBox";
            this.DHCPPortmetroTextBox.PasswordChar = '\0';
            this.DHCPPortmetroTextBox.ReadOnly = true;
            this.DHCPPortmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DHCPPortmetroTextBox.SelectedText = "";
            this.DHCPPortmetroTextBox.SelectionLength = 0;
            this.DHCPPortmetroTextBox.SelectionStart = 0;
            this.DHCPPortmetroTextBox.ShortcutsEnabled = true;
            this.DHCPPortmetroTextBox.Size = new System.Drawing.Size(118, 23);
            this.DHCPPortmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPPortmetroTextBox.TabIndex = 100;
            this.DHCPPortmetroTextBox.UseCustomBackColor = true;
            this.DHCPPortmetroTextBox.UseCustomForeColor = true;
            this.DHCPPortmetroTextBox.UseSelectable = true;
            this.DHCPPortmetroTextBox.Visible = false;
            this.DHCPPortmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DHCPPortmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DHCPIPVerlabel
            // 
            this.DHCPIPVerlabel.AutoSize = true;
            this.DHCPIPVerlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPIPVerlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPIPVerlabel.Location = new System.Drawing.Point(30, 675);
            this.DHCPIPVerlabel.Name = "DHCPIPVerlabel";
            this.DHCPIPVerlabel.Size = new System.Drawing.Size(68, 13);
            this.DHCPIPVerlabel.TabIndex = 87;
            this.DHCPIPVerlabel.Text = "IPバージョン";
            this.DHCPIPVerlabel.Visible = false;
            // 
            // DHCPPortlabel
            // 
            this.DHCPPortlabel.AutoSize = true;
            this.DHCPPortlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPPortlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPPortlabel.Location = new System.Drawing.Point(30, 366);
            this.DHCPPortlabel.Name = "DHCPPortlabel";
            this.DHCPPortlabel.Size = new System.Drawing.Size(64, 13);
            this.DHCPPortlabel.TabIndex = 86;
            this.DHCPPortlabel.Text = "ポート番号";
            this.DHCPPortlabel.Visible = false;
            // 
            // DHCPGateWaylabel
            // 
            this.DHCPGateWaylabel.AutoSize = true;
            this.DHCPGateWaylabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPGateWaylabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPGateWaylabel.Location = new System.Drawing.Point(12, 1246);
            this.DHCPGateWaylabel.Name = "DHCPGateWaylabel";
            this.DHCPGateWaylabel.Size = new System.Drawing.Size(65, 13);
            this.DHCPGateWaylabel.TabIndex = 85;
            this.DHCPGateWaylabel.Text = "ゲートウェイ";
            this.DHCPGateWaylabel.Visible = false;
            // 
            // DHCPSubnetMasklabel
            // 
            this.DHCPSubnetMasklabel.AutoSize = true;
            this.DHCPSubnetMasklabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPSubnetMasklabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPSubnetMasklabel.Location = new System.Drawing.Point(12, 1188);
            this.DHCPSubnetMasklabel.Name = "DHCPSubnetMasklabel";
            this.DHCPSubnetMasklabel.Size = new System.Drawing.Size(85, 13);
            this.DHCPSubnetMasklabel.TabIndex = 84;
            this.DHCPSubnetMasklabel.Text = "サブネットマスク";
            this.DHCPSubnetMasklabel.Visible = false;
            // 
            // DHCPIPlabel
            // 
            this.DHCPIPlabel.AutoSize = true;
            this.DHCPIPlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DHCPIPlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DHCPIPlabel.Location = new System.Drawing.Point(12, 1130);
            this.DHCPIPlabel.Name = "DHCPIPlabel";
            this.DHCPIPlabel.Size = new System.Drawing.Size(57, 13);
            this.DHCPIPlabel.TabIndex = 83;
            this.DHCPIPlabel.Text = "IPアドレス";
            this.DHCPIPlabel.Visible = false;
            // 
            // ReserveErrorlabel
            // 
            this.ReserveErrorlabel.AutoSize = true;
            this.ReserveErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReserveErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.ReserveErrorlabel.Location = new System.Drawing.Point(215, 866);
            this.ReserveErrorlabel.Name = "ReserveErrorlabel";
            this.ReserveErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.ReserveErrorlabel.TabIndex = 79;
            this.ReserveErrorlabel.Text = "入力値が正しくありません";
            this.ReserveErrorlabel.Visible = false;
            // 
            // DeviceErrorlabel
            // 
            this.DeviceErrorlabel.AutoSize = true;
            this.DeviceErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DeviceErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.DeviceErrorlabel.Location = new System.Drawing.Point(215, 936);
            this.DeviceErrorlabel.Name = "DeviceErrorlabel";
            this.DeviceErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.DeviceErrorlabel.TabIndex = 78;
            this.DeviceErrorlabel.Text = "入力値が正しくありません";
            this.DeviceErrorlabel.Visible = false;
            // 
            // PortErrorlabel
            // 
            this.PortErrorlabel.AutoSize = true;
            this.PortErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PortErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.PortErrorlabel.Location = new System.Drawing.Point(215, 1059);
            this.PortErrorlabel.Name = "PortErrorlabel";
            this.PortErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.PortErrorlabel.TabIndex = 77;
            this.PortErrorlabel.Text = "入力値が正しくありません";
            this.PortErrorlabel.Visible = false;
            // 
            // ServerErrorlabel
            // 
            this.ServerErrorlabel.AutoSize = true;
            this.ServerErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ServerErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.ServerErrorlabel.Location = new System.Drawing.Point(215, 1005);
            this.ServerErrorlabel.Name = "ServerErrorlabel";
            this.ServerErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.ServerErrorlabel.TabIndex = 76;
            this.ServerErrorlabel.Text = "入力値が正しくありません";
            this.ServerErrorlabel.Visible = false;
            // 
            // SubnetErrorlabel
            // 
            this.SubnetErrorlabel.AutoSize = true;
            this.SubnetErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.SubnetErrorlabel.Location = new System.Drawing.Point(123, 158);
            this.SubnetErrorlabel.Name = "SubnetErrorlabel";
            this.SubnetErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.SubnetErrorlabel.TabIndex = 75;
            this.SubnetErrorlabel.Text = "入力値が正しくありません";
            this.SubnetErrorlabel.Visible = false;
            // 
            // GateWayErrorlabel
            // 
            this.GateWayErrorlabel.AutoSize = true;
            this.GateWayErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GateWayErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.GateWayErrorlabel.Location = new System.Drawing.Point(123, 217);
            this.GateWayErrorlabel.Name = "GateWayErrorlabel";
            this.GateWayErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.GateWayErrorlabel.TabIndex = 74;
            this.GateWayErrorlabel.Text = "入力値が正しくありません";
            this.GateWayErrorlabel.Visible = false;
            // 
            // IPErrorlabel
            // 
            this.IPErrorlabel.AutoSize = true;
            this.IPErrorlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPErrorlabel.ForeColor = System.Drawing.Color.Red;
            this.IPErrorlabel.Location = new System.Drawing.Point(123, 99);
            this.IPErrorlabel.Name = "IPErrorlabel";
            this.IPErrorlabel.Size = new System.Drawing.Size(137, 13);
            this.IPErrorlabel.TabIndex = 73;
            this.IPErrorlabel.Text = "入力値が正しくありません";
            this.IPErrorlabel.Visible = false;
            // 
            // IPSplitlabel3
            // 
            this.IPSplitlabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IPSplitlabel3.Location = new System.Drawing.Point(19, 1119);
            this.IPSplitlabel3.Name = "IPSplitlabel3";
            this.IPSplitlabel3.Size = new System.Drawing.Size(350, 1);
            this.IPSplitlabel3.TabIndex = 71;
            this.IPSplitlabel3.Text = "label38";
            this.IPSplitlabel3.Visible = false;
            // 
            // IPSplitlabel2
            // 
            this.IPSplitlabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IPSplitlabel2.Location = new System.Drawing.Point(19, 280);
            this.IPSplitlabel2.Name = "IPSplitlabel2";
            this.IPSplitlabel2.Size = new System.Drawing.Size(350, 1);
            this.IPSplitlabel2.TabIndex = 70;
            this.IPSplitlabel2.Text = "label37";
            // 
            // DHCPmetroToggle
            // 
            this.DHCPmetroToggle.AutoSize = true;
            this.DHCPmetroToggle.Location = new System.Drawing.Point(141, 21);
            this.DHCPmetroToggle.Name = "DHCPmetroToggle";
            this.DHCPmetroToggle.Size = new System.Drawing.Size(80, 16);
            this.DHCPmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
            this.DHCPmetroToggle.TabIndex = 51;
            this.DHCPmetroToggle.Text = "Off";
            this.DHCPmetroToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DHCPmetroToggle.UseCustomBackColor = true;
            this.DHCPmetroToggle.UseSelectable = true;
            this.DHCPmetroToggle.CheckedChanged += new System.EventHandler(this.DHCPmetroToggle_CheckedChanged);
            // 
            // IPversionlabel
            // 
            this.IPversionlabel.AutoSize = true;
            this.IPversionlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPversionlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.IPversionlabel.Location = new System.Drawing.Point(30, 297);
            this.IPversionlabel.Name = "IPversionlabel";
            this.IPversionlabel.Size = new System.Drawing.Size(118, 13);
            this.IPversionlabel.TabIndex = 50;
            this.IPversionlabel.Text = "IPアドレスのバージョン";
            // 
            // Reservelabel
            // 
            this.Reservelabel.AutoSize = true;
            this.Reservelabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Reservelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Reservelabel.Location = new System.Drawing.Point(17, 866);
            this.Reservelabel.Name = "Reservelabel";
            this.Reservelabel.Size = new System.Drawing.Size(47, 13);
            this.Reservelabel.TabIndex = 48;
            this.Reservelabel.Text = "リザーブ";
            this.Reservelabel.Visible = false;
            // 
            // ReserveTextBox
            // 
            this.ReserveTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.ReserveTextBox.CustomButton.Image = null;
            this.ReserveTextBox.CustomButton.Location = new System.Drawing.Point(306, 1);
            this.ReserveTextBox.CustomButton.Name = "";
            this.ReserveTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.ReserveTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.ReserveTextBox.CustomButton.TabIndex = 1;
            this.ReserveTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.ReserveTextBox.CustomButton.UseSelectable = true;
            this.ReserveTextBox.CustomButton.Visible = false;
            this.ReserveTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.ReserveTextBox.Lines = new string[0];
            this.ReserveTextBox.Location = new System.Drawing.Point(19, 889);
            this.ReserveTextBox.MaxLength = 32767;
            this.ReserveTextBox.Name = "ReserveTextBox";
            this.ReserveTextBox.PasswordChar = '\0';
            this.ReserveTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ReserveTextBox.SelectedText = "";
            this.ReserveTextBox.SelectionLength = 0;
            this.ReserveTextBox.SelectionStart = 0;
            this.ReserveTextBox.ShortcutsEnabled = true;
            this.ReserveTextBox.Size = new System.Drawing.Size(328, 23);
            this.ReserveTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.ReserveTextBox.TabIndex = 47;
            this.ReserveTextBox.UseCustomBackColor = true;
            this.ReserveTextBox.UseCustomForeColor = true;
            this.ReserveTextBox.UseSelectable = true;
            this.ReserveTextBox.Visible = false;
            this.ReserveTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.ReserveTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.ForeColor = System.Drawing.SystemColors.Control;
            this.label32.Location = new System.Drawing.Point(30, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 15);
            this.label32.TabIndex = 46;
            this.label32.Text = "DHCP";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.ForeColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(17, 936);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 13);
            this.label31.TabIndex = 44;
            this.label31.Text = "デバイス番号";
            this.label31.Visible = false;
            // 
            // DeciceNumberTextBox
            // 
            this.DeciceNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DeciceNumberTextBox.CustomButton.Image = null;
            this.DeciceNumberTextBox.CustomButton.Location = new System.Drawing.Point(306, 1);
            this.DeciceNumberTextBox.CustomButton.Name = "";
            this.DeciceNumberTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DeciceNumberTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DeciceNumberTextBox.CustomButton.TabIndex = 1;
            this.DeciceNumberTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DeciceNumberTextBox.CustomButton.UseSelectable = true;
            this.DeciceNumberTextBox.CustomButton.Visible = false;
            this.DeciceNumberTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.DeciceNumberTextBox.Lines = new string[0];
            this.DeciceNumberTextBox.Location = new System.Drawing.Point(17, 960);
            this.DeciceNumberTextBox.MaxLength = 32767;
            this.DeciceNumberTextBox.Name = "DeciceNumberTextBox";
            this.DeciceNumberTextBox.PasswordChar = '\0';
            this.DeciceNumberTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DeciceNumberTextBox.SelectedText = "";
            this.DeciceNumberTextBox.SelectionLength = 0;
            this.DeciceNumberTextBox.SelectionStart = 0;
            this.DeciceNumberTextBox.ShortcutsEnabled = true;
            this.DeciceNumberTextBox.Size = new System.Drawing.Size(328, 23);
            this.DeciceNumberTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DeciceNumberTextBox.TabIndex = 43;
            this.DeciceNumberTextBox.UseCustomBackColor = true;
            this.DeciceNumberTextBox.UseCustomForeColor = true;
            this.DeciceNumberTextBox.UseSelectable = true;
            this.DeciceNumberTextBox.Visible = false;
            this.DeciceNumberTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DeciceNumberTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.ForeColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(17, 1059);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 13);
            this.label30.TabIndex = 42;
            this.label30.Text = "ポート番号";
            this.label30.Visible = false;
            // 
            // PortNumberTextBox
            // 
            this.PortNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.PortNumberTextBox.CustomButton.Image = null;
            this.PortNumberTextBox.CustomButton.Location = new System.Drawing.Point(306, 1);
            this.PortNumberTextBox.CustomButton.Name = "";
            this.PortNumberTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.PortNumberTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.PortNumberTextBox.CustomButton.TabIndex = 1;
            this.PortNumberTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.PortNumberTextBox.CustomButton.UseSelectable = true;
            this.PortNumberTextBox.CustomButton.Visible = false;
            this.PortNumberTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.PortNumberTextBox.Lines = new string[0];
            this.PortNumberTextBox.Location = new System.Drawing.Point(18, 1082);
            this.PortNumberTextBox.MaxLength = 32767;
            this.PortNumberTextBox.Name = "PortNumberTextBox";
            this.PortNumberTextBox.PasswordChar = '\0';
            this.PortNumberTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.PortNumberTextBox.SelectedText = "";
            this.PortNumberTextBox.SelectionLength = 0;
            this.PortNumberTextBox.SelectionStart = 0;
            this.PortNumberTextBox.ShortcutsEnabled = true;
            this.PortNumberTextBox.Size = new System.Drawing.Size(328, 23);
            this.PortNumberTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.PortNumberTextBox.TabIndex = 41;
            this.PortNumberTextBox.UseCustomBackColor = true;
            this.PortNumberTextBox.UseCustomForeColor = true;
            this.PortNumberTextBox.UseSelectable = true;
            this.PortNumberTextBox.Visible = false;
            this.PortNumberTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.PortNumberTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(17, 1005);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(146, 13);
            this.label25.TabIndex = 36;
            this.label25.Text = "クライアント時の接続サーバ";
            this.label25.Visible = false;
            // 
            // ClientConectServerTextBox
            // 
            this.ClientConectServerTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.ClientConectServerTextBox.CustomButton.Image = null;
            this.ClientConectServerTextBox.CustomButton.Location = new System.Drawing.Point(306, 1);
            this.ClientConectServerTextBox.CustomButton.Name = "";
            this.ClientConectServerTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.ClientConectServerTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.ClientConectServerTextBox.CustomButton.TabIndex = 1;
            this.ClientConectServerTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.ClientConectServerTextBox.CustomButton.UseSelectable = true;
            this.ClientConectServerTextBox.CustomButton.Visible = false;
            this.ClientConectServerTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.ClientConectServerTextBox.Lines = new string[0];
            this.ClientConectServerTextBox.Location = new System.Drawing.Point(17, 1028);
            this.ClientConectServerTextBox.MaxLength = 32767;
            this.ClientConectServerTextBox.Name = "ClientConectServerTextBox";
            this.ClientConectServerTextBox.PasswordChar = '\0';
            this.ClientConectServerTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ClientConectServerTextBox.SelectedText = "";
            this.ClientConectServerTextBox.SelectionLength = 0;
            this.ClientConectServerTextBox.SelectionStart = 0;
            this.ClientConectServerTextBox.ShortcutsEnabled = true;
            this.ClientConectServerTextBox.Size = new System.Drawing.Size(328, 23);
            this.ClientConectServerTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.ClientConectServerTextBox.TabIndex = 35;
            this.ClientConectServerTextBox.UseCustomBackColor = true;
            this.ClientConectServerTextBox.UseCustomForeColor = true;
            this.ClientConectServerTextBox.UseSelectable = true;
            this.ClientConectServerTextBox.Visible = false;
            this.ClientConectServerTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.ClientConectServerTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // SubnetMusklabel
            // 
            this.SubnetMusklabel.AutoSize = true;
            this.SubnetMusklabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetMusklabel.ForeColor = System.Drawing.SystemColors.Control;
            this.SubnetMusklabel.Location = new System.Drawing.Point(30, 158);
            this.SubnetMusklabel.Name = "SubnetMusklabel";
            this.SubnetMusklabel.Size = new System.Drawing.Size(85, 13);
            this.SubnetMusklabel.TabIndex = 34;
            this.SubnetMusklabel.Text = "サブネットマスク";
            // 
            // gatewaylabel
            // 
            this.gatewaylabel.AutoSize = true;
            this.gatewaylabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gatewaylabel.ForeColor = System.Drawing.SystemColors.Control;
            this.gatewaylabel.Location = new System.Drawing.Point(30, 217);
            this.gatewaylabel.Name = "gatewaylabel";
            this.gatewaylabel.Size = new System.Drawing.Size(65, 13);
            this.gatewaylabel.TabIndex = 33;
            this.gatewaylabel.Text = "ゲートウェイ";
            // 
            // IPlabel
            // 
            this.IPlabel.AutoSize = true;
            this.IPlabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.IPlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.IPlabel.Location = new System.Drawing.Point(30, 99);
            this.IPlabel.Name = "IPlabel";
            this.IPlabel.Size = new System.Drawing.Size(57, 13);
            this.IPlabel.TabIndex = 32;
            this.IPlabel.Text = "IPアドレス";
            // 
            // WlanSettingtabPage
            // 
            this.WlanSettingtabPage.AutoScroll = true;
            this.WlanSettingtabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.WlanSettingtabPage.Controls.Add(this.APmodeFrequencyComboBox1);
            this.WlanSettingtabPage.Controls.Add(this.WPSConfigComboBox1);
            this.WlanSettingtabPage.Controls.Add(this.CipherComboBox1);
            this.WlanSettingtabPage.Controls.Add(this.EncryptionComboBox1);
            this.WlanSettingtabPage.Controls.Add(this.APmodePasswordmetroTextBox);
            this.WlanSettingtabPage.Controls.Add(this.APmodePasswordlabel);
            this.WlanSettingtabPage.Controls.Add(this.APmodePasslabel);
            this.WlanSettingtabPage.Controls.Add(this.ENDlabel);
            this.WlanSettingtabPage.Controls.Add(this.WPSbssidTextBox);
            this.WlanSettingtabPage.Controls.Add(this.EncryptionWarningpanel);
            this.WlanSettingtabPage.Controls.Add(this.WPSSplitlabel);
            this.WlanSettingtabPage.Controls.Add(this.WPSlabel);
            this.WlanSettingtabPage.Controls.Add(this.warningSSIDlabel);
            this.WlanSettingtabPage.Controls.Add(this.WarningBssidlabel);
            this.WlanSettingtabPage.Controls.Add(this.WarningWPSPinlabel);
            this.WlanSettingtabPage.Controls.Add(this.WorningPasslabel);
            this.WlanSettingtabPage.Controls.Add(this.APmodeDurationnumericUpDown);
            this.WlanSettingtabPage.Controls.Add(this.ScanThresholdValuenumericUpDown);
            this.WlanSettingtabPage.Controls.Add(this.RomingThresholdValueTnumericUpDown);
            this.WlanSettingtabPage.Controls.Add(this.label24);
            this.WlanSettingtabPage.Controls.Add(this.label23);
            this.WlanSettingtabPage.Controls.Add(this.label22);
            this.WlanSettingtabPage.Controls.Add(this.label20);
            this.WlanSettingtabPage.Controls.Add(this.APmodelabel);
            this.WlanSettingtabPage.Controls.Add(this.WPSbssidlabel);
            this.WlanSettingtabPage.Controls.Add(this.WPSpinTextBox);
            this.WlanSettingtabPage.Controls.Add(this.WPSpinlabel);
            this.WlanSettingtabPage.Controls.Add(this.WPSConfiglabel);
            this.WlanSettingtabPage.Controls.Add(this.passTextBox);
            this.WlanSettingtabPage.Controls.Add(this.Passlabel);
            this.WlanSettingtabPage.Controls.Add(this.Cipherlabel);
            this.WlanSettingtabPage.Controls.Add(this.Encryptionlabel);
            this.WlanSettingtabPage.Controls.Add(this.SSIDtextBox);
            this.WlanSettingtabPage.Controls.Add(this.labelSSID);
            this.WlanSettingtabPage.ForeColor = System.Drawing.Color.AntiqueWhite;
            this.WlanSettingtabPage.Location = new System.Drawing.Point(4, 41);
            this.WlanSettingtabPage.Name = "WlanSettingtabPage";
            this.WlanSettingtabPage.Size = new System.Drawing.Size(394, 394);
            this.WlanSettingtabPage.TabIndex = 0;
            this.WlanSettingtabPage.Text = "無線LAN設定";
            this.WlanSettingtabPage.Click += new System.EventHandler(this.WlanSettingtabPage_Click);
            // 
            // WPSConfigComboBox1
            // 
            this.WPSConfigComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.WPSConfigComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WPSConfigComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WPSConfigComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSConfigComboBox1.FormattingEnabled = true;
            this.WPSConfigComboBox1.Items.AddRange(new object[] {
            "PINコード方式",
            "プッシュボタン方式"});
            this.WPSConfigComboBox1.Location = new System.Drawing.Point(21, 407);
            this.WPSConfigComboBox1.Name = "WPSConfigComboBox1";
            this.WPSConfigComboBox1.Size = new System.Drawing.Size(191, 20);
            this.WPSConfigComboBox1.TabIndex = 85;
            // 
            // CipherComboBox1
            // 
            this.CipherComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.CipherComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CipherComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CipherComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.CipherComboBox1.FormattingEnabled = true;
            this.CipherComboBox1.Items.AddRange(new object[] {
            "TKIP",
            "AES",
            "TKIP+AES"});
            this.CipherComboBox1.Location = new System.Drawing.Point(21, 221);
            this.CipherComboBox1.Name = "CipherComboBox1";
            this.CipherComboBox1.Size = new System.Drawing.Size(191, 20);
            this.CipherComboBox1.TabIndex = 84;
            // 
            // EncryptionComboBox1
            // 
            this.EncryptionComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.EncryptionComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EncryptionComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EncryptionComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.EncryptionComboBox1.FormattingEnabled = true;
            this.EncryptionComboBox1.Items.AddRange(new object[] {
            "WPA-PSK",
            "WPA2-PSK",
            "WPA/WPA2-mixed PSK"});
            this.EncryptionComboBox1.Location = new System.Drawing.Point(21, 98);
            this.EncryptionComboBox1.Name = "EncryptionComboBox1";
            this.EncryptionComboBox1.Size = new System.Drawing.Size(191, 20);
            this.EncryptionComboBox1.TabIndex = 83;
            this.EncryptionComboBox1.SelectedIndexChanged += new System.EventHandler(this.EncryptionComboBox1_SelectedIndexChanged);
            // 
            // APmodePasswordmetroTextBox
            // 
            this.APmodePasswordmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.APmodePasswordmetroTextBox.CustomButton.Image = null;
            this.APmodePasswordmetroTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.APmodePasswordmetroTextBox.CustomButton.Name = "";
            this.APmodePasswordmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.APmodePasswordmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.APmodePasswordmetroTextBox.CustomButton.TabIndex = 1;
            this.APmodePasswordmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.APmodePasswordmetroTextBox.CustomButton.UseSelectable = true;
            this.APmodePasswordmetroTextBox.CustomButton.Visible = false;
            this.APmodePasswordmetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.APmodePasswordmetroTextBox.Lines = new string[0];
            this.APmodePasswordmetroTextBox.Location = new System.Drawing.Point(21, 158);
            this.APmodePasswordmetroTextBox.MaxLength = 8;
            this.APmodePasswordmetroTextBox.Name = "APmodePasswordmetroTextBox";
            this.APmodePasswordmetroTextBox.PasswordChar = '\0';
            this.APmodePasswordmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.APmodePasswordmetroTextBox.SelectedText = "";
            this.APmodePasswordmetroTextBox.SelectionLength = 0;
            this.APmodePasswordmetroTextBox.SelectionStart = 0;
            this.APmodePasswordmetroTextBox.ShortcutsEnabled = true;
            this.APmodePasswordmetroTextBox.Size = new System.Drawing.Size(191, 23);
            this.APmodePasswordmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.APmodePasswordmetroTextBox.TabIndex = 82;
            this.APmodePasswordmetroTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.APmodePasswordmetroTextBox.UseCustomBackColor = true;
            this.APmodePasswordmetroTextBox.UseCustomForeColor = true;
            this.APmodePasswordmetroTextBox.UseSelectable = true;
            this.APmodePasswordmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.APmodePasswordmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // APmodePasswordlabel
            // 
            this.APmodePasswordlabel.AutoSize = true;
            this.APmodePasswordlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.APmodePasswordlabel.ForeColor = System.Drawing.Color.Red;
            this.APmodePasswordlabel.Location = new System.Drawing.Point(227, 139);
            this.APmodePasswordlabel.Name = "APmodePasswordlabel";
            this.APmodePasswordlabel.Size = new System.Drawing.Size(137, 13);
            this.APmodePasswordlabel.TabIndex = 81;
            this.APmodePasswordlabel.Text = "入力値が正しくありません";
            this.APmodePasswordlabel.Visible = false;
            // 
            // APmodePasslabel
            // 
            this.APmodePasslabel.AutoSize = true;
            this.APmodePasslabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.APmodePasslabel.ForeColor = System.Drawing.SystemColors.Control;
            this.APmodePasslabel.Location = new System.Drawing.Point(18, 139);
            this.APmodePasslabel.Name = "APmodePasslabel";
            this.APmodePasslabel.Size = new System.Drawing.Size(167, 13);
            this.APmodePasslabel.TabIndex = 80;
            this.APmodePasslabel.Text = "アクセスポイントモードパスワード";
            // 
            // ENDlabel
            // 
            this.ENDlabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ENDlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ENDlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.ENDlabel.Location = new System.Drawing.Point(52, 649);
            this.ENDlabel.Name = "ENDlabel";
            this.ENDlabel.Size = new System.Drawing.Size(300, 1);
            this.ENDlabel.TabIndex = 79;
            this.ENDlabel.Text = "WPS_Config";
            this.ENDlabel.Visible = false;
            // 
            // WPSbssidTextBox
            // 
            this.WPSbssidTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.WPSbssidTextBox.CustomButton.Image = null;
            this.WPSbssidTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.WPSbssidTextBox.CustomButton.Name = "";
            this.WPSbssidTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.WPSbssidTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.WPSbssidTextBox.CustomButton.TabIndex = 1;
            this.WPSbssidTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.WPSbssidTextBox.CustomButton.UseSelectable = true;
            this.WPSbssidTextBox.CustomButton.Visible = false;
            this.WPSbssidTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSbssidTextBox.Lines = new string[0];
            this.WPSbssidTextBox.Location = new System.Drawing.Point(21, 530);
            this.WPSbssidTextBox.MaxLength = 17;
            this.WPSbssidTextBox.Name = "WPSbssidTextBox";
            this.WPSbssidTextBox.PasswordChar = '\0';
            this.WPSbssidTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.WPSbssidTextBox.SelectedText = "";
            this.WPSbssidTextBox.SelectionLength = 0;
            this.WPSbssidTextBox.SelectionStart = 0;
            this.WPSbssidTextBox.ShortcutsEnabled = true;
            this.WPSbssidTextBox.Size = new System.Drawing.Size(191, 23);
            this.WPSbssidTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.WPSbssidTextBox.TabIndex = 78;
            this.WPSbssidTextBox.UseCustomBackColor = true;
            this.WPSbssidTextBox.UseCustomForeColor = true;
            this.WPSbssidTextBox.UseSelectable = true;
            this.WPSbssidTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.WPSbssidTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // EncryptionWarningpanel
            // 
            this.EncryptionWarningpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.EncryptionWarningpanel.Controls.Add(this.label3);
            this.EncryptionWarningpanel.Controls.Add(this.label4);
            this.EncryptionWarningpanel.Controls.Add(this.pictureBox1);
            this.EncryptionWarningpanel.Location = new System.Drawing.Point(9, 136);
            this.EncryptionWarningpanel.Name = "EncryptionWarningpanel";
            this.EncryptionWarningpanel.Size = new System.Drawing.Size(356, 57);
            this.EncryptionWarningpanel.TabIndex = 77;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(55, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(299, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "WPA2-PSKまたはWPA/WPA2-mixed PSKを推奨しています。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(57, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "安全性の低いセキュリティ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(39, 36);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // WPSSplitlabel
            // 
            this.WPSSplitlabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WPSSplitlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WPSSplitlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSSplitlabel.Location = new System.Drawing.Point(52, 404);
            this.WPSSplitlabel.Name = "WPSSplitlabel";
            this.WPSSplitlabel.Size = new System.Drawing.Size(300, 1);
            this.WPSSplitlabel.TabIndex = 76;
            this.WPSSplitlabel.Text = "WPS_Config";
            // 
            // WPSlabel
            // 
            this.WPSlabel.AutoSize = true;
            this.WPSlabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WPSlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSlabel.Location = new System.Drawing.Point(7, 394);
            this.WPSlabel.Name = "WPSlabel";
            this.WPSlabel.Size = new System.Drawing.Size(40, 16);
            this.WPSlabel.TabIndex = 75;
            this.WPSlabel.Text = "WPS";
            // 
            // warningSSIDlabel
            // 
            this.warningSSIDlabel.AutoSize = true;
            this.warningSSIDlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.warningSSIDlabel.ForeColor = System.Drawing.Color.Red;
            this.warningSSIDlabel.Location = new System.Drawing.Point(148, 20);
            this.warningSSIDlabel.Name = "warningSSIDlabel";
            this.warningSSIDlabel.Size = new System.Drawing.Size(137, 13);
            this.warningSSIDlabel.TabIndex = 72;
            this.warningSSIDlabel.Text = "入力値が正しくありません";
            this.warningSSIDlabel.Visible = false;
            // 
            // WarningBssidlabel
            // 
            this.WarningBssidlabel.AutoSize = true;
            this.WarningBssidlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WarningBssidlabel.ForeColor = System.Drawing.Color.Red;
            this.WarningBssidlabel.Location = new System.Drawing.Point(148, 511);
            this.WarningBssidlabel.Name = "WarningBssidlabel";
            this.WarningBssidlabel.Size = new System.Drawing.Size(137, 13);
            this.WarningBssidlabel.TabIndex = 71;
            this.WarningBssidlabel.Text = "入力値が正しくありません";
            this.WarningBssidlabel.Visible = false;
            // 
            // WarningWPSPinlabel
            // 
            this.WarningWPSPinlabel.AutoSize = true;
            this.WarningWPSPinlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WarningWPSPinlabel.ForeColor = System.Drawing.Color.Red;
            this.WarningWPSPinlabel.Location = new System.Drawing.Point(148, 453);
            this.WarningWPSPinlabel.Name = "WarningWPSPinlabel";
            this.WarningWPSPinlabel.Size = new System.Drawing.Size(137, 13);
            this.WarningWPSPinlabel.TabIndex = 70;
            this.WarningWPSPinlabel.Text = "入力値が正しくありません";
            this.WarningWPSPinlabel.Visible = false;
            // 
            // WorningPasslabel
            // 
            this.WorningPasslabel.AutoSize = true;
            this.WorningPasslabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WorningPasslabel.ForeColor = System.Drawing.Color.Red;
            this.WorningPasslabel.Location = new System.Drawing.Point(148, 267);
            this.WorningPasslabel.Name = "WorningPasslabel";
            this.WorningPasslabel.Size = new System.Drawing.Size(137, 13);
            this.WorningPasslabel.TabIndex = 69;
            this.WorningPasslabel.Text = "入力値が正しくありません";
            this.WorningPasslabel.Visible = false;
            // 
            // APmodeDurationnumericUpDown
            // 
            this.APmodeDurationnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.APmodeDurationnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
            this.APmodeDurationnumericUpDown.Location = new System.Drawing.Point(19, 852);
            this.APmodeDurationnumericUpDown.Name = "APmodeDurationnumericUpDown";
            this.APmodeDurationnumericUpDown.Size = new System.Drawing.Size(310, 19);
            this.APmodeDurationnumericUpDown.TabIndex = 68;
            this.APmodeDurationnumericUpDown.Visible = false;
            // 
            // ScanThresholdValuenumericUpDown
            // 
            this.ScanThresholdValuenumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.ScanThresholdValuenumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
            this.ScanThresholdValuenumericUpDown.Location = new System.Drawing.Point(19, 794);
            this.ScanThresholdValuenumericUpDown.Name = "ScanThresholdValuenumericUpDown";
            this.ScanThresholdValuenumericUpDown.Size = new System.Drawing.Size(310, 19);
            this.ScanThresholdValuenumericUpDown.TabIndex = 67;
            this.ScanThresholdValuenumericUpDown.Visible = false;
            // 
            // RomingThresholdValueTnumericUpDown
            // 
            this.RomingThresholdValueTnumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.RomingThresholdValueTnumericUpDown.ForeColor = System.Drawing.SystemColors.Control;
            this.RomingThresholdValueTnumericUpDown.Location = new System.Drawing.Point(19, 743);
            this.RomingThresholdValueTnumericUpDown.Name = "RomingThresholdValueTnumericUpDown";
            this.RomingThresholdValueTnumericUpDown.Size = new System.Drawing.Size(310, 19);
            this.RomingThresholdValueTnumericUpDown.TabIndex = 66;
            this.RomingThresholdValueTnumericUpDown.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.SystemColors.Control;
            this.label24.Location = new System.Drawing.Point(17, 823);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 13);
            this.label24.TabIndex = 59;
            this.label24.Text = "APモード接続可能数";
            this.label24.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.ForeColor = System.Drawing.SystemColors.Control;
            this.label23.Location = new System.Drawing.Point(17, 765);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 13);
            this.label23.TabIndex = 57;
            this.label23.Text = "スキャン開始閾値";
            this.label23.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.ForeColor = System.Drawing.SystemColors.Control;
            this.label22.Location = new System.Drawing.Point(17, 724);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 13);
            this.label22.TabIndex = 55;
            this.label22.Text = "ローミング閾値";
            this.label22.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(17, 122);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 13);
            this.label20.TabIndex = 54;
            // 
            // APmodelabel
            // 
            this.APmodelabel.AutoSize = true;
            this.APmodelabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.APmodelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.APmodelabel.Location = new System.Drawing.Point(18, 325);
            this.APmodelabel.Name = "APmodelabel";
            this.APmodelabel.Size = new System.Drawing.Size(244, 13);
            this.APmodelabel.TabIndex = 52;
            this.APmodelabel.Text = "アクセスポイントモード周波数 (チャンネル番号)";
            // 
            // WPSbssidlabel
            // 
            this.WPSbssidlabel.AutoSize = true;
            this.WPSbssidlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WPSbssidlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSbssidlabel.Location = new System.Drawing.Point(18, 511);
            this.WPSbssidlabel.Name = "WPSbssidlabel";
            this.WPSbssidlabel.Size = new System.Drawing.Size(110, 13);
            this.WPSbssidlabel.TabIndex = 45;
            this.WPSbssidlabel.Text = "BSSID     (16進数)";
            // 
            // WPSpinTextBox
            // 
            this.WPSpinTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.WPSpinTextBox.CustomButton.Image = null;
            this.WPSpinTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.WPSpinTextBox.CustomButton.Name = "";
            this.WPSpinTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.WPSpinTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.WPSpinTextBox.CustomButton.TabIndex = 1;
            this.WPSpinTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.WPSpinTextBox.CustomButton.UseSelectable = true;
            this.WPSpinTextBox.CustomButton.Visible = false;
            this.WPSpinTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSpinTextBox.Lines = new string[0];
            this.WPSpinTextBox.Location = new System.Drawing.Point(21, 473);
            this.WPSpinTextBox.MaxLength = 8;
            this.WPSpinTextBox.Name = "WPSpinTextBox";
            this.WPSpinTextBox.PasswordChar = '\0';
            this.WPSpinTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.WPSpinTextBox.SelectedText = "";
            this.WPSpinTextBox.SelectionLength = 0;
            this.WPSpinTextBox.SelectionStart = 0;
            this.WPSpinTextBox.ShortcutsEnabled = true;
            this.WPSpinTextBox.Size = new System.Drawing.Size(191, 23);
            this.WPSpinTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.WPSpinTextBox.TabIndex = 44;
            this.WPSpinTextBox.UseCustomBackColor = true;
            this.WPSpinTextBox.UseCustomForeColor = true;
            this.WPSpinTextBox.UseSelectable = true;
            this.WPSpinTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.WPSpinTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // WPSpinlabel
            // 
            this.WPSpinlabel.AutoSize = true;
            this.WPSpinlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WPSpinlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSpinlabel.Location = new System.Drawing.Point(18, 453);
            this.WPSpinlabel.Name = "WPSpinlabel";
            this.WPSpinlabel.Size = new System.Drawing.Size(55, 13);
            this.WPSpinlabel.TabIndex = 43;
            this.WPSpinlabel.Text = "PINコード";
            // 
            // WPSConfiglabel
            // 
            this.WPSConfiglabel.AutoSize = true;
            this.WPSConfiglabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WPSConfiglabel.ForeColor = System.Drawing.SystemColors.Control;
            this.WPSConfiglabel.Location = new System.Drawing.Point(18, 387);
            this.WPSConfiglabel.Name = "WPSConfiglabel";
            this.WPSConfiglabel.Size = new System.Drawing.Size(59, 13);
            this.WPSConfiglabel.TabIndex = 41;
            this.WPSConfiglabel.Text = "設定方式";
            // 
            // passTextBox
            // 
            this.passTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.passTextBox.CustomButton.Image = null;
            this.passTextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.passTextBox.CustomButton.Name = "";
            this.passTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.passTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.passTextBox.CustomButton.TabIndex = 1;
            this.passTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.passTextBox.CustomButton.UseSelectable = true;
            this.passTextBox.CustomButton.Visible = false;
            this.passTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.passTextBox.Lines = new string[0];
            this.passTextBox.Location = new System.Drawing.Point(21, 287);
            this.passTextBox.MaxLength = 64;
            this.passTextBox.Name = "passTextBox";
            this.passTextBox.PasswordChar = '\0';
            this.passTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.passTextBox.SelectedText = "";
            this.passTextBox.SelectionLength = 0;
            this.passTextBox.SelectionStart = 0;
            this.passTextBox.ShortcutsEnabled = true;
            this.passTextBox.Size = new System.Drawing.Size(191, 23);
            this.passTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.passTextBox.TabIndex = 40;
            this.passTextBox.UseCustomBackColor = true;
            this.passTextBox.UseCustomForeColor = true;
            this.passTextBox.UseSelectable = true;
            this.passTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.passTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // Passlabel
            // 
            this.Passlabel.AutoSize = true;
            this.Passlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Passlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Passlabel.Location = new System.Drawing.Point(18, 267);
            this.Passlabel.Name = "Passlabel";
            this.Passlabel.Size = new System.Drawing.Size(68, 13);
            this.Passlabel.TabIndex = 39;
            this.Passlabel.Text = "暗号化キー";
            // 
            // Cipherlabel
            // 
            this.Cipherlabel.AutoSize = true;
            this.Cipherlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Cipherlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Cipherlabel.Location = new System.Drawing.Point(18, 201);
            this.Cipherlabel.Name = "Cipherlabel";
            this.Cipherlabel.Size = new System.Drawing.Size(105, 13);
            this.Cipherlabel.TabIndex = 37;
            this.Cipherlabel.Text = "暗号化キーの種類";
            // 
            // Encryptionlabel
            // 
            this.Encryptionlabel.AutoSize = true;
            this.Encryptionlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Encryptionlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Encryptionlabel.Location = new System.Drawing.Point(18, 78);
            this.Encryptionlabel.Name = "Encryptionlabel";
            this.Encryptionlabel.Size = new System.Drawing.Size(100, 13);
            this.Encryptionlabel.TabIndex = 35;
            this.Encryptionlabel.Text = "セキュリティの種類";
            // 
            // SSIDtextBox
            // 
            this.SSIDtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.SSIDtextBox.CustomButton.Image = null;
            this.SSIDtextBox.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.SSIDtextBox.CustomButton.Name = "";
            this.SSIDtextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.SSIDtextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.SSIDtextBox.CustomButton.TabIndex = 1;
            this.SSIDtextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.SSIDtextBox.CustomButton.UseSelectable = true;
            this.SSIDtextBox.CustomButton.Visible = false;
            this.SSIDtextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.SSIDtextBox.Lines = new string[0];
            this.SSIDtextBox.Location = new System.Drawing.Point(21, 40);
            this.SSIDtextBox.MaxLength = 32;
            this.SSIDtextBox.Name = "SSIDtextBox";
            this.SSIDtextBox.PasswordChar = '\0';
            this.SSIDtextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SSIDtextBox.SelectedText = "";
            this.SSIDtextBox.SelectionLength = 0;
            this.SSIDtextBox.SelectionStart = 0;
            this.SSIDtextBox.ShortcutsEnabled = true;
            this.SSIDtextBox.Size = new System.Drawing.Size(191, 23);
            this.SSIDtextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.SSIDtextBox.TabIndex = 34;
            this.SSIDtextBox.UseCustomBackColor = true;
            this.SSIDtextBox.UseCustomForeColor = true;
            this.SSIDtextBox.UseSelectable = true;
            this.SSIDtextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.SSIDtextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // labelSSID
            // 
            this.labelSSID.AutoSize = true;
            this.labelSSID.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSSID.ForeColor = System.Drawing.SystemColors.Control;
            this.labelSSID.Location = new System.Drawing.Point(18, 20);
            this.labelSSID.Name = "labelSSID";
            this.labelSSID.Size = new System.Drawing.Size(34, 13);
            this.labelSSID.TabIndex = 33;
            this.labelSSID.Text = "SSID";
            // 
            // BluetoothtabPage
            // 
            this.BluetoothtabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.BluetoothtabPage.Controls.Add(this.ErrorBTAddresslabel);
            this.BluetoothtabPage.Controls.Add(this.ErrorLinkKeylabel);
            this.BluetoothtabPage.Controls.Add(this.Securitymodelabel);
            this.BluetoothtabPage.Controls.Add(this.BluetoothSecurityModTextBox);
            this.BluetoothtabPage.Controls.Add(this.TargetBluetoothKeyTypelabel);
            this.BluetoothtabPage.Controls.Add(this.TargetBluetoothKeytypeTextBox);
            this.BluetoothtabPage.Controls.Add(this.ErrorPINCODElabel);
            this.BluetoothtabPage.Controls.Add(this.TArgetBluetoothLinkKeyTextBox);
            this.BluetoothtabPage.Controls.Add(this.TargetBluetoothAddressTextBox);
            this.BluetoothtabPage.Controls.Add(this.PINcodelabel);
            this.BluetoothtabPage.Controls.Add(this.BluetoothPINCODETextBox);
            this.BluetoothtabPage.Controls.Add(this.label39);
            this.BluetoothtabPage.Controls.Add(this.label40);
            this.BluetoothtabPage.Location = new System.Drawing.Point(4, 41);
            this.BluetoothtabPage.Name = "BluetoothtabPage";
            this.BluetoothtabPage.Size = new System.Drawing.Size(394, 394);
            this.BluetoothtabPage.TabIndex = 2;
            this.BluetoothtabPage.Text = "Bluetooth設定";
            this.BluetoothtabPage.Click += new System.EventHandler(this.BluetoothtabPage_Click);
            // 
            // ErrorBTAddresslabel
            // 
            this.ErrorBTAddresslabel.AutoSize = true;
            this.ErrorBTAddresslabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorBTAddresslabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorBTAddresslabel.Location = new System.Drawing.Point(140, 20);
            this.ErrorBTAddresslabel.Name = "ErrorBTAddresslabel";
            this.ErrorBTAddresslabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorBTAddresslabel.TabIndex = 29;
            this.ErrorBTAddresslabel.Text = "入力値が正しくありません";
            this.ErrorBTAddresslabel.Visible = false;
            // 
            // ErrorLinkKeylabel
            // 
            this.ErrorLinkKeylabel.AutoSize = true;
            this.ErrorLinkKeylabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorLinkKeylabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorLinkKeylabel.Location = new System.Drawing.Point(140, 79);
            this.ErrorLinkKeylabel.Name = "ErrorLinkKeylabel";
            this.ErrorLinkKeylabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorLinkKeylabel.TabIndex = 28;
            this.ErrorLinkKeylabel.Text = "入力値が正しくありません";
            this.ErrorLinkKeylabel.Visible = false;
            // 
            // Securitymodelabel
            // 
            this.Securitymodelabel.AutoSize = true;
            this.Securitymodelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Securitymodelabel.Location = new System.Drawing.Point(24, 350);
            this.Securitymodelabel.Name = "Securitymodelabel";
            this.Securitymodelabel.Size = new System.Drawing.Size(137, 12);
            this.Securitymodelabel.TabIndex = 27;
            this.Securitymodelabel.Text = "Bluetooth セキュリティモード";
            this.Securitymodelabel.Visible = false;
            // 
            // BluetoothSecurityModTextBox
            // 
            this.BluetoothSecurityModTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.BluetoothSecurityModTextBox.CustomButton.Image = null;
            this.BluetoothSecurityModTextBox.CustomButton.Location = new System.Drawing.Point(332, 1);
            this.BluetoothSecurityModTextBox.CustomButton.Name = "";
            this.BluetoothSecurityModTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.BluetoothSecurityModTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.BluetoothSecurityModTextBox.CustomButton.TabIndex = 1;
            this.BluetoothSecurityModTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.BluetoothSecurityModTextBox.CustomButton.UseSelectable = true;
            this.BluetoothSecurityModTextBox.CustomButton.Visible = false;
            this.BluetoothSecurityModTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.BluetoothSecurityModTextBox.Lines = new string[0];
            this.BluetoothSecurityModTextBox.Location = new System.Drawing.Point(23, 372);
            this.BluetoothSecurityModTextBox.MaxLength = 32767;
            this.BluetoothSecurityModTextBox.Name = "BluetoothSecurityModTextBox";
            this.BluetoothSecurityModTextBox.PasswordChar = '\0';
            this.BluetoothSecurityModTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BluetoothSecurityModTextBox.SelectedText = "";
            this.BluetoothSecurityModTextBox.SelectionLength = 0;
            this.BluetoothSecurityModTextBox.SelectionStart = 0;
            this.BluetoothSecurityModTextBox.ShortcutsEnabled = true;
            this.BluetoothSecurityModTextBox.Size = new System.Drawing.Size(354, 23);
            this.BluetoothSecurityModTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.BluetoothSecurityModTextBox.TabIndex = 26;
            this.BluetoothSecurityModTextBox.UseCustomBackColor = true;
            this.BluetoothSecurityModTextBox.UseCustomForeColor = true;
            this.BluetoothSecurityModTextBox.UseSelectable = true;
            this.BluetoothSecurityModTextBox.Visible = false;
            this.BluetoothSecurityModTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.BluetoothSecurityModTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // TargetBluetoothKeyTypelabel
            // 
            this.TargetBluetoothKeyTypelabel.AutoSize = true;
            this.TargetBluetoothKeyTypelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.TargetBluetoothKeyTypelabel.Location = new System.Drawing.Point(25, 302);
            this.TargetBluetoothKeyTypelabel.Name = "TargetBluetoothKeyTypelabel";
            this.TargetBluetoothKeyTypelabel.Size = new System.Drawing.Size(143, 12);
            this.TargetBluetoothKeyTypelabel.TabIndex = 25;
            this.TargetBluetoothKeyTypelabel.Text = "Target Bluetooth Key Type";
            this.TargetBluetoothKeyTypelabel.Visible = false;
            // 
            // TargetBluetoothKeytypeTextBox
            // 
            this.TargetBluetoothKeytypeTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.TargetBluetoothKeytypeTextBox.CustomButton.Image = null;
            this.TargetBluetoothKeytypeTextBox.CustomButton.Location = new System.Drawing.Point(331, 1);
            this.TargetBluetoothKeytypeTextBox.CustomButton.Name = "";
            this.TargetBluetoothKeytypeTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.TargetBluetoothKeytypeTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.TargetBluetoothKeytypeTextBox.CustomButton.TabIndex = 1;
            this.TargetBluetoothKeytypeTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.TargetBluetoothKeytypeTextBox.CustomButton.UseSelectable = true;
            this.TargetBluetoothKeytypeTextBox.CustomButton.Visible = false;
            this.TargetBluetoothKeytypeTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.TargetBluetoothKeytypeTextBox.Lines = new string[0];
            this.TargetBluetoothKeytypeTextBox.Location = new System.Drawing.Point(24, 324);
            this.TargetBluetoothKeytypeTextBox.MaxLength = 32767;
            this.TargetBluetoothKeytypeTextBox.Name = "TargetBluetoothKeytypeTextBox";
            this.TargetBluetoothKeytypeTextBox.PasswordChar = '\0';
            this.TargetBluetoothKeytypeTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TargetBluetoothKeytypeTextBox.SelectedText = "";
            this.TargetBluetoothKeytypeTextBox.SelectionLength = 0;
            this.TargetBluetoothKeytypeTextBox.SelectionStart = 0;
            this.TargetBluetoothKeytypeTextBox.ShortcutsEnabled = true;
            this.TargetBluetoothKeytypeTextBox.Size = new System.Drawing.Size(353, 23);
            this.TargetBluetoothKeytypeTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.TargetBluetoothKeytypeTextBox.TabIndex = 24;
            this.TargetBluetoothKeytypeTextBox.UseCustomBackColor = true;
            this.TargetBluetoothKeytypeTextBox.UseCustomForeColor = true;
            this.TargetBluetoothKeytypeTextBox.UseSelectable = true;
            this.TargetBluetoothKeytypeTextBox.Visible = false;
            this.TargetBluetoothKeytypeTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.TargetBluetoothKeytypeTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // ErrorPINCODElabel
            // 
            this.ErrorPINCODElabel.AutoSize = true;
            this.ErrorPINCODElabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorPINCODElabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorPINCODElabel.Location = new System.Drawing.Point(140, 139);
            this.ErrorPINCODElabel.Name = "ErrorPINCODElabel";
            this.ErrorPINCODElabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorPINCODElabel.TabIndex = 23;
            this.ErrorPINCODElabel.Text = "入力値が正しくありません";
            this.ErrorPINCODElabel.Visible = false;
            // 
            // TArgetBluetoothLinkKeyTextBox
            // 
            this.TArgetBluetoothLinkKeyTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Image = null;
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Location = new System.Drawing.Point(171, 1);
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Name = "";
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.TabIndex = 1;
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.UseSelectable = true;
            this.TArgetBluetoothLinkKeyTextBox.CustomButton.Visible = false;
            this.TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.TArgetBluetoothLinkKeyTextBox.Lines = new string[0];
            this.TArgetBluetoothLinkKeyTextBox.Location = new System.Drawing.Point(30, 99);
            this.TArgetBluetoothLinkKeyTextBox.MaxLength = 32;
            this.TArgetBluetoothLinkKeyTextBox.Name = "TArgetBluetoothLinkKeyTextBox";
            this.TArgetBluetoothLinkKeyTextBox.PasswordChar = '\0';
            this.TArgetBluetoothLinkKeyTextBox.ReadOnly = true;
            this.TArgetBluetoothLinkKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TArgetBluetoothLinkKeyTextBox.SelectedText = "";
            this.TArgetBluetoothLinkKeyTextBox.SelectionLength = 0;
            this.TArgetBluetoothLinkKeyTextBox.SelectionStart = 0;
            this.TArgetBluetoothLinkKeyTextBox.ShortcutsEnabled = true;
            this.TArgetBluetoothLinkKeyTextBox.Size = new System.Drawing.Size(193, 23);
            this.TArgetBluetoothLinkKeyTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.TArgetBluetoothLinkKeyTextBox.TabIndex = 22;
            this.TArgetBluetoothLinkKeyTextBox.UseCustomBackColor = true;
            this.TArgetBluetoothLinkKeyTextBox.UseCustomForeColor = true;
            this.TArgetBluetoothLinkKeyTextBox.UseSelectable = true;
            this.TArgetBluetoothLinkKeyTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.TArgetBluetoothLinkKeyTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.TArgetBluetoothLinkKeyTextBox.Click += new System.EventHandler(this.TArgetBluetoothLinkKeyTextBox_Click);
            // 
            // TargetBluetoothAddressTextBox
            // 
            this.TargetBluetoothAddressTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.TargetBluetoothAddressTextBox.CustomButton.Image = null;
            this.TargetBluetoothAddressTextBox.CustomButton.Location = new System.Drawing.Point(171, 1);
            this.TargetBluetoothAddressTextBox.CustomButton.Name = "";
            this.TargetBluetoothAddressTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.TargetBluetoothAddressTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.TargetBluetoothAddressTextBox.CustomButton.TabIndex = 1;
            this.TargetBluetoothAddressTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.TargetBluetoothAddressTextBox.CustomButton.UseSelectable = true;
            this.TargetBluetoothAddressTextBox.CustomButton.Visible = false;
            this.TargetBluetoothAddressTextBox.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.TargetBluetoothAddressTextBox.Lines = new string[0];
            this.TargetBluetoothAddressTextBox.Location = new System.Drawing.Point(30, 40);
            this.TargetBluetoothAddressTextBox.MaxLength = 12;
            this.TargetBluetoothAddressTextBox.Name = "TargetBluetoothAddressTextBox";
            this.TargetBluetoothAddressTextBox.PasswordChar = '\0';
            this.TargetBluetoothAddressTextBox.ReadOnly = true;
            this.TargetBluetoothAddressTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TargetBluetoothAddressTextBox.SelectedText = "";
            this.TargetBluetoothAddressTextBox.SelectionLength = 0;
            this.TargetBluetoothAddressTextBox.SelectionStart = 0;
            this.TargetBluetoothAddressTextBox.ShortcutsEnabled = true;
            this.TargetBluetoothAddressTextBox.Size = new System.Drawing.Size(193, 23);
            this.TargetBluetoothAddressTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.TargetBluetoothAddressTextBox.TabIndex = 21;
            this.TargetBluetoothAddressTextBox.UseCustomBackColor = true;
            this.TargetBluetoothAddressTextBox.UseCustomForeColor = true;
            this.TargetBluetoothAddressTextBox.UseSelectable = true;
            this.TargetBluetoothAddressTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.TargetBluetoothAddressTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // PINcodelabel
            // 
            this.PINcodelabel.AutoSize = true;
            this.PINcodelabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PINcodelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.PINcodelabel.Location = new System.Drawing.Point(30, 139);
            this.PINcodelabel.Name = "PINcodelabel";
            this.PINcodelabel.Size = new System.Drawing.Size(50, 12);
            this.PINcodelabel.TabIndex = 20;
            this.PINcodelabel.Text = "PINコード";
            // 
            // BluetoothPINCODETextBox
            // 
            this.BluetoothPINCODETextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.BluetoothPINCODETextBox.CustomButton.Image = null;
            this.BluetoothPINCODETextBox.CustomButton.Location = new System.Drawing.Point(171, 1);
            this.BluetoothPINCODETextBox.CustomButton.Name = "";
            this.BluetoothPINCODETextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.BluetoothPINCODETextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.BluetoothPINCODETextBox.CustomButton.TabIndex = 1;
            this.BluetoothPINCODETextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.BluetoothPINCODETextBox.CustomButton.UseSelectable = true;
            this.BluetoothPINCODETextBox.CustomButton.Visible = false;
            this.BluetoothPINCODETextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.BluetoothPINCODETextBox.Lines = new string[0];
            this.BluetoothPINCODETextBox.Location = new System.Drawing.Point(30, 159);
            this.BluetoothPINCODETextBox.MaxLength = 16;
            this.BluetoothPINCODETextBox.Name = "BluetoothPINCODETextBox";
            this.BluetoothPINCODETextBox.PasswordChar = '\0';
            this.BluetoothPINCODETextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BluetoothPINCODETextBox.SelectedText = "";
            this.BluetoothPINCODETextBox.SelectionLength = 0;
            this.BluetoothPINCODETextBox.SelectionStart = 0;
            this.BluetoothPINCODETextBox.ShortcutsEnabled = true;
            this.BluetoothPINCODETextBox.Size = new System.Drawing.Size(193, 23);
            this.BluetoothPINCODETextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.BluetoothPINCODETextBox.TabIndex = 19;
            this.BluetoothPINCODETextBox.UseCustomBackColor = true;
            this.BluetoothPINCODETextBox.UseCustomForeColor = true;
            this.BluetoothPINCODETextBox.UseSelectable = true;
            this.BluetoothPINCODETextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.BluetoothPINCODETextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.ForeColor = System.Drawing.SystemColors.Control;
            this.label39.Location = new System.Drawing.Point(30, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(49, 12);
            this.label39.TabIndex = 18;
            this.label39.Text = "リンクキー";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label40.ForeColor = System.Drawing.SystemColors.Control;
            this.label40.Location = new System.Drawing.Point(30, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 12);
            this.label40.TabIndex = 17;
            this.label40.Text = "Bluetoothアドレス";
            // 
            // tabPageUSBOnly
            // 
            this.tabPageUSBOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.tabPageUSBOnly.Controls.Add(this.DisableWlanButtonToggle);
            this.tabPageUSBOnly.Controls.Add(this.USBOnlyModeToggle);
            this.tabPageUSBOnly.Controls.Add(this.DisableWlanButtonlabel);
            this.tabPageUSBOnly.Controls.Add(this.USBOnlyModelabel);
            this.tabPageUSBOnly.Location = new System.Drawing.Point(4, 41);
            this.tabPageUSBOnly.Name = "tabPageUSBOnly";
            this.tabPageUSBOnly.Size = new System.Drawing.Size(394, 394);
            this.tabPageUSBOnly.TabIndex = 3;
            this.tabPageUSBOnly.Text = "特殊モード設定";
            // 
            // DisableWlanButtonToggle
            // 
            this.DisableWlanButtonToggle.AutoSize = true;
            this.DisableWlanButtonToggle.Location = new System.Drawing.Point(170, 77);
            this.DisableWlanButtonToggle.Name = "DisableWlanButtonToggle";
            this.DisableWlanButtonToggle.Size = new System.Drawing.Size(80, 16);
            this.DisableWlanButtonToggle.Style = MetroFramework.MetroColorStyle.Green;
            this.DisableWlanButtonToggle.TabIndex = 3;
            this.DisableWlanButtonToggle.Text = "Off";
            this.DisableWlanButtonToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.DisableWlanButtonToggle.UseCustomBackColor = true;
            this.DisableWlanButtonToggle.UseSelectable = true;
            // 
            // USBOnlyModeToggle
            // 
            this.USBOnlyModeToggle.AutoSize = true;
            this.USBOnlyModeToggle.Location = new System.Drawing.Point(170, 28);
            this.USBOnlyModeToggle.Name = "USBOnlyModeToggle";
            this.USBOnlyModeToggle.Size = new System.Drawing.Size(80, 16);
            this.USBOnlyModeToggle.Style = MetroFramework.MetroColorStyle.Green;
            this.USBOnlyModeToggle.TabIndex = 2;
            this.USBOnlyModeToggle.Text = "Off";
            this.USBOnlyModeToggle.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.USBOnlyModeToggle.UseCustomBackColor = true;
            this.USBOnlyModeToggle.UseSelectable = true;
            // 
            // DisableWlanButtonlabel
            // 
            this.DisableWlanButtonlabel.AutoSize = true;
            this.DisableWlanButtonlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DisableWlanButtonlabel.Location = new System.Drawing.Point(30, 79);
            this.DisableWlanButtonlabel.Name = "DisableWlanButtonlabel";
            this.DisableWlanButtonlabel.Size = new System.Drawing.Size(80, 12);
            this.DisableWlanButtonlabel.TabIndex = 1;
            this.DisableWlanButtonlabel.Text = "無線ボタン無効";
            // 
            // USBOnlyModelabel
            // 
            this.USBOnlyModelabel.AutoSize = true;
            this.USBOnlyModelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.USBOnlyModelabel.Location = new System.Drawing.Point(30, 31);
            this.USBOnlyModelabel.Name = "USBOnlyModelabel";
            this.USBOnlyModelabel.Size = new System.Drawing.Size(80, 12);
            this.USBOnlyModelabel.TabIndex = 0;
            this.USBOnlyModelabel.Text = "USB専用モード";
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = null;
            // 
            // GetCurrentNetworkValueButton
            // 
            this.GetCurrentNetworkValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GetCurrentNetworkValueButton.ForeColor = System.Drawing.SystemColors.Control;
            this.GetCurrentNetworkValueButton.Location = new System.Drawing.Point(184, 592);
            this.GetCurrentNetworkValueButton.Name = "GetCurrentNetworkValueButton";
            this.GetCurrentNetworkValueButton.Size = new System.Drawing.Size(112, 35);
            this.GetCurrentNetworkValueButton.TabIndex = 3;
            this.GetCurrentNetworkValueButton.Text = "キャンセル";
            this.GetCurrentNetworkValueButton.UseVisualStyleBackColor = true;
            this.GetCurrentNetworkValueButton.Click += new System.EventHandler(this.GetCurrentNetworkValueButton_Click);
            // 
            // SettingCurrentNNetworkButton
            // 
            this.SettingCurrentNNetworkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SettingCurrentNNetworkButton.ForeColor = System.Drawing.SystemColors.Control;
            this.SettingCurrentNNetworkButton.Location = new System.Drawing.Point(305, 592);
            this.SettingCurrentNNetworkButton.Name = "SettingCurrentNNetworkButton";
            this.SettingCurrentNNetworkButton.Size = new System.Drawing.Size(112, 35);
            this.SettingCurrentNNetworkButton.TabIndex = 4;
            this.SettingCurrentNNetworkButton.Text = "設定する";
            this.SettingCurrentNNetworkButton.UseVisualStyleBackColor = true;
            this.SettingCurrentNNetworkButton.Click += new System.EventHandler(this.SettingCurrentNNetworkButton_Click);
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(90, 23);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(330, 1);
            this.label65.TabIndex = 73;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label66.ForeColor = System.Drawing.SystemColors.Control;
            this.label66.Location = new System.Drawing.Point(20, 14);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(71, 15);
            this.label66.TabIndex = 72;
            this.label66.Text = "接続モード";
            // 
            // WLANINFRadioButton1
            // 
            this.WLANINFRadioButton1.AutoSize = true;
            this.WLANINFRadioButton1.ForeColor = System.Drawing.SystemColors.Control;
            this.WLANINFRadioButton1.Location = new System.Drawing.Point(41, 81);
            this.WLANINFRadioButton1.Name = "WLANINFRadioButton1";
            this.WLANINFRadioButton1.Size = new System.Drawing.Size(134, 15);
            this.WLANINFRadioButton1.Style = MetroFramework.MetroColorStyle.Green;
            this.WLANINFRadioButton1.TabIndex = 71;
            this.WLANINFRadioButton1.Text = "無線LAN ステーション";
            this.WLANINFRadioButton1.UseCustomBackColor = true;
            this.WLANINFRadioButton1.UseCustomForeColor = true;
            this.WLANINFRadioButton1.UseSelectable = true;
            this.WLANINFRadioButton1.CheckedChanged += new System.EventHandler(this.WLANINFRadioButton1_CheckedChanged);
            // 
            // WLANAPRadioButton1
            // 
            this.WLANAPRadioButton1.AutoSize = true;
            this.WLANAPRadioButton1.ForeColor = System.Drawing.SystemColors.Control;
            this.WLANAPRadioButton1.Location = new System.Drawing.Point(41, 61);
            this.WLANAPRadioButton1.Name = "WLANAPRadioButton1";
            this.WLANAPRadioButton1.Size = new System.Drawing.Size(154, 15);
            this.WLANAPRadioButton1.Style = MetroFramework.MetroColorStyle.Green;
            this.WLANAPRadioButton1.TabIndex = 70;
            this.WLANAPRadioButton1.Text = "無線LAN アクセスポイント";
            this.WLANAPRadioButton1.UseCustomBackColor = true;
            this.WLANAPRadioButton1.UseCustomForeColor = true;
            this.WLANAPRadioButton1.UseSelectable = true;
            this.WLANAPRadioButton1.CheckedChanged += new System.EventHandler(this.WLANAPRadioButton1_CheckedChanged);
            // 
            // BluetoothRadioButton1
            // 
            this.BluetoothRadioButton1.AutoSize = true;
            this.BluetoothRadioButton1.ForeColor = System.Drawing.SystemColors.Control;
            this.BluetoothRadioButton1.Location = new System.Drawing.Point(41, 41);
            this.BluetoothRadioButton1.Name = "BluetoothRadioButton1";
            this.BluetoothRadioButton1.Size = new System.Drawing.Size(75, 15);
            this.BluetoothRadioButton1.Style = MetroFramework.MetroColorStyle.Green;
            this.BluetoothRadioButton1.TabIndex = 69;
            this.BluetoothRadioButton1.Text = "Bluetooth";
            this.BluetoothRadioButton1.UseCustomBackColor = true;
            this.BluetoothRadioButton1.UseCustomForeColor = true;
            this.BluetoothRadioButton1.UseSelectable = true;
            this.BluetoothRadioButton1.CheckedChanged += new System.EventHandler(this.BluetoothRadioButton1_CheckedChanged);
            // 
            // USBOnlylabel
            // 
            this.USBOnlylabel.AutoSize = true;
            this.USBOnlylabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.USBOnlylabel.ForeColor = System.Drawing.SystemColors.Control;
            this.USBOnlylabel.Location = new System.Drawing.Point(203, 42);
            this.USBOnlylabel.Name = "USBOnlylabel";
            this.USBOnlylabel.Size = new System.Drawing.Size(57, 13);
            this.USBOnlylabel.TabIndex = 74;
            this.USBOnlylabel.Text = "USB専用";
            this.USBOnlylabel.Visible = false;
            // 
            // APmodeFrequencyComboBox1
            // 
            this.APmodeFrequencyComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.APmodeFrequencyComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.APmodeFrequencyComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.APmodeFrequencyComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.APmodeFrequencyComboBox1.FormattingEnabled = true;
            this.APmodeFrequencyComboBox1.Items.AddRange(new object[] {
            "1(2.4GHz)",
            "2(2.4GHz)",
            "3(2.4GHz)",
            "4(2.4GHz)",
            "5(2.4GHz)",
            "6(2.4GHz)",
            "7(2.4GHz)",
            "8(2.4GHz)",
            "9(2.4GHz)",
            "10(2.4GHz)",
            "11(2.4GHz)",
            "12(2.4GHz)",
            "13(2.4GHz)",
            "14(2.4GHz)",
            "36(5GHz)",
            "40(5GHz)",
            "44(5GHz)",
            "48(5GHz)"});
            this.APmodeFrequencyComboBox1.Location = new System.Drawing.Point(21, 345);
            this.APmodeFrequencyComboBox1.Name = "APmodeFrequencyComboBox1";
            this.APmodeFrequencyComboBox1.Size = new System.Drawing.Size(191, 20);
            this.APmodeFrequencyComboBox1.TabIndex = 86;
            // 
            // IPAddressVersionComboBox1
            // 
            this.IPAddressVersionComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.IPAddressVersionComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IPAddressVersionComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IPAddressVersionComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.IPAddressVersionComboBox1.FormattingEnabled = true;
            this.IPAddressVersionComboBox1.Items.AddRange(new object[] {
            "IPv4",
            "IPv6"});
            this.IPAddressVersionComboBox1.Location = new System.Drawing.Point(30, 320);
            this.IPAddressVersionComboBox1.Name = "IPAddressVersionComboBox1";
            this.IPAddressVersionComboBox1.Size = new System.Drawing.Size(191, 20);
            this.IPAddressVersionComboBox1.TabIndex = 137;
            // 
            // NetworkSettingUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
            this.Controls.Add(this.USBOnlylabel);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.WLANINFRadioButton1);
            this.Controls.Add(this.WLANAPRadioButton1);
            this.Controls.Add(this.BluetoothRadioButton1);
            this.Controls.Add(this.SettingCurrentNNetworkButton);
            this.Controls.Add(this.GetCurrentNetworkValueButton);
            this.Controls.Add(this.NetworkSettingmetroTabControl);
            this.Name = "NetworkSettingUserControl";
            this.Size = new System.Drawing.Size(442, 672);
            this.Load += new System.EventHandler(this.NetworkSettingUserControl_Load);
            this.NetworkSettingmetroTabControl.ResumeLayout(false);
            this.IPandOptionstabPage.ResumeLayout(false);
            this.IPandOptionstabPage.PerformLayout();
            this.WlanSettingtabPage.ResumeLayout(false);
            this.WlanSettingtabPage.PerformLayout();
            this.EncryptionWarningpanel.ResumeLayout(false);
            this.EncryptionWarningpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.APmodeDurationnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScanThresholdValuenumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RomingThresholdValueTnumericUpDown)).EndInit();
            this.BluetoothtabPage.ResumeLayout(false);
            this.BluetoothtabPage.PerformLayout();
            this.tabPageUSBOnly.ResumeLayout(false);
            this.tabPageUSBOnly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
