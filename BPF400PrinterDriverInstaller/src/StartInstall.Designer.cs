namespace BP_F400_PrinterDriver_Installer
{
    partial class StartInstall
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.StartInstallmetroTile = new MetroFramework.Controls.MetroTile();
            this.BackmetroTile = new MetroFramework.Controls.MetroTile();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Connectlabel = new System.Windows.Forms.Label();
            this.ReloadmetroTile = new MetroFramework.Controls.MetroTile();
            this.PortSelectmetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // StartInstallmetroTile
            // 
            this.StartInstallmetroTile.ActiveControl = null;
            this.StartInstallmetroTile.Location = new System.Drawing.Point(144, 109);
            this.StartInstallmetroTile.Name = "StartInstallmetroTile";
            this.StartInstallmetroTile.Size = new System.Drawing.Size(317, 44);
            this.StartInstallmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.StartInstallmetroTile.TabIndex = 8;
            this.StartInstallmetroTile.Text = "インストール";
            this.StartInstallmetroTile.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.StartInstallmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.StartInstallmetroTile.UseSelectable = true;
            this.StartInstallmetroTile.UseTileImage = true;
            this.StartInstallmetroTile.Click += new System.EventHandler(this.StartInstallmetroTile_Click);
            // 
            // BackmetroTile
            // 
            this.BackmetroTile.ActiveControl = null;
            this.BackmetroTile.Location = new System.Drawing.Point(34, 109);
            this.BackmetroTile.Name = "BackmetroTile";
            this.BackmetroTile.Size = new System.Drawing.Size(95, 44);
            this.BackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.BackmetroTile.TabIndex = 7;
            this.BackmetroTile.Text = "戻る";
            this.BackmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BackmetroTile.UseSelectable = true;
            this.BackmetroTile.UseTileImage = true;
            this.BackmetroTile.Click += new System.EventHandler(this.BackmetroTile_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Connectlabel);
            this.groupBox1.Controls.Add(this.ReloadmetroTile);
            this.groupBox1.Controls.Add(this.PortSelectmetroComboBox);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Location = new System.Drawing.Point(32, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(429, 73);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "プリンタとの接続状況";
            // 
            // Connectlabel
            // 
            this.Connectlabel.AutoSize = true;
            this.Connectlabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Connectlabel.Location = new System.Drawing.Point(19, 34);
            this.Connectlabel.Name = "Connectlabel";
            this.Connectlabel.Size = new System.Drawing.Size(194, 16);
            this.Connectlabel.TabIndex = 4;
            this.Connectlabel.Text = "プリンタが見つかりませんでした";
            // 
            // ReloadmetroTile
            // 
            this.ReloadmetroTile.ActiveControl = null;
            this.ReloadmetroTile.Location = new System.Drawing.Point(366, 18);
            this.ReloadmetroTile.Name = "ReloadmetroTile";
            this.ReloadmetroTile.Size = new System.Drawing.Size(45, 43);
            this.ReloadmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.ReloadmetroTile.TabIndex = 3;
            this.ReloadmetroTile.TileImage = global::BP_F400_PrinterDriver_Installer.Properties.Resources.Reload;
            this.ReloadmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ReloadmetroTile.UseSelectable = true;
            this.ReloadmetroTile.UseTileImage = true;
            this.ReloadmetroTile.Click += new System.EventHandler(this.ReloadmetroTile_Click);
            // 
            // PortSelectmetroComboBox
            // 
            this.PortSelectmetroComboBox.FormattingEnabled = true;
            this.PortSelectmetroComboBox.ItemHeight = 23;
            this.PortSelectmetroComboBox.Location = new System.Drawing.Point(13, 27);
            this.PortSelectmetroComboBox.Name = "PortSelectmetroComboBox";
            this.PortSelectmetroComboBox.Size = new System.Drawing.Size(344, 29);
            this.PortSelectmetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.PortSelectmetroComboBox.TabIndex = 2;
            this.PortSelectmetroComboBox.UseSelectable = true;
            // 
            // StartInstall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.StartInstallmetroTile);
            this.Controls.Add(this.BackmetroTile);
            this.Controls.Add(this.groupBox1);
            this.Name = "StartInstall";
            this.Size = new System.Drawing.Size(492, 168);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public MetroFramework.Controls.MetroTile StartInstallmetroTile;
        public MetroFramework.Controls.MetroTile BackmetroTile;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label Connectlabel;
        public MetroFramework.Controls.MetroTile ReloadmetroTile;
        public MetroFramework.Controls.MetroComboBox PortSelectmetroComboBox;
    }
}
