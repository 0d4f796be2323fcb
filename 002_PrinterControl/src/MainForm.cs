using System.Windows.Forms;

namespace PrinterControl
{
    /// <summary>
    /// 各設定ページを持つメイン画面
    /// </summary>
    public partial class MainForm : MetroFramework.Forms.MetroForm
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void AddPage(string title, Control page)
        {
            TabPage tabPage = new TabPage(title);
            tabPage.AutoScroll = true;
            tabPage.Controls.Add(page);
            MainmetroTabControl.TabPages.Add(tabPage);
        }
    }
}
