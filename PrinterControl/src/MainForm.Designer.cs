namespace PrinterControl
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーによって生成されたコード

        private void InitializeComponent()
        {
            this.MainmetroTabControl = new MetroFramework.Controls.MetroTabControl();
            this.basicSetting1 = new PrinterControl.BasicSetting();
            this.networkSettingUserControl1 = new PrinterControl.NetworkSettingUserControl();
            this.airPrintSettingUserControl1 = new PrinterControl.AirPrintSettingUserControl();
            this.sslSettingUserControl1 = new PrinterControl.SSLSettingUserControl();
            this.validationControl1 = new PrinterControl.ValidationControl();
            this.updateSetting1 = new PrinterControl.UpdateSetting();
            this.Authoritypanel = new System.Windows.Forms.Panel();
            this.AuthoritygroupBox = new System.Windows.Forms.GroupBox();
            this.UsermetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.AdminmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.ServicemetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.AuthoritySettingButton = new System.Windows.Forms.Button();
            this.NewPasswordlabel = new System.Windows.Forms.Label();
            this.NewPasswordTextBox = new System.Windows.Forms.TextBox();
            this.PasswordSettingButton = new System.Windows.Forms.Button();
            this.UsePasswordmetroToggle = new MetroFramework.Controls.MetroToggle();
            this.DevicemetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.ReadmetroTile = new MetroFramework.Controls.MetroTile();
            this.AuthoritygroupBox.SuspendLayout();
            this.Authoritypanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainmetroTabControl
            // 
            this.MainmetroTabControl.Location = new System.Drawing.Point(0, 40);
            this.MainmetroTabControl.Size = new System.Drawing.Size(820, 720);
            this.MainmetroTabControl.Name = "MainmetroTabControl";
            this.MainmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.MainmetroTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.AddPage("基本設定", this.basicSetting1);
            this.AddPage("接続設定", this.networkSettingUserControl1);
            this.AddPage("AirPrint", this.airPrintSettingUserControl1);
            this.AddPage("SSL", this.sslSettingUserControl1);
            this.AddPage("その他", this.validationControl1);
            this.AddPage("アップデート", this.updateSetting1);
            this.AddPage("権限", this.Authoritypanel);
            // 
            // Authoritypanel
            // 
            this.Authoritypanel.Controls.Add(this.AuthoritygroupBox);
            this.Authoritypanel.Controls.Add(this.NewPasswordlabel);
            this.Authoritypanel.Controls.Add(this.NewPasswordTextBox);
            this.Authoritypanel.Controls.Add(this.PasswordSettingButton);
            this.Authoritypanel.Controls.Add(this.UsePasswordmetroToggle);
            this.Authoritypanel.Name = "Authoritypanel";
            this.Authoritypanel.Size = new System.Drawing.Size(400, 300);
            // 
            // AuthoritygroupBox
            // 
            this.AuthoritygroupBox.Controls.Add(this.UsermetroRadioButton);
            this.AuthoritygroupBox.Controls.Add(this.AdminmetroRadioButton);
            this.AuthoritygroupBox.Controls.Add(this.ServicemetroRadioButton);
            this.AuthoritygroupBox.Controls.Add(this.AuthoritySettingButton);
            this.AuthoritygroupBox.Location = new System.Drawing.Point(20, 20);
            this.AuthoritygroupBox.Name = "AuthoritygroupBox";
            this.AuthoritygroupBox.Size = new System.Drawing.Size(340, 120);
            this.AuthoritygroupBox.Text = "権限";
            // 
            // UsermetroRadioButton
            // 
            this.UsermetroRadioButton.Location = new System.Drawing.Point(10, 20);
            this.UsermetroRadioButton.Name = "UsermetroRadioButton";
            this.UsermetroRadioButton.Size = new System.Drawing.Size(150, 20);
            this.UsermetroRadioButton.Text = "ユーザー";
            // 
            // AdminmetroRadioButton
            // 
            this.AdminmetroRadioButton.Location = new System.Drawing.Point(10, 45);
            this.AdminmetroRadioButton.Name = "AdminmetroRadioButton";
            this.AdminmetroRadioButton.Size = new System.Drawing.Size(150, 20);
            this.AdminmetroRadioButton.Text = "管理者";
            // 
            // ServicemetroRadioButton
            // 
            this.ServicemetroRadioButton.Location = new System.Drawing.Point(10, 70);
            this.ServicemetroRadioButton.Name = "ServicemetroRadioButton";
            this.ServicemetroRadioButton.Size = new System.Drawing.Size(150, 20);
            this.ServicemetroRadioButton.Text = "サービス";
            // 
            // AuthoritySettingButton
            // 
            this.AuthoritySettingButton.Location = new System.Drawing.Point(220, 75);
            this.AuthoritySettingButton.Name = "AuthoritySettingButton";
            this.AuthoritySettingButton.Size = new System.Drawing.Size(100, 30);
            this.AuthoritySettingButton.Text = "設定する";
            this.AuthoritySettingButton.Click += new System.EventHandler(this.AuthoritySettingButton_Click);
            // 
            // NewPasswordlabel
            // 
            this.NewPasswordlabel.Location = new System.Drawing.Point(20, 160);
            this.NewPasswordlabel.Name = "NewPasswordlabel";
            this.NewPasswordlabel.Size = new System.Drawing.Size(200, 15);
            this.NewPasswordlabel.Text = "新しいパスワード";
            // 
            // NewPasswordTextBox
            // 
            this.NewPasswordTextBox.Location = new System.Drawing.Point(20, 180);
            this.NewPasswordTextBox.Name = "NewPasswordTextBox";
            this.NewPasswordTextBox.PasswordChar = '●';
            this.NewPasswordTextBox.Size = new System.Drawing.Size(190, 20);
            // 
            // PasswordSettingButton
            // 
            this.PasswordSettingButton.Location = new System.Drawing.Point(240, 175);
            this.PasswordSettingButton.Name = "PasswordSettingButton";
            this.PasswordSettingButton.Size = new System.Drawing.Size(100, 30);
            this.PasswordSettingButton.Text = "パスワード設定";
            this.PasswordSettingButton.Click += new System.EventHandler(this.PasswordSettingButton_Click);
            // 
            // UsePasswordmetroToggle
            // 
            this.UsePasswordmetroToggle.Location = new System.Drawing.Point(20, 220);
            this.UsePasswordmetroToggle.Name = "UsePasswordmetroToggle";
            this.UsePasswordmetroToggle.Size = new System.Drawing.Size(250, 20);
            this.UsePasswordmetroToggle.Text = "起動時にパスワードを使用する";
            this.UsePasswordmetroToggle.CheckedChanged += new System.EventHandler(this.UsePasswordmetroToggle_CheckedChanged);
            // 
            // DevicemetroComboBox
            // 
            this.DevicemetroComboBox.Location = new System.Drawing.Point(10, 8);
            this.DevicemetroComboBox.Name = "DevicemetroComboBox";
            this.DevicemetroComboBox.Size = new System.Drawing.Size(300, 24);
            // 
            // ReadmetroTile
            // 
            this.ReadmetroTile.Location = new System.Drawing.Point(320, 4);
            this.ReadmetroTile.Name = "ReadmetroTile";
            this.ReadmetroTile.Size = new System.Drawing.Size(111, 32);
            this.ReadmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.ReadmetroTile.Text = "読み込み";
            this.ReadmetroTile.Click += new System.EventHandler(this.ReadmetroTile_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 760);
            this.Controls.Add(this.MainmetroTabControl);
            this.Controls.Add(this.DevicemetroComboBox);
            this.Controls.Add(this.ReadmetroTile);
            this.Name = "MainForm";
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "プリンタ設定";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.AuthoritygroupBox.ResumeLayout(false);
            this.Authoritypanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroTabControl MainmetroTabControl;
        private PrinterControl.BasicSetting basicSetting1;
        private PrinterControl.NetworkSettingUserControl networkSettingUserControl1;
        private PrinterControl.AirPrintSettingUserControl airPrintSettingUserControl1;
        private PrinterControl.SSLSettingUserControl sslSettingUserControl1;
        private PrinterControl.ValidationControl validationControl1;
        private PrinterControl.UpdateSetting updateSetting1;
        private System.Windows.Forms.Panel Authoritypanel;
        private System.Windows.Forms.GroupBox AuthoritygroupBox;
        private MetroFramework.Controls.MetroRadioButton UsermetroRadioButton;
        private MetroFramework.Controls.MetroRadioButton AdminmetroRadioButton;
        private MetroFramework.Controls.MetroRadioButton ServicemetroRadioButton;
        private System.Windows.Forms.Button AuthoritySettingButton;
        private System.Windows.Forms.Label NewPasswordlabel;
        private System.Windows.Forms.TextBox NewPasswordTextBox;
        private System.Windows.Forms.Button PasswordSettingButton;
        private MetroFramework.Controls.MetroToggle UsePasswordmetroToggle;
        private MetroFramework.Controls.MetroComboBox DevicemetroComboBox;
        private MetroFramework.Controls.MetroTile ReadmetroTile;
    }
}
