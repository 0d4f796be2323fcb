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
            this.SelectActionInstallButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionUninstallRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.BackmetroTile = new MetroFramework.Controls.MetroTile();
            this.UnInstallgroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // UnInstallgroupBox
            // 
            this.UnInstallgroupBox.Controls.Add(this.SelectActionInstallButton);
            this.UnInstallgroupBox.Controls.Add(this.SelectActionUninstallRadioButton);
            this.UnInstallgroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.UnInstallgroupBox.Location = new System.Drawing.Point(26, 7);
            this.UnInstallgroupBox.Name = "UnInstallgroupBox";
            this.UnInstallgroupBox.Size = new System.Drawing.Size(441, 115);
            this.UnInstallgroupBox.TabIndex = 1;
            this.UnInstallgroupBox.TabStop = false;
            this.UnInstallgroupBox.Text = "デバイスの削除の方法を選択してください";
            // 
            // SelectActionInstallButton
            // 
            this.SelectActionInstallButton.AutoSize = true;
            this.SelectActionInstallButton.Location = new System.Drawing.Point(6, 16);
            this.SelectActionInstallButton.Name = "SelectActionInstallButton";
            this.SelectActionInstallButton.Size = new System.Drawing.Size(200, 15);
            this.SelectActionInstallButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectActionInstallButton.TabIndex = 2;
            this.SelectActionInstallButton.Text = "すべてのデバイスを削除";
            this.SelectActionInstallButton.UseCustomBackColor = true;
            this.SelectActionInstallButton.UseCustomForeColor = true;
            this.SelectActionInstallButton.UseSelectable = true;
            this.SelectActionInstallButton.CheckedChanged += new System.EventHandler(this.SelectActionInstallButton_CheckedChanged);
            // 
            // SelectActionUninstallRadioButton
            // 
            this.SelectActionUninstallRadioButton.AutoSize = true;
            this.SelectActionUninstallRadioButton.Location = new System.Drawing.Point(6, 35);
            this.SelectActionUninstallRadioButton.Name = "SelectActionUninstallRadioButton";
            this.SelectActionUninstallRadioButton.Size = new System.Drawing.Size(200, 15);
            this.SelectActionUninstallRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectActionUninstallRadioButton.TabIndex = 3;
            this.SelectActionUninstallRadioButton.Text = "一覧から選択したデバイスを削除";
            this.SelectActionUninstallRadioButton.UseCustomBackColor = true;
            this.SelectActionUninstallRadioButton.UseCustomForeColor = true;
            this.SelectActionUninstallRadioButton.UseSelectable = true;
            this.SelectActionUninstallRadioButton.CheckedChanged += new System.EventHandler(this.SelectActionUninstallRadioButton_CheckedChanged);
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
        public MetroFramework.Controls.MetroRadioButton SelectActionInstallButton;
        public MetroFramework.Controls.MetroRadioButton SelectActionUninstallRadioButton;
        public MetroFramework.Controls.MetroTile SelectActionNextmetroTile;
        public MetroFramework.Controls.MetroTile BackmetroTile;
    }
}
