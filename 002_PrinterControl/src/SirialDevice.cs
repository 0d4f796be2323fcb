using System;
using System.Collections;
using System.Management;
using System.Text.RegularExpressions;

namespace PrinterControl {
    // シリアルデバイス発見クラス
    public class SirialDevice {

        /// <summary>
        /// Lists PnP device names that contain a COM port and also name either a USB serial device
        /// or a Mobile Printer. When nothing matches it returns null, not an empty array.
        /// </summary>
        public string[] GetDeviceNames() {
            ArrayList devices = new ArrayList();

            //"(COM1 etc" ポートを取得するための特殊コマンド
            Regex rex1 = new Regex(@"(COM[1-9][0-9]?[0-9]?)");
            //USBCDC Device
            Regex rex2 = new Regex(@"USB シリアル デバイス");
            //Bluetooth Device
            Regex rex3 = new Regex(@"Mobile Printer");

            ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity");

            ManagementObjectCollection manageObjCol = mcPnPEntity.GetInstances();

            //全デバイスをブラウズ
            foreach (ManagementObject manageObj in manageObjCol) {
                //プロパティ取得
                var propert = manageObj.GetPropertyValue("Name");

                //プロパティが空だったら次のデバイスへ
                if(propert == null) {
                    continue;
                }

                //文字列取得
                string Property = propert.ToString();

                //プロパティ名が発見されたら
                if (rex1.IsMatch(Property)) {
                    if (rex2.IsMatch(Property)) {
                        //ArrayListにポートコントローラ情報を追加
                        devices.Add(Property);
                    }

                    // This test runs separately from the USB test, so a name that matches both
                    // patterns is added twice.
                    if(rex3.IsMatch(Property)) {
                        devices.Add(Property);
                    }
                }
            }

            if(devices.Count > 0) {
                string[] deviceNames = new string[devices.Count];
                int i = 0;
                foreach(object tmp  in devices) {
                    deviceNames[i++] = tmp.ToString();
                }

                return deviceNames;
            }else {
                return null;
            }
        }

        /// <summary>
        /// "Mobile Printer (COM5)" gives "COM5". If the name has no "(COM", IndexOf returns -1 and
        /// the whole name comes back with its ")" removed.
        /// </summary>
        public string GetCOMNumber(string Property) {
            int position = 0;
            position = Property.IndexOf("(COM");
            string comnumber = Property.Substring(position + 1).Replace(")", "");
            return comnumber;
        }
    }
}
