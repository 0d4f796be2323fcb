/*
 * Turns the clicks and check changes of four inner controls (the access point and station mode
 * radio buttons and the Next and Back tiles) into public events of the user control, so the
 * hosting screen can react without touching the controls themselves. Each pair works the same way:
 * a private handler passes the event to a protected virtual raiser, and the raiser invokes the
 * public event. The event arguments are passed on unchanged.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class WLANSelect : UserControl
    {
        //*******************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WLANSelect()
        {
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// アクセスポイントモードのラジオボタン
        /// </summary>
        #region
        public event EventHandler APmetroRadioButtonCheckedChange;
        protected virtual void APmetroRadioButtonCheckedChanged(EventArgs e)
        {
            // The delegate is copied to a local first, so an unsubscribe from another thread
            // between the null check and the call cannot leave a null to invoke.
            var clickEvent = APmetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                // Subscribers receive this user control as the sender, not the radio button that
                // changed.
                clickEvent(this, e);
            }
        }
        private void APmetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            APmetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// ステーションモードのラジオボタン
        /// </summary>
        #region
        public event EventHandler StationmodemetroRadioButtonCheckedChanged;
        /// <summary>
        /// Being protected virtual, a derived control can override this to act before or instead of
        /// notifying subscribers.
        /// </summary>
        protected virtual void OnStationmodemetroRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = StationmodemetroRadioButtonCheckedChanged;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void StationmodemetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            OnStationmodemetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 次へボタン
        /// </summary>
        #region
        public event EventHandler SelectWlanNextmetroTileClick;
        /// <summary>
        /// Raised only when someone subscribes; with no subscribers a click on the tile does
        /// nothing.
        /// </summary>
        protected virtual void SelectWlanNextmetroTileClicked(EventArgs e)
        {
            var clickEvent = SelectWlanNextmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void SelectWlanNextmetroTile_Click(object sender, EventArgs e)
        {
            SelectWlanNextmetroTileClicked(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 戻るボタン
        /// </summary>
        #region
        public event EventHandler WlanBackmetroTileClick;
        protected virtual void WlanBackmetroTileClicked(EventArgs e)
        {
            var clickEvent = WlanBackmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void WlanBackmetroTile_Click(object sender, EventArgs e)
        {
            WlanBackmetroTileClicked(e);
        }
        #endregion
    }
}
