/*
 * Wraps the uninstall printer-choice page as a user control. Clicks on the back and uninstall
 * tiles and selection changes in the printer combo box are each raised again as a public event
 * sent from this control. This class adds no items and passes no selection along, so subscribers
 * read the public PrinterSelectmetroComboBox directly.
 */
using System;
using System.Windows.Forms;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class PrinterSelect : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrinterSelect()
        {
            InitializeComponent();
        }
        //*******************************************************
        /// <summary>
        /// 戻るボタン
        /// </summary>
        #region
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
            PrinterSelectBackmetroTileClicked(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// アンインストールボタン
        /// </summary>
        #region
        public event EventHandler PrinterSelectNextmetroTileClick;
        protected virtual void PrinterSelectNextmetroTileClicked(EventArgs e)
        {
            var clickEvent = PrinterSelectNextmetroTileClick;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// Raises the event on every click, whether or not a printer is selected, so checking the
        /// combo box selection is up to the subscriber.
        /// </summary>
        private void PrinterSelectNextmetroTile_Click(object sender, EventArgs e)
        {
            PrinterSelectNextmetroTileClicked(e);
        }
        #endregion
        //*******************************************************
        /// <summary>
        /// プリンタ選択コンボボックス
        /// </summary>
        #region
        public event EventHandler PrinterSelectmetroComboBoxSelectedIndexChange;
        protected virtual void PrinterSelectmetroComboBoxSelectedIndexChanged(EventArgs e)
        {
            // Copying the delegate before the check keeps the call from hitting a null delegate if
            // the last handler is removed after the test.
            var clickEvent = PrinterSelectmetroComboBoxSelectedIndexChange;
            if (clickEvent != null)
            {
                clickEvent(this, e);
            }
        }
        /// <summary>
        /// SelectedIndexChanged also fires when code sets the selected index, so this event is not
        /// limited to choices the user makes.
        /// </summary>
        private void PrinterSelectmetroComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PrinterSelectmetroComboBoxSelectedIndexChanged(e);
        }
        #endregion
    }
}
