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
        public event EventHandler SelectActionInstallButtonCheckedChange;
        protected virtual void SelectActionInstallButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = SelectActionInstallButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void SelectActionInstallButton_CheckedChanged(object sender, EventArgs e)
        {
            SelectActionInstallButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 一覧から削除のラジオボタン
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
        private void BackmetroTile_Click(object sender, EventArgs e)
        {
            BackmetroTileClicked(e);
        }
        #endregion
    }
}
