/*
 * Wraps the installer's connection-method page as a user control. Each click on the next or back
 * tile, and each change of the five radio buttons, is handled privately and raised again as a
 * public event whose sender is this control, so the host form subscribes to one object instead of
 * to the inner controls. When the control loads it checks the USB button, and that already raises
 * the USB change event, so handlers need to be attached before the control first loads.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class InstallSelect : UserControl
    {
        //*******************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InstallSelect()
        {
            // Builds the controls and wires their Click and CheckedChanged handlers, so none of
            // the public events can fire before this call.
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// 　次へボタン
        /// </summary>
        #region public event EventHandler NextmetroTileClick;
        public event EventHandler NextmetroTileClick;
        protected virtual void NextmetroTileClicked(EventArgs e)
        {
            // Copying the delegate to a local first means that a handler removed between the null
            // check and the call cannot leave a null to invoke. With no subscribers the click is
            // simply dropped.
            var clickEvent = NextmetroTileClick;
            if (clickEvent != null)
            {
                // The sender becomes this control rather than the tile, and the original EventArgs
                // is passed on unchanged.
                clickEvent(this, e);
            }
        }
        private void NextmetroTile_Click(object sender, EventArgs e)
        {
            NextmetroTileClicked(e);
        }

        #endregion
        //*******************************************************
        /// <summary>
        /// USBのラジオボタン
        /// </summary>
        #region
        public event EventHandler SerialCommetroRadioButtonCheckedChange;
        protected virtual void SerialCommetroRadioButtonCheckedChanged(EventArgs e)
        {
            // Uses the same copy-then-check pattern as the next tile, and the other radio buttons
            // below repeat it.
            var clickEvent = SerialCommetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// All five radio buttons sit in one group box, so selecting another one clears this one.
        /// This handler therefore runs on both checking and unchecking, and subscribers must read
        /// SerialCommetroRadioButton.Checked to tell which happened.
        /// </summary>
        private void SerialCommetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SerialCommetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// bluetoothのラジオボタン
        /// </summary>
        #region
        public event EventHandler BluetoothmetroRadioButtonCheckedChange;
        protected virtual void BluetoothmetroRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = BluetoothmetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void BluetoothmetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            BluetoothmetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 無線LAN(アクセスポイントモード)のラジオボタン
        /// </summary>
        #region
        public event EventHandler WlanmetroRadioButtonCheckedChange;
        protected virtual void WlanmetroRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = WlanmetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void WlanmetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            WlanmetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 無線LAN(ステーションモード)のラジオボタン
        /// </summary>
        #region
        public event EventHandler WifiStationmetroRadioButtonCheckedChange;
        protected virtual void WifiStationmetroRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = WifiStationmetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void WifiStationmetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            WifiStationmetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 有線LAN(ステーションモード)のラジオボタン
        /// </summary>
        #region
        public event EventHandler CableStationmetroRadioButtonCheckedChange;
        protected virtual void CableStationmetroRadioButtonCheckedChanged(EventArgs e)
        {
            var clickEvent = CableStationmetroRadioButtonCheckedChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void CableStationmetroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            CableStationmetroRadioButtonCheckedChanged(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// 戻るボタン
        /// </summary>
        #region
        public event EventHandler InstallSelectBackmetroTileClick;
        protected virtual void InstallSelectBackmetroTileClicked(EventArgs e)
        {
            // The back tile forwards its click the same way and changes no selection, so the
            // checked radio button stays as it was if the host shows this control again.
            var clickEvent = InstallSelectBackmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        private void InstallSelectBackmetroTile_Click(object sender, EventArgs e)
        {
            InstallSelectBackmetroTileClicked(e);
        }
        #endregion

        private void InstallSelect_Load(object sender, EventArgs e)
        {
            // Makes USB the default choice. The assignment raises CheckedChanged, which flows
            // through the handler above into SerialCommetroRadioButtonCheckedChange, so a
            // subscriber sees USB selected without any user click.
            SerialCommetroRadioButton.Checked = true;
        }
    }
}
