/*
 * Checks typed text against either a password read through IniFile or a fixed service password,
 * sets auth on a match and closes the form. Clicking the text box's button and pressing Return run
 * the same check. A mismatch only shows the red error label and leaves the form open for another
 * try. Callers set IsService and may call ServiceShow before showing the form, then read auth once
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace PrinterControl
{
    public partial class PassWordForm : Form
    {
        //サービスモードの場合、
        public bool IsService = false;
        //パスワード
        public string ServicePassWord = "service";
        public string PassWord = "";

        /// <summary>
        /// Stays false unless a comparison matched, so closing the window any other way reports
        /// failure.
        /// </summary>
        public bool auth = false;

        public IniFile Ini = new IniFile();

        /// <summary>
        /// サービスモードで使用するとき
        /// </summary>
        public void ServiceShow()
        {
            // Only the captions change here; IsService must still be set for the service password
            // to be compared.
            this.Text = "サービスモードのパスワードを入力して下さい";
            this.PasswordmetroTextBox.PromptText = "サービスモードパスワード";
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PassWordForm(){
            InitializeComponent();
        }

        #region イベントハンドラ


        /// <summary>
        /// パスワードボタンがクリックされたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordmetroTextBox_ButtonClick(object sender, EventArgs e)
        {
            if (!IsService)
            {
                //入力したパスワードがiniファイルに保存してあるパスワードと違ったらメッセージ表示
                PassWord = ReadPasswordIni();
                // String equality is ordinal and case-sensitive, so "Service" does not match
                // "service".
                if (this.PasswordmetroTextBox.Text == PassWord)
                {
                    auth = true;
                    this.Close();
                }
                else
                {
                    Misslabel.Visible = true;
                }
            }
            else
            {
                if (PasswordmetroTextBox.Text == this.ServicePassWord)
                {
                    auth = true;
                    this.Close();
                }
                else
                {
                    Misslabel.Visible = true;
                }
           }
        }

        /// <summary>
        /// パスワード読み込み
        /// </summary>
        /// <returns></returns>
        string ReadPasswordIni()
        {
            // Runs on every attempt, so the stored value is re-read each time; Ini.Password is
            // read only after this call.
            Ini.GetPasswordString();
            return Ini.Password;
        }

        /// <summary>
        /// Replaces the designer's 358x145 client size with a 244x102 outer size, and swaps the
        /// designer's '\0' PasswordChar, which shows text unmasked, for ●.
        /// </summary>
        private void PassWordForm_Load(object sender, EventArgs e)
        {
            //フォームのサイズを変える
            this.Size = new System.Drawing.Size(244, 102);

            //パスワードを●表示にする
            PasswordmetroTextBox.PasswordChar =  '●';
        }
        #endregion

        private void PassWordForm_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        private void PassWordForm_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void PasswordmetroTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Return or Ctrl+Return does not run the
            // check.
            if(e.KeyData == Keys.Return)
            {
                if (!IsService)
                {
                    //入力したパスワードがiniファイルに保存してあるパスワードと違ったらメッセージ表示
                    PassWord = ReadPasswordIni();
                    if (this.PasswordmetroTextBox.Text == PassWord)
                    {
                        auth = true;
                        this.Close();
                    }
                    else
                    {
                        Misslabel.Visible = true;
                    }
                }
                else
                {
                    if (PasswordmetroTextBox.Text == this.ServicePassWord)
                    {
                        auth = true;
                        this.Close();
                    }
                    else
                    {
                        Misslabel.Visible = true;
                    }
                }
            }
        }
    }
}
