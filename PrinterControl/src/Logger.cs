/*
 * Appends lines of text to a log file beside the executable, using the encoding given at
 * construction. Every call opens, writes and closes the file, so each line is on disk when the
 * method returns. Write prefixes a timestamp plus the calling source file and line, and drops any
 * file failure silently. The other writers emit fixed-format blocks and show a message box when
 * writing fails. PointWrite dumps the public setting strings that callers assign beforehand, and
 * EEPROMDataWrite dumps a device data record grouped under command-code headers, masking secret
 * fields and rendering byte arrays as hexadecimal.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace PrinterControl
{
    public class Logger
    {
        private string _filePath;
        private Encoding _enc;


        /// <summary>
        /// ポイントログ用
        /// </summary>
        public string basicsetti = "";
        public string connesetti = "";
        public string detasetti = "";
        public string airipsetti = "";
        public string sslsetti = "";
        public string valisetti = "";
        public string sensorsseti = "";
        public string updatesetti = "";
        /// <summary>
        /// Height and width values that PointWrite prints before the point block; like the fields
        /// above, they start empty and are printed exactly as callers last set them.
        /// </summary>
        public string dpihei = "";
        public string dpiwid = "";

        public Logger(string logFileName, Encoding enc)
        {
            // Plain concatenation with no separator, so logFileName has to begin with a backslash;
            // without one, a name like "log.txt" is appended straight onto the folder name.
            _filePath = Application.StartupPath + logFileName;
            _enc = enc;
        }

        /// <summary>
        /// 通常ログ書き込み
        /// </summary>
        /// <param name="writeContents"></param>
        public void Write(string writeContents)
        {
            // Skipping one frame makes frame 0 the caller of Write, and true requests file and
            // line info; without debug symbols the file name comes out empty and the line as 0.
            var st = new StackTrace(1, true);
            // In a custom format string '/' is replaced by the current culture's date separator,
            // and fff adds milliseconds.
            string date = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff");

            //実行したファイル名
            string FileName = System.IO.Path.GetFileName(st.GetFrame(0).GetFileName());

            //実行した行数
            string FileLine = st.GetFrame(0).GetFileLineNumber().ToString();

            //書き込む文
            writeContents = date + " " + FileName + " Line:" + FileLine + " " + writeContents;
            // Only the file write is guarded, and its failures are dropped with no message, unlike
            // the other writers, so an unwritable log location does not interrupt the caller.
            try
            {
                // true opens the file in append mode and creates it if absent; the using block
                // flushes and closes it before returning, so no handle is held between calls.
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    writer.WriteLine(writeContents);
                }
            }
            catch (Exception e)
            {
                //Write Error
            }
        }

        /// <summary>
        /// 通常ログ(エラー返し）
        /// ばってりーまとめ
        /// </summary>
        /// <param name="errorline"></param>
        public void ErrorLog(string errorline)
        {
            // Writes the text as given, without the timestamp and caller prefix that Write adds.
            try
            {
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    writer.WriteLine(errorline);
                }
            }
            catch (Exception e)
            {
                //Write Error
                MessageBox.Show("ログの書き込みに失敗しました");
            }
        }

        /// <summary>
        /// 0x11エラーログ書き込み
        /// 上のErrorLogとほぼ変わらない
        /// </summary>
        /// <param name="error"></param>
        public void A0ErrorWrite(ErrorCode error)
        {
            // Writes a header line and then the five ErrorCode flags, each through ToString, in a
            // fixed order.
            try
            {
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    writer.WriteLine("エラーコード--------------------------------------------------------------------");
                    writer.WriteLine("ローバッテリー : " + error.LowBattery.ToString());
                    writer.WriteLine("開始時オーバーヒート : " + error.StartOverHeat.ToString());
                    writer.WriteLine("オーバーヒート : " + error.OverHeat.ToString());
                    writer.WriteLine("カバーオープン : " + error.CoverOpen.ToString());
                    writer.WriteLine("バッテリー異常 : " + error.BatteryError.ToString());
                }
            }
            catch (Exception e)
            {
                //Write Error
                MessageBox.Show("ログの書き込みに失敗しました");
            }
        }

        /// <summary>
        /// IPアドレスの突合で出る数
        /// </summary>
        /// <param name="d"></param>
        public void numberWrite(string d)
        {
            try
            {
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    // Example: d "3" appends the line "番号 : 3".
                    writer.WriteLine("番号 : " + d);
                }
            }
            catch (Exception e)
            {
                //Write Error
                MessageBox.Show("ログの書き込みに失敗しました");
            }
        }

        /// <summary>
        /// ポイント書き込み
        /// </summary>
        public void PointWrite()
        {
            // The two dpi values come first, then the header and the eight setting fields in fixed
            // order; a field no caller has set prints as an empty value after its label.
            try
            {
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    writer.WriteLine("縦:" + dpihei);
                    writer.WriteLine("横:" + dpiwid);
                    writer.WriteLine("ポイント--------------------------------------------------------------------");
                    writer.WriteLine("基本設定ボタン : " + basicsetti);
                    writer.WriteLine("接続設定 : " + connesetti);
                    writer.WriteLine("権限 : " + detasetti);
                    writer.WriteLine("AirPrint : " + airipsetti);
                    writer.WriteLine("SSL : " + sslsetti);
                    writer.WriteLine("その他 : " + valisetti);
                    writer.WriteLine("センサ : " + sensorsseti);
                    writer.WriteLine("アップデート : " + updatesetti);
                }
            }
            catch (Exception e)
            {
                //Write Error
                MessageBox.Show("ログの書き込みに失敗しました");
            }
        }


        /// <summary>
        /// EEPROMまとめて書き込みデータログ書き込み
        /// </summary>
        /// <param name="SendData"></param>
        public void EEPROMDataWrite(TarminalGetData SendData)
        {
            try
            {
                // One writer covers the whole dump. If any field access or formatting helper
                // throws, such as for a UUID array shorter than 16 bytes, disposing the writer
                // still flushes the lines already written, and the catch then shows the message
                // box, so the log holds a partial block.
                using (var writer = new StreamWriter(_filePath, true, _enc))
                {
                    //0x22
                    writer.WriteLine("0x22--------------------------------------------------------------------------");
                    // PIN, link key, passphrase and WPS PIN all go through MaskSecret, so the log
                    // only shows whether each one is set.
                    writer.WriteLine("PINコード : " + MaskSecret(SendData.PINcode));
                    writer.WriteLine("オート電源OFF移行時間 : " + SendData.AutoPowerOFF.ToString());
                    writer.WriteLine("プリンタ電源OFF移行時間 : " + SendData.PrinterPowerOFF.ToString());
                    writer.WriteLine("セキュリティモード : " + SendData.SecurityMode);
                    writer.WriteLine("パディング領域 : " + SendData.padding.ToString());

                    //0x25
                    writer.WriteLine("0x25--------------------------------------------------------------------------");
                    writer.WriteLine("本体シリアル番号 : " + SendData.SerialNumber);
                    writer.WriteLine("パディング領域（シリアル番号） : " + SendData.serialnumberpadding.ToString());

                    //0x27
                    writer.WriteLine("0x27--------------------------------------------------------------------------");
                    // Address bytes are printed as contiguous two-digit hex with no separators,
                    // via CreateBTAddresLog.
                    writer.WriteLine("Bluetoothアドレス : " + CreateBTAddresLog(SendData.TargetBTAddress));
                    writer.WriteLine("バージョン情報 : " + SendData.Version);
                    // CreateLinkKeyLog renders the key first, and MaskSecret then reduces the
                    // result to empty or eight asterisks.
                    writer.WriteLine("Bluetoothリンクキー : " + MaskSecret(CreateLinkKeyLog(SendData.LinkKey)));
                    writer.WriteLine("総印字枚数 : " + SendData.TotalPrint.ToString());
                    writer.WriteLine("スリープ移行時間 : " + SendData.SleepTime.ToString());
                    writer.WriteLine("用紙上端検知後の補正値 : " + SendData.AfterTipTuning.ToString());
                    writer.WriteLine("Bluetoothキータイプ : " + SendData.KeyType.ToString());
                    writer.WriteLine("リザーブ領域 : " + SendData.ReserVe);
                    writer.WriteLine("紙検知センサ光量調整電圧 : " + SendData.PaperSensorLightVolt.ToString());
                    writer.WriteLine("搬送モータートルク電圧 : " + SendData.MotorTorqueVolt.ToString());
                    writer.WriteLine("印字中モータートルク電圧 : " + SendData.PrintTorqueVolt.ToString());
                    writer.WriteLine("電圧リザーブ領域 : " + SendData.VoltReserve);
                    writer.WriteLine("EEPROM書き込みフラグ : " + SendData.WriteFlag);

                    //0x31
                    writer.WriteLine("0x31--------------------------------------------------------------------------");
                    writer.WriteLine("SSID : " + SendData.SSID);
                    writer.WriteLine("セキュリティの種類 : " + SendData.Encryption);
                    writer.WriteLine("暗号化の種類 : " + SendData.Cipher);
                    writer.WriteLine("パスフレーズ : " + MaskSecret(SendData.Pass));
                    writer.WriteLine("WPSConfig : " + SendData.WPSConfig);
                    writer.WriteLine("WPSPin : " + MaskSecret(SendData.WPSpin));
                    // The BSSID is printed as colon-separated hex by CreatebssidLog.
                    writer.WriteLine("WPSBssid : " + CreatebssidLog(SendData.WPSbssid));
                    writer.WriteLine("APモード周波数 : " + SendData.APModeFrequency.ToString());
                    writer.WriteLine("APパディング : " + SendData.APpadding.ToString());
                    writer.WriteLine("ローミング有効無効 : " + SendData.RomingEnable.ToString());
                    writer.WriteLine("ローミング閾値 : " + SendData.RomingThreshold.ToString());
                    writer.WriteLine("スキャン閾値 : " + SendData.ScanThreshold.ToString());
                    writer.WriteLine("APモード接続可能数 : " + SendData.APConnect.ToString());
                    writer.WriteLine("APConnectモードパディング : " + SendData.APConnectPadding.ToString());

                    //0x33
                    writer.WriteLine("0x33--------------------------------------------------------------------------");
                    writer.WriteLine("IPアドレス1 : " + SendData.IPAddress1.ToString());
                    writer.WriteLine("IPアドレス2 : " + SendData.IPAddress2.ToString());
                    writer.WriteLine("IPアドレス3 : " + SendData.IPAddress3.ToString());
                    writer.WriteLine("IPアドレス4 : " + SendData.IPAddress4.ToString());
                    writer.WriteLine("サブネットマスク1 : " + SendData.SubnetMask1.ToString());
                    writer.WriteLine("サブネットマスク2 : " + SendData.SubnetMask2.ToString());
                    writer.WriteLine("サブネットマスク3 : " + SendData.SubnetMask3.ToString());
                    writer.WriteLine("サブネットマスク4 : " + SendData.SubnetMask4.ToString());
                    writer.WriteLine("ゲートウェイ1 : " + SendData.GateWay1.ToString());
                    writer.WriteLine("ゲートウェイ2 : " + SendData.GateWay2.ToString());
                    writer.WriteLine("ゲートウェイ3 : " + SendData.GateWay3.ToString());
                    writer.WriteLine("ゲートウェイ4 : " + SendData.GateWay4.ToString());
                    writer.WriteLine("IPアドレスの種類 : " + SendData.IPv6.ToString());
                    writer.WriteLine("IPアドレスパディング : " + SendData.IPpadding.ToString());

                    //0x35
                    writer.WriteLine("0x35--------------------------------------------------------------------------");
                    writer.WriteLine("クライアント時接続先サーバー : " + SendData.APmodePassword.ToString());
                    writer.WriteLine("ポート番号 : " + SendData.PortNum.ToString());
                    writer.WriteLine("デバイス番号 : " + SendData.DeviceNum.ToString());
                    writer.WriteLine("DHCP : " + SendData.DHCPEnable.ToString());
                    writer.WriteLine("リザーブ領域(サーバー) : " + SendData.ServerReserve.ToString());
                    writer.WriteLine("IPアドレスのバージョン : " + SendData.IPversion.ToString());
                    writer.WriteLine("接続モード : " + SendData.ConnectMode.ToString());

                    //0x37
                    writer.WriteLine("0x37--------------------------------------------------------------------------");
                    writer.WriteLine("デバイス名 : " + SendData.DeviceName);
                    writer.WriteLine("ホスト名 : " + SendData.HostName);
                    // CreateUUIDLog indexes bytes 0 to 15 directly, so UUID must hold at least 16
                    // bytes.
                    writer.WriteLine("UUID : " + CreateUUIDLog(SendData.UUID));

                    //0x39
                    writer.WriteLine("0x39--------------------------------------------------------------------------");
                    writer.WriteLine("SSL : " + SendData.SSLVaild.ToString());
                    writer.WriteLine("SSL自己証明書 : " + SendData.SSLSelfProof.ToString());
                    writer.WriteLine("AutoIP : " + SendData.AutoIP.ToString());
                    writer.WriteLine("SSLパディング : " + SendData.SSLPadding.ToString());
                    writer.WriteLine("設置位置 : " + SendData.SSLPosition);
                    writer.WriteLine("緯度 : " + SendData.SSLLatitude);
                    writer.WriteLine("経度 : " + SendData.SSLLongitude);
                }
            }
            catch (Exception e)
            {
                //Write Error
                MessageBox.Show("ログの書き込みに失敗しました");
            }
        }

        /// <summary>
        /// 秘密情報の伏字化
        /// </summary>
        private string MaskSecret(object secret)
        {
            // Convert.ToString turns null into an empty string, so null and "" both give an empty
            // entry. Anything else, such as a four-digit PIN or a 20-character passphrase, becomes
            // the same eight asterisks, which hides its length too.
            string text = Convert.ToString(secret);
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }

            return "********";
        }

        /// <summary>
        /// UUID整形表示
        /// </summary>
        private string CreateUUIDLog(byte[] uuid)
        {

            // Lays out bytes 0 to 15 in array order as groups of 4, 2, 2, 2 and 6 bytes, giving
            // the 8-4-4-4-12 hex-digit pattern. Bytes 0x12, 0x34, 0x56, 0x78 start the text as
            // "12345678-". Bytes past index 15 are ignored, and fewer than 16 throw
            // IndexOutOfRangeException.
            return ZeroFillAndXConvert(uuid[0]) + 
                ZeroFillAndXConvert(uuid[1]) +
                ZeroFillAndXConvert(uuid[2]) + 
                ZeroFillAndXConvert(uuid[3]) + "-" +
                ZeroFillAndXConvert(uuid[4]) + 
                ZeroFillAndXConvert(uuid[5]) + "-" +
                ZeroFillAndXConvert(uuid[6]) + 
                ZeroFillAndXConvert(uuid[7]) + "-" +
                ZeroFillAndXConvert(uuid[8]) + 
                ZeroFillAndXConvert(uuid[9]) + "-" +
                ZeroFillAndXConvert(uuid[10]) + 
                ZeroFillAndXConvert(uuid[11]) +
                ZeroFillAndXConvert(uuid[12]) + 
                ZeroFillAndXConvert(uuid[13]) +
                ZeroFillAndXConvert(uuid[14]) + 
                ZeroFillAndXConvert(uuid[15]);

        }

        /// <summary>
        /// bssid 表示整理
        /// </summary>
        private string CreatebssidLog(byte[] bssid)
        {
            // count tracks the byte position. Positions 0 to 4 get a trailing colon and position 5
            // gets none. Bytes past index 5 match no case and are skipped.
            int count = 0;

            string bssid2 = "";

            foreach (byte bssiddata in bssid)
            {
                switch (count)
                {
                    case 0:
                        // Each case pads a single hex digit with a leading zero, matching
                        // ZeroFillAndXConvert, e.g. 0x0A gives "0A" and 0xFF gives "FF".
                        string bssidValue0 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue0 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue0 + ":";
                        break;
                    case 1:
                        string bssidValue1 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue1 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue1 + ":";
                        break;
                    case 2:
                        string bssidValue2 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue2 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue2 + ":";
                        break;
                    case 3:
                        string bssidValue3 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue3 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue3 + ":";
                        break;
                    case 4:
                        string bssidValue4 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue4 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue4 + ":";
                        break;
                    case 5:
                        string bssidValue5 = bssiddata.ToString("X");
                        if (bssiddata.ToString("X").Length == 1)
                        {
                            bssidValue5 = "0" + bssiddata.ToString("X");
                        }
                        bssid2 += bssidValue5;
                        break;
                }
                count++;
            }

            // Example: the three bytes 0x0A, 0x1B, 0xC2 give "0A:1B:C2:" with a trailing colon,
            // while six or more bytes give exactly six groups.
            return bssid2;
        }
        



        /// <summary>
        /// BTアドレス 表示整理
        /// </summary>
        private string CreateBTAddresLog(byte[] btaddress)
        {
            string btaddress2 = "";

            foreach (byte address in btaddress)
            {
                // Example: bytes 0x05, 0x1B, 0xC0 give "051BC0"; an array of any length is
                // accepted.
                btaddress2 += ZeroFillAndXConvert(address);
            }
                
            return btaddress2;
        }

        /// <summary>
        /// BT リンクキー 表示整理
        /// </summary>
        private string CreateLinkKeyLog(byte[] linkkey)
        {
            string btlinkkey = "";

            foreach (byte key in linkkey)
            {
                // Each byte becomes its uppercase hex digits with every '0' character removed, so
                // 0x10 gives "1" and 0xA0 gives "A"; the string reaches the log only through
                // MaskSecret.
                btlinkkey += key.ToString("X").Replace("0", "");
            }

            return btlinkkey;
        }

        /// <summary>
        /// ゼロパディング x 変換
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private string ZeroFillAndXConvert(byte data)
        {
            string data2 = "";
            // Values 0x00 to 0x0F have one hex digit and get a leading zero, so every byte yields
            // exactly two uppercase characters, e.g. 0x07 gives "07" and 0xC3 gives "C3".
            if (data <= 0x0F)
            {
                data2 = "0" + data.ToString("X");
            }
            else
            {
                data2 = data.ToString("X");
            }

            return data2;
        }


    }
}
