/*
 * Forwards the back and install-start tiles of this panel as public events raised with this
 * control as sender; the SSID, IP address and cable address fields are public and left for the
 * host to read.
 */
using System;
using System.Windows.Forms;


namespace BP_F400_PrinterDriver_Installer
{
    public partial class Station : UserControl
    {
        public Station()
        {
            InitializeComponent();
        }

        private void BackStationmetroTile_Click(object sender, System.EventArgs e)
        {
            this.BackStationmetroTileClicked(e);
        }
        public event System.EventHandler BackStationmetroTileClick;
        protected virtual void BackStationmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = BackStationmetroTileClick;
            if (handler != null)
                handler(this, e);
        }

        private void WlanStationInstallmetroTile_Click(object sender, System.EventArgs e)
        {
            // Turned off before the event fires, so a double click starts only one install;
            // enabling it again is left to the host.
            this.WlanStationInstallmetroTile.Enabled = false;
            this.WlanStationInstallmetroTileClicked(e);
        }
        public event System.EventHandler WlanStationInstallmetroTileClick;
        protected virtual void WlanStationInstallmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = WlanStationInstallmetroTileClick;
            if (handler != null)
                handler(this, e);
        }
    }
}
