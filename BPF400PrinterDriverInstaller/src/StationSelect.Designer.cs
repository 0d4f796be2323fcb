namespace BP_F400_PrinterDriver_Installer
{
    partial class StationSelect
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.StationWiFimetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.StationCablemetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.StationSelectNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.StationSelectBackmetroTile = new MetroFramework.Controls.MetroTile();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.StationWiFimetroRadioButton);
            this.groupBox2.Controls.Add(this.StationCablemetroRadioButton);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Location = new System.Drawing.Point(17, 13);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(461, 86);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "JALLEVIO-F400との接続方法を選択してください";
            // 
            // StationWiFimetroRadioButton
            // 
            this.StationWiFimetroRadioButton.AutoSize = true;
            this.StationWiFimetroRadioButton.Location = new System.Drawing.Point(11, 26);
            this.StationWiFimetroRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.StationWiFimetroRadioButton.Name = "StationWiFimetroRadioButton";
            this.StationWiFimetroRadioButton.Size = new System.Drawing.Size(51, 15);
            this.StationWiFimetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.StationWiFimetroRadioButton.TabIndex = 9;
            this.StationWiFimetroRadioButton.Text = "Wi-Fi";
            this.StationWiFimetroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.StationWiFimetroRadioButton.UseCustomBackColor = true;
            this.StationWiFimetroRadioButton.UseSelectable = true;
            this.StationWiFimetroRadioButton.CheckedChanged += new System.EventHandler(this.StationWiFimetroRadioButton_CheckedChanged);
            // 
            // StationCablemetroRadioButton
            // 
            this.StationCablemetroRadioButton.AutoSize = true;
            this.StationCablemetroRadioButton.Location = new System.Drawing.Point(11, 51);
            this.StationCablemetroRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.StationCablemetroRadioButton.Name = "StationCablemetroRadioButton";
            this.StationCablemetroRadioButton.Size = new System.Drawing.Size(49, 15);
            this.StationCablemetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.StationCablemetroRadioButton.TabIndex = 10;
            this.StationCablemetroRadioButton.Text = "有線";
            this.StationCablemetroRadioButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.StationCablemetroRadioButton.UseCustomBackColor = true;
            this.StationCablemetroRadioButton.UseSelectable = true;
            this.StationCablemetroRadioButton.CheckedChanged += new System.EventHandler(this.StationCablemetroRadioButton_CheckedChanged);
            // 
            // StationSelectNextmetroTile
            // 
            this.StationSelectNextmetroTile.ActiveControl = null;
            this.StationSelectNextmetroTile.Location = new System.Drawing.Point(258, 107);
            this.StationSelectNextmetroTile.Name = "StationSelectNextmetroTile";
            this.StationSelectNextmetroTile.Size = new System.Drawing.Size(220, 48);
            this.StationSelectNextmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.StationSelectNextmetroTile.TabIndex = 13;
            this.StationSelectNextmetroTile.Text = "次へ";
            this.StationSelectNextmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StationSelectNextmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.StationSelectNextmetroTile.UseSelectable = true;
            this.StationSelectNextmetroTile.UseTileImage = true;
            this.StationSelectNextmetroTile.Click += new System.EventHandler(this.StationSelectNextmetroTile_Click);
            // 
            // StationSelectBackmetroTile
            // 
            this.StationSelectBackmetroTile.ActiveControl = null;
            this.StationSelectBackmetroTile.Location = new System.Drawing.Point(14, 107);
            this.StationSelectBackmetroTile.Name = "StationSelectBackmetroTile";
            this.StationSelectBackmetroTile.Size = new System.Drawing.Size(192, 48);
            this.StationSelectBackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.StationSelectBackmetroTile.TabIndex = 12;
            this.StationSelectBackmetroTile.Text = "戻る";
            this.StationSelectBackmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StationSelectBackmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.StationSelectBackmetroTile.UseSelectable = true;
            this.StationSelectBackmetroTile.UseTileImage = true;
            this.StationSelectBackmetroTile.Click += new System.EventHandler(this.StationSelectBackmetroTile_Click);
            // 
            // StationSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.StationSelectNextmetroTile);
            this.Controls.Add(this.StationSelectBackmetroTile);
            this.Name = "StationSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox2;
        public MetroFramework.Controls.MetroRadioButton StationWiFimetroRadioButton;
        public MetroFramework.Controls.MetroRadioButton StationCablemetroRadioButton;
        public MetroFramework.Controls.MetroTile StationSelectNextmetroTile;
        public MetroFramework.Controls.MetroTile StationSelectBackmetroTile;
    }
}
