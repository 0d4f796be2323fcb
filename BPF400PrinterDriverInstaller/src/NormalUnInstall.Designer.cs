namespace BP_F400_PrinterDriver_Installer
{
    partial class NormalUnInstall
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
            this.PrinterSelectBackmetroTile = new MetroFramework.Controls.MetroTile();
            this.UninstallExecutionmetroTile = new MetroFramework.Controls.MetroTile();
            this.label1 = new System.Windows.Forms.Label();
            this.DeataillinkLabel = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // PrinterSelectBackmetroTile
            // 
            this.PrinterSelectBackmetroTile.ActiveControl = null;
            this.PrinterSelectBackmetroTile.Location = new System.Drawing.Point(17, 106);
            this.PrinterSelectBackmetroTile.Name = "PrinterSelectBackmetroTile";
            this.PrinterSelectBackmetroTile.Size = new System.Drawing.Size(126, 48);
            this.PrinterSelectBackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.PrinterSelectBackmetroTile.TabIndex = 14;
            this.PrinterSelectBackmetroTile.Text = "戻る";
            this.PrinterSelectBackmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterSelectBackmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PrinterSelectBackmetroTile.UseSelectable = true;
            this.PrinterSelectBackmetroTile.UseTileImage = true;
            this.PrinterSelectBackmetroTile.Click += new System.EventHandler(this.PrinterSelectBackmetroTile_Click);
            // 
            // UninstallExecutionmetroTile
            // 
            this.UninstallExecutionmetroTile.ActiveControl = null;
            this.UninstallExecutionmetroTile.Location = new System.Drawing.Point(202, 106);
            this.UninstallExecutionmetroTile.Name = "UninstallExecutionmetroTile";
            this.UninstallExecutionmetroTile.Size = new System.Drawing.Size(273, 48);
            this.UninstallExecutionmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.UninstallExecutionmetroTile.TabIndex = 13;
            this.UninstallExecutionmetroTile.Text = "デバイスを削除";
            this.UninstallExecutionmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UninstallExecutionmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UninstallExecutionmetroTile.UseSelectable = true;
            this.UninstallExecutionmetroTile.UseTileImage = true;
            this.UninstallExecutionmetroTile.Click += new System.EventHandler(this.UninstallExecutionmetroTile_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(27, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "システム内BP-F400デバイスをすべて削除します";
            // 
            // DeataillinkLabel
            // 
            this.DeataillinkLabel.AutoSize = true;
            this.DeataillinkLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DeataillinkLabel.LinkColor = System.Drawing.Color.White;
            this.DeataillinkLabel.Location = new System.Drawing.Point(410, 77);
            this.DeataillinkLabel.Name = "DeataillinkLabel";
            this.DeataillinkLabel.Size = new System.Drawing.Size(59, 13);
            this.DeataillinkLabel.TabIndex = 16;
            this.DeataillinkLabel.TabStop = true;
            this.DeataillinkLabel.Text = "詳細設定";
            this.DeataillinkLabel.Visible = false;
            this.DeataillinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DeataillinkLabel_LinkClicked);
            // 
            // NormalUnInstall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.DeataillinkLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PrinterSelectBackmetroTile);
            this.Controls.Add(this.UninstallExecutionmetroTile);
            this.Name = "NormalUnInstall";
            this.Size = new System.Drawing.Size(492, 168);
            this.Load += new System.EventHandler(this.NormalUnInstall_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public MetroFramework.Controls.MetroTile PrinterSelectBackmetroTile;
        public MetroFramework.Controls.MetroTile UninstallExecutionmetroTile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel DeataillinkLabel;
    }
}
