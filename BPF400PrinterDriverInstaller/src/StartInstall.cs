/*
 * Turns clicks on this panel's reload, back and install tiles into public events, so the hosting
 * code decides what each one does. Each private Click handler calls a protected virtual raiser,
 * which invokes the matching event with this control, not the tile, as sender; a subclass can
 * override a raiser to act before or instead of subscribers.
 */
using System;
using System.Windows.Forms;


namespace BP_F400_PrinterDriver_Installer
{
    public partial class StartInstall : UserControl
    {
        public StartInstall()
        {
            InitializeComponent();
        }

        private void ReloadmetroTile_Click(object sender, System.EventArgs e)
        {
            this.ReloadmetroTileClicked(e);
        }
        public event System.EventHandler ReloadmetroTileClick;
        protected virtual void ReloadmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = ReloadmetroTileClick;
            if (handler != null)
                handler(this, e);
        }

        private void BackmetroTile_Click(object sender, System.EventArgs e)
        {
            this.BackmetroTileClicked(e);
        }
        public event System.EventHandler BackmetroTileClick;
        protected virtual void BackmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = BackmetroTileClick;
            if (handler != null)
                handler(this, e);
        }

        private void StartInstallmetroTile_Click(object sender, System.EventArgs e)
        {
            // Disabled before subscribers run, so a repeat click cannot raise a second install
            // event; nothing in this class enables it again.
            this.StartInstallmetroTile.Enabled = false;
            this.StartInstallmetroTileClicked(e);
        }
        public event System.EventHandler StartInstallmetroTileClick;
        protected virtual void StartInstallmetroTileClicked(System.EventArgs e)
        {
            EventHandler handler = StartInstallmetroTileClick;
            if (handler != null)
                handler(this, e);
        }
    }
}
