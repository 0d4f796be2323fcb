/*
 * Decodes fixed-layout binary setting blocks into the typed properties of a TarminalGetData
 * instance. Each Convert method takes one block and walks it byte by byte, routing each byte by
 * its offset, mostly into fixed-size local buffers. After the loop it turns those buffers into
 * values with ASCII decoding, with BitConverter in the machine's byte order, or by a plain byte
 * copy. The methods share no state other than the properties they write and do not call one
 * another, so they can run in any order, and each replaces only the properties of its own block.
 * IsDifferentByteArray is a separate helper that compares two byte arrays.
 */
using System;

namespace PrinterControl
{
    /// <summary>
    /// An instance keeps whatever each Convert call last wrote. One object can therefore gather the
    /// results of several different blocks, while properties that no call has touched keep their
    /// defaults.
    /// </summary>
    public class TarminalGetData
    {
        #region Property
        /// <summary>
        /// Written only by ConvertGetBatteryState, and only when the first byte is one of the five
        /// levels that method recognizes. Any other byte leaves the previous value, which is 0 on a
        /// new instance.
        /// </summary>
        byte batteryStatus;
        public byte BateryStatus { get { return batteryStatus; } set { batteryStatus = value; } }

        string terminalVersion;
        public string TerminalVersion { get { return terminalVersion; } set { terminalVersion = value; } }

        /// <summary>
        /// Filled from offsets 0..15 of the user block as a 16-character ASCII string. Unused
        /// trailing zero bytes stay in the string as '\0' characters and are not trimmed.
        /// </summary>
        string pinCode;
        public string PINcode { get { return pinCode; } set { pinCode = value; } }

        /// <summary>
        /// Holds an unsigned 16-bit value from offsets 16..17 of the user block, so it always lies
        /// in 0..65535 after a conversion.
        /// </summary>
        int autoPowerOff;
        public int AutoPowerOFF { get { return autoPowerOff; } set { autoPowerOff = value; } }

        int printerPowerOff;
        public int PrinterPowerOFF { get { return printerPowerOff; } set { printerPowerOff = value; } }

        string securityMode;
        public string SecurityMode { get { return securityMode; } set { securityMode = value; } }

        /// <summary>
        /// Takes only the first four of the eight tail bytes of the user block (offsets 24..27);
        /// offsets 28..31 are read but never stored.
        /// </summary>
        int paddingValue;
        public int padding { get { return paddingValue; } set { paddingValue = value; } }

        /// <summary>
        /// Despite the name, this holds the raw byte at offset 21 of the user block, the byte that
        /// follows the one decoded into SecurityMode.
        /// </summary>
        int paddingEx;
        public int Paddingex { get { return paddingEx; } set { paddingEx = value; } }

        /// <summary>
        /// Decoded as a signed 16-bit value, so it can be negative. For example, bytes 0xFF,0xFF
        /// give -1, while 0x0A,0x00 give 10 on a little-endian machine.
        /// </summary>
        int lengthCorrection;
        public int LengthCorrecton { get { return lengthCorrection; } set { lengthCorrection = value; } }

        string serialNumber;
        public string SerialNumber { get { return serialNumber; } set { serialNumber = value; } }

        /// <summary>
        /// Takes the first four of the seven bytes that follow the serial number (offsets 9..12 of
        /// the administrator block).
        /// </summary>
        int serialNumberPadding;
        public int serialnumberpadding { get { return serialNumberPadding; } set { serialNumberPadding = value; } }

        /// <summary>
        /// Filled from offsets 12..15 of the administrator read/write block as a four-character
        /// ASCII string.
        /// </summary>
        string version;
        public string Version { get { return version; } set { version = value; } }

        uint totalPrint;
        public uint TotalPrint { get { return totalPrint; } set { totalPrint = value; } }

        /// <summary>
        /// This starting 12-byte array is replaced, not filled, by
        /// ConvertTerminalSettingReadoutforAdministratorReadWrite. Any reference taken before that
        /// call keeps pointing at the old array.
        /// </summary>
        public byte[] TargetBTAddress = new byte[12];

        /// <summary>
        /// Replaced by a new 32-byte array holding offsets 16..47 of the administrator read/write
        /// block. The same rule about old references as TargetBTAddress applies.
        /// </summary>
        public byte[] LinkKey = new byte[32];

        /// <summary>
        /// Starts at 30 and keeps that value until an administrator read/write block is decoded.
        /// After that it holds offsets 52..55 of the block.
        /// </summary>
        public uint SleepTime = 30;

        uint afterTipTuning;
        public uint AfterTipTuning { get { return afterTipTuning; } set { afterTipTuning = value; } }

        int keyType;
        public int KeyType { get { return keyType; } set { keyType = value; } }

        int usbOnly;
        public int USBOnly { get { return usbOnly; } set { usbOnly = value; } }

        int disableWlanButton;
        public int DisableWlanButton { get { return disableWlanButton; } set { disableWlanButton = value; } }

        /// <summary>
        /// Holds a single-character string built from the byte at offset 63 of the administrator
        /// read/write block.
        /// </summary>
        string reserve;
        public string ReserVe { get { return reserve; } set { reserve = value; } }

        int paperSensorLightVolt;
        public int PaperSensorLightVolt { get { return paperSensorLightVolt; } set { paperSensorLightVolt = value; } }

        int motorTorqueVolt;
        public int MotorTorqueVolt { get { return motorTorqueVolt; } set { motorTorqueVolt = value; } }

        int printTorqueVolt;
        public int PrintTorqueVolt { get { return printTorqueVolt; } set { printTorqueVolt = value; } }

        /// <summary>
        /// Holds a nine-character string built from offsets 70..78 of the administrator read/write
        /// block.
        /// </summary>
        string voltReserve;
        public string VoltReserve { get { return voltReserve; } set { voltReserve = value; } }

