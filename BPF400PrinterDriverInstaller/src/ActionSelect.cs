/*
 * A panel with three radio choices (install, remove, repair) and a Next tile. Each designer-wired
 * handler passes through a protected virtual raiser to a public event, so the owner listens to
 * this control rather than to its child controls. The control keeps no state of its own; which
 * option is chosen is read from the public radio buttons.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class ActionSelect : UserControl
    {
        //*******************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ActionSelect()
        {
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// インストールのラジオボタン
        /// </summary>
        #region
        public event EventHandler SelectActionInstallButtonCheckedChange;
        protected virtual void SelectActionInstallButtonCheckedChanged(EventArgs e)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot leave a null to invoke.
            var clickEvent = SelectActionInstallButtonCheckedChange;
            if (clickEvent != null)
            {
                // The sender is this control, not the radio button, so every event here reaches
                // subscribers with the same sender.
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// CheckedChanged fires when a button is cleared as well as when it is checked, so choosing
        /// another option also raises this event.
        /// </summary>
        private void SelectActionInstallButton_CheckedChanged(object sender, EventArgs e)
        {
            SelectActionInstallButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 削除のラジオボタン
        /// </summary>
        #region
        public event EventHandler SelectActionUninstallRadioButtonCheckedChange;
        protected virtual void SelectActionUninstallRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = SelectActionUninstallRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void SelectActionUninstallRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SelectActionUninstallRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 修復のラジオボタン
        /// </summary>
        #region
        public event EventHandler SelectActionFixRadioButtonCheckedChange;
        protected virtual void SelectActionFixRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = SelectActionFixRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void SelectActionFixRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SelectActionFixRadioButtonCheckedChanged(e);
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
        /// <summary>
        /// The Next tile is forwarded with the same copy, check and invoke pattern as the radio
        /// buttons.
        /// </summary>
        private void SelectActionNextmetroTile_Click(object sender, EventArgs e)
        {
            SelectActionNextmetroTileClicked(e);
        }
        #endregion
    }
}
