/*
 * Main printer settings screen that talks to a serial-connected printer and shows its settings on
 * tabbed pages. Every exchange goes through Send, which opens the port, writes one request and
 * reads one framed reply; failures show a message box and yield null. ReadAll fills the shared
 * Terminal object from a fixed series of read requests and then redraws every page. Page button
 * handlers build write requests by mixing the page's edited values with the last values read into
 * Terminal, so a read must have succeeded before a write sends sensible data. The authority level
 * kept by Ini decides what each page shows.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace PrinterControl
{
    /// <summary>
    /// 各設定ページを持ち、プリンタとの通信を行うメイン画面
    /// </summary>
    public partial class MainForm : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Holds the authority level, mode and password settings; the constructor loads these
        /// before any page is drawn.
        /// </summary>
        public IniFile Ini = new IniFile();
        /// <summary>
        /// Last values read from the printer. Write handlers take every field a page does not edit
        /// from here.
        /// </summary>
        public TarminalGetData Terminal = new TarminalGetData();
        public ErrorCode Errorcode = new ErrorCode();
        public TerminalControl TerminalControl = new TerminalControl();
        public SirialDevice Device = new SirialDevice();

        /// <summary>
        /// Ini values are loaded before ShowAuthority because the radio buttons and toggle are set
        /// from them.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            Ini.GetAuthorityString();
            Ini.GetModeString();
            Ini.GetIsUsePassword();
            // Handlers are subscribed after the first ShowAuthority, so page events cannot reach
            // the form before it is set up.
            networkSettingUserControl1.GetDefaultLocation();
            ShowAuthority();

            //各ページのイベント
            basicSetting1.SettingBasicButtonClick += new EventHandler(BasicSetting_SettingBasicButtonClick);
            basicSetting1.InitializationButtonClick += new EventHandler(BasicSetting_InitializationButtonClick);
            basicSetting1.SensorValueButtonClick += new EventHandler(BasicSetting_SensorValueButtonClick);
            basicSetting1.PaperDetectionSensorLightIntensityAdjustmentButtoClick += new EventHandler(BasicSetting_PaperDetectionSensorLightIntensityAdjustmentButtoClick);
            networkSettingUserControl1.SettingCurrentNNetworkButtonClick += new EventHandler(NetworkSetting_SettingCurrentNNetworkButtonClick);
            networkSettingUserControl1.GetParameterSettingButtonClick += new EventHandler(NetworkSetting_GetParameterSettingButtonClick);
            sslSettingUserControl1.SSLSettingButtonClick += new EventHandler(SSLSetting_SSLSettingButtonClick);
            sslSettingUserControl1.FlashWriteButtonChange += new EventHandler(SSLSetting_FlashWriteButtonChange);
            sslSettingUserControl1.FlashReadButtonChange += new EventHandler(SSLSetting_FlashReadButtonChange);
            sslSettingUserControl1.FlashWriteByAreaButtonChange += new EventHandler(SSLSetting_FlashWriteByAreaButtonChange);
            sslSettingUserControl1.FlashReadByAreaButtonChange += new EventHandler(SSLSetting_FlashReadByAreaButtonChange);
            airPrintSettingUserControl1.SettingAirPrintButtonClick += new EventHandler(AirPrintSetting_SettingAirPrintButtonClick);
            updateSetting1.SettingCurrentUpdateButtonClick += new EventHandler(UpdateSetting_SettingCurrentUpdateButtonClick);
            validationControl1.SettingButtonClick += new EventHandler(Validation_SettingButtonClick);
            validationControl1.TestPrintingButtonClick += new EventHandler(Validation_TestPrintingButtonClick);
            validationControl1.TransportExecutionButtonClick += new EventHandler(Validation_TransportExecutionButtonClick);
            validationControl1.StartCleaningButtonClick += new EventHandler(Validation_StartCleaningButtonClick);
            validationControl1.ErrorValueButtonClick += new EventHandler(Validation_ErrorValueButtonClick);
        }

        /// <summary>
        /// Called by InitializeComponent for each settings page; each control is wrapped in its own
        /// auto-scrolling TabPage.
        /// </summary>
        private void AddPage(string title, Control page)
        {
            TabPage tabPage = new TabPage(title);
            tabPage.AutoScroll = true;
            tabPage.Controls.Add(page);
            MainmetroTabControl.TabPages.Add(tabPage);
        }

        /// <summary>
        /// The device list is filled first because Send uses the selected entry; with no device
        /// ReadAll's first Send shows the not-connected error and stops.
        /// </summary>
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
            // Clearing first means a second search replaces the list instead of adding duplicate
            // entries.
            DevicemetroComboBox.Items.Clear();
            string[] devices = Device.GetDeviceNames();
            if (devices != null)
            {
                DevicemetroComboBox.Items.AddRange(devices);
                // The first device found becomes the target of every later Send.
                DevicemetroComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 要求を送信して応答を受け取る。通信できない時、ステータスが正常でない時はエラーを表示して null を返す
        /// </summary>
        public ReceivePacket Send(byte[] request, bool showError = true)
        {
            // Checked before anything else, so a missing device always shows the not-connected
            // message, even when showError is false.
            if (DevicemetroComboBox.SelectedItem == null)
            {
                MessageBox.Show(Errorcode.UN_CONNECTED, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            ReceivePacket packet = new ReceivePacket();
            try
            {
                // A new port is opened and closed for every request, so no connection state is
                // kept between calls.
                using (SerialPort port = new SerialPort(Device.GetCOMNumber(DevicemetroComboBox.SelectedItem.ToString()), 921600, Parity.None, 8, StopBits.One))
                {
                    port.DtrEnable = true;
                    // A Read that waits longer than 3000 ms throws a TimeoutException, which the
                    // catch below turns into a null result.
                    port.ReadTimeout = 3000;
                    port.Open();
                    port.Write(request, 0, request.Length);
                    //ヘッダ7バイトの後にデータ長分のデータとETX、チェックサム
                    byte[] reply = new byte[7];
                    ReadFully(port, reply, 0);
                    // Bytes 5 and 6 of the header are the data length, low byte first; the buffer
                    // grows to header, data, ETX and checksum. Example: 0x10 and 0x00 give 16, so
                    // the buffer becomes 25 bytes and 18 more are read.
                    Array.Resize(ref reply, 9 + (reply[5] | reply[6] << 8));
                    ReadFully(port, reply, 7);
                    packet.ReceiveData(reply);
                }
            }
            catch (Exception)
            {
                if (showError)
                {
                    // The third byte of the request is passed as the subcommand to choose the
                    // error location text; -1 stands for a communication failure.
                    ShowError(-1, request[2]);
                }
                return null;
            }
            // A reply that arrived but carries a nonzero status is treated the same as a failed
            // exchange.
            if (packet.Status != 0)
            {
                if (showError)
                {
                    // The status is cast to sbyte, so a status byte of 128 or more becomes a
                    // negative error code.
                    ShowError((sbyte)packet.Status, request[2]);
                }
                return null;
            }
            return packet;
        }

        /// <summary>
        /// SerialPort.Read may return fewer bytes than asked, so reading repeats until the buffer
        /// is full from offset onward or a timeout throws.
        /// </summary>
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
            // Only the first data byte of the status reply is passed to the error code check.
            Errorcode.ErrorCodeCheck(packet.Data[0]);
            return true;
        }

        /// <summary>
        /// すべての設定を読み出して各ページに表示する
        /// </summary>
        public bool ReadAll()
        {
            // Requests and decoders are paired by index, so an entry added to one array needs its
            // partner at the same position in the other.
            byte[][] requests = {
                TerminalControl.TerminalSettingReadoutforUserReadWrite(),
                TerminalControl.TerminalSettingReadoutforAdministratorWrite(),
                TerminalControl.TerminalSettingReadoutforAdministratorReadWrite(),
                TerminalControl.TerminalSettingReadoutforWlanReadWrite(),
                TerminalControl.TerminalSettingReadoutforIPAddressReadWrite32Byte(),
                TerminalControl.TerminalSettingReadoutforIPAddressReadWrite48Byte(),
                TerminalControl.GetAirPrintSetting(),
                TerminalControl.GetSSL(),
                TerminalControl.GetNetWorkParameter() };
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
                    // Stops at the first failed read. Values decoded before it stay in Terminal,
                    // but the pages are not redrawn.
                    return false;
                }
                decoders[i](packet.Data);
            }
            if (!ReadStatus())
            {
                return false;
            }
            // Pages are drawn only after every read and the status read have succeeded.
            ShowPages();
            return true;
        }

        /// <summary>
        /// 読み出した値を権限に応じて各ページに表示する
        /// </summary>
        public void ShowPages()
        {
            // Each page receives the same Terminal and the current authority, so changing
            // authority only needs this call, not a new read.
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

        /// <summary>
        /// 要求を順に送信する。どれかが失敗したらそこで止める
        /// </summary>
        private bool SendAll(params byte[][] requests)
        {
            // All stops at the first request that returns null, so later requests in the list are
            // not sent.
            return requests.All(request => Send(request) != null);
        }
        #endregion

        #region 各ページのイベント
        //基本設定　ページで設定しない値は最後に読み出した値を使う
        private void BasicSetting_SettingBasicButtonClick(object sender, EventArgs e)
        {
            TarminalGetData set = basicSetting1.SettingTerminal;
            // The result is ignored and ReadAll runs even after a failed write, so the pages
            // always show what the printer now holds.
            SendAll(
                TerminalControl.TerminalSettingforUserReadWrite(Terminal.PINcode, set.AutoPowerOFF, set.PrinterPowerOFF, Terminal.SecurityMode, Terminal.Paddingex, set.LengthCorrecton, Terminal.padding),
                TerminalControl.TerminalSettingforAdministratorWrite(set.SerialNumber, Terminal.serialnumberpadding),
                TerminalControl.TerminalSettingforAdministratorReadWrite(Terminal.TargetBTAddress, set.Version, Terminal.LinkKey, set.TotalPrint, set.SleepTime, set.AfterTipTuning, Terminal.KeyType, Terminal.USBOnly, Terminal.DisableWlanButton, set.ReserVe, set.PaperSensorLightVolt, set.MotorTorqueVolt, set.PrintTorqueVolt, set.VoltReserve, set.WriteFlag));
            ReadAll();
        }

        //初期化の後、すべてのページを読み直す
        //読み直しで基本設定のタブページが作り直されるので、先に初期化ボタンからフォーカスを外す
        private void BasicSetting_InitializationButtonClick(object sender, EventArgs e)
        {
            if (Send(TerminalControl.Initialization()) != null)
            {
                // Focus moves to the read tile before the re-read.
                ReadmetroTile.Focus();
                ReadAll();
            }
        }

        //センサ値を読み出して用紙を検知できたかを判定する(0x3Fに対応していなければ0x2F)
        private void BasicSetting_SensorValueButtonClick(object sender, EventArgs e)
        {
            SensorGetData sensor = new SensorGetData();
            // showError is false so a printer without the newer sensor command falls back
            // silently; only the older command below reports errors.
            ReceivePacket packet = Send(TerminalControl.GetEachSensorValue2(), false);
            if (packet != null)
            {
                sensor.ConvertGetEachSensorValue2(packet.Data);
                basicSetting1.IsPaperDetection = sensor.Paper20 != 0;
                return;
            }
            packet = Send(TerminalControl.GetEachSensorValue());
            if (packet != null)
            {
                sensor.ConvertGetEachSensorValue(packet.Data);
                basicSetting1.IsPaperDetection = sensor.Paper != 0;
            }
        }

        //用紙センサの光量調整の後、調整された値を読み直す
        private void BasicSetting_PaperDetectionSensorLightIntensityAdjustmentButtoClick(object sender, EventArgs e)
        {
            if (Send(TerminalControl.LightIntensityAdjustment()) == null)
            {
                return;
            }
            // The re-read is decoded into the basic settings page's own Terminal, not the form's
            // shared one.
            ReceivePacket packet = Send(TerminalControl.TerminalSettingReadoutforAdministratorReadWrite());
            if (packet != null)
            {
                basicSetting1.Terminal.ConvertTerminalSettingReadoutforAdministratorReadWrite(packet.Data);
            }
        }

        //接続設定　PINコード、セキュリティモードとBluetoothの値はユーザー設定と管理者設定で送る
        //(セキュリティモードが空の時は読み出した値)
        private void NetworkSetting_SettingCurrentNNetworkButtonClick(object sender, EventArgs e)
        {
            TarminalGetData set = networkSettingUserControl1.SettingTerminal;
            // An empty security mode from the page keeps the value last read; the null-coalesced
            // WLAN fields likewise keep read values when the page gives null.
            string securityMode = set.SecurityMode == "" ? Terminal.SecurityMode : set.SecurityMode;
            // Writes only; the page raises its parameter-read event afterwards to refresh the
            // display.
            SendAll(
                TerminalControl.TerminalSettingforWlanReadWrite(set.SSID, set.Encryption ?? Terminal.Encryption, set.Cipher ?? Terminal.Cipher, set.Pass, set.WPSConfig ?? Terminal.WPSConfig, set.WPSpin, set.WPSbssid, set.APModeFrequency, Terminal.APpadding, Terminal.RomingEnable, set.RomingThreshold, set.ScanThreshold, set.APConnect, Terminal.APConnectPadding),
                TerminalControl.TerminalSettingforIPAddressReadWrite32Byte(set.IPAddress1, set.IPAddress2, set.IPAddress3, set.IPAddress4, set.SubnetMask1, set.SubnetMask2, set.SubnetMask3, set.SubnetMask4, set.GateWay1, set.GateWay2, set.GateWay3, set.GateWay4, Terminal.IPv6, Terminal.IPpadding),
                TerminalControl.TerminalSettingforIPAddressReadWrite48Byte(set.APmodePassword, set.PortNum, set.DeviceNum, set.DHCPEnable, set.ServerReserve, set.IPversion, set.ConnectMode),
                TerminalControl.TerminalSettingforUserReadWrite(set.PINcode, Terminal.AutoPowerOFF, Terminal.PrinterPowerOFF, securityMode, Terminal.Paddingex, Terminal.LengthCorrecton, Terminal.padding),
                TerminalControl.TerminalSettingforAdministratorReadWrite(set.TargetBTAddress, Terminal.Version, set.LinkKey, Terminal.TotalPrint, Terminal.SleepTime, Terminal.AfterTipTuning, set.KeyType, set.USBOnly, set.DisableWlanButton, Terminal.ReserVe, Terminal.PaperSensorLightVolt, Terminal.MotorTorqueVolt, Terminal.PrintTorqueVolt, Terminal.VoltReserve, Terminal.WriteFlag));
        }

        //設定の後に続けて呼ばれる　ネットワークパラメータ(0x40)を含めてすべて読み直して表示する
        private void NetworkSetting_GetParameterSettingButtonClick(object sender, EventArgs e)
        {
            ReadAll();
        }

        //SSL　ページで設定しない値は最後に読み出した値を使う
        private void SSLSetting_SSLSettingButtonClick(object sender, EventArgs e)
        {
            TarminalGetData set = sslSettingUserControl1.SettingTerminal;
            // Only the two SSL flags come from this page; position, latitude, longitude and the
            // other SSL fields are resent as last read.
            SendAll(TerminalControl.SettingSSL(set.SSLVaild, set.SSLSelfProof, Terminal.AutoIP, Terminal.SSLPadding, Terminal.SSLPosition, Terminal.SSLLatitude, Terminal.SSLLongitude));
            ReadAll();
        }

        //AirPrint
        private void AirPrintSetting_SettingAirPrintButtonClick(object sender, EventArgs e)
        {
            TarminalGetData set = airPrintSettingUserControl1.SettingTerminal;
            // Unlike the SSL page, every SSL field here comes from the AirPrint page.
            SendAll(
                TerminalControl.SettingAirPrint(set.DeviceName, set.HostName, set.UUID),
                TerminalControl.SettingSSL(set.SSLVaild, set.SSLSelfProof, set.AutoIP, set.SSLPadding, set.SSLPosition, set.SSLLatitude, set.SSLLongitude));
            ReadAll();
        }

        /// <summary>
        /// ブロックを消去して、データを先頭のセクタから256バイトずつ書き込む
        /// </summary>
        private bool WriteFlash(byte block, byte[] data)
        {
            // Nothing is written when the erase fails.
            if (Send(TerminalControl.FlashErase(block)) == null)
            {
                return false;
            }
            for (int sector = 0; sector * 256 < data.Length; sector++)
            {
                byte[] sectorData = new byte[256];
                // The last sector is zero-padded. Example: 600 bytes give sectors 0 and 1 full and
                // sector 2 with 88 bytes followed by 168 zeros.
                Array.Copy(data, sector * 256, sectorData, 0, Math.Min(256, data.Length - sector * 256));
                if (Send(TerminalControl.FlashWriting(block, (byte)sector, sectorData)) == null)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// ブロックの先頭のセクタから length バイトを読み出す。失敗したら null
        /// </summary>
        private byte[] ReadFlash(byte block, int length)
        {
            byte[] data = new byte[length];
            for (int sector = 0; sector * 256 < length; sector++)
            {
                ReceivePacket packet = Send(TerminalControl.FlashReading(block, (byte)sector));
                if (packet == null)
                {
                    return null;
                }
                byte[] sectorData = packet.GetFlashData(packet.Data);
                // Only the bytes still needed are copied, so length need not be a multiple of 256.
                Array.Copy(sectorData, 0, data, sector * 256, Math.Min(256, length - sector * 256));
            }
            return data;
        }

        //自己証明(ブロック0)か秘密鍵(ブロック1)のファイルを書き込む
        private void SSLSetting_FlashWriteButtonChange(object sender, EventArgs e)
        {
            // The whole file is written; its size is not checked against the block here.
            WriteFlash(sslSettingUserControl1.Block, File.ReadAllBytes(sslSettingUserControl1.FlashFileName));
        }

        //自己証明か秘密鍵のブロック(64KB)を読み出してファイルに書き出す
        private void SSLSetting_FlashReadButtonChange(object sender, EventArgs e)
        {
            // Always reads a full 65536 bytes, 256 sectors, whatever size the written file had.
            byte[] data = ReadFlash(sslSettingUserControl1.Block, 65536);
            if (data != null)
            {
                File.WriteAllBytes(sslSettingUserControl1.FlashFileName, data);
            }
        }

        //Block領域(62Block/63Block)に、サイズのセクタ、自己証明、秘密鍵の順に書き込む
        private void SSLSetting_FlashWriteByAreaButtonChange(object sender, EventArgs e)
        {
            byte[] certification = File.ReadAllBytes(sslSettingUserControl1.CertificationFileName);
            byte[] secretKey = File.ReadAllBytes(sslSettingUserControl1.SecretKeyFileName);
            // The certificate is rounded up to whole 256-byte sectors. Example: a 1000-byte
            // certificate takes 1024 bytes, so the key starts at 1280 and the area is 1280 plus
            // the key length.
            byte[] area = new byte[256 + (certification.Length + 255) / 256 * 256 + secretKey.Length];
            sslSettingUserControl1.BlockFileSizeData.CopyTo(area, 0);
            certification.CopyTo(area, 256);
            secretKey.CopyTo(area, 256 + (certification.Length + 255) / 256 * 256);
            WriteFlash((byte)(62 + sslSettingUserControl1.BlockArea), area);
        }

        //Block領域から、サイズのセクタにある長さの自己証明と秘密鍵を読み出してファイルに書き出す
        private void SSLSetting_FlashReadByAreaButtonChange(object sender, EventArgs e)
        {
            // BlockArea selects the block counting from 62.
            byte block = (byte)(62 + sslSettingUserControl1.BlockArea);
            byte[] sizes = ReadFlash(block, 256);
            if (sizes == null)
            {
                return;
            }
            // Bytes 0 to 3 of the size sector give the certificate length and bytes 4 to 7 the key
            // length, read in the machine's byte order.
            int certificationLength = BitConverter.ToInt32(sizes, 0);
            int secretKeyStart = 256 + (certificationLength + 255) / 256 * 256;
            byte[] area = ReadFlash(block, secretKeyStart + BitConverter.ToInt32(sizes, 4));
            if (area != null)
            {
                // Skips the size sector and the certificate's padding, joining certificate and key
                // into one file.
                File.WriteAllBytes(sslSettingUserControl1.ReadoutFileName, area.Skip(256).Take(certificationLength).Concat(area.Skip(secretKeyStart)).ToArray());
            }
        }

        //ファームウェアのアップデート　完了するまでアップデートモードにする
        private void UpdateSetting_SettingCurrentUpdateButtonClick(object sender, EventArgs e)
        {
            UpdateControl update = new UpdateControl();
            // Update mode is set before anything is sent and cleared only when every step
            // succeeds, so a failed update leaves it set.
            Ini.IsUpdateMode(true);
            updateSetting1.ChangeModeShow();
            updateSetting1.UpdatingUI(true);
            byte[] file = updateSetting1.UpdateFileData;
            bool done = SendAll(update.UpdateModeSetting(), update.FlashErase());
            // The file is sent in 256-byte chunks numbered from 0; the last chunk is sent as is,
            // without padding, and sending stops at the first failure.
            for (int sequence = 0; done && sequence * 256 < file.Length; sequence++)
            {
                done = SendAll(update.UpdateStart(file.Skip(sequence * 256).Take(256).ToArray(), (byte)sequence));
            }
            // The completion step and the mode confirmation are sent only when every chunk went
            // through.
            if (done && SendAll(update.UpdateComplete(new[] { updateSetting1.UpdateFileCheckSum }), update.UpdateModeConfirmation()))
            {
                Ini.IsUpdateMode(false);
            }
            // The UI is restored whether or not the update succeeded.
            updateSetting1.ChangeModeShow();
            updateSetting1.UpdatingUI(false);
        }

        //LED
        private void Validation_SettingButtonClick(object sender, EventArgs e)
        {
            // In these validation requests the fourth argument equals the payload's byte count:
            // one byte here, three for transport.
            SendAll(new SendPacket().CreateSendPacket(0x01, 0xF4, 0, 1, 0, new[] { validationControl1.LED[0] }));
        }

        //テスト印刷
        private void Validation_TestPrintingButtonClick(object sender, EventArgs e)
        {
            SendAll(new SendPacket().CreateSendPacket(0x01, 0x85, 0, 1, 0, new[] { validationControl1.StopMode[0] }));
        }

        //用紙搬送
        private void Validation_TransportExecutionButtonClick(object sender, EventArgs e)
        {
            SendAll(new SendPacket().CreateSendPacket(0x01, 0x91, 0, 3, 0, validationControl1.TransportData));
        }

        //クリーニング　専用用紙を通常搬送(距離0、1枚)で通す
        private void Validation_StartCleaningButtonClick(object sender, EventArgs e)
        {
            // Uses the same command as paper transport, with a fixed three-byte payload.
            SendAll(new SendPacket().CreateSendPacket(0x01, 0x91, 0, 3, 0, new byte[] { 0, 0, 1 }));
        }

        //プリンタのステータスを読み出して表示する
        private void Validation_ErrorValueButtonClick(object sender, EventArgs e)
        {
            // The page shows sensor data only after a successful status read has updated
            // Errorcode.
            if (ReadStatus())
            {
                validationControl1.AssignmentSensorDataToUI();
            }
        }
        #endregion

        #region 権限
        /// <summary>
        /// The user button is the fallback, checked whenever the authority is neither service nor
        /// admin. Setting the toggle can raise its CheckedChanged handler, which writes back the
        /// value just read.
        /// </summary>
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
            // Service is 0, admin 1, user 2; with no button checked this gives user.
            int auth = ServicemetroRadioButton.Checked ? 0 : AdminmetroRadioButton.Checked ? 1 : 2;
            if (auth == 0)
            {
                PassWordForm passWordForm = new PassWordForm();
                passWordForm.IsService = true;
                passWordForm.ServiceShow();
                passWordForm.ShowDialog();
                // A failed or cancelled password check resets the radio buttons to the stored
                // authority and changes nothing.
                if (!passWordForm.auth)
                {
                    ShowAuthority();
                    return;
                }
            }
            // The authority is stored first and then read back, so ShowPages uses the value Ini
            // now holds without a new read from the printer.
            Ini.IsAdmin(auth);
            Ini.GetAuthorityString();
            ShowPages();
        }

        private void PasswordSettingButton_Click(object sender, EventArgs e)
        {
            // The text box content is written as given, including an empty string.
            Ini.WriteNewPassword(NewPasswordTextBox.Text);
        }

        private void UsePasswordmetroToggle_CheckedChanged(object sender, EventArgs e)
        {
            Ini.WriteIsUsePassword(UsePasswordmetroToggle.Checked);
        }
        #endregion
    }
}