        /// <summary>
        /// Holds a one-character string built from the last byte the decoder saw at offset 79 or
        /// later.
        /// </summary>
        string writeFlag;
        public string WriteFlag { get { return writeFlag; } set { writeFlag = value; } }

        /// <summary>
        /// The WLAN strings keep their full fixed widths, including any trailing '\0' characters:
        /// SSID 32, Encryption 12, Cipher 12, Pass 64, WPSConfig 4 and WPSpin 8.
        /// </summary>
        string ssid;
        public string SSID { get { return ssid; } set { ssid = value; } }

        string encryption;
        public string Encryption { get { return encryption; } set { encryption = value; } }

        string cipher;
        public string Cipher { get { return cipher; } set { cipher = value; } }

        string pass;
        public string Pass { get { return pass; } set { pass = value; } }

        string wpsConfig;
        public string WPSConfig { get { return wpsConfig; } set { wpsConfig = value; } }

        string wpsPin;
        public string WPSpin { get { return wpsPin; } set { wpsPin = value; } }

        /// <summary>
        /// Replaced by a new eight-byte array holding offsets 132..139 of the WLAN block.
        /// </summary>
        public byte[] WPSbssid = new byte[8];

        /// <summary>
        /// Holds the unsigned 16-bit value at offsets 140..141 of the WLAN block.
        /// </summary>
        int apModeFrequency;
        public int APModeFrequency { get { return apModeFrequency; } set { apModeFrequency = value; } }

        int apPadding;
        public int APpadding { get { return apPadding; } set { apPadding = value; } }

        int roamingEnable;
        public int RomingEnable { get { return roamingEnable; } set { roamingEnable = value; } }

        int roamingThreshold;
        public int RomingThreshold { get { return roamingThreshold; } set { roamingThreshold = value; } }

        int scanThreshold;
        public int ScanThreshold { get { return scanThreshold; } set { scanThreshold = value; } }

        int apConnect;
        public int APConnect { get { return apConnect; } set { apConnect = value; } }

        /// <summary>
        /// Holds the first four of the twelve tail bytes of the WLAN block (offsets 148..151).
        /// </summary>
        int apConnectPadding;
        public int APConnectPadding { get { return apConnectPadding; } set { apConnectPadding = value; } }

        /// <summary>
        /// Replaced by a new 16-byte array holding offsets 128..143 of the AirPrint block.
        /// </summary>
        public byte[] UUID = new byte[16];

        /// <summary>
        /// IPAddress1..4, SubnetMask1..4 and GateWay1..4 come from the 32-byte IP block in the
        /// order received. IPv4Address, SubnetMaskNt and DerultGateway come from
        /// ConvertNetWorkParamerter, which reverses each group first.
        /// </summary>
        int ipAddress1;
        public int IPAddress1 { get { return ipAddress1; } set { ipAddress1 = value; } }

        int ipAddress2;
        public int IPAddress2 { get { return ipAddress2; } set { ipAddress2 = value; } }

        int ipAddress3;
        public int IPAddress3 { get { return ipAddress3; } set { ipAddress3 = value; } }

        int ipAddress4;
        public int IPAddress4 { get { return ipAddress4; } set { ipAddress4 = value; } }

        int subnetMask1;
        public int SubnetMask1 { get { return subnetMask1; } set { subnetMask1 = value; } }

        int subnetMask2;
        public int SubnetMask2 { get { return subnetMask2; } set { subnetMask2 = value; } }

        int subnetMask3;
        public int SubnetMask3 { get { return subnetMask3; } set { subnetMask3 = value; } }

        int subnetMask4;
        public int SubnetMask4 { get { return subnetMask4; } set { subnetMask4 = value; } }

        int gateway1;
        public int GateWay1 { get { return gateway1; } set { gateway1 = value; } }

        int gateway2;
        public int GateWay2 { get { return gateway2; } set { gateway2 = value; } }

        int gateway3;
        public int GateWay3 { get { return gateway3; } set { gateway3 = value; } }

        int gateway4;
        public int GateWay4 { get { return gateway4; } set { gateway4 = value; } }

        /// <summary>
        /// The four IPv6Address arrays are written in place by ConvertNetWorkParamerter rather than
        /// replaced. They must keep at least four elements, or that method throws
        /// IndexOutOfRangeException.
        /// </summary>
        public byte[] IPv6Address1 = new byte[4];

        int ipv6;
        /// <summary>
        /// Holds only the first four of the sixteen bytes at offsets 12..27 of the 32-byte IP
        /// block, read as a signed 32-bit value.
        /// </summary>
        public int IPv6 { get { return ipv6; } set { ipv6 = value; } }

        public byte[] IPv6Address2 = new byte[4];

        public byte[] IPv6Address3 = new byte[4];

        public byte[] IPv6Address4 = new byte[4];

        int ipPadding;
        public int IPpadding { get { return ipPadding; } set { ipPadding = value; } }

        /// <summary>
        /// Holds a 40-character ASCII string from offsets 0..39 of the 48-byte IP block.
        /// </summary>
        string apModePassword;
        public string APmodePassword { get { return apModePassword; } set { apModePassword = value; } }

        /// <summary>
        /// PortNum is set from the 48-byte IP block, while the separate PortNumber property is set
        /// from the network parameter block.
        /// </summary>
        int portNum;
        public int PortNum { get { return portNum; } set { portNum = value; } }

        int deviceNum;
        public int DeviceNum { get { return deviceNum; } set { deviceNum = value; } }

        int dhcpEnable;
        public int DHCPEnable { get { return dhcpEnable; } set { dhcpEnable = value; } }

        int serverReserve;
        public int ServerReserve { get { return serverReserve; } set { serverReserve = value; } }

