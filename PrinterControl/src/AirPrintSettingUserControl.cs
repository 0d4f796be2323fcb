/*
 * Shows a terminal's AirPrint and location settings in a form, lets permitted users edit them,
 * checks the input and hands the edited values to subscribers. A host calls GetCurrentValue, which
 * stores the terminal data and authority string, fills the boxes through AssignmentDataToUi
 * (turning the 16 UUID bytes into dashed hex) and then locks or unlocks them in
 * AuthorityChangeToUI. The cancel button reloads the stored values. The set button runs
 * InputCheck; only if every field passes does GetUIData copy the boxes into SettingTerminal, after
 * which SettingAirPrintButtonClick is raised so subscribers can read SettingTerminal. InputMiss is
 * shared state written by StringToBytes and read right after by GetUIData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PrinterControl
{
    public partial class AirPrintSettingUserControl : UserControl
    {

        /// <summary>
        /// Set by StringToBytes when the UUID text cannot be turned into bytes; GetUIData then
        /// keeps the loaded UUID instead of the parsed one.
        /// </summary>
        public bool InputMiss = false;
        /// <summary>
        /// Set to true by InputCheck on a printer name, host name or UUID error; cleared only in
        /// InputMissTabActive.
        /// </summary>
        public bool InputMissOnAirprintTab = false;
        /// <summary>
        /// Set to true by InputCheck on a location, latitude or longitude error; cleared only in
        /// InputMissTabActive.
        /// </summary>
        public bool InputMissOnSSLTab = false;
        /// <summary>
        /// Supplies isOneByteChar, the first test applied to most fields in InputCheck and
        /// UUIDCheck.
        /// </summary>
        public InputCheck Check = new InputCheck();
        /// <summary>
        /// One instance reused for every set click; GetUIData overwrites its fields each time, and
        /// it is what subscribers of SettingAirPrintButtonClick read.
        /// </summary>
        public TarminalGetData SettingTerminal = new TarminalGetData();

        public AirPrintSettingUserControl()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Values as last loaded; read by AssignmentDataToUi and by GetUIData for the fields the
        /// form does not edit, so it must be set through GetCurrentValue before either button is
        /// used.
        /// </summary>
        public TarminalGetData Terminal { get; set; }
        public string Authority { get; set; }
        /// <summary>
        /// Entry point for the host. Both properties are assigned before the UI is filled, because
        /// AssignmentDataToUi reads Terminal and AuthorityChangeToUI reads Authority.
        /// </summary>
        public void GetCurrentValue(TarminalGetData terminal, string authority)
        {

                Authority = authority;

                Terminal = terminal;
                AssignmentDataToUi();
                AuthorityChangeToUI();

        }

        /// <summary>
        /// Exact, case-sensitive string match: "Service" and "AdminUser" get the same editable
        /// white fields and an enabled green toggle; any other value, null included, gets read-only
        /// gray fields and a disabled brown toggle.
        /// </summary>
        private void AuthorityChangeToUI()
        {
            if (Authority ==  "Service")
            {
                DeviceNamemetroTextBox.ReadOnly = false;
                HostNamemetroTextBox.ReadOnly = false;
                UUIDmetroTextBox.ReadOnly = false;
                PositionmetroTextBox1.ReadOnly = false;
                LatitudemetroTextBox1.ReadOnly = false;
                LongitudemetroTextBox1.ReadOnly = false;
                AutoIPmetroToggle1.Enabled = true;

                DeviceNamemetroTextBox.ForeColor = Color.White;
                HostNamemetroTextBox.ForeColor = Color.White;
                UUIDmetroTextBox.ForeColor = Color.White;
                PositionmetroTextBox1.ForeColor = Color.White;
                LatitudemetroTextBox1.ForeColor = Color.White;
                LongitudemetroTextBox1.ForeColor = Color.White;

                AutoIPmetroToggle1.Style = MetroFramework.MetroColorStyle.Green;
            }
            else if (Authority == "AdminUser")
            {
                DeviceNamemetroTextBox.ReadOnly = false;
                HostNamemetroTextBox.ReadOnly = false;
                UUIDmetroTextBox.ReadOnly = false;
                PositionmetroTextBox1.ReadOnly = false;
                LatitudemetroTextBox1.ReadOnly = false;
                LongitudemetroTextBox1.ReadOnly = false;
                AutoIPmetroToggle1.Enabled = true;

                DeviceNamemetroTextBox.ForeColor = Color.White;
                HostNamemetroTextBox.ForeColor = Color.White;
                UUIDmetroTextBox.ForeColor = Color.White;
                PositionmetroTextBox1.ForeColor = Color.White;
                LatitudemetroTextBox1.ForeColor = Color.White;
                LongitudemetroTextBox1.ForeColor = Color.White;

                AutoIPmetroToggle1.Style = MetroFramework.MetroColorStyle.Green;
      }
            else
            {
                DeviceNamemetroTextBox.ReadOnly = true;
                HostNamemetroTextBox.ReadOnly = true;
                UUIDmetroTextBox.ReadOnly = true;
                PositionmetroTextBox1.ReadOnly = true;
                LatitudemetroTextBox1.ReadOnly = true;
                LongitudemetroTextBox1.ReadOnly = true;
                AutoIPmetroToggle1.Enabled = false;

                DeviceNamemetroTextBox.ForeColor = Color.Gray;
                HostNamemetroTextBox.ForeColor = Color.Gray;
                UUIDmetroTextBox.ForeColor = Color.Gray;
                PositionmetroTextBox1.ForeColor = Color.Gray;
                LatitudemetroTextBox1.ForeColor = Color.Gray;
                LongitudemetroTextBox1.ForeColor = Color.Gray;

                AutoIPmetroToggle1.Style = MetroFramework.MetroColorStyle.Brown;
      }
            
        }

        //端末情報を設定表示に反映
        private void AssignmentDataToUi()
        {
            //AirPrint
            DeviceNamemetroTextBox.Text = Terminal.DeviceName;
            HostNamemetroTextBox.Text = Terminal.HostName;

            // Bytes are grouped 4-2-2-2-6, giving 8-4-4-4-12 hex digits and 36 characters, which
            // matches the box's MaxLength. Terminal.UUID must hold at least 16 bytes or indexing
            // throws.
            UUIDmetroTextBox.Text = ZeroFillAndXConvert(Terminal.UUID[0]) + ZeroFillAndXConvert(Terminal.UUID[1])
                + ZeroFillAndXConvert(Terminal.UUID[2]) + ZeroFillAndXConvert(Terminal.UUID[3])
                + "-" + ZeroFillAndXConvert(Terminal.UUID[4]) + ZeroFillAndXConvert(Terminal.UUID[5])
                + "-" + ZeroFillAndXConvert(Terminal.UUID[6]) + ZeroFillAndXConvert(Terminal.UUID[7])
                + "-" + ZeroFillAndXConvert(Terminal.UUID[8]) + ZeroFillAndXConvert(Terminal.UUID[9])
                + "-" + ZeroFillAndXConvert(Terminal.UUID[10]) + ZeroFillAndXConvert(Terminal.UUID[11])
                + ZeroFillAndXConvert(Terminal.UUID[12]) + ZeroFillAndXConvert(Terminal.UUID[13]) + ZeroFillAndXConvert(Terminal.UUID[14]) + ZeroFillAndXConvert(Terminal.UUID[15]);

            // Only the value 1 turns the toggle on; every other value shows it off.
            if (Terminal.AutoIP == 1)
            {
                AutoIPmetroToggle1.Checked = true;
            }
            else
            {
                AutoIPmetroToggle1.Checked = false;
            }


            //SSL
            PositionmetroTextBox1.Text = Terminal.SSLPosition;
            LatitudemetroTextBox1.Text = Terminal.SSLLatitude;
            LongitudemetroTextBox1.Text = Terminal.SSLLongitude;

            // Clears error labels left over from an earlier validation, since the reloaded values
            // replace the text they referred to.
            RemoveErrorShow();
        }

        //0埋め、16進文字列変換関数
        private string ZeroFillAndXConvert(byte data)
        {
            // Gives two uppercase hex digits per byte, e.g. 0x0A becomes "0A" and 0xAB stays "AB",
            // so each byte always fills its place in the 36-character UUID layout.
            string line = "";
            //0x0F以下の時は先頭0埋め
            if (data <= 0x0F)
            {
                line = "0" + data.ToString("X");
            }
            else
            {
                line = data.ToString("X");
            }
            return line;
        }

        /// <summary>
        /// Discards any edits by rewriting every box from Terminal; it does not reapply authority
        /// settings.
        /// </summary>
        private void GetCurrentAirPrintValueButton_Click(object sender, EventArgs e)
        {
            AssignmentDataToUi();
        }



        /// <summary>
        /// Nothing is raised when validation fails; the error labels set by InputCheck are the only
        /// feedback.
        /// </summary>
        private void SettingAirPrintButton_Click(object sender, EventArgs e)
        {
            

            if (!InputCheck())
            {
                //ミスがあるときはダイアログを出さない（InputCheckで表示させているため.）
            }
            else
            {
                // StringToBytes inside GetUIData can still show a message box and set InputMiss,
                // yet the event is raised anyway, carrying the previously loaded UUID in that
                // case.
                GetUIData();
                SettingAirPrintButtonClicked(e);
            }
            
        }
        public event EventHandler SettingAirPrintButtonClick;

        protected virtual void SettingAirPrintButtonClicked(EventArgs e)
        {
            // Copying the delegate to a local keeps the null check and the call on the same value,
            // even if a subscriber detaches in between.
            EventHandler handler = SettingAirPrintButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void GetUIData()
        {
            //AirPrint
            SettingTerminal.DeviceName = DeviceNamemetroTextBox.Text;
            SettingTerminal.HostName = HostNamemetroTextBox.Text;

            // Relies on InputCheck having passed, since UUIDCheck guarantees exactly five
            // dash-separated parts; otherwise indexing past the split result would throw.
            string[] splitUUID = UUIDmetroTextBox.Text.Split('-');
            byte[] uuid = StringToBytes(splitUUID[0] + splitUUID[1] + splitUUID[2] + splitUUID[3] + splitUUID[4]);

            // InputMiss here is the value StringToBytes just set on the previous line, so the
            // order of these two statements matters.
            if (InputMiss)
            {
                SettingTerminal.UUID = Terminal.UUID;
            }
            else
            {
                SettingTerminal.UUID = uuid;
            }


            if (AutoIPmetroToggle1.Checked)
            {
                // Stored as 1 or 0, the same encoding AssignmentDataToUi reads back.
                SettingTerminal.AutoIP = 0x01;
            }
            else
            {
                SettingTerminal.AutoIP = 0x00;
            }

            //SSL
            SettingTerminal.SSLPosition = PositionmetroTextBox1.Text;
            SettingTerminal.SSLLatitude = LatitudemetroTextBox1.Text;
            SettingTerminal.SSLLongitude = LongitudemetroTextBox1.Text;
            // The validity, self-proof and padding values have no controls here, so they are
            // carried over unchanged from the loaded terminal.
            SettingTerminal.SSLVaild = Terminal.SSLVaild;
            SettingTerminal.SSLSelfProof = Terminal.SSLSelfProof;
            SettingTerminal.SSLPadding = Terminal.SSLPadding;

        }


        



        //16進数文字列表現をバイトに変換
        public byte[] StringToBytes(string str)
        {
            // Reset on every call so an earlier failure does not stick.
            InputMiss = false;
            // 変換後格納用
            var bytes = new List<byte>();

            // A 32-digit string is expected (16 bytes). On a wrong length the dialog is shown but
            // conversion still goes on over whatever pairs exist.
            if (str.Length != 32)
            {
                InputMiss = true;
                MessageBox.Show("16進数で入力してください", "UUIDの値が正しくありません", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
                
            // 16進数で入力されているので、2文字づつ変換処理
            for (int i = 0; i < str.Length / 2; i++)
            {
                try
                {
                    // Convert.ToByte with base 16 throws on a non-hex pair such as "G1"; the catch
                    // then stops the loop and returns only the bytes converted so far.
                    bytes.Add(Convert.ToByte(str.Substring(i * 2, 2), 16));
                }
                catch (Exception)
                {
                    InputMiss = true;
                    MessageBox.Show("16進数で入力してください", "UUIDの値が正しくありません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                }
            }
            return bytes.ToArray();
        }


        //禁則チェック （返す値：禁則あり True　なし False)
        public bool ProhibitingStringCheck(string parm)
        {
            // Returns true when the text holds any of these six characters.
            string str1 = "!";
            string str2 = "\"";
            string str3 = "#";
            string str4 = "$";
            string str5 = "*";
            string str6 = " ";


            bool c1 = System.Text.RegularExpressions.Regex.IsMatch(parm, str1);
            bool c2 = System.Text.RegularExpressions.Regex.IsMatch(parm, str2);
            bool c3 = System.Text.RegularExpressions.Regex.IsMatch(parm, str3);
            // As regex patterns "$" would match the end of every string and "*" is not a valid
            // pattern, so these two are tested with a plain Contains.
            bool c4 = parm.Contains(str4);
            bool c5 = parm.Contains(str5);
            bool c6 = System.Text.RegularExpressions.Regex.IsMatch(parm, str6);

            if (c1 || c2 || c3 || c4 || c5 || c6)
            {
                return true;
            }
            else
            {
                return false;
            }

        }


        //未入力チェック ・全角チェック
        //戻り値　エラーを含む時　falseを返す。エラーなしの場合　trueを返す。
        private bool InputCheck()
        {
            // Every field is checked even after a failure, so all error labels are updated in one
            // pass and the result is false if any field fails.
            bool tabcheck = true;

            //*********AirPrint*******************************************
            bool deviceNameCheck = this.HanEiCheck3(DeviceNamemetroTextBox.Text);
            string deviceName = DeviceNamemetroTextBox.Text;

            if (!Check.isOneByteChar(deviceName))
            {
                InputMissOnAirprintTab = true;
                ErrorPrinterNamelabel.Visible = true;
                ErrorPrinterNamelabel.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if(!deviceNameCheck)
            {
                InputMissOnAirprintTab = true;
                ErrorPrinterNamelabel.Visible = true;
                ErrorPrinterNamelabel.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else
            {
                ErrorPrinterNamelabel.Visible = false;
            }


            string hostName = HostNamemetroTextBox.Text;
            bool hostNameCheck = this.HanEiCheck3(HostNamemetroTextBox.Text);
            if (!Check.isOneByteChar(hostName))
            {
                InputMissOnAirprintTab = true;
                ErrorHostNamelabel.Visible = true;
                ErrorHostNamelabel.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if(!hostNameCheck)
            {
                InputMissOnAirprintTab = true;
                ErrorHostNamelabel.Visible = true;
                ErrorHostNamelabel.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else
            {
                ErrorHostNamelabel.Visible = false;
            }

            // Only shape is tested here; whether the digits are valid hex and number 32 is left to
            // StringToBytes in GetUIData.
            bool uuidCheck = this.UUIDCheck(UUIDmetroTextBox.Text);
            if (!uuidCheck)
            {
                InputMissOnAirprintTab = true;
                ErrorUUIDlabel.Text = "入力値が正しくありません";
                ErrorUUIDlabel.Visible = true;
                tabcheck = false;
            }
            else
            {
                ErrorUUIDlabel.Visible = false;
            }


            //*********SSL*******************************************
            string position = PositionmetroTextBox1.Text;
            // The location fields also allow '.' and ',', as latitude and longitude values like
            // "35.68" need.
            bool positionCheck = this.HanEiCheck2(PositionmetroTextBox1.Text);
            if (!Check.isOneByteChar(position))
            {
                InputMissOnSSLTab = true;
                ErrorPositionabel1.Visible = true;
                ErrorPositionabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (this.ProhibitingStringCheck(position))
            {
                InputMissOnSSLTab = true;
                ErrorPositionabel1.Visible = true;
                ErrorPositionabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (!positionCheck)
            {
                InputMissOnSSLTab = true;
                ErrorPositionabel1.Visible = true;
                ErrorPositionabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else
            {
                ErrorPositionabel1.Visible = false;
            }


            string latitude = LatitudemetroTextBox1.Text;
            bool latitudeCheck = this.HanEiCheck2(LatitudemetroTextBox1.Text);
            if (!Check.isOneByteChar(latitude))
            {
                InputMissOnSSLTab = true;
                ErrorLatitudelabel1.Visible = true;
                ErrorLatitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (this.ProhibitingStringCheck(latitude))
            {
                InputMissOnSSLTab = true;
                ErrorLatitudelabel1.Visible = true;
                ErrorLatitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (!latitudeCheck)
            {
                InputMissOnSSLTab = true;
                ErrorLatitudelabel1.Visible = true;
                ErrorLatitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else
            {
                ErrorLatitudelabel1.Visible = false;
            }


            string longitude = LongitudemetroTextBox1.Text;
            bool longitudeCheck = this.HanEiCheck2(LongitudemetroTextBox1.Text);
            if (!Check.isOneByteChar(longitude))
            {
                InputMissOnSSLTab = true;
                ErrorLongitudelabel1.Visible = true;
                ErrorLongitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (this.ProhibitingStringCheck(longitude))
            {
                InputMissOnSSLTab = true;
                ErrorLongitudelabel1.Visible = true;
                ErrorLongitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else if (!longitudeCheck)
            {
                InputMissOnSSLTab = true;
                ErrorLongitudelabel1.Visible = true;
                ErrorLongitudelabel1.Text = "入力値が正しくありません";
                tabcheck = false;
            }
            else
            {
                ErrorLongitudelabel1.Visible = false;
            }
            

            return tabcheck;
        }

        /// <summary>
        /// Hides all six error labels.
        /// </summary>
        private void RemoveErrorShow()
        {
            //AirPrint
            ErrorPrinterNamelabel.Visible = false;
            ErrorHostNamelabel.Visible = false;
            ErrorUUIDlabel.Visible = false;

            //SSL
            ErrorPositionabel1.Visible = false;
            ErrorLatitudelabel1.Visible = false;
            ErrorLongitudelabel1.Visible = false;


        }


        //入力エラーがある場合に該当タブにフォーカスを移す。
        private void InputMissTabActive()
        {
            

            // Both flags are tested in turn, so when both are set the second assignment decides
            // the selected index.
            if (InputMissOnAirprintTab)
            {
                AirPrintmetroTabControl.SelectedIndex = 0;
            }

            if (InputMissOnSSLTab)
            {
                AirPrintmetroTabControl.SelectedIndex = 1;
            }

            // Cleared here so the next validation starts from no errors.
            InputMissOnAirprintTab = false;
            InputMissOnSSLTab = false;
        }


        public bool HanEiCheck2(string str)
        {
            //true=>半角英数 false=>半角英数ではない
            if (str == null)
            {
                return false;
            }
            // Inside the brackets '.' is literal; the accepted set is letters, digits, '/', '_',
            // '.', ',' and '-', and the whole string must match.
            bool b = System.Text.RegularExpressions.Regex.IsMatch(str, @"^[0-9a-zA-Z/_/./,/-]+$");
            return b;
        }
        public bool HanEiCheck3(string str)
        {
            //true=>半角英数 false=>半角英数ではない
            if (str == null)
            {
                return false;
            }
            // Accepts letters, digits, '/', '_' and '-' over the whole string; empty text fails.
            bool b = System.Text.RegularExpressions.Regex.IsMatch(str, @"^[0-9a-zA-Z/_/-]+$");
            return b;
        }

        public bool HanEiCheck(string str)
        {
            if (str == null)
            {
                return false;
            }
            // Accepts letters, digits, '/' and '-' only; used on the full UUID text, dashes
            // included.
            bool b = System.Text.RegularExpressions.Regex.IsMatch(str, @"^[0-9a-zA-Z/-]+$");
            return b;
        }

        public bool UUIDCheck(string str)
        {
            // e.g. "12345678-9ABC-DEF0-1234-56789ABCDEF0" splits into five parts, while a text
            // with no dash gives one part and fails at once.
            string[] result = str.Split('-');
            if (result.Length != 5)
            {
                return false;
            }

            if (result.Length == 5)
            {
                // Reached only with five parts; the dashes are removed before the one-byte test.
                string chk = result[0] + result[1] + result[2] + result[3] + result[4];
                if (!Check.isOneByteChar(chk))
                {
                    return false;
                }
            }

            bool b = this.HanEiCheck(str);
            if (!b)
            {
                return false;
            }

            return true;
        }


    }
}
