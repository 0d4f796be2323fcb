namespace PrinterControl
{
    partial class AirPrintSettingUserControl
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
            this.AirPrintmetroTabControl = new MetroFramework.Controls.MetroTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.UUIDmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.AutoIPmetroToggle1 = new MetroFramework.Controls.MetroToggle();
            this.ErrorLongitudelabel1 = new System.Windows.Forms.Label();
            this.LongitudemetroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ErrorLatitudelabel1 = new System.Windows.Forms.Label();
            this.LatitudemetroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ErrorPositionabel1 = new System.Windows.Forms.Label();
            this.PositionmetroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ErrorPrinterNamelabel = new System.Windows.Forms.Label();
            this.ErrorHostNamelabel = new System.Windows.Forms.Label();
            this.ErrorUUIDlabel = new System.Windows.Forms.Label();
            this.HostNamemetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.DeviceNamemetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.UUIDlabel = new System.Windows.Forms.Label();
            this.HostnameLabel = new System.Windows.Forms.Label();
            this.DeviceNamelabel = new System.Windows.Forms.Label();
            this.GetCurrentAirPrintValueButton = new System.Windows.Forms.Button();
            this.SettingAirPrintButton = new System.Windows.Forms.Button();
            this.AirPrintmetroTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // AirPrintmetroTabControl
            // 
            this.AirPrintmetroTabControl.Controls.Add(this.tabPage1);
            this.AirPrintmetroTabControl.Location = new System.Drawing.Point(15, 20);
            this.AirPrintmetroTabControl.Name = "AirPrintmetroTabControl";
            this.AirPrintmetroTabControl.SelectedIndex = 0;
            this.AirPrintmetroTabControl.Size = new System.Drawing.Size(408, 487);
            this.AirPrintmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.AirPrintmetroTabControl.TabIndex = 1;
            this.AirPrintmetroTabControl.UseSelectable = true;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(55)))));
            this.tabPage1.Controls.Add(this.UUIDmetroTextBox);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.AutoIPmetroToggle1);
            this.tabPage1.Controls.Add(this.ErrorLongitudelabel1);
            this.tabPage1.Controls.Add(this.LongitudemetroTextBox1);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.ErrorLatitudelabel1);
            this.tabPage1.Controls.Add(this.LatitudemetroTextBox1);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.ErrorPositionabel1);
            this.tabPage1.Controls.Add(this.PositionmetroTextBox1);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.ErrorPrinterNamelabel);
            this.tabPage1.Controls.Add(this.ErrorHostNamelabel);
            this.tabPage1.Controls.Add(this.ErrorUUIDlabel);
            this.tabPage1.Controls.Add(this.HostNamemetroTextBox);
            this.tabPage1.Controls.Add(this.DeviceNamemetroTextBox);
            this.tabPage1.Controls.Add(this.UUIDlabel);
            this.tabPage1.Controls.Add(this.HostnameLabel);
            this.tabPage1.Controls.Add(this.DeviceNamelabel);
            this.tabPage1.Location = new System.Drawing.Point(4, 38);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(400, 445);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "AirPrint";
            // 
            // UUIDmetroTextBox
            // 
            this.UUIDmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.UUIDmetroTextBox.CustomButton.Image = null;
            this.UUIDmetroTextBox.CustomButton.Location = new System.Drawing.Point(267, 1);
            this.UUIDmetroTextBox.CustomButton.Name = "";
            this.UUIDmetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.UUIDmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.UUIDmetroTextBox.CustomButton.TabIndex = 1;
            this.UUIDmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.UUIDmetroTextBox.CustomButton.UseSelectable = true;
            this.UUIDmetroTextBox.CustomButton.Visible = false;
            this.UUIDmetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.UUIDmetroTextBox.Lines = new string[0];
            this.UUIDmetroTextBox.Location = new System.Drawing.Point(40, 156);
            this.UUIDmetroTextBox.MaxLength = 36;
            this.UUIDmetroTextBox.Name = "UUIDmetroTextBox";
            this.UUIDmetroTextBox.PasswordChar = '\0';
            this.UUIDmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.UUIDmetroTextBox.SelectedText = "";
            this.UUIDmetroTextBox.SelectionLength = 0;
            this.UUIDmetroTextBox.SelectionStart = 0;
            this.UUIDmetroTextBox.ShortcutsEnabled = true;
            this.UUIDmetroTextBox.Size = new System.Drawing.Size(289, 23);
            this.UUIDmetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.UUIDmetroTextBox.TabIndex = 58;
            this.UUIDmetroTextBox.UseCustomBackColor = true;
            this.UUIDmetroTextBox.UseCustomForeColor = true;
            this.UUIDmetroTextBox.UseSelectable = true;
            this.UUIDmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.UUIDmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(79, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 1);
            this.label2.TabIndex = 57;
            this.label2.Text = "設置場所";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(7, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 56;
            this.label1.Text = "位置情報";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.SystemColors.Control;
            this.label9.Location = new System.Drawing.Point(30, 212);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 12);
            this.label9.TabIndex = 55;
            this.label9.Text = "AutoIP";
            // 
            // AutoIPmetroToggle1
            // 
            this.AutoIPmetroToggle1.AutoSize = true;
            this.AutoIPmetroToggle1.Location = new System.Drawing.Point(106, 208);
            this.AutoIPmetroToggle1.Name = "AutoIPmetroToggle1";
            this.AutoIPmetroToggle1.Size = new System.Drawing.Size(80, 16);
            this.AutoIPmetroToggle1.Style = MetroFramework.MetroColorStyle.Green;
            this.AutoIPmetroToggle1.TabIndex = 54;
            this.AutoIPmetroToggle1.Text = "Off";
            this.AutoIPmetroToggle1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.AutoIPmetroToggle1.UseCustomBackColor = true;
            this.AutoIPmetroToggle1.UseSelectable = true;
            // 
            // ErrorLongitudelabel1
            // 
            this.ErrorLongitudelabel1.AutoSize = true;
            this.ErrorLongitudelabel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorLongitudelabel1.ForeColor = System.Drawing.Color.Red;
            this.ErrorLongitudelabel1.Location = new System.Drawing.Point(119, 395);
            this.ErrorLongitudelabel1.Name = "ErrorLongitudelabel1";
            this.ErrorLongitudelabel1.Size = new System.Drawing.Size(125, 12);
            this.ErrorLongitudelabel1.TabIndex = 53;
            this.ErrorLongitudelabel1.Text = "入力値が正しくありません";
            this.ErrorLongitudelabel1.Visible = false;
            // 
            // LongitudemetroTextBox1
            // 
            this.LongitudemetroTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.LongitudemetroTextBox1.CustomButton.Image = null;
            this.LongitudemetroTextBox1.CustomButton.Location = new System.Drawing.Point(265, 1);
            this.LongitudemetroTextBox1.CustomButton.Name = "";
            this.LongitudemetroTextBox1.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.LongitudemetroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.LongitudemetroTextBox1.CustomButton.TabIndex = 1;
            this.LongitudemetroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.LongitudemetroTextBox1.CustomButton.UseSelectable = true;
            this.LongitudemetroTextBox1.CustomButton.Visible = false;
            this.LongitudemetroTextBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.LongitudemetroTextBox1.Lines = new string[0];
            this.LongitudemetroTextBox1.Location = new System.Drawing.Point(42, 414);
            this.LongitudemetroTextBox1.MaxLength = 32;
            this.LongitudemetroTextBox1.Name = "LongitudemetroTextBox1";
            this.LongitudemetroTextBox1.PasswordChar = '\0';
            this.LongitudemetroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LongitudemetroTextBox1.SelectedText = "";
            this.LongitudemetroTextBox1.SelectionLength = 0;
            this.LongitudemetroTextBox1.SelectionStart = 0;
            this.LongitudemetroTextBox1.ShortcutsEnabled = true;
            this.LongitudemetroTextBox1.Size = new System.Drawing.Size(287, 23);
            this.LongitudemetroTextBox1.Style = MetroFramework.MetroColorStyle.Green;
            this.LongitudemetroTextBox1.TabIndex = 52;
            this.LongitudemetroTextBox1.UseCustomBackColor = true;
            this.LongitudemetroTextBox1.UseCustomForeColor = true;
            this.LongitudemetroTextBox1.UseSelectable = true;
            this.LongitudemetroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.LongitudemetroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.SystemColors.Control;
            this.label11.Location = new System.Drawing.Point(31, 393);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 51;
            this.label11.Text = "経度";
            // 
            // ErrorLatitudelabel1
            // 
            this.ErrorLatitudelabel1.AutoSize = true;
            this.ErrorLatitudelabel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorLatitudelabel1.ForeColor = System.Drawing.Color.Red;
            this.ErrorLatitudelabel1.Location = new System.Drawing.Point(119, 340);
            this.ErrorLatitudelabel1.Name = "ErrorLatitudelabel1";
            this.ErrorLatitudelabel1.Size = new System.Drawing.Size(125, 12);
            this.ErrorLatitudelabel1.TabIndex = 50;
            this.ErrorLatitudelabel1.Text = "入力値が正しくありません";
            this.ErrorLatitudelabel1.Visible = false;
            // 
            // LatitudemetroTextBox1
            // 
            this.LatitudemetroTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.LatitudemetroTextBox1.CustomButton.Image = null;
            this.LatitudemetroTextBox1.CustomButton.Location = new System.Drawing.Point(266, 1);
            this.LatitudemetroTextBox1.CustomButton.Name = "";
            this.LatitudemetroTextBox1.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.LatitudemetroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.LatitudemetroTextBox1.CustomButton.TabIndex = 1;
            this.LatitudemetroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.LatitudemetroTextBox1.CustomButton.UseSelectable = true;
            this.LatitudemetroTextBox1.CustomButton.Visible = false;
            this.LatitudemetroTextBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.LatitudemetroTextBox1.Lines = new string[0];
            this.LatitudemetroTextBox1.Location = new System.Drawing.Point(41, 360);
            this.LatitudemetroTextBox1.MaxLength = 32;
            this.LatitudemetroTextBox1.Name = "LatitudemetroTextBox1";
            this.LatitudemetroTextBox1.PasswordChar = '\0';
            this.LatitudemetroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LatitudemetroTextBox1.SelectedText = "";
            this.LatitudemetroTextBox1.SelectionLength = 0;
            this.LatitudemetroTextBox1.SelectionStart = 0;
            this.LatitudemetroTextBox1.ShortcutsEnabled = true;
            this.LatitudemetroTextBox1.Size = new System.Drawing.Size(288, 23);
            this.LatitudemetroTextBox1.Style = MetroFramework.MetroColorStyle.Green;
            this.LatitudemetroTextBox1.TabIndex = 49;
            this.LatitudemetroTextBox1.UseCustomBackColor = true;
            this.LatitudemetroTextBox1.UseCustomForeColor = true;
            this.LatitudemetroTextBox1.UseSelectable = true;
            this.LatitudemetroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.LatitudemetroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.SystemColors.Control;
            this.label13.Location = new System.Drawing.Point(30, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 48;
            this.label13.Text = "緯度";
            // 
            // ErrorPositionabel1
            // 
            this.ErrorPositionabel1.AutoSize = true;
            this.ErrorPositionabel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorPositionabel1.ForeColor = System.Drawing.Color.Red;
            this.ErrorPositionabel1.Location = new System.Drawing.Point(119, 282);
            this.ErrorPositionabel1.Name = "ErrorPositionabel1";
            this.ErrorPositionabel1.Size = new System.Drawing.Size(125, 12);
            this.ErrorPositionabel1.TabIndex = 47;
            this.ErrorPositionabel1.Text = "入力値が正しくありません";
            this.ErrorPositionabel1.Visible = false;
            // 
            // PositionmetroTextBox1
            // 
            this.PositionmetroTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.PositionmetroTextBox1.CustomButton.Image = null;
            this.PositionmetroTextBox1.CustomButton.Location = new System.Drawing.Point(265, 1);
            this.PositionmetroTextBox1.CustomButton.Name = "";
            this.PositionmetroTextBox1.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.PositionmetroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.PositionmetroTextBox1.CustomButton.TabIndex = 1;
            this.PositionmetroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.PositionmetroTextBox1.CustomButton.UseSelectable = true;
            this.PositionmetroTextBox1.CustomButton.Visible = false;
            this.PositionmetroTextBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.PositionmetroTextBox1.Lines = new string[0];
            this.PositionmetroTextBox1.Location = new System.Drawing.Point(42, 301);
            this.PositionmetroTextBox1.MaxLength = 64;
            this.PositionmetroTextBox1.Name = "PositionmetroTextBox1";
            this.PositionmetroTextBox1.PasswordChar = '\0';
            this.PositionmetroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.PositionmetroTextBox1.SelectedText = "";
            this.PositionmetroTextBox1.SelectionLength = 0;
            this.PositionmetroTextBox1.SelectionStart = 0;
            this.PositionmetroTextBox1.ShortcutsEnabled = true;
            this.PositionmetroTextBox1.Size = new System.Drawing.Size(287, 23);
            this.PositionmetroTextBox1.Style = MetroFramework.MetroColorStyle.Green;
            this.PositionmetroTextBox1.TabIndex = 46;
            this.PositionmetroTextBox1.UseCustomBackColor = true;
            this.PositionmetroTextBox1.UseCustomForeColor = true;
            this.PositionmetroTextBox1.UseSelectable = true;
            this.PositionmetroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.PositionmetroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.ForeColor = System.Drawing.SystemColors.Control;
            this.label15.Location = new System.Drawing.Point(30, 281);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 45;
            this.label15.Text = "設置場所";
            // 
            // ErrorPrinterNamelabel
            // 
            this.ErrorPrinterNamelabel.AutoSize = true;
            this.ErrorPrinterNamelabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorPrinterNamelabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorPrinterNamelabel.Location = new System.Drawing.Point(119, 18);
            this.ErrorPrinterNamelabel.Name = "ErrorPrinterNamelabel";
            this.ErrorPrinterNamelabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorPrinterNamelabel.TabIndex = 8;
            this.ErrorPrinterNamelabel.Text = "入力値が正しくありません";
            this.ErrorPrinterNamelabel.Visible = false;
            // 
            // ErrorHostNamelabel
            // 
            this.ErrorHostNamelabel.AutoSize = true;
            this.ErrorHostNamelabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorHostNamelabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorHostNamelabel.Location = new System.Drawing.Point(119, 78);
            this.ErrorHostNamelabel.Name = "ErrorHostNamelabel";
            this.ErrorHostNamelabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorHostNamelabel.TabIndex = 7;
            this.ErrorHostNamelabel.Text = "入力値が正しくありません";
            this.ErrorHostNamelabel.Visible = false;
            // 
            // ErrorUUIDlabel
            // 
            this.ErrorUUIDlabel.AutoSize = true;
            this.ErrorUUIDlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrorUUIDlabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorUUIDlabel.Location = new System.Drawing.Point(119, 135);
            this.ErrorUUIDlabel.Name = "ErrorUUIDlabel";
            this.ErrorUUIDlabel.Size = new System.Drawing.Size(125, 12);
            this.ErrorUUIDlabel.TabIndex = 6;
            this.ErrorUUIDlabel.Text = "入力値が正しくありません";
            this.ErrorUUIDlabel.Visible = false;
            // 
            // HostNamemetroTextBox
            // 
            this.HostNamemetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.HostNamemetroTextBox.CustomButton.Image = null;
            this.HostNamemetroTextBox.CustomButton.Location = new System.Drawing.Point(221, 1);
            this.HostNamemetroTextBox.CustomButton.Name = "";
            this.HostNamemetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.HostNamemetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.HostNamemetroTextBox.CustomButton.TabIndex = 1;
            this.HostNamemetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.HostNamemetroTextBox.CustomButton.UseSelectable = true;
            this.HostNamemetroTextBox.CustomButton.Visible = false;
            this.HostNamemetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.HostNamemetroTextBox.Lines = new string[0];
            this.HostNamemetroTextBox.Location = new System.Drawing.Point(40, 97);
            this.HostNamemetroTextBox.MaxLength = 64;
            this.HostNamemetroTextBox.Name = "HostNamemetroTextBox";
            this.HostNamemetroTextBox.PasswordChar = '\0';
            this.HostNamemetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.HostNamemetroTextBox.SelectedText = "";
            this.HostNamemetroTextBox.SelectionLength = 0;
            this.HostNamemetroTextBox.SelectionStart = 0;
            this.HostNamemetroTextBox.ShortcutsEnabled = true;
            this.HostNamemetroTextBox.Size = new System.Drawing.Size(243, 23);
            this.HostNamemetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.HostNamemetroTextBox.TabIndex = 4;
            this.HostNamemetroTextBox.UseCustomBackColor = true;
            this.HostNamemetroTextBox.UseCustomForeColor = true;
            this.HostNamemetroTextBox.UseSelectable = true;
            this.HostNamemetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.HostNamemetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // DeviceNamemetroTextBox
            // 
            this.DeviceNamemetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(66)))), ((int)(((byte)(75)))));
            this.DeviceNamemetroTextBox.CustomButton.Image = null;
            this.DeviceNamemetroTextBox.CustomButton.Location = new System.Drawing.Point(221, 1);
            this.DeviceNamemetroTextBox.CustomButton.Name = "";
            this.DeviceNamemetroTextBox.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.DeviceNamemetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.DeviceNamemetroTextBox.CustomButton.TabIndex = 1;
            this.DeviceNamemetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.DeviceNamemetroTextBox.CustomButton.UseSelectable = true;
            this.DeviceNamemetroTextBox.CustomButton.Visible = false;
            this.DeviceNamemetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.DeviceNamemetroTextBox.Lines = new string[0];
            this.DeviceNamemetroTextBox.Location = new System.Drawing.Point(40, 38);
            this.DeviceNamemetroTextBox.MaxLength = 64;
            this.DeviceNamemetroTextBox.Name = "DeviceNamemetroTextBox";
            this.DeviceNamemetroTextBox.PasswordChar = '\0';
            this.DeviceNamemetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DeviceNamemetroTextBox.SelectedText = "";
            this.DeviceNamemetroTextBox.SelectionLength = 0;
            this.DeviceNamemetroTextBox.SelectionStart = 0;
            this.DeviceNamemetroTextBox.ShortcutsEnabled = true;
            this.DeviceNamemetroTextBox.Size = new System.Drawing.Size(243, 23);
            this.DeviceNamemetroTextBox.Style = MetroFramework.MetroColorStyle.Green;
            this.DeviceNamemetroTextBox.TabIndex = 3;
            this.DeviceNamemetroTextBox.UseCustomBackColor = true;
            this.DeviceNamemetroTextBox.UseCustomForeColor = true;
            this.DeviceNamemetroTextBox.UseSelectable = true;
            this.DeviceNamemetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.DeviceNamemetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // UUIDlabel
            // 
            this.UUIDlabel.AutoSize = true;
            this.UUIDlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UUIDlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.UUIDlabel.Location = new System.Drawing.Point(30, 136);
            this.UUIDlabel.Name = "UUIDlabel";
            this.UUIDlabel.Size = new System.Drawing.Size(32, 12);
            this.UUIDlabel.TabIndex = 2;
            this.UUIDlabel.Text = "UUID";
            // 
            // HostnameLabel
            // 
            this.HostnameLabel.AutoSize = true;
            this.HostnameLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HostnameLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.HostnameLabel.Location = new System.Drawing.Point(30, 77);
            this.HostnameLabel.Name = "HostnameLabel";
            this.HostnameLabel.Size = new System.Drawing.Size(44, 12);
            this.HostnameLabel.TabIndex = 1;
            this.HostnameLabel.Text = "ホスト名";
            // 
            // DeviceNamelabel
            // 
            this.DeviceNamelabel.AutoSize = true;
            this.DeviceNamelabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DeviceNamelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.DeviceNamelabel.Location = new System.Drawing.Point(30, 18);
            this.DeviceNamelabel.Name = "DeviceNamelabel";
            this.DeviceNamelabel.Size = new System.Drawing.Size(60, 12);
            this.DeviceNamelabel.TabIndex = 0;
            this.DeviceNamelabel.Text = "プリンター名";
            // 
            // GetCurrentAirPrintValueButton
            // 
            this.GetCurrentAirPrintValueButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GetCurrentAirPrintValueButton.ForeColor = System.Drawing.SystemColors.Control;
            this.GetCurrentAirPrintValueButton.Location = new System.Drawing.Point(190, 513);
            this.GetCurrentAirPrintValueButton.Name = "GetCurrentAirPrintValueButton";
            this.GetCurrentAirPrintValueButton.Size = new System.Drawing.Size(112, 35);
            this.GetCurrentAirPrintValueButton.TabIndex = 5;
            this.GetCurrentAirPrintValueButton.Text = "キャンセル";
            this.GetCurrentAirPrintValueButton.UseVisualStyleBackColor = true;
            this.GetCurrentAirPrintValueButton.Click += new System.EventHandler(this.GetCurrentAirPrintValueButton_Click);
            // 
            // SettingAirPrintButton
            // 
            this.SettingAirPrintButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SettingAirPrintButton.ForeColor = System.Drawing.SystemColors.Control;
            this.SettingAirPrintButton.Location = new System.Drawing.Point(311, 513);
            this.SettingAirPrintButton.Name = "SettingAirPrintButton";
            this.SettingAirPrintButton.Size = new System.Drawing.Size(112, 35);
            this.SettingAirPrintButton.TabIndex = 6;
            this.SettingAirPrintButton.Text = "設定する";
            this.SettingAirPrintButton.UseVisualStyleBackColor = true;
            this.SettingAirPrintButton.Click += new System.EventHandler(this.SettingAirPrintButton_Click);
            // 
            // AirPrintSettingUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
            this.Controls.Add(this.SettingAirPrintButton);
            this.Controls.Add(this.GetCurrentAirPrintValueButton);
            this.Controls.Add(this.AirPrintmetroTabControl);
            this.Name = "AirPrintSettingUserControl";
            this.Size = new System.Drawing.Size(442, 672);
            this.AirPrintmetroTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        private MetroFramework.Controls.MetroTabControl AirPrintmetroTabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private MetroFramework.Controls.MetroTextBox DeviceNamemetroTextBox;
        private System.Windows.Forms.Label UUIDlabel;
        private System.Windows.Forms.Label HostnameLabel;
        private System.Windows.Forms.Label DeviceNamelabel;
        private MetroFramework.Controls.MetroTextBox HostNamemetroTextBox;
        private System.Windows.Forms.Button GetCurrentAirPrintValueButton;
        private System.Windows.Forms.Button SettingAirPrintButton;
        private System.Windows.Forms.Label ErrorPrinterNamelabel;
        private System.Windows.Forms.Label ErrorHostNamelabel;
        private System.Windows.Forms.Label ErrorUUIDlabel;
        private System.Windows.Forms.Label label9;
        private MetroFramework.Controls.MetroToggle AutoIPmetroToggle1;
        private System.Windows.Forms.Label ErrorLongitudelabel1;
        private MetroFramework.Controls.MetroTextBox LongitudemetroTextBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label ErrorLatitudelabel1;
        private MetroFramework.Controls.MetroTextBox LatitudemetroTextBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label ErrorPositionabel1;
        private MetroFramework.Controls.MetroTextBox PositionmetroTextBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Controls.MetroTextBox UUIDmetroTextBox;
    }
}