        /// <summary>
        /// IPversion and IPVersion are two distinct properties whose names differ only in case.
        /// IPversion holds offset 46 of the 48-byte IP block, and IPVersion holds offset 2 of the
        /// network parameter block.
        /// </summary>
        int ipVersion;
        public int IPversion { get { return ipVersion; } set { ipVersion = value; } }

        int connectMode;
        public int ConnectMode { get { return connectMode; } set { connectMode = value; } }

        /// <summary>
        /// Replaced by a new six-byte array holding offsets 32..37 of the network parameter block,
        /// in the order received.
        /// </summary>
        public byte[] MACAddress = new byte[6];

        string deviceName;
        public string DeviceName { get { return deviceName; } set { deviceName = value; } }

        string hostName;
        public string HostName { get { return hostName; } set { hostName = value; } }

        int portNumber;
        public int PortNumber { get { return portNumber; } set { portNumber = value; } }

        int netIpVersion;
        public int IPVersion { get { return netIpVersion; } set { netIpVersion = value; } }

        int wlanmode;
        public int WLANMode { get { return wlanmode; } set { wlanmode = value; } }

        /// <summary>
        /// These four octets hold offsets 4..7 of the network parameter block in reverse.
        /// IPv4Address1 is taken from offset 7.
        /// </summary>
        int ipv4Address1;
        public int IPv4Address1 { get { return ipv4Address1; } set { ipv4Address1 = value; } }

        int ipv4Address2;
        public int IPv4Address2 { get { return ipv4Address2; } set { ipv4Address2 = value; } }

        int ipv4Address3;
        public int IPv4Address3 { get { return ipv4Address3; } set { ipv4Address3 = value; } }

        int ipv4Address4;
        public int IPv4Address4 { get { return ipv4Address4; } set { ipv4Address4 = value; } }

        int subnetMaskNt1;
        public int SubnetMaskNt1 { get { return subnetMaskNt1; } set { subnetMaskNt1 = value; } }

        int subnetMaskNt2;
        public int SubnetMaskNt2 { get { return subnetMaskNt2; } set { subnetMaskNt2 = value; } }

        int subnetMaskNt3;
        public int SubnetMaskNt3 { get { return subnetMaskNt3; } set { subnetMaskNt3 = value; } }

        int subnetMaskNt4;
        public int SubnetMaskNt4 { get { return subnetMaskNt4; } set { subnetMaskNt4 = value; } }

        int defaultGateway1;
        public int DerultGateway1 { get { return defaultGateway1; } set { defaultGateway1 = value; } }

        int defaultGateway2;
        public int DerultGateway2 { get { return defaultGateway2; } set { defaultGateway2 = value; } }

        int defaultGateway3;
        public int DerultGateway3 { get { return defaultGateway3; } set { defaultGateway3 = value; } }

        int defaultGateway4;
        public int DerultGateway4 { get { return defaultGateway4; } set { defaultGateway4 = value; } }

        /// <summary>
        /// Holds the unsigned 16-bit value at offsets 38..39 of the network parameter block.
        /// </summary>
        int dump;
        public int Dump { get { return dump; } set { dump = value; } }

        int updateMode;
        public int UpdateMode { get { return updateMode; } set { updateMode = value; } }

        /// <summary>
        /// The four SSL flag bytes are written during the decode loop itself. A block shorter than
        /// four bytes leaves the missing ones at their previous values.
        /// </summary>
        byte sslValid;
        public byte SSLVaild { get { return sslValid; } set { sslValid = value; } }

        byte sslSelfProof;
        public byte SSLSelfProof { get { return sslSelfProof; } set { sslSelfProof = value; } }

        byte autoIp;
        public byte AutoIP { get { return autoIp; } set { autoIp = value; } }

        byte sslPadding;
        public byte SSLPadding { get { return sslPadding; } set { sslPadding = value; } }

        /// <summary>
        /// SSLPosition, SSLLatitude and SSLLongitude keep their fixed widths of 64, 32 and 32
        /// characters, trailing '\0' characters included.
        /// </summary>
        string sslPosition;
        public string SSLPosition { get { return sslPosition; } set { sslPosition = value; } }

        string sslLatitude;
        public string SSLLatitude { get { return sslLatitude; } set { sslLatitude = value; } }

        string sslLongitude;
        public string SSLLongitude { get { return sslLongitude; } set { sslLongitude = value; } }

        #endregion

        #region Method　TerminalSettingReadout

