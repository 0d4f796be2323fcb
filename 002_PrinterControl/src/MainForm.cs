using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace PrinterControl
{
    /// <summary>
    /// 各設定ページを持ち、プリンタとの通信を行うメイン画面
    /// </summary>
    public partial class MainForm : MetroFramework.Forms.MetroForm
    {
        public IniFile Ini = new IniFile();
        public TarminalGetData Terminal = new TarminalGetData();
        public ErrorCode Errorcode = new ErrorCode();
        public TerminalControl Control = new TerminalControl();
        public SirialDevice Device = new SirialDevice();

        public MainForm()
        {
            InitializeComponent();
            Ini.GetAuthorityString();
            Ini.GetModeString();
            Ini.GetIsUsePassword();
            networkSettingUserControl1.GetDefaultLocation();
            ShowAuthority();
        }

        private void AddPage(string title, Control page)
        {
            TabPage tabPage = new TabPage(title);
            tabPage.AutoScroll = true;
            tabPage.Controls.Add(page);
            MainmetroTabControl.TabPages.Add(tabPage);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            SearchDevices();
            ReadAll();
        }

        #region 通信
        /// <summary>
        /// USBで接続されたプリンタを探す
        /// </summary>
        public void SearchDevices()
        {
            DevicemetroComboBox.Items.Clear();
            string[] devices = Device.GetDeviceNames();
            if (devices != null)
            {
                DevicemetroComboBox.Items.AddRange(devices);
                DevicemetroComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 要求を送信して応答を受け取る。通信できない時、ステータスが正常でない時はエラーを表示して null を返す
        /// </summary>
        public ReceivePacket Send(byte[] request)
        {
            if (DevicemetroComboBox.SelectedItem == null)
            {
                MessageBox.Show(Errorcode.UN_CONNECTED, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            ReceivePacket packet = new ReceivePacket();
            try
            {
                using (SerialPort port = new SerialPort(Device.GetCOMNumber(DevicemetroComboBox.SelectedItem.ToString()), 921600, Parity.None, 8, StopBits.One))
                {
                    port.DtrEnable = true;
                    port.ReadTimeout = 3000;
                    port.Open();
                    port.Write(request, 0, request.Length);
                    //ヘッダ7バイトの後にデータ長分のデータとETX、チェックサム
                    byte[] reply = new byte[7];
                    ReadFully(port, reply, 0);
                    Array.Resize(ref reply, 9 + (reply[5] | reply[6] << 8));
                    ReadFully(port, reply, 7);
                    packet.ReceiveData(reply);
                }
            }
            catch (Exception)
            {
                ShowError(-1, request[2]);
                return null;
            }
            if (packet.Status != 0)
            {
                ShowError((sbyte)packet.Status, request[2]);
                return null;
            }
            return packet;
        }

        private static void ReadFully(SerialPort port, byte[] buffer, int offset)
        {
            while (offset < buffer.Length)
            {
                offset += port.Read(buffer, offset, buffer.Length - offset);
            }
        }

        private void ShowError(int errorcode, int subcommand)
        {
            MessageBox.Show(Errorcode.ReturnErrorMessage(errorcode), Errorcode.ReturnErrorLocation(subcommand), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// ステータス(0xA0)を読み出してエラーコードに反映する
        /// </summary>
        public bool ReadStatus()
        {
            ReceivePacket packet = Send(new SendPacket().CreateSendPacket(0x01, 0xA0, 0, 0, 0, null));
            if (packet == null)
            {
                return false;
            }
            Errorcode.ErrorCodeCheck(packet.Data[0]);
            return true;
        }

        /// <summary>
        /// すべての設定を読み出して各ページに表示する
        /// </summary>
        public bool ReadAll()
        {
            byte[][] requests = {
                Control.TerminalSettingReadoutforUserReadWrite(),
                Control.TerminalSettingReadoutforAdministratorWrite(),
                Control.TerminalSettingReadoutforAdministratorReadWrite(),
                Control.TerminalSettingReadoutforWlanReadWrite(),
                Control.TerminalSettingReadoutforIPAddressReadWrite32Byte(),
                Control.TerminalSettingReadoutforIPAddressReadWrite48Byte(),
                Control.GetAirPrintSetting(),
                Control.GetSSL(),
                Control.GetNetWorkParameter() };
            Action<byte[]>[] decoders = {
                Terminal.ConvertTerminalSettingReadoutforUserReadWrite,
                Terminal.ConvertTerminalSettingReadoutforAdministratorWrite,
                Terminal.ConvertTerminalSettingReadoutforAdministratorReadWrite,
                Terminal.ConvertTerminalSettingReadoutforWlanReadWrite,
                Terminal.ConvertTerminalSettingReadoutforIPAddressReadWrite32Byte,
                Terminal.ConvertTerminalSettingReadoutforIPAddressReadWrite48Byte,
                Terminal.ConvertAirPrint,
                Terminal.ConvertSSL,
                Terminal.ConvertNetWorkParamerter };
            for (int i = 0; i < requests.Length; i++)
            {
                ReceivePacket packet = Send(requests[i]);
                if (packet == null)
                {
                    return false;
                }
                decoders[i](packet.Data);
            }
            if (!ReadStatus())
            {
                return false;
            }
            ShowPages();
            return true;
        }

        /// <summary>
        /// 読み出した値を権限に応じて各ページに表示する
        /// </summary>
        public void ShowPages()
        {
            basicSetting1.GetCurrentValue(Terminal, Ini.Authority);
            networkSettingUserControl1.GetCurrentValue(Terminal, Ini.Authority);
            airPrintSettingUserControl1.GetCurrentValue(Terminal, Ini.Authority);
            sslSettingUserControl1.GetCurrentValue(Terminal, Ini.Authority);
            updateSetting1.GetCurrentValue(Terminal, Ini.Authority);
            validationControl1.GetCurrentValue(Terminal, Ini.Authority, Errorcode);
        }

        private void ReadmetroTile_Click(object sender, EventArgs e)
        {
            SearchDevices();
            ReadAll();
        }
        #endregion

        #region 権限
        private void ShowAuthority()
        {
            ServicemetroRadioButton.Checked = Ini.Authority == Ini.Service;
            AdminmetroRadioButton.Checked = Ini.Authority == Ini.AdminUser;
            UsermetroRadioButton.Checked = Ini.Authority != Ini.Service && Ini.Authority != Ini.AdminUser;
            UsePasswordmetroToggle.Checked = Ini.IsUsePasswordBool;
        }

        /// <summary>
        /// 権限を設定する。サービスはサービスモードのパスワードが合った時だけ
        /// </summary>
        private void AuthoritySettingButton_Click(object sender, EventArgs e)
        {
            int auth = ServicemetroRadioButton.Checked ? 0 : AdminmetroRadioButton.Checked ? 1 : 2;
            if (auth == 0)
            {
                PassWordForm passWordForm = new PassWordForm();
                passWordForm.IsService = true;
                passWordForm.ServiceShow();
                passWordForm.ShowDialog();
                if (!passWordForm.auth)
                {
                    ShowAuthority();
                    return;
                }
            }
            Ini.IsAdmin(auth);
            Ini.GetAuthorityString();
            ShowPages();
        }

        private void PasswordSettingButton_Click(object sender, EventArgs e)
        {
            Ini.WriteNewPassword(NewPasswordTextBox.Text);
        }

        private void UsePasswordmetroToggle_CheckedChanged(object sender, EventArgs e)
        {
            Ini.WriteIsUsePassword(UsePasswordmetroToggle.Checked);
        }
        #endregion
    }
}
