namespace BP_F400_PrinterDriver_Installer
{
    partial class WLANSelect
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
            this.WlangroupBox = new System.Windows.Forms.GroupBox();
            this.APmetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.StationmodemetroRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectWlanNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.WlanBackmetroTile = new MetroFramework.Controls.MetroTile();
            this.WlangroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // WlangroupBox
            // 
            this.WlangroupBox.Controls.Add(this.APmetroRadioButton);
            this.WlangroupBox.Controls.Add(this.StationmodemetroRadioButton);
            this.WlangroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.WlangroupBox.Location = new System.Drawing.Point(26, 7);
            this.WlangroupBox.Name = "WlangroupBox";
            this.WlangroupBox.Size = new System.Drawing.Size(441, 115);
            this.WlangroupBox.TabIndex = 1;
            this.WlangroupBox.TabStop = false;
            this.WlangroupBox.Text = "無線LANの接続方法を選択してください";
            // 
            // APmetroRadioButton
            // 
            this.APmetroRadioButton.AutoSize = true;
            this.APmetroRadioButton.Location = new System.Drawing.Point(6, 16);
            this.APmetroRadioButton.Name = "APmetroRadioButton";
            this.APmetroRadioButton.Size = new System.Drawing.Size(200, 15);
            this.APmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.APmetroRadioButton.TabIndex = 2;
            this.APmetroRadioButton.Text = "アクセスポイントモード";
            this.APmetroRadioButton.UseCustomBackColor = true;
            this.APmetroRadioButton.UseCustomForeColor = true;
            this.APmetroRadioButton.UseSelectable = true;
            this.APmetroRadioButton.CheckedChanged += new System.EventHandler(this.APmetroRadioButton_CheckedChanged);
            // 
            // StationmodemetroRadioButton
            // 
            this.StationmodemetroRadioButton.AutoSize = true;
            this.StationmodemetroRadioButton.Location = new System.Drawing.Point(6, 35);
            this.StationmodemetroRadioButton.Name = "StationmodemetroRadioButton";
            this.StationmodemetroRadioButton.Size = new System.Drawing.Size(200, 15);
            this.StationmodemetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.StationmodemetroRadioButton.TabIndex = 3;
            this.StationmodemetroRadioButton.Text = "ステーションモード";
            this.StationmodemetroRadioButton.UseCustomBackColor = true;
            this.StationmodemetroRadioButton.UseCustomForeColor = true;
            this.StationmodemetroRadioButton.UseSelectable = true;
            this.StationmodemetroRadioButton.CheckedChanged += new System.EventHandler(this.StationmodemetroRadioButton_CheckedChanged);
            // 
            // SelectWlanNextmetroTile
            // 
            this.SelectWlanNextmetroTile.ActiveControl = null;
            this.SelectWlanNextmetroTile.Location = new System.Drawing.Point(356, 124);
            this.SelectWlanNextmetroTile.Name = "SelectWlanNextmetroTile";
            this.SelectWlanNextmetroTile.Size = new System.Drawing.Size(111, 40);
            this.SelectWlanNextmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectWlanNextmetroTile.TabIndex = 10;
            this.SelectWlanNextmetroTile.Text = "次へ";
            this.SelectWlanNextmetroTile.UseSelectable = true;
            this.SelectWlanNextmetroTile.Click += new System.EventHandler(this.SelectWlanNextmetroTile_Click);
            // 
            // WlanBackmetroTile
            // 
            this.WlanBackmetroTile.ActiveControl = null;
            this.WlanBackmetroTile.Location = new System.Drawing.Point(25, 124);
            this.WlanBackmetroTile.Name = "WlanBackmetroTile";
            this.WlanBackmetroTile.Size = new System.Drawing.Size(111, 40);
            this.WlanBackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.WlanBackmetroTile.TabIndex = 11;
            this.WlanBackmetroTile.Text = "戻る";
            this.WlanBackmetroTile.UseSelectable = true;
            this.WlanBackmetroTile.Click += new System.EventHandler(this.WlanBackmetroTile_Click);
            // 
            // WLANSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.SelectWlanNextmetroTile);
            this.Controls.Add(this.WlanBackmetroTile);
            this.Controls.Add(this.WlangroupBox);
            this.Name = "WLANSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.WlangroupBox.ResumeLayout(false);
            this.WlangroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.GroupBox WlangroupBox;
        public MetroFramework.Controls.MetroRadioButton APmetroRadioButton;
        public MetroFramework.Controls.MetroRadioButton StationmodemetroRadioButton;
        public MetroFramework.Controls.MetroTile SelectWlanNextmetroTile;
        public MetroFramework.Controls.MetroTile WlanBackmetroTile;
    }
}