        /// <summary>
        /// ユーザ名で使用するときのコンバート
        /// </summary>
        public void ConvertTerminalSettingReadoutforUserReadWrite(byte[] data)
        {
            // Each k counter is the next write position inside its own buffer and advances only
            // when a byte lands there, independently of the input index i.
            int kPINcode = 0;
            int kAutoPowerOFF = 0;
            int kPrinterPowerOFF = 0;
            int kpadding = 0;
            int kLengthCorrecton = 0;

            // The buffers describe a 32-byte layout: 16 + 2 + 2 + 1 + 1 + 2 + 8. A shorter input
            // leaves the rest of every buffer zero, so the missing fields decode as zero or as
            // '\0' characters.
            byte[] PINcode = new byte[16];
            byte[] AutoPowerOFF = new byte[2];
            byte[] PrinterPowerOFFF = new byte[2];
            byte[] SecurityMode = new byte[1];
            byte[] SecurityModeEX = new byte[1];
            byte[] LengthCorrecton = new byte[2];
            byte[] padding = new byte[8];


            // An empty array skips the loop entirely and yields all-zero fields. A null array
            // throws NullReferenceException when the loop reads Length.
            for (int i = 0; i < data.Length; i++)
            {
                if (i <= 15)
                {
                    PINcode[kPINcode] = data[i];
                    kPINcode++;

                }
                else if (i == 16 || i == 17)
                {
                    AutoPowerOFF[kAutoPowerOFF] = data[i];
                    kAutoPowerOFF++;
                }
                else if (i == 18 || i == 19)
                {
                    PrinterPowerOFFF[kPrinterPowerOFF] = data[i];
                    kPrinterPowerOFF++;
                }
                else if (i == 20)
                {
                    SecurityMode[0] = data[i];

                }
                else if (i == 21)
                {
                    SecurityModeEX[0] = data[i];

                }
                else if (i == 22 || i == 23)
                {
                    LengthCorrecton[kLengthCorrecton] = data[i];
                    kLengthCorrecton++;
                }
                else
                {
                    // Every offset from 24 on falls into this branch. Input longer than 32 bytes
                    // therefore writes past the eight-byte buffer and throws
                    // IndexOutOfRangeException, before any property has been updated.
                    padding[kpadding] = data[i];
                    kpadding++;
                }
            }

            this.PINcode = System.Text.Encoding.ASCII.GetString(PINcode);
            // The unsigned 16-bit result widens into the int property. For example, bytes
            // 0x2C,0x01 give 300 on a little-endian machine.
            this.AutoPowerOFF = BitConverter.ToUInt16(AutoPowerOFF, 0);
            this.PrinterPowerOFF = BitConverter.ToUInt16(PrinterPowerOFFF, 0);
            this.SecurityMode = System.Text.Encoding.ASCII.GetString(SecurityMode);
            this.padding = BitConverter.ToInt32(padding, 0);
            this.Paddingex = SecurityModeEX[0];
            this.LengthCorrecton = BitConverter.ToInt16(LengthCorrecton, 0);

        }

        /// <summary>
        /// Decodes a 16-byte block: a nine-byte ASCII serial number at offsets 0..8, then seven
        /// more bytes. Input longer than 16 bytes overruns the seven-byte buffer and throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void ConvertTerminalSettingReadoutforAdministratorWrite(byte[] data)
        {
            int kSerialNumber = 0;
            int kSerialNumberpadding = 0;

            byte[] SerialNumber = new byte[9];
            byte[] serialnumberpadding = new byte[7];

            for (int i = 0; i < data.Length; i++)
            {
                if (i <= 8)
                {
                    SerialNumber[kSerialNumber] = data[i];
                    kSerialNumber++;
                }
                else
                {
                    serialnumberpadding[kSerialNumberpadding] = data[i];
                    kSerialNumberpadding++;
                }
            }

            this.SerialNumber = System.Text.Encoding.ASCII.GetString(SerialNumber);
            // ToInt32 reads only the first four of the seven bytes, that is offsets 9..12 of the
            // block.
            this.serialnumberpadding = BitConverter.ToInt32(serialnumberpadding, 0);

        }

        /// <summary>
        /// アドミニストラトルとユーザ名の設定を読み取る
        /// </summary>
        /// <param name="data"></param>
        public void ConvertTerminalSettingReadoutforAdministratorReadWrite(byte[] data)
        {
            // The ranges below describe an 80-byte block: 12 + 4 + 32 + 4 + 4 + 4 + 1 + 1 + 1 + 1
            // + 2 + 2 + 2 + 9 + 1.
            int kTargetBTAddress = 0;
            int kVersionLength = 0;
            int kLinkKeyLength = 0;
            int kTotalPrint = 0;
            int kSleepTime = 0;
            int kAfterTipTuning = 0;
            int kKeyType = 0;
            int kUSBOnly = 0;
            int kDisableWlanButton = 0;
            int kReserve = 0;
            int kPaperSensorLightVolt = 0;
            int kMotorTorqueVolt = 0;
            int kPrintTorqueVolt = 0;
            int kReserve2 = 0;
            int kWriteFlag = 0;


            byte[] TargetBTAddress = new byte[12];
            byte[] VersionLength = new byte[4];
            byte[] LinkKeyLength = new byte[32];
            byte[] KeyTypeByte = new byte[1];
            byte[] USBOnlyByte = new byte[1];
            byte[] DisableWlanButtonByte = new byte[1];
            byte[] Reservebyte = new byte[1];
            byte[] PaperSensorLightVoltByte = new byte[2];
            byte[] MotorTorqueVoltByte = new byte[2];
            byte[] PrintTorqueVoltByte = new byte[2];
            byte[] Reservebyte2 = new byte[9];
            byte[] WriteFlagByte = new byte[1];

            byte[] TotalPrintLength = new byte[4];
            byte[] SleepTimeLength = new byte[4];
            byte[] AfterTipTuningLength = new byte[4];



            for (int i = 0; i < data.Length; i++)
            {
                if (i >= 0 && i <= 11)
                {
                    TargetBTAddress[kTargetBTAddress] = data[i];
                    kTargetBTAddress++;
                }
                else if (i >= 12 && i <= 15)
                {
                    VersionLength[kVersionLength] = data[i];
                    kVersionLength++;
                }
                else if (i >= 16 && i <= 47)
                {
                    LinkKeyLength[kLinkKeyLength] = data[i];
                    kLinkKeyLength++;
                }
                else if (i >= 48 && i <= 51)
                {
                    TotalPrintLength[kTotalPrint] = data[i];
                    kTotalPrint++;
                }
                else if (i >= 52 && i <= 55)
                {
                    SleepTimeLength[kSleepTime] = data[i];
                    kSleepTime++;
                }
                else if (i >= 56 && i <= 59)
                {
                    AfterTipTuningLength[kAfterTipTuning] = data[i];
                    kAfterTipTuning++;
                }
                else if (i == 60)
                {
                    // The counters for the one-byte fields are never advanced, which is harmless
                    // because each of those offsets fills the single slot exactly once.
                    KeyTypeByte[kKeyType] = data[i];
                }
                else if (i == 61)
                {
                    USBOnlyByte[kUSBOnly] = data[i];
                }
                else if (i == 62)
                {
                    DisableWlanButtonByte[kDisableWlanButton] = data[i];
                }
                else if (i == 63)
                {
                    Reservebyte[kReserve] = data[i];
                }
                else if (i == 64 || i == 65)
                {
                    PaperSensorLightVoltByte[kPaperSensorLightVolt] = data[i];
                    kPaperSensorLightVolt++;
                }
                else if (i == 66 || i == 67)
                {
                    MotorTorqueVoltByte[kMotorTorqueVolt] = data[i];
                    kMotorTorqueVolt++;
                }
                else if (i == 68 || i == 69)
                {
                    PrintTorqueVoltByte[kPrintTorqueVolt] = data[i];
                    kPrintTorqueVolt++;
                }
                else if (i >= 70 && i <= 78)
                {
                    Reservebyte2[kReserve2] = data[i];
                    kReserve2++;
                }
                else
                {
                    // Every offset from 79 onward writes the same slot, so longer input never
                    // throws here. The last byte of the array decides WriteFlag.
                    WriteFlagByte[kWriteFlag] = data[i];
                }
            }

            // The local buffers become the stored arrays themselves, and the instance's previous
            // arrays are dropped.
            this.TargetBTAddress = TargetBTAddress;
            this.Version = System.Text.Encoding.ASCII.GetString(VersionLength);
            this.LinkKey = LinkKeyLength;

            // The cast keeps the same 32 bits. For example, bytes 0xFF,0xFF,0xFF,0xFF read as -1
            // by ToInt32 become 4294967295.
            this.TotalPrint = (uint)BitConverter.ToInt32(TotalPrintLength, 0);
            this.SleepTime = (uint)BitConverter.ToInt32(SleepTimeLength, 0);
            this.AfterTipTuning = (uint)BitConverter.ToInt32(AfterTipTuningLength, 0);

            this.KeyType = KeyTypeByte[0];
            this.USBOnly = USBOnlyByte[0];
            this.DisableWlanButton = DisableWlanButtonByte[0];
            this.ReserVe = System.Text.Encoding.ASCII.GetString(Reservebyte);
            this.PaperSensorLightVolt = BitConverter.ToUInt16(PaperSensorLightVoltByte, 0);
            this.MotorTorqueVolt = BitConverter.ToUInt16(MotorTorqueVoltByte, 0);
            this.PrintTorqueVolt = BitConverter.ToUInt16(PrintTorqueVoltByte, 0);
            this.VoltReserve = System.Text.Encoding.ASCII.GetString(Reservebyte2);
            this.WriteFlag = System.Text.Encoding.ASCII.GetString(WriteFlagByte);
        }

