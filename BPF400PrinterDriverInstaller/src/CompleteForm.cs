/*
 * A completion dialog whose label stays empty until one of the three methods sets the install,
 * repair or removal message; the caller picks one before showing it, and the Close tile closes the
 * form.
 */
using System;

namespace BP_F400_PrinterDriver_Installer
{
    /// <summary>
    /// 結果を伝えて閉じる完了画面
    /// </summary>
    public partial class CompleteForm : MetroFramework.Forms.MetroForm
    {
        public CompleteForm()
        {
            InitializeComponent();
        }

        public void InstallComplete()
        {
            Completelabel.Text = "デバイスのインストールが完了しました";
        }

        public void FixComplete()
        {
            Completelabel.Text = "デバイスの修復が完了しました";
        }

        public void UninstallComplete()
        {
            Completelabel.Text = "デバイスの削除が完了しました";
        }

        private void ClosemetroTile_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
