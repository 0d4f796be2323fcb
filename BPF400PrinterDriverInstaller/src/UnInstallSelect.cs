/*
 * A panel for choosing between removing all devices and removing ones picked from a list, with
 * Next and Back tiles. Each designer-wired handler passes through a protected virtual raiser to a
 * public event, so the owner listens to this control rather than to its children. No state is kept
 * here; the chosen method is read from the public radio buttons.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class UnInstallSelect : UserControl
    {
        //*******************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UnInstallSelect()
        {
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// すべて削除のラジオボタン
        /// </summary>
        #region
        public event EventHandler AllUnInstallRadioButtonCheckedChange;
        protected virtual void AllUnInstallRadioButtonCheckedChanged(EventArgs e)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot leave a null to invoke.
            var clickEvent = AllUnInstallRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                // The sender is this control, not the radio button, so subscribers cannot tell the
                // source from the sender.
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// CheckedChanged also fires when the button is cleared, so switching options raises events
        /// for both buttons.
        /// </summary>
        private void AllUnInstallRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            AllUnInstallRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 一覧から削除のラジオボタン
        /// </summary>
        #region
        public event EventHandler ListUnInstallRadioButtonCheckedChange;
        protected virtual void ListUnInstallRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = ListUnInstallRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void ListUnInstallRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ListUnInstallRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 次へボタン
        /// </summary>
        #region
        public event EventHandler SelectActionNextmetroTileClick;
        protected virtual void SelectActionNextmetroTileClicked(EventArgs e)
        {
            var clickEvent = SelectActionNextmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void SelectActionNextmetroTile_Click(object sender, EventArgs e)
        {
            SelectActionNextmetroTileClicked(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 戻るボタン
        /// </summary>
        #region
        public event EventHandler BackmetroTileClick;
        protected virtual void BackmetroTileClicked(EventArgs e)
        {
            var clickEvent = BackmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// Back is forwarded with the same copy, check and invoke pattern; any navigation is left
        /// to the subscriber.
        /// </summary>
        private void BackmetroTile_Click(object sender, EventArgs e)
        {
            BackmetroTileClicked(e);
        }
        #endregion
    }
}