        /// <summary>
        /// Decodes a 160-byte WLAN block: 32 + 12 + 12 + 64 + 4 + 8 + 8 + 2 + 2 + 1 + 1 + 1 + 1 +
        /// 12. Input longer than 160 bytes overruns the twelve-byte tail buffer and throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void ConvertTerminalSettingReadoutforWlanReadWrite(byte[] data)
        {
            int kSSID = 0;
            int kEncryption = 0;
            int kCipher = 0;
            int kPass = 0;
            int kWPSConfig = 0;
            int kWPSpin = 0;
            int kWPSbssid = 0;
            int kAPModeFrequency = 0;
            int kAPpadding = 0;
            int kRomingEnable = 0;
            int kRomingThreshold = 0;
            int kScanThreshold = 0;
            int kAPConnect = 0;
            int kAPConnectPadding = 0;


            byte[] SSID = new byte[32];
            byte[] Encryption = new byte[12];
            byte[] Cipher = new byte[12];
            byte[] Pass = new byte[64];
            byte[] WPSConfig = new byte[4];
            byte[] WPSpin = new byte[8];
            byte[] WPSbssid = new byte[8];
            byte[] APModeFrequency = new byte[2];
            byte[] APpadding = new byte[2];
            byte[] RomingEnableL = new byte[1];
            byte[] RomingThresholdL = new byte[1];
            byte[] ScanThresholdL = new byte[1];
            byte[] APConnectL = new byte[1];
            byte[] APConnectPaddingL = new byte[12];

            for (int i = 0; i < data.Length; i++)
            {
                if (i >= 0 && i <= 31)
                {
                    SSID[kSSID] = data[i];
                    kSSID++;
                }
                else if (i >= 32 && i <= 43)
                {
                    Encryption[kEncryption] = data[i];
                    kEncryption++;
                }
                else if (i >= 44 && i <= 55)
                {
                    Cipher[kCipher] = data[i];
                    kCipher++;
                }
                else if (i >= 56 && i <= 119)
                {
                    Pass[kPass] = data[i];
                    kPass++;
                }
                else if (i >= 120 && i <= 123)
                {
                    WPSConfig[kWPSConfig] = data[i];
                    kWPSConfig++;
                }
                else if (i >= 124 && i <= 131)
                {
                    WPSpin[kWPSpin] = data[i];
                    kWPSpin++;
                }
                else if (i >= 132 && i <= 139)
                {
                    WPSbssid[kWPSbssid] = data[i];
                    kWPSbssid++;
                }
                else if (i >= 140 && i <= 141)
                {
                    APModeFrequency[kAPModeFrequency] = data[i];
                    kAPModeFrequency++;
                }
                else if (i >= 142 && i <= 143)
                {
                    APpadding[kAPpadding] = data[i];
                    kAPpadding++;
                }
                else if (i == 144)
                {
                    RomingEnableL[kRomingEnable] = data[i];
                    kRomingEnable++;
                }
                else if (i == 145)
                {
                    RomingThresholdL[kRomingThreshold] = data[i];
                    kRomingThreshold++;
                }
                else if (i == 146)
                {
                    ScanThresholdL[kScanThreshold] = data[i];
                    kScanThreshold++;
                }
                else if (i == 147)
                {

                    APConnectL[kAPConnect] = data[i];
                    kAPConnect++;
                }
                else
                {
                    APConnectPaddingL[kAPConnectPadding] = data[i];
                    kAPConnectPadding++;
                }
            }

            // ASCII decoding turns any byte above 0x7F into '?', so a non-ASCII SSID or passphrase
            // does not come back byte for byte.
            this.SSID = System.Text.Encoding.ASCII.GetString(SSID);
            this.Encryption = System.Text.Encoding.ASCII.GetString(Encryption);
            this.Cipher = System.Text.Encoding.ASCII.GetString(Cipher);
            this.Pass = System.Text.Encoding.ASCII.GetString(Pass);
            this.WPSConfig = System.Text.Encoding.ASCII.GetString(WPSConfig);
            this.WPSpin = System.Text.Encoding.ASCII.GetString(WPSpin);
            this.WPSbssid = WPSbssid;
            this.APModeFrequency = BitConverter.ToUInt16(APModeFrequency, 0);
            this.APpadding = BitConverter.ToUInt16(APpadding, 0);
            // Each single byte widens into its int property, so these values always lie in 0..255.
            this.RomingEnable = RomingEnableL[0];
            this.RomingThreshold = RomingThresholdL[0];
            this.ScanThreshold = ScanThresholdL[0];
            this.APConnect = APConnectL[0];
            // Only offsets 148..151 of the twelve-byte tail reach the property.
            this.APConnectPadding = BitConverter.ToInt32(APConnectPaddingL, 0);
        }


