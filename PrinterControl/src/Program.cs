/*
 * Starts the PrinterControl window. When the INI setting asks for a password, MainForm opens only
 * after a password dialog sets auth; otherwise MainForm opens at once.
 */
using System;
using System.Windows.Forms;

namespace PrinterControl
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //パスワードを使う設定ならば、パスワードが合った時だけメイン画面を開く
            IniFile ini = new IniFile();
            ini.GetIsUsePassword();
            if (ini.IsUsePasswordBool)
            {
                PassWordForm passWordForm = new PassWordForm();
                passWordForm.ShowDialog();
                // ShowDialog blocks until the password dialog closes. If auth is still false, Main
                // returns before Application.Run, so the program exits without ever showing
                // MainForm.
                if (!passWordForm.auth)
                {
                    return;
                }
            }
            Application.Run(new MainForm());
        }
    }
}
