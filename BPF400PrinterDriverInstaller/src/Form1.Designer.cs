namespace BP_F400_PrinterDriver_Installer
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MetroFramework.Drawing.Html.HtmlToolTip htmlToolTip1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.IO.Ports.SerialPort CheckserialPort;

        private InstallSelect installSelect;

        private StartInstall startInstall1;

        private StationSelect stationSelect1;

        private WLANSelect wlanSelect1;

        private Station station1;

        private ActionSelect actionSelect1;

        private PrinterSelect printerSelect1;

        private NormalUnInstall normalUnInstall1;

        private UnInstallSelect unInstallSelect1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.htmlToolTip1 = new MetroFramework.Drawing.Html.HtmlToolTip();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.CheckserialPort = new System.IO.Ports.SerialPort(this.components);
            this.unInstallSelect1 = new BP_F400_PrinterDriver_Installer.UnInstallSelect();
            this.normalUnInstall1 = new BP_F400_PrinterDriver_Installer.NormalUnInstall();
            this.printerSelect1 = new BP_F400_PrinterDriver_Installer.PrinterSelect();
            this.actionSelect1 = new BP_F400_PrinterDriver_Installer.ActionSelect();
            this.station1 = new BP_F400_PrinterDriver_Installer.Station();
            this.wlanSelect1 = new BP_F400_PrinterDriver_Installer.WLANSelect();
            this.stationSelect1 = new BP_F400_PrinterDriver_Installer.StationSelect();
            this.startInstall1 = new BP_F400_PrinterDriver_Installer.StartInstall();
            this.installSelect = new BP_F400_PrinterDriver_Installer.InstallSelect();
            this.SuspendLayout();
            // 
            // htmlToolTip1
            // 
            this.htmlToolTip1.OwnerDraw = true;
            // 
            // unInstallSelect1
            // 
            this.unInstallSelect1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.unInstallSelect1.Location = new System.Drawing.Point(8, 56);
            this.unInstallSelect1.Name = "unInstallSelect1";
            this.unInstallSelect1.Size = new System.Drawing.Size(492, 168);
            this.unInstallSelect1.TabIndex = 16;
            this.unInstallSelect1.Visible = false;
            this.unInstallSelect1.Load += new System.EventHandler(this.unInstallSelect1_Load);
            // 
            // normalUnInstall1
            // 
            this.normalUnInstall1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.normalUnInstall1.Location = new System.Drawing.Point(8, 56);
            this.normalUnInstall1.Name = "normalUnInstall1";
            this.normalUnInstall1.Size = new System.Drawing.Size(492, 168);
            this.normalUnInstall1.TabIndex = 15;
            this.normalUnInstall1.Visible = false;
            // 
            // printerSelect1
            // 
            this.printerSelect1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.printerSelect1.Location = new System.Drawing.Point(8, 56);
            this.printerSelect1.Name = "printerSelect1";
            this.printerSelect1.Size = new System.Drawing.Size(492, 168);
            this.printerSelect1.TabIndex = 14;
            this.printerSelect1.Visible = false;
            // 
            // actionSelect1
            // 
            this.actionSelect1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.actionSelect1.Location = new System.Drawing.Point(8, 56);
            this.actionSelect1.Name = "actionSelect1";
            this.actionSelect1.Size = new System.Drawing.Size(492, 168);
            this.actionSelect1.TabIndex = 13;
            // 
            // station1
            // 
            this.station1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.station1.Location = new System.Drawing.Point(8, 56);
            this.station1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.station1.Name = "station1";
            this.station1.Size = new System.Drawing.Size(492, 168);
            this.station1.TabIndex = 12;
            this.station1.Visible = false;
            // 
            // wlanSelect1
            // 
            this.wlanSelect1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.wlanSelect1.Location = new System.Drawing.Point(8, 56);
            this.wlanSelect1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.wlanSelect1.Name = "wlanSelect1";
            this.wlanSelect1.Size = new System.Drawing.Size(492, 178);
            this.wlanSelect1.TabIndex = 11;
            this.wlanSelect1.Visible = false;
            // 
            // stationSelect1
            // 
            this.stationSelect1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.stationSelect1.Location = new System.Drawing.Point(8, 56);
            this.stationSelect1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.stationSelect1.Name = "stationSelect1";
            this.stationSelect1.Size = new System.Drawing.Size(492, 168);
            this.stationSelect1.TabIndex = 10;
            this.stationSelect1.Visible = false;
            // 
            // startInstall1
            // 
            this.startInstall1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.startInstall1.Location = new System.Drawing.Point(8, 56);
            this.startInstall1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.startInstall1.Name = "startInstall1";
            this.startInstall1.Size = new System.Drawing.Size(492, 168);
            this.startInstall1.TabIndex = 9;
            this.startInstall1.Visible = false;
            // 
            // installSelect
            // 
            this.installSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.installSelect.Location = new System.Drawing.Point(8, 56);
            this.installSelect.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.installSelect.Name = "installSelect";
            this.installSelect.Size = new System.Drawing.Size(492, 168);
            this.installSelect.TabIndex = 8;
            this.installSelect.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 247);
            this.Controls.Add(this.unInstallSelect1);
            this.Controls.Add(this.normalUnInstall1);
            this.Controls.Add(this.printerSelect1);
            this.Controls.Add(this.actionSelect1);
            this.Controls.Add(this.station1);
            this.Controls.Add(this.wlanSelect1);
            this.Controls.Add(this.stationSelect1);
            this.Controls.Add(this.startInstall1);
            this.Controls.Add(this.installSelect);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(508, 247);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(508, 247);
            this.Name = "Form1";
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "BP-F400　PrinterDriver Installer";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
