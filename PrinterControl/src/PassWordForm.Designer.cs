namespace PrinterControl
{
    partial class PassWordForm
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PassWordForm));
            this.Misslabel = new System.Windows.Forms.Label();
            this.PasswordmetroTextBox = new MetroFramework.Controls.MetroTextBox();
            this.SuspendLayout();
            // 
            // Misslabel
            // 
            this.Misslabel.AutoSize = true;
            this.Misslabel.ForeColor = System.Drawing.Color.Red;
            this.Misslabel.Location = new System.Drawing.Point(15, 53);
            this.Misslabel.Margin = new System.Windows.Forms.Padding(0);
            this.Misslabel.Name = "Misslabel";
            this.Misslabel.Size = new System.Drawing.Size(109, 12);
            this.Misslabel.TabIndex = 2;
            this.Misslabel.Text = "入力が間違っています";
            this.Misslabel.Visible = false;
            // 
            // PasswordmetroTextBox
            // 
            this.PasswordmetroTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(63)))), ((int)(((byte)(76)))));
            // 
            // 
            // 
            this.PasswordmetroTextBox.CustomButton.AccessibleRole = System.Windows.Forms.AccessibleRole.Chart;
            this.PasswordmetroTextBox.CustomButton.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.PasswordmetroTextBox.CustomButton.ForeColor = System.Drawing.SystemColors.Control;
            this.PasswordmetroTextBox.CustomButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.PasswordmetroTextBox.CustomButton.Location = new System.Drawing.Point(247, 1);
            this.PasswordmetroTextBox.CustomButton.Margin = new System.Windows.Forms.Padding(0);
            this.PasswordmetroTextBox.CustomButton.Name = "";
            this.PasswordmetroTextBox.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.PasswordmetroTextBox.CustomButton.Style = MetroFramework.MetroColorStyle.Green;
            this.PasswordmetroTextBox.CustomButton.TabIndex = 1;
            this.PasswordmetroTextBox.CustomButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.PasswordmetroTextBox.CustomButton.UseSelectable = true;
            this.PasswordmetroTextBox.ForeColor = System.Drawing.SystemColors.Control;
            this.PasswordmetroTextBox.Lines = new string[0];
            this.PasswordmetroTextBox.Location = new System.Drawing.Point(10, 15);
            this.PasswordmetroTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.PasswordmetroTextBox.MaxLength = 32767;
            this.PasswordmetroTextBox.Name = "PasswordmetroTextBox";
            this.PasswordmetroTextBox.PasswordChar = '\0';
            this.PasswordmetroTextBox.PromptText = "パスワード";
            this.PasswordmetroTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.PasswordmetroTextBox.SelectedText = "";
            this.PasswordmetroTextBox.SelectionLength = 0;
            this.PasswordmetroTextBox.SelectionStart = 0;
            this.PasswordmetroTextBox.ShortcutsEnabled = true;
            this.PasswordmetroTextBox.ShowButton = true;
            this.PasswordmetroTextBox.Size = new System.Drawing.Size(271, 25);
            this.PasswordmetroTextBox.Style = MetroFramework.MetroColorStyle.Lime;
            this.PasswordmetroTextBox.TabIndex = 3;
            this.PasswordmetroTextBox.UseCustomBackColor = true;
            this.PasswordmetroTextBox.UseCustomForeColor = true;
            this.PasswordmetroTextBox.UseSelectable = true;
            this.PasswordmetroTextBox.WaterMark = "パスワード";
            this.PasswordmetroTextBox.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.PasswordmetroTextBox.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.PasswordmetroTextBox.ButtonClick += new MetroFramework.Controls.MetroTextBox.ButClick(this.PasswordmetroTextBox_ButtonClick);
            this.PasswordmetroTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PasswordmetroTextBox_KeyDown);
            // 
            // PassWordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(59)))));
            this.ClientSize = new System.Drawing.Size(358, 145);
            this.Controls.Add(this.PasswordmetroTextBox);
            this.Controls.Add(this.Misslabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PassWordForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "パスワードを入力してください";
            this.Load += new System.EventHandler(this.PassWordForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PassWordForm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassWordForm_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Misslabel;
        private MetroFramework.Controls.MetroTextBox PasswordmetroTextBox;
    }
}
