namespace BP_F400_PrinterDriver_Installer
{
    partial class PrinterSelect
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
            this.PrinterSelectNextmetroTile = new MetroFramework.Controls.MetroTile();
            this.printerselectgroupBox = new System.Windows.Forms.GroupBox();
            this.PrinterSelectmetroComboBox = new MetroFramework.Controls.MetroComboBox();
            this.printerselectgroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // PrinterSelectBackmetroTile
            // 
            this.PrinterSelectBackmetroTile.ActiveControl = null;
            this.PrinterSelectBackmetroTile.Location = new System.Drawing.Point(17, 105);
            this.PrinterSelectBackmetroTile.Name = "PrinterSelectBackmetroTile";
            this.PrinterSelectBackmetroTile.Size = new System.Drawing.Size(126, 48);
            this.PrinterSelectBackmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.PrinterSelectBackmetroTile.TabIndex = 12;
            this.PrinterSelectBackmetroTile.Text = "戻る";
            this.PrinterSelectBackmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterSelectBackmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PrinterSelectBackmetroTile.UseSelectable = true;
            this.PrinterSelectBackmetroTile.UseTileImage = true;
            this.PrinterSelectBackmetroTile.Click += new System.EventHandler(this.PrinterSelectBackmetroTile_Click);
            // 
            // PrinterSelectNextmetroTile
            // 
            this.PrinterSelectNextmetroTile.ActiveControl = null;
            this.PrinterSelectNextmetroTile.Location = new System.Drawing.Point(202, 105);
            this.PrinterSelectNextmetroTile.Name = "PrinterSelectNextmetroTile";
            this.PrinterSelectNextmetroTile.Size = new System.Drawing.Size(273, 48);
            this.PrinterSelectNextmetroTile.Style = MetroFramework.MetroColorStyle.Green;
            this.PrinterSelectNextmetroTile.TabIndex = 11;
            this.PrinterSelectNextmetroTile.Text = "アンインストール";
            this.PrinterSelectNextmetroTile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterSelectNextmetroTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PrinterSelectNextmetroTile.UseSelectable = true;
            this.PrinterSelectNextmetroTile.UseTileImage = true;
            this.PrinterSelectNextmetroTile.Click += new System.EventHandler(this.PrinterSelectNextmetroTile_Click);
            // 
            // printerselectgroupBox
            // 
            this.printerselectgroupBox.Controls.Add(this.PrinterSelectmetroComboBox);
            this.printerselectgroupBox.ForeColor = System.Drawing.SystemColors.Control;
            this.printerselectgroupBox.Location = new System.Drawing.Point(17, 15);
            this.printerselectgroupBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.printerselectgroupBox.Name = "printerselectgroupBox";
            this.printerselectgroupBox.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.printerselectgroupBox.Size = new System.Drawing.Size(459, 86);
            this.printerselectgroupBox.TabIndex = 10;
            this.printerselectgroupBox.TabStop = false;
            this.printerselectgroupBox.Text = "アンインストールを行うプリンタを選択してください";
            // 
            // PrinterSelectmetroComboBox
            // 
            this.PrinterSelectmetroComboBox.FormattingEnabled = true;
            this.PrinterSelectmetroComboBox.ItemHeight = 23;
            this.PrinterSelectmetroComboBox.Location = new System.Drawing.Point(20, 30);
            this.PrinterSelectmetroComboBox.Name = "PrinterSelectmetroComboBox";
            this.PrinterSelectmetroComboBox.Size = new System.Drawing.Size(415, 29);
            this.PrinterSelectmetroComboBox.Style = MetroFramework.MetroColorStyle.Green;
            this.PrinterSelectmetroComboBox.TabIndex = 0;
            this.PrinterSelectmetroComboBox.UseSelectable = true;
            this.PrinterSelectmetroComboBox.SelectedIndexChanged += new System.EventHandler(this.PrinterSelectmetroComboBox_SelectedIndexChanged);
            // 
            // PrinterSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.Controls.Add(this.PrinterSelectBackmetroTile);
            this.Controls.Add(this.PrinterSelectNextmetroTile);
            this.Controls.Add(this.printerselectgroupBox);
            this.Name = "PrinterSelect";
            this.Size = new System.Drawing.Size(492, 168);
            this.printerselectgroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public MetroFramework.Controls.MetroTile PrinterSelectBackmetroTile;
        public MetroFramework.Controls.MetroTile PrinterSelectNextmetroTile;
        public System.Windows.Forms.GroupBox printerselectgroupBox;
        public MetroFramework.Controls.MetroComboBox PrinterSelectmetroComboBox;
    }
}
