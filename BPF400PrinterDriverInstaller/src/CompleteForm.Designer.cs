namespace BP_F400_PrinterDriver_Installer
{
    partial class CompleteForm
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

        #region Windows フォーム デザイナーによって生成されたコード

        private void InitializeComponent()
        {
            this.Completelabel = new System.Windows.Forms.Label();
            this.ClosemetroTile = new MetroFramework.Controls.MetroTile();
            this.SuspendLayout();
            // 
            // Completelabel
            // 
            this.Completelabel.AutoSize = true;
            this.Completelabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Completelabel.Location = new System.Drawing.Point(30, 70);
            this.Completelabel.Name = "Completelabel";
            this.Completelabel.Size = new System.Drawing.Size(200, 12);
            this.Completelabel.TabIndex = 0;
            // 
            // ClosemetroTile
            // 
            this.ClosemetroTile.ActiveControl = null;
            this.ClosemetroTile.Location = new System.Drawing.Point(230, 110);
            this.ClosemetroTile.Name = "ClosemetroTile";
            this.ClosemetroTile.Size = new System.Drawing.Size(111, 40);
            this.ClosemetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.ClosemetroTile.TabIndex = 1;
            this.ClosemetroTile.Text = "閉じる";
            this.ClosemetroTile.UseSelectable = true;
            this.ClosemetroTile.Click += new System.EventHandler(this.ClosemetroTile_Click);
            // 
            // CompleteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 170);
            this.Controls.Add(this.ClosemetroTile);
            this.Controls.Add(this.Completelabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompleteForm";
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "完了";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Completelabel;
        private MetroFramework.Controls.MetroTile ClosemetroTile;
    }
}
