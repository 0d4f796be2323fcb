namespace BP_F400_PrinterDriver_Installer
{
    partial class Station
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
            this.WlanStationCablegroupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.WlanStationCabletextBox = new System.Windows.Forms.TextBox();
            this.StationgroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.WlanStationmetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.IPAddresstextBox = new System.Windows.Forms.TextBox();
            this.WlanStationInstallmetroTile = new MetroFramework.Controls.MetroTile();
            this.BackStationmetroTile = new MetroFramework.Controls.MetroTile();
            this.WlanStationCablegroupBox.SuspendLayout();
            this.StationgroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // WlanStationCablegroupBox
            // 
            this.WlanStationCablegroupBox.Controls.Add(this.label4);
            this.WlanStationCablegroupBox.Controls.Add(this.WlanStationCabletextBox);
            this.WlanStationCablegroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.WlanStationCablegroupBox.Location = new System.Drawing.Point(17, 8);
            this.WlanStationCablegroupBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.WlanStationCablegroupBox.Name = "WlanStationCablegroupBox";
            this.WlanStationCablegroupBox.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.WlanStationCablegroupBox.Size = new System.Drawing.Size(461, 96);
            this.WlanStationCablegroupBox.TabIndex = 24;
            this.WlanStationCablegroupBox.TabStop = false;
            this.WlanStationCablegroupBox.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 46);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "IPアドレス";
            // 
            // WlanStationCabletextBox
            // 
            this.WlanStationCabletextBox.Font = new System.Drawing.Font("MS UI Gothic", 16.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WlanStationCabletextBox.Location = new System.Drawing.Point(84, 36);
            this.WlanStationCabletextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.WlanStationCabletextBox.MaxLength = 16;
            this.WlanStationCabletextBox.Name = "WlanStationCabletextBox";
            this.WlanStationCabletextBox.Size = new System.Drawing.Size(354, 30);
            this.WlanStationCabletextBox.TabIndex = 9;
            // 
            // StationgroupBox
            // 
            this.StationgroupBox.Controls.Add(this.label2);
            this.StationgroupBox.Controls.Add(this.label1);
            this.StationgroupBox.Controls.Add(this.WlanStationmetroComboBox);
            this.StationgroupBox.Controls.Add(this.IPAddresstextBox);
            this.StationgroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.StationgroupBox.Location = new System.Drawing.Point(17, 8);
            this.StationgroupBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.StationgroupBox.Name = "StationgroupBox";
            this.StationgroupBox.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.StationgroupBox.Size = new System.Drawing.Size(461, 96);
            this.StationgroupBox.TabIndex = 23;
            this.StationgroupBox.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 29);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "SSID";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 66);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "IPアドレス";
            // 
            // WlanStationmetroComboBox
            // 
            this.WlanStationmetroComboBox.FormattingEnabled = true;
            this.WlanStationmetroComboBox.ItemHeight = 23;
            this.WlanStationmetroComboBox.Location = new System.Drawing.Point(84, 21);
            this.WlanStationmetroComboBox.Name = "WlanStationmetroComboBox";
            this.WlanStationmetroComboBox.Size = new System.Drawing.Size(354, 29);
            this.WlanStationmetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.WlanStationmetroComboBox.TabIndex = 17;
            this.WlanStationmetroComboBox.UseSelectable = true;
            // 
            // IPAddresstextBox
            // 
            this.IPAddresstextBox.Font = new System.Drawing.Font("MS UI Gothic", 16.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddresstextBox.Location = new System.Drawing.Point(84, 55);
            this.IPAddresstextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.IPAddresstextBox.MaxLength = 16;
            this.IPAddresstextBox.Name = "IPAddresstextBox";
            this.IPAddresstextBox.Size = new System.Drawing.Size(354, 30);
            this.IPAddresstextBox.TabIndex = 9;
            // 
            // WlanStationInstallmetroTile
            // 
            this.WlanStationInstallmetroTile.ActiveControl = null;
            this.WlanStationInstallmetroTile.Location = new System.Drawing.Point(186, 112);
            this.WlanStationInstallmetroTile.Name = "WlanStationInstallmetroTile";
            this.WlanStationInstallmetroTile.Size = new System.Drawing.Size(292, 48);
            this.WlanStationInstallmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.WlanStationInstallmetroTile.TabIndex = 22;
            this.WlanStationInstallmetroTile.Text = "インストール開始";
            this.WlanStationInstallmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WlanStationInstallmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WlanStationInstallmetroTile.UseSelectable = true;
            this.WlanStationInstallmetroTile.UseTileImage = true;
            this.WlanStationInstallmetroTile.Click += new System.EventHandler(this.WlanStationInstallmetroTile_Click);
            // 
            // BackStationmetroTile
            // 
            this.BackStationmetroTile.ActiveControl = null;
            this.BackStationmetroTile.Location = new System.Drawing.Point(14, 112);
            this.BackStationmetroTile.Name = "BackStationmetroTile";
            this.BackStationmetroTile.Size = new System.Drawing.Size(148, 48);
            this.BackStationmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.BackStationmetroTile.TabIndex = 21;
            this.BackStationmetroTile.Text = "戻る";
            this.BackStationmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackStationmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BackStationmetroTile.UseSelectable = true;
            this.BackStationmetroTile.UseTileImage = true;
            this.BackStationmetroTile.Click += new System.EventHandler(this.BackStationmetroTile_Click);
            // 
            // Station
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.WlanStationCablegroupBox);
            this.Controls.Add(this.StationgroupBox);
            this.Controls.Add(this.WlanStationInstallmetroTile);
            this.Controls.Add(this.BackStationmetroTile);
            this.Name = "Station";
            this.Size = new System.Drawing.Size(492, 168);
            this.WlanStationCablegroupBox.ResumeLayout(false);
            this.WlanStationCablegroupBox.PerformLayout();
            this.StationgroupBox.ResumeLayout(false);
            this.StationgroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox WlanStationCablegroupBox;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox WlanStationCabletextBox;
        public System.Windows.Forms.GroupBox StationgroupBox;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label1;
        public MetroFramework.Controls.MetroComboBox WlanStationmetroComboBox;
        public System.Windows.Forms.TextBox IPAddresstextBox;
        public MetroFramework.Controls.MetroTile WlanStationInstallmetroTile;
        public MetroFramework.Controls.MetroTile BackStationmetroTile;
    }
}
