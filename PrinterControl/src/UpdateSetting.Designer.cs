namespace PrinterControl
{
    partial class UpdateSetting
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.Versionlabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.FileSelectButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.Statuslabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.StartUpdateButton = new System.Windows.Forms.Button();
            this.UpdatefileToolTip = new MetroFramework.Components.MetroToolTip();
            this.UpdatemetroComboBox1 = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.panel1.Controls.Add(this.UpdatemetroComboBox1);
            this.panel1.Controls.Add(this.Versionlabel);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.FileSelectButton);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.Statuslabel);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(16, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(408, 203);
            this.panel1.TabIndex = 1;
            // 
            // Versionlabel
            // 
            this.Versionlabel.AutoSize = true;
            this.Versionlabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Versionlabel.ForeColor = System.Drawing.SystemColors.Control;
            this.Versionlabel.Location = new System.Drawing.Point(20, 166);
            this.Versionlabel.Name = "Versionlabel";
            this.Versionlabel.Size = new System.Drawing.Size(29, 12);
            this.Versionlabel.TabIndex = 15;
            this.Versionlabel.Text = "0001";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(20, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "バージョン";
            // 
            // FileSelectButton
            // 
            this.FileSelectButton.BackColor = System.Drawing.Color.FromArgb(37, 46, 59);
            this.FileSelectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FileSelectButton.ForeColor = System.Drawing.SystemColors.Control;
            this.FileSelectButton.Location = new System.Drawing.Point(349, 44);
            this.FileSelectButton.Name = "FileSelectButton";
            this.FileSelectButton.Size = new System.Drawing.Size(36, 29);
            this.FileSelectButton.TabIndex = 13;
            this.FileSelectButton.Text = "・・・";
            this.FileSelectButton.UseVisualStyleBackColor = false;
            this.FileSelectButton.Click += new System.EventHandler(this.FileSelectButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(16, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "アップデートファイル";
            // 
            // Statuslabel
            // 
            this.Statuslabel.AutoSize = true;
            this.Statuslabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Statuslabel.ForeColor = System.Drawing.Color.Red;
            this.Statuslabel.Location = new System.Drawing.Point(20, 115);
            this.Statuslabel.Name = "Statuslabel";
            this.Statuslabel.Size = new System.Drawing.Size(86, 12);
            this.Statuslabel.TabIndex = 4;
            this.Statuslabel.Text = "アップデートモード";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(20, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "状態";
            // 
            // StartUpdateButton
            // 
            this.StartUpdateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StartUpdateButton.ForeColor = System.Drawing.SystemColors.Control;
            this.StartUpdateButton.Location = new System.Drawing.Point(297, 237);
            this.StartUpdateButton.Name = "StartUpdateButton";
            this.StartUpdateButton.Size = new System.Drawing.Size(127, 45);
            this.StartUpdateButton.TabIndex = 8;
            this.StartUpdateButton.Text = "アップデート開始";
            this.StartUpdateButton.UseVisualStyleBackColor = true;
            this.StartUpdateButton.Click += new System.EventHandler(this.StartUpdateButton_Click);
            // 
            // UpdatefileToolTip
            // 
            this.UpdatefileToolTip.Style = MetroFramework.MetroColorStyle.Green;
            this.UpdatefileToolTip.StyleManager = null;
            this.UpdatefileToolTip.Theme = MetroFramework.MetroThemeStyle.Light;
            this.UpdatefileToolTip.Popup += new System.Windows.Forms.PopupEventHandler(this.UpdatefileToolTip_Popup);
            // 
            // UpdatemetroComboBox1
            // 
            this.UpdatemetroComboBox1.BackColor = System.Drawing.Color.FromArgb(57, 66, 75);
            this.UpdatemetroComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UpdatemetroComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UpdatemetroComboBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.UpdatemetroComboBox1.FormattingEnabled = true;
            this.UpdatemetroComboBox1.Location = new System.Drawing.Point(15, 50);
            this.UpdatemetroComboBox1.Name = "UpdatemetroComboBox1";
            this.UpdatemetroComboBox1.Size = new System.Drawing.Size(326, 20);
            this.UpdatemetroComboBox1.TabIndex = 16;
            // 
            // UpdateSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(37, 46, 59);
            this.Controls.Add(this.StartUpdateButton);
            this.Controls.Add(this.panel1);
            this.Name = "UpdateSetting";
            this.Size = new System.Drawing.Size(442, 672);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label Statuslabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button StartUpdateButton;
        private System.Windows.Forms.Button FileSelectButton;
        private MetroFramework.Components.MetroToolTip UpdatefileToolTip;
        private System.Windows.Forms.Label Versionlabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox UpdatemetroComboBox1;
    }
}
