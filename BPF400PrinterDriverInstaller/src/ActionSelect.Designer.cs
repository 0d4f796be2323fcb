namespace BP_F400_PrinterDriver_Installer
{
    partial class ActionSelect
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
            this.ActiongroupBox = new System.Windows.Forms.GroupBox();
            this.SelectActionInstallButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionUninstallRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionFixRadioButton = new MetroFramework.Controls.MetroRadioButton();
            this.SelectActionNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.ActiongroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ActiongroupBox
            // 
            this.ActiongroupBox.Controls.Add(this.SelectActionInstallButton);
            this.ActiongroupBox.Controls.Add(this.SelectActionUninstallRadioButton);
            this.ActiongroupBox.Controls.Add(this.SelectActionFixRadioButton);
            this.ActiongroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.ActiongroupBox.Location = new System.Drawing.Point(26, 7);
            this.ActiongroupBox.Name = "ActiongroupBox";
            this.ActiongroupBox.Size = new System.Drawing.Size(441, 115);
            this.ActiongroupBox.TabIndex = 1;
            this.ActiongroupBox.TabStop = false;
            this.ActiongroupBox.Text = "実行する操作を選択してください";
            // 
            // SelectActionInstallButton
            // 
            this.SelectActionInstallButton.AutoSize = true;
            this.SelectActionInstallButton.Location = new System.Drawing.Point(6, 16);
            this.SelectActionInstallButton.Name = "SelectActionInstallButton";
            this.SelectActionInstallButton.Size = new System.Drawing.Size(200, 15);
            this.SelectActionInstallButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectActionInstallButton.TabIndex = 2;
            this.SelectActionInstallButton.Text = "デバイスをインストール";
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
            this.SelectActionUninstallRadioButton.Text = "デバイスを削除";
            this.SelectActionUninstallRadioButton.UseCustomBackColor = true;
            this.SelectActionUninstallRadioButton.UseCustomForeColor = true;
            this.SelectActionUninstallRadioButton.UseSelectable = true;
            this.SelectActionUninstallRadioButton.CheckedChanged += new System.EventHandler(this.SelectActionUninstallRadioButton_CheckedChanged);
            // 
            // SelectActionFixRadioButton
            // 
            this.SelectActionFixRadioButton.AutoSize = true;
            this.SelectActionFixRadioButton.Location = new System.Drawing.Point(6, 54);
            this.SelectActionFixRadioButton.Name = "SelectActionFixRadioButton";
            this.SelectActionFixRadioButton.Size = new System.Drawing.Size(200, 15);
            this.SelectActionFixRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            this.SelectActionFixRadioButton.TabIndex = 4;
            this.SelectActionFixRadioButton.Text = "デバイスを修復";
            this.SelectActionFixRadioButton.UseCustomBackColor = true;
            this.SelectActionFixRadioButton.UseCustomForeColor = true;
            this.SelectActionFixRadioButton.UseSelectable = true;
            this.SelectActionFixRadioButton.CheckedChanged += new System.EventHandler(this.SelectActionFixRadioButton_CheckedChanged);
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
            // ActionSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.SelectActionNextmetroTile);
            this.Controls.Add(this.ActiongroupBox);
            this.Name = "ActionSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.ActiongroupBox.ResumeLayout(false);
            this.ActiongroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.GroupBox ActiongroupBox;
        public MetroFramework.Controls.MetroRadioButton SelectActionInstallButton;
        public MetroFramework.Controls.MetroRadioButton SelectActionUninstallRadioButton;
        public MetroFramework.Controls.MetroRadioButton SelectActionFixRadioButton;
        public MetroFramework.Controls.MetroTile SelectActionNextmetroTile;
    }
}
