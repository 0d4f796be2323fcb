namespace BP_F400_PrinterDriver_Installer
{
    partial class InstallSelect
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

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.InstallgroupBox = new System.Windows.Forms.GroupBox();
            this.WifiStationmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.CableStationmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SerialCommetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.WlanmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.BluetoothmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.NextmetroTile = new MetroFramework.Controls.MetroTile();
            this.InstallSelectBackmetroTile = new MetroFramework.Controls.MetroTile();
            this.InstallgroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // InstallgroupBox
            // 
            this.InstallgroupBox.Controls.Add(this.WifiStationmetroRadioButton);
            this.InstallgroupBox.Controls.Add(this.CableStationmetroRadioButton);
            this.InstallgroupBox.Controls.Add(this.SerialCommetroRadioButton);
            this.InstallgroupBox.Controls.Add(this.WlanmetroRadioButton);
            this.InstallgroupBox.Controls.Add(this.BluetoothmetroRadioButton);
            this.InstallgroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.InstallgroupBox.Location = new System.Drawing.Point(26, 7);
            this.InstallgroupBox.Name = "InstallgroupBox";
            this.InstallgroupBox.Size = new System.Drawing.Size(441, 115);
            this.InstallgroupBox.TabIndex = 7;
            this.InstallgroupBox.TabStop = false;
            this.InstallgroupBox.Text = "接続方法を選択してください";
            // 
            // WifiStationmetroRadioButton
            // 
            this.WifiStationmetroRadioButton.AutoSize = true;
            this.WifiStationmetroRadioButton.Location = new System.Drawing.Point(6, 73);
            this.WifiStationmetroRadioButton.Name = "WifiStationmetroRadioButton";
            this.WifiStationmetroRadioButton.Size = new System.Drawing.Size(169, 15);
            this.WifiStationmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.WifiStationmetroRadioButton.TabIndex = 5;
            this.WifiStationmetroRadioButton.Text = "無線LAN(ステーションモード)";
            this.WifiStationmetroRadioButton.UseCustomBackColor = true;
            this.WifiStationmetroRadioButton.UseCustomForeColor = true;
            this.WifiStationmetroRadioButton.UseSelectable = true;
            this.WifiStationmetroRadioButton.CheckedChanged += new System.EventHandler(this.WifiStationmetroRadioButton_CheckedChanged);
            // 
            // CableStationmetroRadioButton
            // 
            this.CableStationmetroRadioButton.AutoSize = true;
            this.CableStationmetroRadioButton.Location = new System.Drawing.Point(6, 92);
            this.CableStationmetroRadioButton.Name = "CableStationmetroRadioButton";
            this.CableStationmetroRadioButton.Size = new System.Drawing.Size(169, 15);
            this.CableStationmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.CableStationmetroRadioButton.TabIndex = 6;
            this.CableStationmetroRadioButton.Text = "有線LAN(ステーションモード)";
            this.CableStationmetroRadioButton.UseCustomBackColor = true;
            this.CableStationmetroRadioButton.UseCustomForeColor = true;
            this.CableStationmetroRadioButton.UseSelectable = true;
            this.CableStationmetroRadioButton.CheckedChanged += new System.EventHandler(this.CableStationmetroRadioButton_CheckedChanged);
            // 
            // SerialCommetroRadioButton
            // 
            this.SerialCommetroRadioButton.AutoSize = true;
            this.SerialCommetroRadioButton.Location = new System.Drawing.Point(6, 16);
            this.SerialCommetroRadioButton.Name = "SerialCommetroRadioButton";
            this.SerialCommetroRadioButton.Size = new System.Drawing.Size(44, 15);
            this.SerialCommetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SerialCommetroRadioButton.TabIndex = 2;
            this.SerialCommetroRadioButton.Text = "USB";
            this.SerialCommetroRadioButton.UseCustomBackColor = true;
            this.SerialCommetroRadioButton.UseCustomForeColor = true;
            this.SerialCommetroRadioButton.UseSelectable = true;
            this.SerialCommetroRadioButton.CheckedChanged += new System.EventHandler(this.SerialCommetroRadioButton_CheckedChanged);
            // 
            // WlanmetroRadioButton
            // 
            this.WlanmetroRadioButton.AutoSize = true;
            this.WlanmetroRadioButton.Location = new System.Drawing.Point(6, 54);
            this.WlanmetroRadioButton.Name = "WlanmetroRadioButton";
            this.WlanmetroRadioButton.Size = new System.Drawing.Size(189, 15);
            this.WlanmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.WlanmetroRadioButton.TabIndex = 4;
            this.WlanmetroRadioButton.Text = "無線LAN(アクセスポイントモード)";
            this.WlanmetroRadioButton.UseCustomBackColor = true;
            this.WlanmetroRadioButton.UseCustomForeColor = true;
            this.WlanmetroRadioButton.UseSelectable = true;
            this.WlanmetroRadioButton.CheckedChanged += new System.EventHandler(this.WlanmetroRadioButton_CheckedChanged);
            // 
            // BluetoothmetroRadioButton
            // 
            this.BluetoothmetroRadioButton.AutoSize = true;
            this.BluetoothmetroRadioButton.Location = new System.Drawing.Point(6, 35);
            this.BluetoothmetroRadioButton.Name = "BluetoothmetroRadioButton";
            this.BluetoothmetroRadioButton.Size = new System.Drawing.Size(75, 15);
            this.BluetoothmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.BluetoothmetroRadioButton.TabIndex = 3;
            this.BluetoothmetroRadioButton.Text = "Bluetooth";
            this.BluetoothmetroRadioButton.UseCustomBackColor = true;
            this.BluetoothmetroRadioButton.UseCustomForeColor = true;
            this.BluetoothmetroRadioButton.UseSelectable = true;
            this.BluetoothmetroRadioButton.CheckedChanged += new System.EventHandler(this.BluetoothmetroRadioButton_CheckedChanged);
            // 
            // NextmetroTile
            // 
            this.NextmetroTile.ActiveControl = null;
            this.NextmetroTile.Location = new System.Drawing.Point(356, 124);
            this.NextmetroTile.Name = "NextmetroTile";
            this.NextmetroTile.Size = new System.Drawing.Size(111, 40);
            this.NextmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.NextmetroTile.TabIndex = 6;
            this.NextmetroTile.Text = "次へ";
            this.NextmetroTile.UseSelectable = true;
            this.NextmetroTile.Click += new System.EventHandler(this.NextmetroTile_Click);
            // 
            // InstallSelectBackmetroTile
            // 
            this.InstallSelectBackmetroTile.ActiveControl = null;
            this.InstallSelectBackmetroTile.Location = new System.Drawing.Point(25, 124);
            this.InstallSelectBackmetroTile.Name = "InstallSelectBackmetroTile";
            this.InstallSelectBackmetroTile.Size = new System.Drawing.Size(111, 40);
            this.InstallSelectBackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.InstallSelectBackmetroTile.TabIndex = 12;
            this.InstallSelectBackmetroTile.Text = "戻る";
            this.InstallSelectBackmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InstallSelectBackmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InstallSelectBackmetroTile.UseSelectable = true;
            this.InstallSelectBackmetroTile.UseTileImage = true;
            this.InstallSelectBackmetroTile.Click += new System.EventHandler(this.InstallSelectBackmetroTile_Click);
            // 
            // InstallSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.InstallSelectBackmetroTile);
            this.Controls.Add(this.InstallgroupBox);
            this.Controls.Add(this.NextmetroTile);
            this.Name = "InstallSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.Load += new System.EventHandler(this.InstallSelect_Load);
            this.InstallgroupBox.ResumeLayout(false);
            this.InstallgroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.GroupBox InstallgroupBox;
        public MetroFramework.Controls.MetroRadioButton SerialCommetroRadioButton;
        public MetroFramework.Controls.MetroRadioButton WlanmetroRadioButton;
        public MetroFramework.Controls.MetroRadioButton BluetoothmetroRadioButton;
        public MetroFramework.Controls.MetroTile NextmetroTile;
        public MetroFramework.Controls.MetroRadioButton WifiStationmetroRadioButton;
        public MetroFramework.Controls.MetroRadioButton CableStationmetroRadioButton;
        public MetroFramework.Controls.MetroTile InstallSelectBackmetroTile;
    }
}