        /// <summary>
        /// Decodes a 32-byte block: four bytes each for the address, mask and gateway at offsets
        /// 0..11, sixteen bytes at 12..27 and four at 28..31. Input longer than 32 bytes overruns
        /// the last buffer and throws IndexOutOfRangeException.
        /// </summary>
        public void ConvertTerminalSettingReadoutforIPAddressReadWrite32Byte(byte[] data)
        {
            int ipv6Index = 0;
            int ipPaddingIndex = 0;

            byte[] kgateWay1 = new byte[1];
            byte[] kgateWay2 = new byte[1];
            byte[] kgateWay3 = new byte[1];
            byte[] kgateWay4 = new byte[1];


            byte[] kSubnetMaskL1 = new byte[1];
            byte[] kSubnetMaskL2 = new byte[1];
            byte[] kSubnetMaskL3 = new byte[1];
            byte[] kSubnetMaskL4 = new byte[1];

            byte[] kIPV6 = new byte[16];
            byte[] Ipp = new byte[4];

            byte[] kIPAdress1 = new byte[1];
            byte[] kIPAdress2 = new byte[1];
            byte[] kIPAdress3 = new byte[1];
            byte[] kIPAdress4 = new byte[1];



            // The checks for offsets 0..10 are separate if statements, and only the check for 11
            // starts the else chain. Each offset still reaches exactly one branch, because offsets
            // 0..10 fail every test in that chain.
            for (int i = 0; i < data.Length; i++)
            {
                if (i == 0)
                {
                    kIPAdress1[0] = data[i];
                }

                if (i == 1)
                {
                    kIPAdress2[0] = data[i];
                }

                if (i == 2)
                {
                    kIPAdress3[0] = data[i];
                }

                if (i == 3)
                {
                    kIPAdress4[0] = data[i];
                }

                if (i == 4)
                {
                    kSubnetMaskL1[0] = data[i];
                }

                if (i == 5)
                {
                    kSubnetMaskL2[0] = data[i];
                }

                if (i == 6)
                {
                    kSubnetMaskL3[0] = data[i];
                }

                if (i == 7)
                {
                    kSubnetMaskL4[0] = data[i];
                }

                if (i == 8)
                {
                    kgateWay1[0] = data[i];
                }
                if (i == 9)
                {
                    kgateWay2[0] = data[i];
                }
                if (i == 10)
                {
                    kgateWay3[0] = data[i];
                }
                if (i == 11)
                {
                    kgateWay4[0] = data[i];
                }
                else if (i >= 12 && i <= 27)
                {
                    kIPV6[ipv6Index] = data[i];
                    ipv6Index++;
                }
                else if (i >= 28)
                {
                    Ipp[ipPaddingIndex] = data[i];
                    ipPaddingIndex++;
                }
            }

            // Unlike ConvertNetWorkParamerter, this method stores the octets in the order
            // received. For example, bytes 192,168,0,1 give IPAddress1 = 192.
            this.IPAddress1 = kIPAdress1[0];
            this.IPAddress2 = kIPAdress2[0];
            this.IPAddress3 = kIPAdress3[0];
            this.IPAddress4 = kIPAdress4[0];
            this.SubnetMask1 = kSubnetMaskL1[0];
            this.SubnetMask2 = kSubnetMaskL2[0];
            this.SubnetMask3 = kSubnetMaskL3[0];
            this.SubnetMask4 = kSubnetMaskL4[0];
            this.GateWay1 = kgateWay1[0];
            this.GateWay2 = kgateWay2[0];
            this.GateWay3 = kgateWay3[0];
            this.GateWay4 = kgateWay4[0];
            this.IPv6 = BitConverter.ToInt32(kIPV6, 0);
            this.IPpadding = BitConverter.ToInt32(Ipp, 0);

        }

