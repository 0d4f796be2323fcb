/*
 * Queries Windows' plug-and-play devices through WMI and keeps those whose display name holds a
 * "COMn" port and also contains either the USB serial device text or "Mobile Printer".
 * GetDeviceNames returns those full display names, and GetCOMNumber cuts the port name out of one
 * of them.
 */
using System;
using System.Collections;
using System.Management;
using System.Text.RegularExpressions;

namespace PrinterControl {
    // シリアルデバイス発見クラス
    public class SirialDevice {

        public string[] GetDeviceNames() {
            ArrayList devices = new ArrayList();

            //"(COM1 etc" ポートを取得するための特殊コマンド
            Regex comPortRegex = new Regex(@"(COM[1-9][0-9]?[0-9]?)");
            //USBCDC Device
            Regex usbSerialRegex = new Regex(@"USB シリアル デバイス");
            //Bluetooth Device
            Regex mobilePrinterRegex = new Regex(@"Mobile Printer");

            ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity");

            ManagementObjectCollection manageObjCol = mcPnPEntity.GetInstances();

            //全デバイスをブラウズ
            foreach (ManagementObject manageObj in manageObjCol) {
                //プロパティ取得
                var name = manageObj.GetPropertyValue("Name");

                //プロパティが空だったら次のデバイスへ
                if(name == null) {
                    continue;
                }

                //文字列取得
                string deviceName = name.ToString();

                //プロパティ名が発見されたら
                if (comPortRegex.IsMatch(deviceName)) {
                    // The two name checks are independent, so a name that matches both patterns is
                    // added to the list twice.
                    if (usbSerialRegex.IsMatch(deviceName)) {
                        //ArrayListにポートコントローラ情報を追加
                        devices.Add(deviceName);
                    }

                    if(mobilePrinterRegex.IsMatch(deviceName)) {
                        devices.Add(deviceName);
                    }
                }
            }

            // The ArrayList is copied into a string array in the order WMI enumerated the devices.
            if(devices.Count > 0) {
                string[] deviceNames = new string[devices.Count];
                int i = 0;
                foreach(object device  in devices) {
                    deviceNames[i++] = device.ToString();
                }

                return deviceNames;
            }else {
                // When nothing matches, the result is null rather than an empty array, so callers
                // must test for null before using it.
                return null;
            }
        }

        public string GetCOMNumber(string deviceName) {
            int position = deviceName.IndexOf("(COM");
            // Keeps the text after the "(" and drops every ")", so "Mobile Printer (COM12)" gives
            // "COM12". If the name has no "(COM", IndexOf returns -1, Substring(0) keeps the whole
            // name, and only the ")" characters are removed.
            return deviceName.Substring(position + 1).Replace(")", "");
        }
    }
}
