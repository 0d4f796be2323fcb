/*
 * Builds request packets, as byte arrays, for a terminal's special requests, its settings blocks
 * and its flash memory. Each method creates a new SendPacket and returns the result of
 * CreateSendPacket without sending anything. Read requests carry no payload. Write requests first
 * turn their arguments into a payload through the shared TerminalSetData instance. Most write
 * commands are their read command plus one, and their fourth argument equals the size of the block
 * that the matching TarminalGetData decoder parses.
 */
namespace PrinterControl
{
    /// <summary>
    /// Holds no state besides SendSetData, so the methods can be called in any order and each call
    /// returns a fresh array.
    /// </summary>
    public class TerminalControl
    {
        #region 送信データクラス

        /// <summary>
        /// A single TerminalSetData, created with the control and shared by every write method in
        /// it.
        /// </summary>
        public TerminalSetData SendSetData = new TerminalSetData();

        #endregion

        #region 対端末特殊要求

        /// <summary>
        /// バッテリー状態確認要求
        /// </summary>
        /// <returns></returns>
        public byte[] GetBatteryState()
        {
            // Every read request follows this pattern: 0x01, a command byte, 0x0000, then 0x0000
            // with a null payload. Only the command byte changes between them.
            return new SendPacket().CreateSendPacket(0x01, 0x06, 0x0000, 0x0000, 0x00, null);

        }

