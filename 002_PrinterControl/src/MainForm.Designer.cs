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
            this.SuspendLayout();
            // 
            // MainmetroTabControl
            // 
            this.MainmetroTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainmetroTabControl.Name = "MainmetroTabControl";
            this.MainmetroTabControl.Style = MetroFramework.MetroColorStyle.Green;
            this.MainmetroTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.AddPage("基本設定", this.basicSetting1);
            this.AddPage("接続設定", this.networkSettingUserControl1);
            this.AddPage("AirPrint", this.airPrintSettingUserControl1);
            this.AddPage("SSL", this.sslSettingUserControl1);
            this.AddPage("その他", this.validationControl1);
            this.AddPage("アップデート", this.updateSetting1);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 760);
            this.Controls.Add(this.MainmetroTabControl);
            this.Name = "MainForm";
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "プリンタ設定";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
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
    }
}
