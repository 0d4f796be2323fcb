namespace BP_F400_PrinterDriver_Installer
{
    partial class UnInstallSelect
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
            this.UnInstallgroupBox = new System.Windows.Forms.GroupBox();
            this.AllUnInstallRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.ListUnInstallRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.BackmetroTile = new MetroFramework.Controls.MetroTile();
            this.UnInstallgroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // UnInstallgroupBox
            // 
            this.UnInstallgroupBox.Controls.Add(this.AllUnInstallRadioButton);
            this.UnInstallgroupBox.Controls.Add(this.ListUnInstallRadioButton);
            this.UnInstallgroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.UnInstallgroupBox.Location = new System.Drawing.Point(26, 7);
            this.UnInstallgroupBox.Name = "UnInstallgroupBox";
            this.UnInstallgroupBox.Size = new System.Drawing.Size(441, 115);
            this.UnInstallgroupBox.TabIndex = 1;
            this.UnInstallgroupBox.TabStop = false;
            this.UnInstallgroupBox.Text = "デバイスの削除の方法を選択してください";
            // 
            // AllUnInstallRadioButton
            // 
            this.AllUnInstallRadioButton.AutoSize = true;
            this.AllUnInstallRadioButton.Location = new System.Drawing.Point(6, 16);
            this.AllUnInstallRadioButton.Name = "AllUnInstallRadioButton";
            this.AllUnInstallRadioButton.Size = new System.Drawing.Size(200, 15);
            this.AllUnInstallRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.AllUnInstallRadioButton.TabIndex = 2;
            this.AllUnInstallRadioButton.Text = "すべてのデバイスを削除";
            this.AllUnInstallRadioButton.UseCustomBackColor = true;
            this.AllUnInstallRadioButton.UseCustomForeColor = true;
            this.AllUnInstallRadioButton.UseSelectable = true;
            this.AllUnInstallRadioButton.CheckedChanged += new System.EventHandler(this.AllUnInstallRadioButton_CheckedChanged);
            // 
            // ListUnInstallRadioButton
            // 
            this.ListUnInstallRadioButton.AutoSize = true;
            this.ListUnInstallRadioButton.Location = new System.Drawing.Point(6, 35);
            this.ListUnInstallRadioButton.Name = "ListUnInstallRadioButton";
            this.ListUnInstallRadioButton.Size = new System.Drawing.Size(200, 15);
            this.ListUnInstallRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.ListUnInstallRadioButton.TabIndex = 3;
            this.ListUnInstallRadioButton.Text = "一覧から選択したデバイスを削除";
            this.ListUnInstallRadioButton.UseCustomBackColor = true;
            this.ListUnInstallRadioButton.UseCustomForeColor = true;
            this.ListUnInstallRadioButton.UseSelectable = true;
            this.ListUnInstallRadioButton.CheckedChanged += new System.EventHandler(this.ListUnInstallRadioButton_CheckedChanged);
            // 
            // SelectActionNextmetroTile
            // 
            this.SelectActionNextmetroTile.ActiveControl = null;
            this.SelectActionNextmetroTile.Location = new System.Drawing.Point(356, 124);
            this.SelectActionNextmetroTile.Name = "SelectActionNextmetroTile";
            this.SelectActionNextmetroTile.Size = new System.Drawing.Size(111, 40);
            this.SelectActionNextmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectActionNextmetroTile.TabIndex = 10;
            this.SelectActionNextmetroTile.Text = "次へ";
            this.SelectActionNextmetroTile.UseSelectable = true;
            this.SelectActionNextmetroTile.Click += new System.EventHandler(this.SelectActionNextmetroTile_Click);
            // 
            // BackmetroTile
            // 
            this.BackmetroTile.ActiveControl = null;
            this.BackmetroTile.Location = new System.Drawing.Point(25, 124);
            this.BackmetroTile.Name = "BackmetroTile";
            this.BackmetroTile.Size = new System.Drawing.Size(111, 40);
            this.BackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.BackmetroTile.TabIndex = 11;
            this.BackmetroTile.Text = "戻る";
            this.BackmetroTile.UseSelectable = true;
            this.BackmetroTile.Click += new System.EventHandler(this.BackmetroTile_Click);
            // 
            // UnInstallSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.SelectActionNextmetroTile);
            this.Controls.Add(this.BackmetroTile);
            this.Controls.Add(this.UnInstallgroupBox);
            this.Name = "UnInstallSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.UnInstallgroupBox.ResumeLayout(false);
            this.UnInstallgroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.GroupBox UnInstallgroupBox;
        public MetroFramework.Controls.MetroRadioButton AllUnInstallRadioButton;
        public MetroFramework.Controls.MetroRadioButton ListUnInstallRadioButton;
        public MetroFramework.Controls.MetroTile SelectActionNextmetroTile;
        public MetroFramework.Controls.MetroTile BackmetroTile;
    }
}
