/*
 * Presents the remove-all-devices page as a user control whose delete, back and detail-link
 * actions are raised again as public events with this control as sender. The delete tile asks for
 * confirmation and stays disabled after a Yes, so it cannot raise its event a second time until
 * the back tile enables it again.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class NormalUnInstall : UserControl
    {
        public NormalUnInstall()
        {
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// デバイス削除ボタン
        /// </summary>
        #region public event EventHandler UninstallExecutionmetroTileClick;
        public event EventHandler UninstallExecutionmetroTileClick;
        protected virtual void UninstallExecutionmetroTileClicked(EventArgs e)
        {
            var clickEvent = UninstallExecutionmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void UninstallExecutionmetroTile_Click(object sender, EventArgs e)
        {
            // The tile is disabled before the dialog so it cannot be pressed again while the
            // confirmation is open or after it has been accepted.
            this.UninstallExecutionmetroTile.Enabled = false;

            if (MessageBox.Show("システム内のBP-F400デバイスはすべて削除されます", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                // On No the tile is enabled again and no event is raised; on Yes it stays disabled
                // while subscribers run.
                this.UninstallExecutionmetroTile.Enabled = true;
                return;
            }

            UninstallExecutionmetroTileClicked(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 戻るボタン
        /// </summary>
        #region public event EventHandler PrinterSelectBackmetroTileClick;
        public event EventHandler PrinterSelectBackmetroTileClick;
        protected virtual void PrinterSelectBackmetroTileClicked(EventArgs e)
        {
            var clickEvent = PrinterSelectBackmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void PrinterSelectBackmetroTile_Click(object sender, EventArgs e)
        {
            // Enables the delete tile again so the page works if the host shows it later.
            this.UninstallExecutionmetroTile.Enabled = true;

            PrinterSelectBackmetroTileClicked(e);
        }
        #endregion

        private void NormalUnInstall_Load(object sender, EventArgs e)
        {

        }
        //*******************************************************
        /// <summary>
        /// 詳細設定リンクボタン
        /// </summary>
        #region
        public event EventHandler DeataillinkLabelLinkClick;
        protected virtual void DeataillinkLabelLinkClicked(EventArgs e)
        {
            var clickEvent = DeataillinkLabelLinkClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void DeataillinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link label starts hidden, so this runs only once DeataillinkLabel is made
            // visible. The LinkClicked arguments are passed on typed as plain EventArgs.
            DeataillinkLabelLinkClicked(e);
        }
        #endregion
    }
}