        /// <summary>
        /// Decodes a 48-byte block: a 40-byte password, two unsigned 16-bit values and four single
        /// bytes. Because there is no final else, bytes past offset 47 are ignored rather than
        /// causing an exception.
        /// </summary>
        public void ConvertTerminalSettingReadoutforIPAddressReadWrite48Byte(byte[] data)
        {
            int kAPmodePassword = 0;
            int kPortNum = 0;
            int kDeviceNum = 0;
            byte[] APmodePassword = new byte[40];
            byte[] PortNum = new byte[2];
            byte[] DeviceNum = new byte[2];
            byte[] DHCPEnable = new byte[1];
            byte[] ServerReserve = new byte[1];
            byte[] IPversion = new byte[1];
            byte[] ConnectMode = new byte[1];

            for (int i = 0; i < data.Length; i++)
            {
                if (i >= 0 && i <= 39)
                {
                    APmodePassword[kAPmodePassword] = data[i];
                    kAPmodePassword++;
                }
                if (i == 40 || i == 41)
                {
                    PortNum[kPortNum] = data[i];
                    kPortNum++;
                }
                if (i == 42 || i == 43)
                {
                    DeviceNum[kDeviceNum] = data[i];
                    kDeviceNum++;
                }
                if (i == 44)
                {
                    DHCPEnable[0] = data[i];
                }
                if (i == 45)
                {
                    ServerReserve[0] = data[i];
                }
                if (i == 46)
                {
                    IPversion[0] = data[i];
                }
                if (i == 47)
                {
                    ConnectMode[0] = data[i];
                }
            }
            this.APmodePassword = System.Text.Encoding.ASCII.GetString(APmodePassword);
            // For example, bytes 0x50,0x00 at offsets 40..41 give PortNum = 80 on a little-endian
            // machine.
            this.PortNum = BitConverter.ToUInt16(PortNum, 0);
            this.DeviceNum = BitConverter.ToUInt16(DeviceNum, 0);
            this.DHCPEnable = DHCPEnable[0];
            this.ServerReserve = ServerReserve[0];
            this.IPversion = IPversion[0];
            this.ConnectMode = ConnectMode[0];
        }

        /// <summary>
        /// Decodes a 144-byte block: 64-character DeviceName, 64-character HostName and a 16-byte
        /// UUID. Bytes past offset 143 are ignored, and a shorter block leaves the missing parts as
        /// zeros.
        /// </summary>
        public void ConvertAirPrint(byte[] data)
        {
            int kDeviceName = 0;
            int kHostName = 0;
            int kUUID = 0;
            byte[] DeviceName = new byte[64];
            byte[] HostName = new byte[64];
            byte[] UUID = new byte[16];

            for (int i = 0; i < data.Length; i++)
            {
                if (i >= 0 && i <= 63)
                {
                    DeviceName[kDeviceName] = data[i];
                    kDeviceName++;
                }
                if (i >= 64 && i <= 127)
                {
                    HostName[kHostName] = data[i];
                    kHostName++;
                }
                if (i >= 128 && i <= 143)
                {
                    UUID[kUUID] = data[i];
                    kUUID++;
                }
            }
            this.DeviceName = System.Text.Encoding.ASCII.GetString(DeviceName);
            this.HostName = System.Text.Encoding.ASCII.GetString(HostName);
            this.UUID = UUID;

        }

        /// <summary>
        /// Decodes a 132-byte block: four flag bytes, then 64, 32 and 32 ASCII bytes. Bytes past
        /// offset 131 are ignored.
        /// </summary>
        public void ConvertSSL(byte[] data)
        {
            int kposition = 0;
            int kLatitude = 0;
            int kLongitude = 0;
            byte[] position = new byte[64];

            byte[] Latitude = new byte[32];
            byte[] Longitude = new byte[32];
            for (int i = 0; i < data.Length; i++)
            {
                if (i == 0)
                {
                    this.SSLVaild = data[i];
                }
                if (i == 1)
                {
                    this.SSLSelfProof = data[i];
                }
                if (i == 2)
                {
                    this.AutoIP = data[i];
                }
                if (i == 3)
                {
                    this.SSLPadding = data[i];
                }
                if (i >= 4 && i <= 67)
                {
                    position[kposition] = data[i];
                    kposition++;
                }
                if (i >= 68 && i <= 99)
                {
                    Latitude[kLatitude] = data[i];
                    kLatitude++;
                }
                if (i >= 100 && i <= 131)
                {
                    Longitude[kLongitude] = data[i];
                    kLongitude++;
                }
            }
            // Unlike the four flag bytes, these strings are always rebuilt from the full-width
            // buffers. An empty input therefore sets them to strings of '\0' characters while the
            // flags keep their previous values.
            this.SSLPosition = System.Text.Encoding.ASCII.GetString(position);
            this.SSLLatitude = System.Text.Encoding.ASCII.GetString(Latitude);
            this.SSLLongitude = System.Text.Encoding.ASCII.GetString(Longitude);

        }


