/*
 * Exposes the back and next tiles and the Wi-Fi and cable radio buttons as public events, each
 * raised through a protected virtual method with this control as sender. Neither tile disables
 * itself here, so every click raises an event.
 */
using System;
using System.Windows.Forms;


namespace BP_F400_PrinterDriver_Installer
{
    public partial class StationSelect : UserControl
    {
        public StationSelect()
        {
            InitializeComponent();
        }

        private void StationSelectBackmetroTile_Click(object sender, System.EventArgs e)
        {
            this.StationSelectBackmetroTileClicked(e);
        }
        public event System.EventHandler StationSelectBackmetroTileClick;
        protected virtual void StationSelectBackmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = StationSelectBackmetroTileClick;
            if (handler != null)
                handler(this, e);
        }

        private void StationSelectNextmetroTile_Click(object sender, System.EventArgs e)
        {
            this.StationSelectNextmetroTileClicked(e);
        }
        public event System.EventHandler StationSelectNextmetroTileClick;
        protected virtual void StationSelectNextmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = StationSelectNextmetroTileClick;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// Both radio buttons sit in one group box, so checking one unchecks the other and
        /// CheckedChanged fires for each; a single switch therefore raises both this event and the
        /// cable one, and subscribers should read Checked to tell which is selected.
        /// </summary>
        private void StationWiFimetroRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.StationWiFimetroRadioButtonCheckedChanged(e);
        }
        public event System.EventHandler StationWiFimetroRadioButtonCheckedChange;
        protected virtual void StationWiFimetroRadioButtonCheckedChanged(System.EventArgs e)
        {
            // Reading the event into a local first means a subscriber removed between the null
            // check and the call cannot cause a null reference; with no subscribers nothing
            // happens.
            EventHandler handler = StationWiFimetroRadioButtonCheckedChange;
            if (handler != null)
                handler(this, e);
        }

        private void StationCablemetroRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.StationCablemetroRadioButtonCheckedChanged(e);
        }
        public event System.EventHandler StationCablemetroRadioButtonCheckedChange;
        protected virtual void StationCablemetroRadioButtonCheckedChanged(System.EventArgs e)
        {
            EventHandler handler = StationCablemetroRadioButtonCheckedChange;
            if (handler != null)
                handler(this, e);
        }
    }
}