        /// <summary>
        /// 明るさ調整
        /// </summary>
        /// <returns></returns>
        public byte[] LightIntensityAdjustment()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x1F, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// バージョン確認
        /// </summary>
        /// <returns></returns>
        public byte[] GetTerminalVersion()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x20, 0x0000, 0x0000, 0x00, null);
        }

        #endregion


        #region 設定

        #region ユーザ名設定

        /// <summary>
        /// ユーザ名読出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforUserReadWrite()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x21, 0x0000, 0x0000, 0x00, null);

        }

        /// <summary>
        /// ユーザ名設定書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforUserReadWrite(string pincode, int autopoweroff, int printerpoweroff, string securitymode, int paddingex, int lengthcorrection, int padding)
        {
            byte[] data = SendSetData.ConvertByteTerminalSettingforUserReadWrite(pincode, autopoweroff, printerpoweroff, securitymode, paddingex, lengthcorrection, padding);
            // 0x0020 = 32, the size of the user block that
            // ConvertTerminalSettingReadoutforUserReadWrite parses. The write command 0x22 follows
            // read command 0x21.
            return new SendPacket().CreateSendPacket(0x01, 0x22, 0x0000, 0x0020, 0x00, data);
        }

        #endregion

        #region アドミニストラトル名設定

        /// <summary>
        /// アドミニストラトル読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforAdministratorWrite()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x24, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// アドミニストラトル書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforAdministratorWrite(string sirialnumber, int padding)
        {
            byte[] data = SendSetData.ConvertbyteTerminalSettingforAdministratorWrite(sirialnumber, padding);
            // 0x0010 = 16, the size of the block that
            // ConvertTerminalSettingReadoutforAdministratorWrite parses. The read/write pair is
            // 0x24/0x25.
            return new SendPacket().CreateSendPacket(0x01, 0x25, 0x0000, 0x0010, 0x00, data);
        }

        #endregion

        #region アドミニストラトル名＆ユーザ名　読み書き設定

        /// <summary>
        /// アドミニストラトル＆ユーザ名　読み書き読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforAdministratorReadWrite()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x26, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// アドミニストラトル＆ユーザ名　読み書き書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforAdministratorReadWrite(byte[] targetbtsaddress, string version, byte[] linkkey, uint totalprint, uint sleeptime, uint aftertiptuning, int keytype, int usbonly, int disablewlanbutton, string reserve, int papersensorlightvolt, int motortorquevolt, int printtorauevolt, string reserve2, string writeflag)
        {
            byte[] data = SendSetData.ConvertTerminalSettingforAdministratorReadWrite(targetbtsaddress, version, linkkey, totalprint, sleeptime, aftertiptuning, keytype, usbonly, disablewlanbutton, reserve, papersensorlightvolt, motortorquevolt, printtorauevolt, reserve2, writeflag);
            // 0x0050 = 80, the size of the block that
            // ConvertTerminalSettingReadoutforAdministratorReadWrite parses. The read/write pair
            // is 0x26/0x27.
            return new SendPacket().CreateSendPacket(0x01, 0x27, 0x0000, 0x0050, 0x00, data);
        }

        #endregion

        #region WLAN設定

        /// <summary>
        /// 各センサー値取得
        /// </summary>
        /// <returns></returns>
        public byte[] GetEachSensorValue()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x2F, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// WLAN設定読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforWlanReadWrite()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x30, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// WLAN設定書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforWlanReadWrite(string SSID, string Encryption, string Cipher, string Pass, string WPSConfig, string WPSpin, byte[] WPSbssid, int APModeFrequency, int APpadding, int RomingEnable, int RomingThreshold, int ScanThreshold, int APConnect, int APConnectPadding)
        {
            byte[] data = SendSetData.ConvertTerminalSettingforWlanReadWrite(SSID, Encryption, Cipher, Pass, WPSConfig, WPSpin, WPSbssid, APModeFrequency, APpadding, RomingEnable, RomingThreshold, ScanThreshold, APConnect, APConnectPadding);
            // 0x00A0 = 160, the size of the WLAN block that
            // ConvertTerminalSettingReadoutforWlanReadWrite parses. The read/write pair is
            // 0x30/0x31.
            return new SendPacket().CreateSendPacket(0x01, 0x31, 0x0000, 0x00A0, 0x00, data);
        }

        #endregion

        #region IPアドレス設定

        /// <summary>
        /// IPアドレス１２８ビット設定読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforIPAddressReadWrite32Byte()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x32, 0x0000, 0x0000, 0x00, null);
        }

        /// <summary>
        /// IPアドレス設定１２８ビット設定書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforIPAddressReadWrite32Byte(int IPAddress1, int IPAddress2, int IPAddress3, int IPAddress4, int SubnetMask1, int SubnetMask2, int SubnetMask3, int SubnetMask4, int GateWay1, int GateWay2, int GateWay3, int GateWay4, int IPv6, int IPpadding)
        {
            byte[] data = SendSetData.ConvertTerminalSettingforIPAddressReadWrite32Byte(IPAddress1, IPAddress2, IPAddress3, IPAddress4, SubnetMask1, SubnetMask2, SubnetMask3, SubnetMask4, GateWay1, GateWay2, GateWay3, GateWay4, IPv6, IPpadding);
            // 0x0020 = 32, the size of the block that
            // ConvertTerminalSettingReadoutforIPAddressReadWrite32Byte parses. The read/write pair
            // is 0x32/0x33.
            return new SendPacket().CreateSendPacket(0x01, 0x33, 0x0000, 0x0020, 0x00, data);
        }


        /// <summary>
        /// IPアドレス設定読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingReadoutforIPAddressReadWrite48Byte()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x34, 0x0000, 0x0000, 0x00, null);
        }


        /// <summary>
        /// IPアドレス設定書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] TerminalSettingforIPAddressReadWrite48Byte(string Server, int PortNum, int DeviceNum, int DHCPEnable, int ServerReserve, int IPversion, int ConnectMode)
        {
            byte[] data = SendSetData.ConvertTerminalSettingforIPAddressReadWrite48Byte(Server, PortNum, DeviceNum, DHCPEnable, ServerReserve, IPversion, ConnectMode);
            // 0x0030 = 48, the size of the block that
            // ConvertTerminalSettingReadoutforIPAddressReadWrite48Byte parses. The read/write pair
            // is 0x34/0x35.
            return new SendPacket().CreateSendPacket(0x01, 0x35, 0x0000, 0x0030, 0x00, data);
        }

        #endregion

        /// <summary>
        /// 温度確認＆明るさ調整用
        /// </summary>
        /// <returns></returns>
        public byte[] GetEachSensorValue2()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x3F, 0x0000, 0x0000, 0x00, null);
        }


        #region AirPrint

        /// <summary>
        /// AirPrint設定取得
        /// </summary>
        /// <returns></returns>
        public byte[] GetAirPrintSetting()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x36, 0x0000, 0x0000, 0x00, null);
        }


        public byte[] SettingAirPrint(string DeviceName, string HostName, byte[] UUID)
        {
            byte[] data = SendSetData.ConvertTerminalSettingAirPrint(DeviceName, HostName, UUID);
            // 0x0090 = 144, the size of the block that ConvertAirPrint parses. The read/write pair
            // is 0x36/0x37.
            return new SendPacket().CreateSendPacket(0x01, 0x37, 0x0000, 0x0090, 0x00, data);
        }
        #endregion

        #region SSL

        public byte[] GetSSL()
        {
            return new SendPacket().CreateSendPacket(0x01, 0x38, 0x0000, 0x0000, 0x00, null);
        }

        public byte[] SettingSSL(byte sslvaild, byte selfproof, byte autoip, int padding, string position, string latitude, string longitude)
        {
            byte[] data = SendSetData.ConvertSSL(sslvaild, selfproof, autoip, padding, position, latitude, longitude);
            // 0x0084 = 132, the size of the block that ConvertSSL parses. The read/write pair is
            // 0x38/0x39.
            return new SendPacket().CreateSendPacket(0x01, 0x39, 0x0000, 0x0084, 0x00, data);
        }

        #endregion

        #region ネットワークセッティングパラメータ取得


        public byte[] GetNetWorkParameter()
        {
            // This class offers only a read request for command 0x40; ConvertNetWorkParamerter
            // parses a 40-byte block.
            return new SendPacket().CreateSendPacket(0x01, 0x40, 0x0000, 0x0000, 0x00, null);
        }

        #endregion
        #endregion

        #region　フラッシュメモリーのデータ書き込みと読み出し

        /// <summary>
        /// フラッシュメモリーイレース
        /// </summary>
        /// <param name="FlashEraseParameter"></param>
        /// <returns></returns>
        public byte[] FlashErase(byte FlashEraseParameter)
        {
            // The single parameter byte is wrapped in a one-element payload to match the declared
            // length 0x0001.
            byte[] FlashEraseParameters = new byte[1];
            FlashEraseParameters[0] = FlashEraseParameter;
            return new SendPacket().CreateSendPacket(0x01, 0x50, 0x0000, 0x0001, 0x00, FlashEraseParameters);
        }

        /// <summary>
        /// フラッシュメモリー書き込み
        /// </summary>
        /// <returns></returns>
        public byte[] FlashWriting(byte block, byte sector, byte[] data)
        {
            byte[] record = SendSetData.ConvertTerminalFlashWriting(block, sector, data);
            // This is the only call that passes 0x01 as the fifth argument; every other request
            // passes 0x00. The length argument is 0x0002 even though the record comes from
            // ConvertTerminalFlashWriting.
            return new SendPacket().CreateSendPacket(0x01, 0x51, 0x0000, 0x0002, 0x01, record);
        }

        /// <summary>
        /// フラッシュメモリー読み出し
        /// </summary>
        /// <returns></returns>
        public byte[] FlashReading(byte Block, byte Sector)
        {
            // The payload is the block byte followed by the sector byte, matching the declared
            // length 0x0002.
            byte[] data = new byte[2];
            data[0] = Block;
            data[1] = Sector;
            return new SendPacket().CreateSendPacket(0x01, 0x52, 0x0000, 0x0002, 0x00, data);
        }
        #endregion

        /// <summary>
        /// 工場出荷設定にする。
        /// </summary>
        /// <returns></returns>
        public byte[] Initialization()
        {
            // A payload-free request with command 0x41, built like the read requests.
            return new SendPacket().CreateSendPacket(0x01, 0x41, 0x0000, 0x0000, 0x00, null);
        }
    }
}