        /// <summary>
        /// Decodes a 40-byte block: a 2-byte port, two single bytes, three 4-byte IPv4 groups, 16
        /// IPv6 bytes, a 6-byte MAC address and 2 final bytes. Bytes past offset 39 are ignored.
        /// </summary>
        public void ConvertNetWorkParamerter(byte[] data)
        {
            int kPortNumber = 0;
            int kIPv4Address = 0;
            int kSubnetMaskNt = 0;
            int kDerultGateway = 0;
            int kIPv6Address = 0;
            int kMACAddress = 0;
            int kdump = 0;

            byte[] PortNumber = new byte[2];
            byte IPVersion = 0;
            byte WLANMode = 0;
            byte[] IPv4Address = new byte[4];
            byte[] SubnetMaskNt = new byte[4];
            byte[] DerultGateway = new byte[4];
            byte[] IPv6Address = new byte[16];
            byte[] MACAddress = new byte[6];
            byte[] Dump = new byte[2];

            for (int i = 0; i < data.Length; i++)
            {
                if (i >= 0 && i <= 1)
                {
                    PortNumber[kPortNumber] = data[i];
                    kPortNumber++;
                }
                if (i == 2)
                {
                    IPVersion = data[i];
                }
                if (i == 3)
                {
                    WLANMode = data[i];
                }
                if (4 <= i && i <= 7)
                {
                    IPv4Address[kIPv4Address] = data[i];
                    kIPv4Address++;
                }
                if (8 <= i && i <= 11)
                {
                    SubnetMaskNt[kSubnetMaskNt] = data[i];
                    kSubnetMaskNt++;
                }
                if (12 <= i && i <= 15)
                {
                    DerultGateway[kDerultGateway] = data[i];
                    kDerultGateway++;
                }
                if (16 <= i && i <= 31)
                {
                    IPv6Address[kIPv6Address] = data[i];
                    kIPv6Address++;
                }
                if (32 <= i && i <= 37)
                {
                    MACAddress[kMACAddress] = data[i];
                    kMACAddress++;
                }
                if (i == 38 || i == 39)
                {
                    Dump[kdump] = data[i];
                    kdump++;
                }
            }
            this.PortNumber = BitConverter.ToUInt16(PortNumber, 0);
            this.IPVersion = IPVersion;
            this.WLANMode = WLANMode;
            // Each four-byte group is reversed before it is split into octets. For example,
            // received bytes 0x01,0x00,0xA8,0xC0 become IPv4Address1..4 = 192,168,0,1.
            Array.Reverse(IPv4Address);
            this.IPv4Address1 = IPv4Address[0];
            this.IPv4Address2 = IPv4Address[1];
            this.IPv4Address3 = IPv4Address[2];
            this.IPv4Address4 = IPv4Address[3];
            Array.Reverse(SubnetMaskNt);
            this.SubnetMaskNt1 = SubnetMaskNt[0];
            this.SubnetMaskNt2 = SubnetMaskNt[1];
            this.SubnetMaskNt3 = SubnetMaskNt[2];
            this.SubnetMaskNt4 = SubnetMaskNt[3];
            Array.Reverse(DerultGateway);
            this.DerultGateway1 = DerultGateway[0];
            this.DerultGateway2 = DerultGateway[1];
            this.DerultGateway3 = DerultGateway[2];
            this.DerultGateway4 = DerultGateway[3];


            // ka runs over the 16 IPv6 bytes from 0 to 15. kb..ke are the write positions inside
            // the four 4-byte target arrays, each filled by one group of four.
            int ka = 0;
            int kb = 0;
            int kc = 0;
            int kd = 0;
            int ke = 0;
            foreach (byte DAT in IPv6Address)
            {
                if (ka >= 0 && ka <= 3)
                {
                    this.IPv6Address1[kb] = IPv6Address[ka];
                    kb++;
                }
                if (ka >= 4 && ka <= 7)
                {
                    this.IPv6Address2[kc] = IPv6Address[ka];
                    kc++;
                }
                if (ka >= 8 && ka <= 11)
                {
                    this.IPv6Address3[kd] = IPv6Address[ka];
                    kd++;
                }
                if (ka >= 12 && ka <= 15)
                {
                    this.IPv6Address4[ke] = IPv6Address[ka];
                    ke++;
                }
                ka++;
            }
            // Each group is reversed on its own. For example, offsets 16..19 holding
            // 0x01,0x02,0x03,0x04 leave IPv6Address1 = 0x04,0x03,0x02,0x01.
            Array.Reverse(this.IPv6Address1);
            Array.Reverse(this.IPv6Address2);
            Array.Reverse(this.IPv6Address3);
            Array.Reverse(this.IPv6Address4);
            this.MACAddress = MACAddress;
            this.Dump = BitConverter.ToUInt16(Dump, 0);
        }

        #region　通常の特殊要求
        /// <summary>
        /// Only the first byte is examined. An empty array throws IndexOutOfRangeException, and a
        /// value other than 100, 75, 50, 30 or 0 leaves BateryStatus unchanged.
        /// </summary>
        public void ConvertGetBatteryState(byte[] data)
        {
            if (data[0] == 100)//満充電
            {
                this.BateryStatus = 100;
            }
            else if (data[0] == 75)//４分の３充電
            {
                this.BateryStatus = 75;
            }
            else if (data[0] == 50)//ニ分の１充電
            {
                this.BateryStatus = 50;
            }
            else if (data[0] == 30)//４分の１充電
            {
                this.BateryStatus = 30;
            }
            else if (data[0] == 0)//充電無し
            {
                this.BateryStatus = 0;
            }

        }

        /// <summary>
        /// The whole payload becomes the version string, and any zero bytes are kept as '\0'
        /// characters.
        /// </summary>
        public void ConvertGetTerminalVersion(byte[] data)
        {
            this.TerminalVersion = System.Text.Encoding.ASCII.GetString(data);
        }

        #endregion
        

        /// <summary>
        /// Returns true when the arrays differ, in length or in any byte, and false when they
        /// match. A null argument throws NullReferenceException.
        /// </summary>
        public bool IsDifferentByteArray(byte[] a, byte[] b)
        {
            // The result starts false and can only turn true. Two empty arrays therefore compare
            // as not different.
            bool kAns = false;
            //長さチェック
            if (a.Length != b.Length)
            {
                return true;
            }

            // The loop does not stop at the first mismatch; it compares every byte before
            // returning.
            for (int i = 0; i < a.Length; i++)
            {
                //一個ずつ比較。
                if (a[i] != b[i])
                {
                    kAns = true;
                }
            }

            return kAns;
        }





        #endregion
    }
}
