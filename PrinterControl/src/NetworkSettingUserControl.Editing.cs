/*
 * Controls which network-setting fields can be edited and copies the on-screen values into
 * SettingTerminal. Editability depends on USB-only mode, the Authority string and the connection
 * and DHCP state held in Terminal, and an editable field is shown with white text while a locked
 * one is gray. Terminal holds the values the terminal already has, and they are restored whenever
 * new address or BSSID text cannot be used. The apply button scrolls the tabs to the top, runs
 * InputCheck, stages the values with GetUIData and then raises two events in a fixed order. The
 * chosen encryption type decides which cipher names fill the cipher box, and the staged cipher
 * decides which of them is selected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace PrinterControl
{
    public partial class NetworkSettingUserControl : System.Windows.Forms.UserControl
    {
        //USBのみ対応モードのUI処理
        private void USBOnlyUI(bool isusbonly) 
        {
            // Sets every field's editability in one pass. Passing false unlocks the common Wi-Fi
            // and IP fields, then narrows some of them by Authority and by the terminal's current
            // mode, and shows the three connection-mode radio buttons. Passing true locks
            // everything and hides those buttons.
            if(!isusbonly)
            {
                //USBOnly無効
                SSIDtextBox.ReadOnly = false;
                SSIDtextBox.ForeColor = System.Drawing.Color.White;
                EncryptionComboBox1.Enabled = true;
                CipherComboBox1.Enabled = true;
                passTextBox.ReadOnly = false;
                passTextBox.ForeColor = System.Drawing.Color.White;
                APmodeFrequencyComboBox1.Enabled = true;
                WPSConfigComboBox1.Enabled = true;
                WPSpinTextBox.ReadOnly = false;
                WPSpinTextBox.ForeColor = System.Drawing.Color.White;
                WPSbssidTextBox.ReadOnly = false;
                WPSbssidTextBox.ForeColor = System.Drawing.Color.White;
                //AdminまたはSeriveの場合のみ選択可
                if(Authority == "User")
                {
                    // A "User" authority can never edit the AP-mode password, and any other
                    // Authority string makes it writable.
                    APmodePasswordmetroTextBox.ReadOnly = true;
                    APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                }
                else
                {
                    APmodePasswordmetroTextBox.ReadOnly = false;
                    APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.White;
                }
                if (Authority == "Service")
                {
                    // Only "Service" unlocks the Bluetooth address and link key here. For any
                    // other authority these two boxes are not touched and keep whatever state they
                    // already had.
                    TargetBluetoothAddressTextBox.ReadOnly = false;
                    TargetBluetoothAddressTextBox.ForeColor = System.Drawing.Color.White;
                    TArgetBluetoothLinkKeyTextBox.ReadOnly = false;
                    TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.Color.White;
                }
                if (Authority != "User") { 
                    // The PIN code is unlocked for every authority except "User". For "User" it is
                    // left as it was.
                    BluetoothPINCODETextBox.ReadOnly = false;
                    BluetoothPINCODETextBox.ForeColor = System.Drawing.Color.White;
                }
                DHCPmetroToggle.Enabled = true;
                // Re-enables the toggle and restores the green style, undoing the brown style set
                // in USB-only mode.
                DHCPmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
                FixedIPTextBox.ReadOnly = false;
                FixedIPTextBox.ForeColor = System.Drawing.Color.White;
                SubNetMaskTextBox.ReadOnly = false;
                SubNetMaskTextBox.ForeColor = System.Drawing.Color.White;
                gatewayTextBox.ReadOnly = false;
                gatewayTextBox.ForeColor = System.Drawing.Color.White;
                IPAddressVersionComboBox1.Enabled = true;
                // Reads Terminal, not the toggle on screen. The DHCP detail boxes become editable
                // only when the connection mode is not 2 (the code GetUIData stores for the
                // access-point button) and DHCP is not enabled. Otherwise they keep their previous
                // state.
                if (Terminal.ConnectMode != 2 && !(Terminal.DHCPEnable == 1))
                {
                    DHCPIPmetroTextBox.ReadOnly = false;
                    DHCPIPmetroTextBox.ForeColor = System.Drawing.Color.White;
                    DHCPSubnetMaskmetroTextBox.ReadOnly = false;
                    DHCPSubnetMaskmetroTextBox.ForeColor = System.Drawing.Color.White;
                    DHCPGateWaymetroTextBox.ReadOnly = false;
                    DHCPGateWaymetroTextBox.ForeColor = System.Drawing.Color.White;
                    // Port, IPv6 and MAC stay locked even in the editable branch.
                    DHCPPortmetroTextBox.ReadOnly = true;
                    //ポートは入力不可です。
                    DHCPPortmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                    DHCPIPv6metroTextBox.ReadOnly = true;
                    DHCPIPv6metroTextBox.ForeColor = System.Drawing.Color.Gray;
                    DHCPMACmetroTextBox.ReadOnly = true;
                    DHCPMACmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                }
                USBOnlylabel.Visible = false;
                BluetoothRadioButton1.Visible = true;
                WLANAPRadioButton1.Visible = true;
                WLANINFRadioButton1.Visible = true;
            }

            else
            {
                //USBOnly有効 読み取り専用
                SSIDtextBox.ReadOnly = true;
                // In USB-only mode every field is locked whatever the Authority is, and the DHCP
                // toggle is disabled and restyled so its state cannot change.
                SSIDtextBox.ForeColor = System.Drawing.Color.Gray;
                EncryptionComboBox1.Enabled = false;
                CipherComboBox1.Enabled = false;
                passTextBox.ReadOnly = true;
                passTextBox.ForeColor = System.Drawing.Color.Gray;
                APmodeFrequencyComboBox1.Enabled = false;
                WPSConfigComboBox1.Enabled = false;
                WPSpinTextBox.ReadOnly = true;
                WPSpinTextBox.ForeColor = System.Drawing.Color.Gray;
                WPSbssidTextBox.ReadOnly = true;
                WPSbssidTextBox.ForeColor = System.Drawing.Color.Gray;
                APmodePasswordmetroTextBox.ReadOnly = true;
                APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                TargetBluetoothAddressTextBox.ReadOnly = true;
                TargetBluetoothAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                TArgetBluetoothLinkKeyTextBox.ReadOnly = true;
                TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.Color.Gray;
                BluetoothPINCODETextBox.ReadOnly = true;
                BluetoothPINCODETextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPmetroToggle.Enabled = false;
                DHCPmetroToggle.Style = MetroFramework.MetroColorStyle.Brown;
                FixedIPTextBox.ReadOnly = true;
                FixedIPTextBox.ForeColor = System.Drawing.Color.Gray;
                SubNetMaskTextBox.ReadOnly = true;
                SubNetMaskTextBox.ForeColor = System.Drawing.Color.Gray;
                gatewayTextBox.ReadOnly = true;
                gatewayTextBox.ForeColor = System.Drawing.Color.Gray;
                IPAddressVersionComboBox1.Enabled = false;
                DHCPIPmetroTextBox.ReadOnly = true;
                DHCPIPmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPSubnetMaskmetroTextBox.ReadOnly = true;
                DHCPSubnetMaskmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPGateWaymetroTextBox.ReadOnly = true;
                DHCPGateWaymetroTextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPPortmetroTextBox.ReadOnly = true;
                DHCPPortmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPIPv6metroTextBox.ReadOnly = true;
                DHCPIPv6metroTextBox.ForeColor = System.Drawing.Color.Gray;
                DHCPMACmetroTextBox.ReadOnly = true;
                DHCPMACmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                USBOnlylabel.Visible = true;
                // Moves the notice label to the access-point button's position, so it appears
                // where the mode choices were before they are hidden.
                USBOnlylabel.Location = WLANAPRadioButton1.Location;
                BluetoothRadioButton1.Visible = false;
                WLANAPRadioButton1.Visible = false;
                WLANINFRadioButton1.Visible = false;
            }
        }

        /// <summary>
        /// Copies every control value into SettingTerminal, one field at a time. The address, mask
        /// and gateway are parsed inside a try, so a bad entry falls back to the Terminal values
        /// without stopping the rest. The later int.Parse calls and the Bluetooth hex conversions
        /// have no catch, so bad text there throws out of this method.
        /// </summary>
        public void GetUIData()
        {
            try
            {
                string[] ip = FixedIPTextBox.Text.Split('.');
                SettingTerminal.IPAddress1 = int.Parse(ip[0]);
                SettingTerminal.IPAddress2 = int.Parse(ip[1]);
                SettingTerminal.IPAddress3 = int.Parse(ip[2]);
                SettingTerminal.IPAddress4 = int.Parse(ip[3]);
                string[] mask = SubNetMaskTextBox.Text.Split('.');
                SettingTerminal.SubnetMask1 = int.Parse(mask[0]);
                SettingTerminal.SubnetMask2 = int.Parse(mask[1]);
                SettingTerminal.SubnetMask3 = int.Parse(mask[2]);
                SettingTerminal.SubnetMask4 = int.Parse(mask[3]);
                string[] gateway = gatewayTextBox.Text.Split('.');
                SettingTerminal.GateWay1 = int.Parse(gateway[0]);
                SettingTerminal.GateWay2 = int.Parse(gateway[1]);
                SettingTerminal.GateWay3 = int.Parse(gateway[2]);
                SettingTerminal.GateWay4 = int.Parse(gateway[3]);
                // When IPSettingInputCheck returns true, the parsed values are rejected: the
                // message is shown and all twelve octets are restored from Terminal.
                bool IPchk = IPSettingInputCheck();
                if (IPchk)
                {
                    MessageBox.Show("IPアドレス、サブネットマスクまたはゲートウェイに正しくない値が入力されました。", "設定できません。", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SettingTerminal.IPAddress1 = Terminal.IPAddress1;
                    SettingTerminal.IPAddress2 = Terminal.IPAddress2;
                    SettingTerminal.IPAddress3 = Terminal.IPAddress3;
                    SettingTerminal.IPAddress4 = Terminal.IPAddress4;
                    SettingTerminal.SubnetMask1 = Terminal.SubnetMask1;
                    SettingTerminal.SubnetMask2 = Terminal.SubnetMask2;
                    SettingTerminal.SubnetMask3 = Terminal.SubnetMask3;
                    SettingTerminal.SubnetMask4 = Terminal.SubnetMask4;
                    SettingTerminal.GateWay1 = Terminal.GateWay1;
                    SettingTerminal.GateWay2 = Terminal.GateWay2;
                    SettingTerminal.GateWay3 = Terminal.GateWay3;
                    SettingTerminal.GateWay4 = Terminal.GateWay4;
                }
            }
            catch (Exception)
            {
                // A parse failure partway through, such as a good address with a bad mask, still
                // restores all twelve octets. SettingTerminal therefore ends with either the
                // complete new set or the complete previous set.
                MessageBox.Show("IPアドレス、サブネットマスクまたはゲートウェイの値が間違っています。", "設定できません。", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SettingTerminal.IPAddress1 = Terminal.IPAddress1;
                SettingTerminal.IPAddress2 = Terminal.IPAddress2;
                SettingTerminal.IPAddress3 = Terminal.IPAddress3;
                SettingTerminal.IPAddress4 = Terminal.IPAddress4;
                SettingTerminal.SubnetMask1 = Terminal.SubnetMask1;
                SettingTerminal.SubnetMask2 = Terminal.SubnetMask2;
                SettingTerminal.SubnetMask3 = Terminal.SubnetMask3;
                SettingTerminal.SubnetMask4 = Terminal.SubnetMask4;
                SettingTerminal.GateWay1 = Terminal.GateWay1;
                SettingTerminal.GateWay2 = Terminal.GateWay2;
                SettingTerminal.GateWay3 = Terminal.GateWay3;
                SettingTerminal.GateWay4 = Terminal.GateWay4;
            }
            SettingTerminal.APmodePassword = APmodePasswordmetroTextBox.Text;
            // Non-numeric text in the port, device number or reserve box throws here, because
            // these parses sit outside any try.
            SettingTerminal.PortNum = int.Parse(PortNumberTextBox.Text);
            SettingTerminal.DeviceNum = int.Parse(DeciceNumberTextBox.Text);
            // The toggle is stored as 1 or 0, the same encoding USBOnlyUI reads back from
            // Terminal.DHCPEnable.
            if (DHCPmetroToggle.Checked)
            {
                SettingTerminal.DHCPEnable = 1;
            }
            else
            {
                SettingTerminal.DHCPEnable = 0;
            }
            SettingTerminal.ServerReserve = int.Parse(ReserveTextBox.Text);
            // Any other index, including -1 when nothing is selected, leaves IPversion unchanged.
            switch (IPAddressVersionComboBox1.SelectedIndex)
            {
                case 0:
                    SettingTerminal.IPversion = 0; // ipv4
                    break;
                case 1:
                    SettingTerminal.IPversion = 1; // ipv6
                    break;
            }

            SettingTerminal.SSID = SSIDtextBox.Text;
            // Encryption names are written with trailing NUL characters. The index order 0 WPA, 1
            // WPA2, 2 WPA+WPA2 matches PassToUI. An unmatched index keeps the previous value.
            switch (EncryptionComboBox1.SelectedIndex)
            {
                case 0:
                    SettingTerminal.Encryption = "wpa\0\0\0\0\0\0\0\0\0";
                    break;
                case 1:
                    SettingTerminal.Encryption = "wpa2\0\0\0\0\0\0\0\0";
                    break;
                case 2:
                    SettingTerminal.Encryption = "wpa+wpa2\0\0\0";
                    break;
            }

            // The cipher is chosen by its displayed text rather than its index, because the list
            // changes with the encryption type. Each value is padded with NULs to 12 characters,
            // and SelectChiper compares against these exact padded strings, so both places must
            // change together.
            switch (CipherComboBox1.Text)
            {
                case "TKIP":
                    SettingTerminal.Cipher = "tkip\0\0\0\0\0\0\0\0";
                    break;
                case "AES":
                    SettingTerminal.Cipher = "aes\0\0\0\0\0\0\0\0\0";
                    break;
                case "TKIP+AES":
                    SettingTerminal.Cipher = "tkip+aes\0\0\0\0";
                    break;
            }

            SettingTerminal.Pass = passTextBox.Text;
            // The WPS mode is stored as a three-letter code followed by one NUL.
            switch (WPSConfigComboBox1.SelectedIndex)
            {
                case 0:
                    SettingTerminal.WPSConfig = "pin\0";
                    break;
                case 1:
                    SettingTerminal.WPSConfig = "pbc\0";
                    break;
            }
            SettingTerminal.WPSpin = WPSpinTextBox.Text;
            try
            {
                // Takes the first six colon-separated parts and appends "0000". For example,
                // "AA:BB:CC:DD:EE:FF" becomes "AABBCCDDEEFF0000", which StringToBytes turns into
                // the eight bytes AA BB CC DD EE FF 00 00. Fewer than six parts, or non-hex text,
                // is caught and the Terminal value is kept.
                string[] bssid = WPSbssidTextBox.Text.Split(':');
                SettingTerminal.WPSbssid = StringToBytes(bssid[0] + bssid[1] + bssid[2] + bssid[3] + bssid[4] + bssid[5] + "0000");
            }
            catch (Exception)
            {
                MessageBox.Show("WPSbssidの値が間違っています。", "設定できません。", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SettingTerminal.WPSbssid = Terminal.WPSbssid;
            }


            // Maps the channel label to its center frequency in MHz. On 2.4 GHz, channels 1 to 13
            // are 2407 + 5 × channel (channel 6 gives 2437) and channel 14 is 2484. On 5 GHz the
            // frequency is 5000 + 5 × channel (36 gives 5180). Any text not listed leaves
            // APModeFrequency unchanged.
            switch (APmodeFrequencyComboBox1.Text)
            {
                case "1(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2412;
                    break;
                case "2(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2417;
                    break;
                case "3(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2422;
                    break;
                case "4(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2427;
                    break;
                case "5(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2432;
                    break;
                case "6(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2437;
                    break;
                case "7(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2442;
                    break;
                case "8(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2447;
                    break;
                case "9(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2452;
                    break;
                case "10(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2457;
                    break;
                case "11(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2462;
                    break;
                case "12(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2467;
                    break;
                case "13(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2472;
                    break;
                case "14(2.4GHz)":
                    SettingTerminal.APModeFrequency = 2484;
                    break;
                case "36(5GHz)":
                    SettingTerminal.APModeFrequency = 5180;
                    break;
                case "40(5GHz)":
                    SettingTerminal.APModeFrequency = 5200;
                    break;
                case "44(5GHz)":
                    SettingTerminal.APModeFrequency = 5220;
                    break;
                case "48(5GHz)":
                    SettingTerminal.APModeFrequency = 5240;
                    break;
            }

            // NumericUpDown values are decimals, and the int casts drop any fractional part.
            SettingTerminal.RomingThreshold = (int)RomingThresholdValueTnumericUpDown.Value;
            SettingTerminal.ScanThreshold = (int)ScanThresholdValuenumericUpDown.Value;
            SettingTerminal.APConnect = (int)APmodeDurationnumericUpDown.Value;

            // Connection-mode codes are 1 for Bluetooth, 2 for the access-point button and 3 for
            // WLANINFRadioButton1. If no button is checked, the previous value stays. The buttons
            // are read even while USBOnlyUI has hidden them.
            if (BluetoothRadioButton1.Checked)
            {
                SettingTerminal.ConnectMode = 1;
            }
            else if (WLANAPRadioButton1.Checked)
            {
                SettingTerminal.ConnectMode = 2;
            }
            else if (WLANINFRadioButton1.Checked)
            {
                SettingTerminal.ConnectMode = 3;
            }
            // Hex text is packed two characters per byte, then zero-padded to the given byte
            // count. A 12-character address such as "001122334455" yields 6 bytes padded to 12,
            // and a 32-character link key yields 16 bytes padded to 32.
            SettingTerminal.TargetBTAddress = StringToBytes(TargetBluetoothAddressTextBox.Text, 12);
            SettingTerminal.LinkKey = StringToBytes(TArgetBluetoothLinkKeyTextBox.Text, 32);
            SettingTerminal.KeyType = int.Parse(TargetBluetoothKeytypeTextBox.Text);
            SettingTerminal.PINcode = BluetoothPINCODETextBox.Text;
            SettingTerminal.SecurityMode = BluetoothSecurityModTextBox.Text;
            // Stored as 1 or 0 like DHCPEnable. AuthorityChangeToUI compares Terminal.USBOnly
            // against 0.
            if (USBOnlyModeToggle.Checked)
            {
                SettingTerminal.USBOnly = 1;
            }
            else
            {
                SettingTerminal.USBOnly = 0;
            }

            if (DisableWlanButtonToggle.Checked)
            {
                SettingTerminal.DisableWlanButton = 1;
            }
            else
            {
                SettingTerminal.DisableWlanButton = 0;
            }
        }

        /// <summary>
        /// Converts hex two characters at a time, so "0A1B" gives {0x0A, 0x1B}. A trailing odd
        /// character is ignored, and an empty string gives an empty array. The result is padded
        /// with zeros to zerofill bytes only when it is not already longer; a longer result is
        /// returned whole, never cut.
        /// </summary>
        public static byte[] StringToBytes(string str, int zerofill)
        {
            List<Byte> list = new List<Byte>();
            for (int i = 0; i < str.Length / 2; i++)
            {
                list.Add(Convert.ToByte(str.Substring(i * 2, 2), 16));

            }
            Byte[] ret = list.ToArray();
            if (ret.Length <= zerofill)
            {
                Array.Resize(ref ret, zerofill);
            }
            return ret;
        }

        /// <summary>
        /// Raised after GetUIData has staged the on-screen values in SettingTerminal.
        /// </summary>
        public event EventHandler SettingCurrentNNetworkButtonClick;
        /// <summary>
        /// The delegate is copied to a local before the null check, so a subscriber removed on
        /// another thread between the check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected virtual void SettingCurrentNNetworkButtonClicked(EventArgs e)
        {
            EventHandler handler = SettingCurrentNNetworkButtonClick;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// Raised right after SettingCurrentNNetworkButtonClick on the same click, so its handlers
        /// run second.
        /// </summary>
        public event EventHandler GetParameterSettingButtonClick;
        protected virtual void GetParameterSettingClicked(EventArgs e)
        {
            EventHandler handler = GetParameterSettingButtonClick;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// Scrolls both tab pages to the top first, then does nothing more when InputCheck returns
        /// false. Otherwise it runs GetUIData before raising the events, so SettingTerminal already
        /// holds the on-screen values when listeners run.
        /// </summary>
        private void SettingCurrentNNetworkButton_Click(object sender, EventArgs e)
        {
            AutoScrollTop();
            if (!InputCheck())
            {
            }
            else
            {
                GetUIData();
                SettingCurrentNNetworkButtonClicked(e);
                GetParameterSettingClicked(e);
            }
        }

        /// <summary>
        /// Performs the same conversion without padding, so the result length is half the string
        /// length rounded down; 16 hex characters give 8 bytes. A pair that is not hex throws
        /// FormatException.
        /// </summary>
        public static byte[] StringToBytes(string str)
        {
            List<Byte> list = new List<Byte>();
            for (int i = 0; i < str.Length / 2; i++)
            {
                list.Add(Convert.ToByte(str.Substring(i * 2, 2), 16));

            }

            return list.ToArray();
        }

        /// <summary>
        /// Resets the scroll offset of both tab pages to the origin, so the top of each page is
        /// visible.
        /// </summary>
        private void AutoScrollTop()
        {
            IPandOptionstabPage.AutoScrollPosition = new Point(0, 0);
            WlanSettingtabPage.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Scrolls to the top first, then passes the new toggle state to DHCPSwitching.
        /// </summary>
        private void DHCPmetroToggle_CheckedChanged(object sender, EventArgs e)
        {
            AutoScrollTop();
            DHCPSwitching(DHCPmetroToggle.Checked);
        }

        /// <summary>
        /// Asks whether to save, using a Yes/No warning whose title names the pending change. Codes
        /// 1 to 3 match the connection-mode codes GetUIData uses, 4 enables DHCP and 5 disables it,
        /// and any other code shows an empty title. Returns true only for Yes.
        /// </summary>
        private bool WarningSettingChange(int change)
        {
            string caption = "";
            switch (change)
            {
                case 1:
                    caption = "接続モードをBluetoothに変更します";
                    break;
                case 2:
                    caption = "接続モードをアクセスポイントに変更します";
                    break;
                case 3:
                    caption = "接続モードをステーションに変更します";
                    break;
                case 4:
                    caption = "DHCPを有効にします";
                    break;
                case 5:
                    caption = "DHCPを無効にします";
                    break;
            }
            DialogResult result = MessageBox.Show("設定を保存しますか？", caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            //「はい」が選択されたとき
            if (result == DialogResult.Yes)
            {
                return true;
            }
            //「いいえ」が選択されたとき
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies Authority to the four permission-sensitive fields. "Service" unlocks all four,
        /// and "AdminUser" unlocks the password and PIN but locks the Bluetooth address and link
        /// key, both only while Terminal.USBOnly is 0. When USBOnly is nonzero, these two
        /// authorities change nothing. Any other string, including any that USBOnlyUI treats as
        /// non-"User", locks all four.
        /// </summary>
        private void AuthorityChangeToUI()
        {
            if (Authority == "Service")
            {
                if (Terminal.USBOnly == 0)
                {
                    APmodePasswordmetroTextBox.ReadOnly = false;
                    APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.White;
                    TargetBluetoothAddressTextBox.ReadOnly = false;
                    TargetBluetoothAddressTextBox.ForeColor = System.Drawing.Color.White;
                    TArgetBluetoothLinkKeyTextBox.ReadOnly = false;
                    TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.Color.White;
                    BluetoothPINCODETextBox.ReadOnly = false;
                    BluetoothPINCODETextBox.ForeColor = System.Drawing.Color.White;
                }
            }
            else if (Authority == "AdminUser")
            {
                if (Terminal.USBOnly == 0)
                {
                    APmodePasswordmetroTextBox.ReadOnly = false;
                    APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.White;
                    TargetBluetoothAddressTextBox.ReadOnly = true;
                    TargetBluetoothAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                    TArgetBluetoothLinkKeyTextBox.ReadOnly = true;
                    TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.Color.Gray;
                    BluetoothPINCODETextBox.ReadOnly = false;
                    BluetoothPINCODETextBox.ForeColor = System.Drawing.Color.White;
                }
            }
            else
            {
                APmodePasswordmetroTextBox.ReadOnly = true;
                APmodePasswordmetroTextBox.ForeColor = System.Drawing.Color.Gray;
                TargetBluetoothAddressTextBox.ReadOnly = true;
                TargetBluetoothAddressTextBox.ForeColor = System.Drawing.Color.Gray;
                TArgetBluetoothLinkKeyTextBox.ReadOnly = true;
                TArgetBluetoothLinkKeyTextBox.ForeColor = System.Drawing.Color.Gray;
                BluetoothPINCODETextBox.ReadOnly = true;
                BluetoothPINCODETextBox.ForeColor = System.Drawing.Color.Gray;
            }
        }

        //USB専用モードをタブに反映
        private void AuthorityChangeToTab()
        {
            // Adds the USB-only tab for "Service" and "AdminUser" only; other authorities get no
            // tab.
            if (Authority == "Service")
            {
                NetworkSettingmetroTabControl.TabPages.Add(tabPageUSBOnly);
            }
            else if (Authority == "AdminUser")
            {
                NetworkSettingmetroTabControl.TabPages.Add(tabPageUSBOnly);
            }
            else
            {
                //何もせず
            }
        }

        /// <summary>
        /// Replaces the cipher list with the given names in order, then lets SelectChiper pick one.
        /// The enc value tells SelectChiper which list was loaded. The array needs at least one
        /// entry, because SelectedIndex is then set to 0 or 1.
        /// </summary>
        public void UpdateChiper(string[] ciper, int enc)
        {
            //暗号
            CipherComboBox1.Items.Clear();
            foreach (string str in ciper)
            {
                CipherComboBox1.Items.Add(str);
            }
            SelectChiper(enc);
        }
        //暗号化して暗号のインデックスを選択する
        private void SelectChiper(int enc)
        {
            // Picks the index from the staged SettingTerminal.Cipher, not from the screen. Only
            // AES with enc 0 chooses index 1, which is AES in every list loaded with enc 0. Every
            // other combination, and an unmatched cipher string, selects index 0. For enc 1 and 2
            // the list has a single entry.
            int selchiper = 0;
            switch (SettingTerminal.Cipher)
            {
                case "tkip\0\0\0\0\0\0\0\0":
                    switch (enc)
                    {
                        case 0:
                            selchiper = 0;
                            break;
                        case 1:
                            selchiper = 0;
                            break;
                        case 2:
                            selchiper = 0;
                            break;
                    }
                    break;
                case "aes\0\0\0\0\0\0\0\0\0":
                    switch (enc)
                    {
                        case 0:
                            selchiper = 1;
                            break;
                        case 1:
                            selchiper = 0;
                            break;
                        case 2:
                            selchiper = 0;
                            break;
                    }
                    break;
                case "tkip+aes\0\0\0\0":
                    switch (enc)
                    {
                        case 0:
                            selchiper = 0;
                            break;
                        case 1:
                            selchiper = 0;
                            break;
                        case 2:
                            selchiper = 0;
                            break;
                    }
                    break;
            }
            CipherComboBox1.SelectedIndex = selchiper;
        }

        /// <summary>
        /// Loads the full three-cipher list with enc 0 and relabels the password field as an
        /// encryption key.
        /// </summary>
        private void EncryptionWEPOpen()
        {
            //WEPオープンを選択
            String[] ciper = { "TKIP", "AES", "TKIP+AES" };
            Passlabel.Text = "暗号化キー";
            UpdateChiper(ciper, 0);
        }
        /// <summary>
        /// WPA offers TKIP and AES, and enc 0 lets a staged AES cipher select index 1.
        /// </summary>
        private void EncryptionWPA()
        {
            //WPAを選択
            String[] ciper = { "TKIP", "AES" };
            Passlabel.Text = "暗号化キー";
            UpdateChiper(ciper, 0);
        }
        /// <summary>
        /// WPA2 allows only AES, so that single entry is selected.
        /// </summary>
        private void EncryptionWPA2()
        {
            //WPA2を選択
            String[] ciper = { "AES" };
            Passlabel.Text = "暗号化キー";
            UpdateChiper(ciper, 1);
        }
        /// <summary>
        /// WPA+WPA2 allows only the combined TKIP+AES entry.
        /// </summary>
        private void EncryptionWPAAndWPA2()
        {
            //WPA+WAP2を選択
            String[] ciper = {"TKIP+AES" };
            Passlabel.Text = "暗号化キー";
            UpdateChiper(ciper, 2);
        }

        //暗号化のデフォルト処理
        private void EncryptionDefault()
        {
            // Uses the same list and enc as EncryptionWEPOpen.
            String[] ciper = { "TKIP", "AES", "TKIP+AES" };
            Passlabel.Text = "暗号化キー";
            UpdateChiper(ciper, 0);
        }

        //パスワード入力枠を制御
        private void PassToUI()
        {
            // Maps the encryption index to its cipher list in the order GetUIData writes (0 WPA, 1
            // WPA2, 2 WPA+WPA2). An index of -1 or any other value leaves the list untouched.
            if (EncryptionComboBox1.SelectedIndex == 2)
            {
                EncryptionWPAAndWPA2();
            }
            else if (EncryptionComboBox1.SelectedIndex == 1)
            {
                EncryptionWPA2();
            }
            else if (EncryptionComboBox1.SelectedIndex == 0)
            {
                EncryptionWPA();
            }
        }
    }
}
