/*
 * Shows and edits a device's network settings (wireless LAN, fixed or DHCP-assigned IP, Bluetooth
 * pairing and USB-only options) on tab pages, filled from a TarminalGetData object. The expected
 * order is GetDefaultLocation first, to snapshot the design-time positions, then GetCurrentValue,
 * which stores the terminal and authority, fills every control through AssignmentDataToUi, lays
 * out the wireless tab for the connect mode and applies the authority. DHCPSwitching and
 * ChangeUIByConnectMode hide, show and move controls using the snapshot, and they ask for
 * confirmation before a user-made change. The shared IsLoad flag marks changes made by code, so
 * control events raised during a fill or a revert skip that confirmation. InputCheck validates
 * every input box, shows the matching error labels and brings the first tab with an error to the
 * front.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace PrinterControl
{
    public partial class NetworkSettingUserControl : UserControl
    {
        /// <summary>
        /// The tab control whose SelectedTab InputMissTabActive sets when a validation error is
        /// found on one of the pages.
        /// </summary>
        private MetroFramework.Controls.MetroTabControl NetworkSettingmetroTabControl;
        private MetroFramework.Components.MetroStyleManager metroStyleManager1;
        private System.Windows.Forms.TabPage WlanSettingtabPage;
        private System.Windows.Forms.TabPage IPandOptionstabPage;
        private System.Windows.Forms.Label SubnetMusklabel;
        private System.Windows.Forms.Label gatewaylabel;
        private System.Windows.Forms.Label IPlabel;
        private System.Windows.Forms.Label Encryptionlabel;
        private MetroFramework.Controls.MetroTextBox SSIDtextBox;
        private System.Windows.Forms.Label labelSSID;
        private System.Windows.Forms.Label Cipherlabel;
        private MetroFramework.Controls.MetroTextBox passTextBox;
        private System.Windows.Forms.Label Passlabel;
        private System.Windows.Forms.Label WPSConfiglabel;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label APmodelabel;
        private System.Windows.Forms.Label WPSbssidlabel;
        private MetroFramework.Controls.MetroTextBox WPSpinTextBox;
        private System.Windows.Forms.Label WPSpinlabel;
        private System.Windows.Forms.Label IPversionlabel;
        private System.Windows.Forms.Label Reservelabel;
        private MetroFramework.Controls.MetroTextBox ReserveTextBox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private MetroFramework.Controls.MetroTextBox DeciceNumberTextBox;
        private System.Windows.Forms.Label label30;
        private MetroFramework.Controls.MetroTextBox PortNumberTextBox;
        private System.Windows.Forms.Label label25;
        private MetroFramework.Controls.MetroTextBox ClientConectServerTextBox;
        private System.Windows.Forms.Button GetCurrentNetworkValueButton;
        private System.Windows.Forms.Button SettingCurrentNNetworkButton;
        /// <summary>
        /// AssignmentDataToUi checks this toggle from DHCPEnable, and DHCPSwitching sets it back
        /// when the user declines the confirmation.
        /// </summary>
        private MetroFramework.Controls.MetroToggle DHCPmetroToggle;
        /// <summary>
        /// The Minimum and Maximum of these three NumericUpDown controls bound the values that
        /// AssignmentDataToUi can load without throwing.
        /// </summary>
        private System.Windows.Forms.NumericUpDown APmodeDurationnumericUpDown;
        private System.Windows.Forms.NumericUpDown ScanThresholdValuenumericUpDown;
        private System.Windows.Forms.NumericUpDown RomingThresholdValueTnumericUpDown;
        private System.Windows.Forms.Label warningSSIDlabel;
        private System.Windows.Forms.Label WarningBssidlabel;
        private System.Windows.Forms.Label WarningWPSPinlabel;
        private System.Windows.Forms.Label WorningPasslabel;
        private System.Windows.Forms.Label IPSplitlabel3;
        private System.Windows.Forms.Label IPSplitlabel2;
        private System.Windows.Forms.Label ReserveErrorlabel;
        private System.Windows.Forms.Label DeviceErrorlabel;
        private System.Windows.Forms.Label PortErrorlabel;
        private System.Windows.Forms.Label ServerErrorlabel;
        private System.Windows.Forms.Label SubnetErrorlabel;
        private System.Windows.Forms.Label GateWayErrorlabel;
        private System.Windows.Forms.Label IPErrorlabel;
        private System.Windows.Forms.TabPage BluetoothtabPage;
        private System.Windows.Forms.Label ErrorPINCODElabel;
        private MetroFramework.Controls.MetroTextBox TArgetBluetoothLinkKeyTextBox;
        private MetroFramework.Controls.MetroTextBox TargetBluetoothAddressTextBox;
        private System.Windows.Forms.Label PINcodelabel;
        private MetroFramework.Controls.MetroTextBox BluetoothPINCODETextBox;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label Securitymodelabel;
        private MetroFramework.Controls.MetroTextBox BluetoothSecurityModTextBox;
        private System.Windows.Forms.Label TargetBluetoothKeyTypelabel;
        private MetroFramework.Controls.MetroTextBox TargetBluetoothKeytypeTextBox;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private MetroFramework.Controls.MetroRadioButton WLANINFRadioButton1;
        private MetroFramework.Controls.MetroRadioButton WLANAPRadioButton1;
        private MetroFramework.Controls.MetroRadioButton BluetoothRadioButton1;
        private System.Windows.Forms.Label DHCPMAClabel;
        private System.Windows.Forms.Label DHCPWlanmodeValuelabel;
        private MetroFramework.Controls.MetroTextBox DHCPIPv6metroTextBox;
        private System.Windows.Forms.Label DHCPIPv6label;
        private System.Windows.Forms.Label DHCPWlanmodelabel;
        private System.Windows.Forms.Label DHCPIPVerValuelabel;
        private MetroFramework.Controls.MetroTextBox DHCPPortmetroTextBox;
        private System.Windows.Forms.Label DHCPIPVerlabel;
        private System.Windows.Forms.Label DHCPPortlabel;
        private System.Windows.Forms.Label DHCPGateWaylabel;
        private System.Windows.Forms.Label DHCPSubnetMasklabel;
        private System.Windows.Forms.Label DHCPIPlabel;
        private System.Windows.Forms.Label IPSplitlabel1;
        private System.Windows.Forms.Label WPSSplitlabel;
        private System.Windows.Forms.Label WPSlabel;
        /// <summary>
        /// Shown only while station mode is selected and the encryption combo box is at index 0.
        /// ChangeUIByConnectMode and the encryption change handler both apply this rule.
        /// </summary>
        private System.Windows.Forms.Panel EncryptionWarningpanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroTextBox WPSbssidTextBox;
        private System.Windows.Forms.Label ENDlabel;
        private System.Windows.Forms.Label label3;
        private MetroFramework.Controls.MetroTextBox DHCPMACmetroTextBox;
        private MetroFramework.Controls.MetroTextBox DHCPGateWaymetroTextBox;
        private MetroFramework.Controls.MetroTextBox DHCPSubnetMaskmetroTextBox;
        private MetroFramework.Controls.MetroTextBox DHCPIPmetroTextBox;
        private MetroFramework.Controls.MetroTextBox gatewayTextBox;
        private MetroFramework.Controls.MetroTextBox SubNetMaskTextBox;
        private MetroFramework.Controls.MetroTextBox FixedIPTextBox;
        private System.Windows.Forms.Label DHCPENDlabel;
        private MetroFramework.Controls.MetroTextBox APmodePasswordmetroTextBox;
        private System.Windows.Forms.Label APmodePasswordlabel;
        private System.Windows.Forms.Label APmodePasslabel;
        private System.Windows.Forms.TabPage tabPageUSBOnly;
        private System.Windows.Forms.Label USBOnlyModelabel;
        private MetroFramework.Controls.MetroToggle USBOnlyModeToggle;
        private System.Windows.Forms.Label DisableWlanButtonlabel;
        private MetroFramework.Controls.MetroToggle DisableWlanButtonToggle;
        private System.Windows.Forms.Label USBOnlylabel;
        private System.Windows.Forms.Label ErrorBTAddresslabel;
        private System.Windows.Forms.Label ErrorLinkKeylabel;
        /// <summary>
        /// The selected indexes of these combo boxes are set by fixed position in
        /// AssignmentDataToUi, so their item order is part of the loading mapping.
        /// </summary>
        private System.Windows.Forms.ComboBox EncryptionComboBox1;
        private System.Windows.Forms.ComboBox CipherComboBox1;
        private System.Windows.Forms.ComboBox WPSConfigComboBox1;
        private System.Windows.Forms.ComboBox APmodeFrequencyComboBox1;
        private System.Windows.Forms.ComboBox IPAddressVersionComboBox1;

        /// <summary>
        /// Holds designer components so they can be disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public NetworkSettingUserControl()
        {
            // InitializeComponent creates the designer controls, so it must run before any code
            // touches the control fields.
            InitializeComponent();
            // SettingTerminal and Terminal start as separate fresh instances. Terminal is replaced
            // by the caller's object in GetCurrentValue.
            SettingTerminal = new TarminalGetData();
        }

        /// <summary>
        /// Receives Cipher from the loaded data in GetCurrentValue.
        /// </summary>
        public TarminalGetData SettingTerminal { get; set; }

        /// <summary>
        /// Stored by GetCurrentValue before AuthorityChangeToUI runs.
        /// </summary>
        public string Authority { get; set; }

        /// <summary>
        /// Written by NetworkSettingmetroTabControl_SelectedIndexChanged with the tab control's
        /// current index.
        /// </summary>
        private int selectedTabIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Set and cleared by AssignmentDataToUi around the whole fill.
        /// </summary>
        public bool IsLoad = false;

        /// <summary>
        /// Set by ShowInputMiss when a check on the wireless LAN tab fails. InputMissTabActive
        /// reads it and clears it.
        /// </summary>
        public bool InputMissOnWLanSettingTab = false;

        /// <summary>
        /// Same role as the wireless LAN flag, but for the IP and options tab.
        /// </summary>
        public bool InputMissOnIPandOptionTab = false;

        /// <summary>
        /// Same role again, for the Bluetooth tab.
        /// </summary>
        public bool InputMissOnBluetoothTab = false;

        public bool DHCPChanged = false;

        /// <summary>
        /// Supplies isOneByteChar, which InputCheck uses for the SSID, passwords, server and PIN
        /// boxes.
        /// </summary>
        public InputCheck Check = new InputCheck();

        /// <summary>
        /// Until GetCurrentValue is called, AssignmentDataToUi reads this fresh instance.
        /// </summary>
        public TarminalGetData Terminal = new TarminalGetData();

        /// <summary>
        /// These snapshots stay at the default Point (0,0) until GetDefaultLocation runs.
        /// DHCPSwitching and ChangeUIByConnectMode read them to place and restore controls.
        /// </summary>
        public Point IPlabelLocation { get; set; }
        public Point IPErrorlabelLocation { get; set; }
        public Point FixedIPTextBoxLocation { get; set; }
        public Point SubnetMusklabelLocation { get; set; }
        public Point SubnetErrorlabelLocation { get; set; }
        public Point SubNetMaskTextBoxLocation { get; set; }
        public Point gatewaylabelLocation { get; set; }
        public Point GateWayErrorlabelLocation { get; set; }
        public Point gatewayTextBoxLocation { get; set; }
        public Point IPversionlabelLocation { get; set; }
        public Point IPAddressVersionComboBox1Location { get; set; }
        public Point DHCPPortlabelLocation { get; set; }
        public Point DHCPPortmetroTextBoxLocation { get; set; }
        public Point DHCPWlanmodeValuelabelLocation { get; set; }
        public Point DHCPWlanmodelabelLocation { get; set; }
        public Point DHCPIPv6labelLocation { get; set; }
        public Point DHCPIPv6metroTextBoxLocation { get; set; }
        public Point DHCPMAClabelLocation { get; set; }
        public Point DHCPMACmetroTextBoxLocation { get; set; }
        public Point labelSSIDLocation { get; set; }
        public Point warningSSIDlabelLocation { get; set; }
        public Point SSIDtextBoxLocation { get; set; }
        public Point EncryptionlabelLocation { get; set; }
        public Point EncryptionComboBox1Location { get; set; }
        public Point APmodePasslabelLocation { get; set; }
        public Point APmodePasswordlabelLocation { get; set; }
        public Point APmodePasswordmetroTextBoxLocation { get; set; }
        public Point EncryptionWarningpanelLocation { get; set; }
        public Point CipherlabelLocation { get; set; }
        public Point CipherComboBox1Location { get; set; }
        public Point PasslabelLocation { get; set; }
        public Point WorningPasslabelLocation { get; set; }
        public Point passTextBoxLocation { get; set; }
        public Point APmodelabelLocation { get; set; }
        public Point APmodeFrequencyComboBox1Location { get; set; }
        public Point WPSlabelLocation { get; set; }
        public Point WPSSplitlabelLocation { get; set; }
        public Point WPSConfiglabelLocation { get; set; }
        public Point WPSConfigComboBox1Location { get; set; }
        public Point WPSpinlabelLocation { get; set; }
        public Point WarningWPSPinlabelLocation { get; set; }
        public Point WPSpinTextBoxLocation { get; set; }
        public Point WPSbssidlabelLocation { get; set; }
        public Point WarningBssidlabelLocation { get; set; }
        public Point WPSbssidTextBoxLocation { get; set; }

        private void NetworkSettingUserControl_Load(object sender, EventArgs e)
        {
        }

        private void WlanSettingtabPage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 各コントロールの座標を取る
        /// </summary>
        public void GetDefaultLocation()
        {
            // Each control's current Location is copied. Calling this after ChangeUIByConnectMode
            // has moved the access point controls would record the moved positions as defaults, so
            // it belongs before any relocation.
            IPlabelLocation = IPlabel.Location;
            IPErrorlabelLocation = IPErrorlabel.Location;
            FixedIPTextBoxLocation = FixedIPTextBox.Location;

            // Subnet mask row: label, error label and input box, in the same pattern as the IP row
            // above.
            SubnetMusklabelLocation = SubnetMusklabel.Location;
            SubnetErrorlabelLocation = SubnetErrorlabel.Location;
            SubNetMaskTextBoxLocation = SubNetMaskTextBox.Location;

            gatewaylabelLocation = gatewaylabel.Location;
            GateWayErrorlabelLocation = GateWayErrorlabel.Location;
            gatewayTextBoxLocation = gatewayTextBox.Location;

            // The IP version label and combo box positions are later used by DHCPSwitching for the
            // read-only DHCP version label and its value.
            IPversionlabelLocation = IPversionlabel.Location;
            IPAddressVersionComboBox1Location = IPAddressVersionComboBox1.Location;

            // Port, wireless mode, IPv6 and MAC positions are taken from the DHCP controls
            // themselves, so DHCPSwitching can put those controls back where they were designed.
            DHCPPortlabelLocation = DHCPPortlabel.Location;
            DHCPPortmetroTextBoxLocation = DHCPPortmetroTextBox.Location;

            DHCPWlanmodeValuelabelLocation = DHCPWlanmodeValuelabel.Location;
            DHCPWlanmodelabelLocation = DHCPWlanmodelabel.Location;

            DHCPIPv6labelLocation = DHCPIPv6label.Location;
            DHCPIPv6metroTextBoxLocation = DHCPIPv6metroTextBox.Location;

            DHCPMAClabelLocation = DHCPMAClabel.Location;
            DHCPMACmetroTextBoxLocation = DHCPMACmetroTextBox.Location;

            // The SSID and encryption rows are where ChangeUIByConnectMode moves the access point
            // password and frequency controls in access point mode.
            labelSSIDLocation = labelSSID.Location;
            warningSSIDlabelLocation = warningSSIDlabel.Location;
            SSIDtextBoxLocation = SSIDtextBox.Location;

            EncryptionlabelLocation = Encryptionlabel.Location;
            EncryptionComboBox1Location = EncryptionComboBox1.Location;

            // Both access point password labels are captured. In InputCheck, APmodePasswordlabel
            // is the one used as the error label.
            APmodePasslabelLocation = APmodePasslabel.Location;
            APmodePasswordlabelLocation = APmodePasswordlabel.Location;
            APmodePasswordmetroTextBoxLocation = APmodePasswordmetroTextBox.Location;

            EncryptionWarningpanelLocation = EncryptionWarningpanel.Location;
            CipherlabelLocation = Cipherlabel.Location;
            CipherComboBox1Location = CipherComboBox1.Location;
            PasslabelLocation = Passlabel.Location;
            WorningPasslabelLocation = WorningPasslabel.Location;
            passTextBoxLocation = passTextBox.Location;
            APmodelabelLocation = APmodelabel.Location;
            APmodeFrequencyComboBox1Location = APmodeFrequencyComboBox1.Location;

            // WPS controls are captured for completeness. In the shown code only the positions
            // listed for the DHCP and access point moves are read back.
            WPSlabelLocation = WPSlabel.Location;
            WPSSplitlabelLocation = WPSSplitlabel.Location;
            WPSConfiglabelLocation = WPSConfiglabel.Location;
            WPSConfigComboBox1Location = WPSConfigComboBox1.Location;
            WPSpinlabelLocation = WPSpinlabel.Location;
            WarningWPSPinlabelLocation = WarningWPSPinlabel.Location;
            WPSpinTextBoxLocation = WPSpinTextBox.Location;

            WPSbssidlabelLocation = WPSbssidlabel.Location;
            WarningBssidlabelLocation = WarningBssidlabel.Location;
            WPSbssidTextBoxLocation = WPSbssidTextBox.Location;
        }

        /// <summary>
        /// 现在保存的值，读取并加入到UI上
        /// </summary>
        /// <param name="terminal"></param>
        /// <param name="authority"></param>
        public void GetCurrentValue(TarminalGetData terminal, string authority)
        {
            // Authority and Terminal are stored first because every later step reads them. The
            // data fill runs before the connect-mode and authority steps.
            Authority = authority;
            Terminal = terminal;
            // Only Cipher is carried into SettingTerminal here. The other settings are read from
            // Terminal.
            SettingTerminal.Cipher = terminal.Cipher;
            AutoScrollTop();
            AssignmentDataToUi();
            // ConnectMode is 1-based here (1 Bluetooth, 2 access point, 3 station, as the radio
            // button switch below shows), so it is shifted to 0-based. A stored mode of 0 passes
            // -1.
            ChangeUIByConnectMode(Terminal.ConnectMode - 1);
            AuthorityChangeToUI();
        }

        /// <summary>
        /// 数据赋值到UI
        /// </summary>
        private void AssignmentDataToUi()
        {
            // IsLoad is true only while this method fills the controls, and it is reset on the
            // last line. If any step throws, it is left true.
            IsLoad = true;
            //。。。。。。。。IPandOptions页面值。。。。。。。。
            FixedIPTextBox.Text = Terminal.IPAddress1.ToString()
                                + "." + Terminal.IPAddress2.ToString()
                                + "." + Terminal.IPAddress3.ToString()
                                + "." + Terminal.IPAddress4.ToString();
            SubNetMaskTextBox.Text = Terminal.SubnetMask1.ToString()
                                   + "." + Terminal.SubnetMask2.ToString()
                                   + "." + Terminal.SubnetMask3.ToString()
                                   + "." + Terminal.SubnetMask4.ToString();
            gatewayTextBox.Text = Terminal.GateWay1.ToString()
                                + "." + Terminal.GateWay2.ToString()
                                + "." + Terminal.GateWay3.ToString()
                                + "." + Terminal.GateWay4.ToString();
            // Passwords and numbers are shown as their string forms with no formatting.
            APmodePasswordmetroTextBox.Text = Terminal.APmodePassword.ToString();
            // PortNum feeds the editable port box. PortNumber, further down, feeds the read-only
            // DHCP port box.
            PortNumberTextBox.Text = Terminal.PortNum.ToString();
            DeciceNumberTextBox.Text = Terminal.DeviceNum.ToString();
            // Only 0 and 1 are mapped. Any other IPversion keeps the combo box's previous
            // selection.
            switch (Terminal.IPversion)
            {
                // Setting SelectedIndex to the value it already has raises no change event. A
                // different value can raise the combo box's SelectedIndexChanged while IsLoad is
                // true.
                case 0:
                    // Index 0 is IPv4 and 1 is IPv6, so the combo box items must keep that order.
                    this.IPAddressVersionComboBox1.SelectedIndex = 0;
                    break;
                case 1:
                    this.IPAddressVersionComboBox1.SelectedIndex = 1;
                    break;
            }

            //。。。。。。。。WlanSetting页面，SSID ConnectMode Encryption/Cipher Pass WPS各个值。。。。。。。。
            if (Terminal.SSID == null)
            {
                // The empty string is written back into Terminal, so later reads of Terminal.SSID
                // also see a non-null value.
                Terminal.SSID = "";
            }
            SSIDtextBox.Text = Terminal.SSID.ToString();
            // Mode 0 checks no radio button, so whichever button was checked before stays checked.
            CheckConnectModeButton();
            // DHCP counts as enabled only when the value is exactly 1. USBOnly and
            // DisableWlanButton below treat any nonzero value as on.
            if (Terminal.DHCPEnable == 1)
            {
                // Because IsLoad is true here, a Checked change that reaches DHCPSwitching skips
                // the confirmation and only redoes the layout.
                DHCPmetroToggle.Checked = true;
            }
            else
            {
                DHCPmetroToggle.Checked = false;
            }
            // The reserve value is later checked against the one-to-nine-digit pattern in
            // InputCheck.
            ReserveTextBox.Text = Terminal.ServerReserve.ToString();
            //Encryption,Cipher
            switch (Terminal.Encryption.Replace("\0", ""))
            {
                // NUL characters are stripped before matching, so "wpa2" followed by NUL padding
                // still selects index 1. A value not listed leaves the current selection.
                case "wpa":
                    // Index order in the combo box must stay wpa, wpa2, wpa+wpa2 for this mapping.
                    EncryptionComboBox1.SelectedIndex = 0;
                    break;
                // A change of index here raises EncryptionComboBox1_SelectedIndexChanged, which
                // runs PassToUI and updates the warning panel during the fill.
                case "wpa2":
                    EncryptionComboBox1.SelectedIndex = 1;
                    break;
                case "wpa+wpa2":
                    EncryptionComboBox1.SelectedIndex = 2;
                    break;
            }

            //Pass
            passTextBox.Text = Terminal.Pass;
            //WPSConfig,Pin,バスコン
            switch (Terminal.WPSConfig)
            {
                // Unlike Encryption, WPSConfig is not stripped of NULs. Only text with exactly one
                // trailing NUL matches, so "pin" alone or "pin" with two NULs leaves the selection
                // unchanged.
                case "pin\0":
                    // Index order in the combo box must stay pin, then pbc, for this mapping.
                    WPSConfigComboBox1.SelectedIndex = 0;
                    break;
                case "pbc\0":
                    WPSConfigComboBox1.SelectedIndex = 1;
                    break;
            }
            // The PIN is shown as stored. InputCheck later accepts it only when it is all digits,
            // or empty.
            WPSpinTextBox.Text = Terminal.WPSpin;
            // Starts at -1 so that the first increment in the loop gives case 0.
            int bssidIndex = -1;
            // Cleared because the loop below only appends.
            WPSbssidTextBox.Text = "";
            // Each BSSID element becomes two uppercase hex digits, and the first five are followed
            // by a colon. For example {0x00,0x1A,0x2B,0x3C,0x4D,0x5E} gives "00:1A:2B:3C:4D:5E".
            // Elements after the sixth fall through the switch and are ignored. With fewer than
            // six, the text ends in a colon.
            foreach (var i in Terminal.WPSbssid)
            {
                bssidIndex++;
                switch (bssidIndex)
                {
                    case 0:
                        // The "X" format does not pad, so 0x0A gives "A", and the length test
                        // turns it into "0A". Two-digit values such as 0x3C are kept as "3C".
                        string WPSbssidValue0 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue0 = "0" + i.ToString("X");
                        }
                        WPSbssidTextBox.Text += WPSbssidValue0 + ":";
                        continue;
                    case 1:
                        string WPSbssidValue1 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue1 = "0" + i.ToString("X");
                        }
                        WPSbssidTextBox.Text += WPSbssidValue1 + ":";
                        continue;
                    case 2:
                        string WPSbssidValue2 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue2 = "0" + i.ToString("X");
                        }
                        WPSbssidTextBox.Text += WPSbssidValue2 + ":";
                        continue;
                    case 3:
                        string WPSbssidValue3 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue3 = "0" + i.ToString("X");
                        }
                        WPSbssidTextBox.Text += WPSbssidValue3 + ":";
                        continue;
                    case 4:
                        string WPSbssidValue4 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue4 = "0" + i.ToString("X");
                        }
                        WPSbssidTextBox.Text += WPSbssidValue4 + ":";
                        continue;
                    case 5:
                        string WPSbssidValue5 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            WPSbssidValue5 = "0" + i.ToString("X");
                        }
                        // The sixth element gets no colon, so six elements give exactly the
                        // "XX:XX:XX:XX:XX:XX" form that the BSSID pattern in InputCheck requires.
                        WPSbssidTextBox.Text += WPSbssidValue5;
                        continue;


                }

            }
            // The stored value is the centre frequency in MHz, shown as a channel. For 2.4 GHz
            // channels 1–13, the channel is (f - 2407) / 5, so 2437 gives 6. Channel 14 is the odd
            // one at 2484. For 5 GHz, the channel is (f - 5000) / 5, so 5180 gives 36. A frequency
            // not listed leaves the combo box text as it was.
            switch (Terminal.APModeFrequency)
            {
                // Each case sets Text rather than SelectedIndex, so the match depends on these
                // strings being the combo box item texts.
                case 2412:
                    APmodeFrequencyComboBox1.Text = "1(2.4GHz)";
                    break;
                case 2417:
                    APmodeFrequencyComboBox1.Text = "2(2.4GHz)";
                    break;
                case 2422:
                    APmodeFrequencyComboBox1.Text = "3(2.4GHz)";
                    break;
                case 2427:
                    APmodeFrequencyComboBox1.Text = "4(2.4GHz)";
                    break;
                case 2432:
                    APmodeFrequencyComboBox1.Text = "5(2.4GHz)";
                    break;
                case 2437:
                    APmodeFrequencyComboBox1.Text = "6(2.4GHz)";
                    break;
                case 2442:
                    APmodeFrequencyComboBox1.Text = "7(2.4GHz)";
                    break;
                case 2447:
                    APmodeFrequencyComboBox1.Text = "8(2.4GHz)";
                    break;
                case 2452:
                    APmodeFrequencyComboBox1.Text = "9(2.4GHz)";
                    break;
                case 2457:
                    APmodeFrequencyComboBox1.Text = "10(2.4GHz)";
                    break;
                case 2462:
                    APmodeFrequencyComboBox1.Text = "11(2.4GHz)";
                    break;
                case 2467:
                    APmodeFrequencyComboBox1.Text = "12(2.4GHz)";
                    break;
                case 2472:
                    APmodeFrequencyComboBox1.Text = "13(2.4GHz)";
                    break;
                case 2484:
                    APmodeFrequencyComboBox1.Text = "14(2.4GHz)";
                    break;
                case 5180:
                    APmodeFrequencyComboBox1.Text = "36(5GHz)";
                    break;
                case 5200:
                    APmodeFrequencyComboBox1.Text = "40(5GHz)";
                    break;
                case 5220:
                    APmodeFrequencyComboBox1.Text = "44(5GHz)";
                    break;
                case 5240:
                    APmodeFrequencyComboBox1.Text = "48(5GHz)";
                    break;
            }
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is outside the
            // control's Minimum/Maximum. If that happens, the rest of the fill is skipped and
            // IsLoad stays true.
            RomingThresholdValueTnumericUpDown.Value = Terminal.RomingThreshold;
            ScanThresholdValuenumericUpDown.Value = Terminal.ScanThreshold;
            // The AP duration uses the same range rule as the two threshold values above.
            APmodeDurationnumericUpDown.Value = Terminal.APConnect;
            // These are the DHCP-assigned values. They come from different Terminal properties
            // than the fixed address fields above.
            DHCPIPmetroTextBox.Text = Terminal.IPv4Address1.ToString()
                                  + "." + Terminal.IPv4Address2.ToString()
                                  + "." + Terminal.IPv4Address3.ToString()
                                  + "." + Terminal.IPv4Address4.ToString();
            DHCPSubnetMaskmetroTextBox.Text = Terminal.SubnetMaskNt1.ToString()
                                            + "." + Terminal.SubnetMaskNt2.ToString()
                                            + "." + Terminal.SubnetMaskNt3.ToString()
                                            + "." + Terminal.SubnetMaskNt4.ToString();
            DHCPGateWaymetroTextBox.Text = Terminal.DerultGateway1.ToString()
                                         + "." + Terminal.DerultGateway2.ToString()
                                         + "." + Terminal.DerultGateway3.ToString()
                                         + "." + Terminal.DerultGateway4.ToString();
            // This read-only port comes from PortNumber, not PortNum, so the two port boxes can
            // show different values.
            DHCPPortmetroTextBox.Text = Terminal.PortNumber.ToString();
            #region DHCP IP address
            // IPVersion (capital V) drives only this read-only label, and IPversion above drives
            // the combo box. Any nonzero value is shown as IPv6.
            if (Terminal.IPVersion == 0)
            {
                DHCPIPVerValuelabel.Text = "IPv4";
            }
            else
            {
                DHCPIPVerValuelabel.Text = "IPv6";
            }
            // The WLAN mode row is shown only when DHCP is enabled and the mode is 2 or 3. Mode 0
            // leaves its visibility and text as they were.
            if (Terminal.DHCPEnable == 1)
            {
                // ConnectMode here is the stored 1-based value. Case 1, Bluetooth, hides the
                // wireless mode row even though DHCP is enabled.
                switch (Terminal.ConnectMode)
                {
                    case 0:

                        break;
                    case 1:
                        DHCPWlanmodelabel.Visible = false;
                        DHCPWlanmodeValuelabel.Visible = false;
                        break;
                    case 2:
                        // The text is set before the row is made visible, so it never appears with
                        // the previous mode's wording.
                        DHCPWlanmodeValuelabel.Text = "アクセスポイント";
                        DHCPWlanmodelabel.Visible = true;
                        DHCPWlanmodeValuelabel.Visible = true;
                        break;
                    case 3:
                        DHCPWlanmodeValuelabel.Text = "ステーション";
                        DHCPWlanmodelabel.Visible = true;
                        DHCPWlanmodeValuelabel.Visible = true;
                        break;

                }
            }
            else
            {
                DHCPWlanmodelabel.Visible = false;
                DHCPWlanmodeValuelabel.Visible = false;
            }

            //DHCPIPV6アドレス
            DHCPIPv6metroTextBox.Text = "";
            // The four IPv6 arrays are appended in order. Each byte becomes two hex digits, and a
            // colon follows the 2nd and 4th byte of the first three arrays but only the 2nd byte
            // of the last, so there is no trailing colon. Four-byte arrays give eight groups. For
            // example {0xFE,0x80,0x00,0x00} gives "FE80:0000:". Zeros are kept and not compressed.
            int IPv61Layer = 1;
            // Each counter starts at 1 and counts the bytes of its own array, so the colon rule
            // restarts for every array.
            foreach (var i in Terminal.IPv6Address1)
            {
                // Same padding as the BSSID: 0x8 becomes "08".
                string IPv61 = i.ToString("X");
                if (IPv61.Length == 1)
                {
                    IPv61 = "0" + IPv61;
                }
                DHCPIPv6metroTextBox.Text += IPv61;
                if (IPv61Layer == 2 || IPv61Layer == 4)
                {
                    DHCPIPv6metroTextBox.Text += ":";
                }
                IPv61Layer++;
            }
            int IPv62Layer = 1;
            foreach (var i in Terminal.IPv6Address2)
            {
                string IPv62 = i.ToString("X");
                if (IPv62.Length == 1)
                {
                    IPv62 = "0" + IPv62;
                }
                DHCPIPv6metroTextBox.Text += IPv62;
                if (IPv62Layer == 2 || IPv62Layer == 4)
                {
                    DHCPIPv6metroTextBox.Text += ":";
                }
                IPv62Layer++;
            }
            int IPv63Layer = 1;
            foreach (var i in Terminal.IPv6Address3)
            {
                string IPv63 = i.ToString("X");
                if (IPv63.Length == 1)
                {
                    IPv63 = "0" + IPv63;
                }
                DHCPIPv6metroTextBox.Text += IPv63;
                if (IPv63Layer == 2 || IPv63Layer == 4)
                {
                    DHCPIPv6metroTextBox.Text += ":";
                }
                IPv63Layer++;
            }
            int IPv64Layer = 1;
            foreach (var i in Terminal.IPv6Address4)
            {
                string IPv64 = i.ToString("X");
                if (IPv64.Length == 1)
                {
                    IPv64 = "0" + IPv64;
                }
                DHCPIPv6metroTextBox.Text += IPv64;
                // Only position 2 adds a colon in the last array, so four bytes such as
                // {0x00,0x00,0x00,0x01} end as "0000:0001".
                if (IPv64Layer == 2)
                {
                    DHCPIPv6metroTextBox.Text += ":";
                }
                IPv64Layer++;
            }

            //MACアドレス
            int macIndex = -1;
            // Cleared because the loop below only appends.
            DHCPMACmetroTextBox.Text = "";
            // The MAC address uses the same format as the BSSID. Six elements give
            // "AA:BB:CC:DD:EE:FF". Elements after the sixth are ignored, and fewer than six leave
            // a trailing colon.
            foreach (var i in Terminal.MACAddress)
            {
                // Same six-position mapping as the BSSID loop above, with a colon after the first
                // five.
                macIndex++;
                switch (macIndex)
                {
                    case 0:
                        string MacAddressValue0 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue0 = "0" + i.ToString("X");
                        }
                        DHCPMACmetroTextBox.Text += MacAddressValue0 + ":";
                        continue;
                    case 1:
                        string MacAddressValue1 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue1 = "0" + i.ToString("X");
                        }
                        DHCPMACmetroTextBox.Text += MacAddressValue1 + ":";
                        continue;
                    case 2:
                        string MacAddressValue2 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue2 = "0" + i.ToString("X");
                        }
                        DHCPMACmetroTextBox.Text += MacAddressValue2 + ":";
                        continue;
                    case 3:
                        string MacAddressValue3 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue3 = "0" + i.ToString("X");
                        }
                        DHCPMACmetroTextBox.Text += MacAddressValue3 + ":";
                        continue;
                    case 4:
                        string MacAddressValue4 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue4 = "0" + i.ToString("X");
                        }
                        DHCPMACmetroTextBox.Text += MacAddressValue4 + ":";
                        continue;
                    case 5:
                        string MacAddressValue5 = i.ToString("X");
                        if (i.ToString("X").Length == 1)
                        {
                            MacAddressValue5 = "0" + i.ToString("X");
                        }
                        // No colon after the sixth byte, so the box matches the usual
                        // colon-separated MAC form.
                        DHCPMACmetroTextBox.Text += MacAddressValue5;
                        continue;
                }
            }
            #endregion

            #region Bluetooth TAB
            // Cleared because the loop below only appends.
            TargetBluetoothAddressTextBox.Text = "";
            // The address is the field's first six bytes and the link key its first sixteen, as the
            // boxes hold them; the rest of each field is the padding that StringToBytes adds.
            foreach (var i in Terminal.TargetBTAddress.Take(6))
            {
                // Each element is converted to two hex digits and appended with no separator.
                TargetBluetoothAddressTextBox.Text += i.ToString("X2");
            }
            // Cleared because the loop below only appends.
            TArgetBluetoothLinkKeyTextBox.Text = "";
            // Each byte is written with "X2", so it always gives two digits, and sixteen bytes
            // give 32 hex characters.
            foreach (var i in Terminal.LinkKey.Take(16))
            {
                TArgetBluetoothLinkKeyTextBox.Text += i.ToString("X2");
            }
            // KeyType is shown as its numeric string.
            TargetBluetoothKeytypeTextBox.Text = Terminal.KeyType.ToString();
            // Cleared so that a reload does not append to the old PIN.
            BluetoothPINCODETextBox.Text = "";
            // PINcode has its NUL padding removed. SecurityMode is shown as stored.
            BluetoothPINCODETextBox.Text += Terminal.PINcode.Replace("\0", "");
            BluetoothSecurityModTextBox.Text = Terminal.SecurityMode;
            #endregion
            // USBOnlyUI is called in both branches so the page layout always matches the toggle
            // after a reload.
            if (Terminal.USBOnly != 0)
            {
                USBOnlyModeToggle.Checked = true;
                USBOnlyUI(true);
            }
            else
            {
                USBOnlyModeToggle.Checked = false;
                USBOnlyUI(false);
            }
            // Any nonzero value turns the toggle on, and 0 turns it off.
            if (Terminal.DisableWlanButton != 0)
            {
                DisableWlanButtonToggle.Checked = true;
            }
            else
            {                
                DisableWlanButtonToggle.Checked = false;
            }
            // These run after every control is filled, so they see the loaded values.
            PassToUI();
            // Hides every error label that InputCheck can show, so messages from an earlier check
            // do not stay visible over freshly loaded values.
            RemoveErrorShow();
            // Reset only after every step above has completed.
            IsLoad = false;
        }

        /// <summary>
        /// 入力チェック。エラーがある時 false を返し、該当するエラー表示とタブを出す。
        /// </summary>
        private bool InputCheck()
        {
            // Each result is combined with the non-short-circuit &=, so every check runs and every
            // error label is updated even after the first failure.
            bool bInputCheck = true;
            // One to nine digits. For example, "9100" passes, while "" and "1234567890" fail. Nine
            // digits stay below int.MaxValue, 2,147,483,647.
            string number = "^[0-9]{1,9}$";
            string address = @"^[0-9]{1,3}(\.[0-9]{1,3}){3}$";
            // Checks characters only, at any length, so the pattern alone does not fix how many
            // digits an address or key has.
            string hex = "^[0-9A-Fa-f]*$";
            //WlanSetting
            bInputCheck &= ShowInputMiss(Check.isOneByteChar(SSIDtextBox.Text), warningSSIDlabel, ref InputMissOnWLanSettingTab);
            bInputCheck &= ShowInputMiss(Check.isOneByteChar(passTextBox.Text), WorningPasslabel, ref InputMissOnWLanSettingTab);
            // Digits only, with zero or more allowed, so an empty PIN passes.
            bInputCheck &= ShowInputMiss(Regex.IsMatch(WPSpinTextBox.Text, "^[0-9]*$"), WarningWPSPinlabel, ref InputMissOnWLanSettingTab);
            // Requires exactly six colon-separated hex pairs. For example, "00:1a:2B:3C:4D:5E"
            // passes, but a loaded BSSID of fewer than six bytes ends in a colon and fails.
            bInputCheck &= ShowInputMiss(Regex.IsMatch(WPSbssidTextBox.Text, "^[0-9A-Fa-f]{2}(:[0-9A-Fa-f]{2}){5}$"), WarningBssidlabel, ref InputMissOnWLanSettingTab);
            bInputCheck &= ShowInputMiss(Check.isOneByteChar(APmodePasswordmetroTextBox.Text), APmodePasswordlabel, ref InputMissOnWLanSettingTab);
            //IPandOptions
            bInputCheck &= ShowInputMiss(Regex.IsMatch(FixedIPTextBox.Text, address), IPErrorlabel, ref InputMissOnIPandOptionTab);
            bInputCheck &= ShowInputMiss(Regex.IsMatch(SubNetMaskTextBox.Text, address), SubnetErrorlabel, ref InputMissOnIPandOptionTab);
            bInputCheck &= ShowInputMiss(Regex.IsMatch(gatewayTextBox.Text, address), GateWayErrorlabel, ref InputMissOnIPandOptionTab);
            // The server box is tested with isOneByteChar, not with a pattern.
            bInputCheck &= ShowInputMiss(Check.isOneByteChar(ClientConectServerTextBox.Text), ServerErrorlabel, ref InputMissOnIPandOptionTab);
            bInputCheck &= ShowInputMiss(Regex.IsMatch(PortNumberTextBox.Text, number), PortErrorlabel, ref InputMissOnIPandOptionTab);
            bInputCheck &= ShowInputMiss(Regex.IsMatch(DeciceNumberTextBox.Text, number), DeviceErrorlabel, ref InputMissOnIPandOptionTab);
            bInputCheck &= ShowInputMiss(Regex.IsMatch(ReserveTextBox.Text, number), ReserveErrorlabel, ref InputMissOnIPandOptionTab);
            //Bluetooth
            bInputCheck &= ShowInputMiss(Regex.IsMatch(TargetBluetoothAddressTextBox.Text, hex), ErrorBTAddresslabel, ref InputMissOnBluetoothTab);
            // One error label covers two boxes: it appears when the link key is not hex or the key
            // type is not one to nine digits.
            bInputCheck &= ShowInputMiss(Regex.IsMatch(TArgetBluetoothLinkKeyTextBox.Text, hex) && Regex.IsMatch(TargetBluetoothKeytypeTextBox.Text, number), ErrorLinkKeylabel, ref InputMissOnBluetoothTab);
            bInputCheck &= ShowInputMiss(Check.isOneByteChar(BluetoothPINCODETextBox.Text), ErrorPINCODElabel, ref InputMissOnBluetoothTab);

            // Runs after all checks, so the flags set above decide which tab is shown before they
            // are cleared.
            InputMissTabActive();
            return bInputCheck;
        }

        /// <summary>
        /// Shows the label exactly when the check failed. The tab flag is only ever set to true
        /// here, never back to false, and InputMissTabActive clears it. The returned value is what
        /// InputCheck combines.
        /// </summary>
        private bool ShowInputMiss(bool ok, Label errorLabel, ref bool inputMissOnTab)
        {
            errorLabel.Visible = !ok;
            if (!ok)
            {
                inputMissOnTab = true;
            }
            return ok;
        }

        private void InputMissTabActive()
        {
            // The checks run from Bluetooth to wireless LAN and the last true one wins. With both
            // IP and Bluetooth errors, the IP and options tab ends up selected, and wireless LAN
            // errors take priority over both.
            if (InputMissOnBluetoothTab)
            {
                NetworkSettingmetroTabControl.SelectedTab = BluetoothtabPage;
            }
            if (InputMissOnIPandOptionTab)
            {
                NetworkSettingmetroTabControl.SelectedTab = IPandOptionstabPage;
            }
            if (InputMissOnWLanSettingTab)
            {
                NetworkSettingmetroTabControl.SelectedTab = WlanSettingtabPage;
            }
            // Clearing all three flags after each run keeps errors from one check from steering
            // the tab choice on the next.
            InputMissOnWLanSettingTab = false;
            InputMissOnIPandOptionTab = false;
            InputMissOnBluetoothTab = false;
        }

        private void RemoveErrorShow()
        {
            warningSSIDlabel.Visible = false;
            WorningPasslabel.Visible = false;
            WarningWPSPinlabel.Visible = false;
            WarningBssidlabel.Visible = false;
            APmodePasswordlabel.Visible = false;
            IPErrorlabel.Visible = false;
            SubnetErrorlabel.Visible = false;
            GateWayErrorlabel.Visible = false;
            ServerErrorlabel.Visible = false;
            PortErrorlabel.Visible = false;
            DeviceErrorlabel.Visible = false;
            ReserveErrorlabel.Visible = false;
            ErrorBTAddresslabel.Visible = false;
            ErrorLinkKeylabel.Visible = false;
            ErrorPINCODElabel.Visible = false;
        }

        /// <summary>
        /// IPアドレス、サブネットマスク、ゲートウェイのどれかが0～255の範囲外の時 true を返す。
        /// </summary>
        private bool IPSettingInputCheck()
        {
            // Reads the twelve address, mask and gateway parts from SettingTerminal, not from the
            // text boxes or Terminal.
            int[] values = { SettingTerminal.IPAddress1, SettingTerminal.IPAddress2, SettingTerminal.IPAddress3, SettingTerminal.IPAddress4,
                             SettingTerminal.SubnetMask1, SettingTerminal.SubnetMask2, SettingTerminal.SubnetMask3, SettingTerminal.SubnetMask4,
                             SettingTerminal.GateWay1, SettingTerminal.GateWay2, SettingTerminal.GateWay3, SettingTerminal.GateWay4 };
            foreach (int value in values)
            {
                // The inclusive range is 0 to 255. A part such as 256 or -1 makes the method
                // return true, meaning out of range.
                if (value < 0 || value > 255)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// DHCP有効時は読み取り専用の取得値を固定IPの入力枠の位置に、無効時は固定IPの入力枠を表示する。
        /// 読み込み中でなければ確認し、「いいえ」なら元に戻す。
        /// </summary>
        private void DHCPSwitching(bool isDHCP)
        {
            // The prompt is skipped while IsLoad is true. Otherwise WarningSettingChange is called
            // with 4 when enabling DHCP and 5 when disabling it, and a false result reverts the
            // toggle.
            if (!IsLoad && !WarningSettingChange(isDHCP ? 4 : 5))
            {
                // IsLoad is raised around the revert so that any handler reached by this Checked
                // change skips the confirmation and does not ask again.
                IsLoad = true;
                DHCPmetroToggle.Checked = !isDHCP;
                IsLoad = false;
                return;
            }
            // The editable fixed-address controls are visible only while DHCP is off.
            foreach (Control c in new Control[] { IPlabel, FixedIPTextBox, SubnetMusklabel, SubNetMaskTextBox, gatewaylabel, gatewayTextBox, IPversionlabel, IPAddressVersionComboBox1 })
            {
                c.Visible = !isDHCP;
            }
            // The read-only DHCP-assigned controls are visible only while DHCP is on.
            foreach (Control c in new Control[] { DHCPIPlabel, DHCPIPmetroTextBox, DHCPSubnetMasklabel, DHCPSubnetMaskmetroTextBox, DHCPGateWaylabel, DHCPGateWaymetroTextBox,
                                                  DHCPIPVerlabel, DHCPIPVerValuelabel, DHCPPortlabel, DHCPPortmetroTextBox, DHCPIPv6label, DHCPIPv6metroTextBox, DHCPMAClabel, DHCPMACmetroTextBox })
            {
                c.Visible = isDHCP;
            }
            // Fixed-address error labels are hidden with their boxes. Going the other way, the
            // wireless mode row is hidden, and this method never shows it again: that is left to
            // AssignmentDataToUi.
            if (isDHCP)
            {
                IPErrorlabel.Visible = false;
                SubnetErrorlabel.Visible = false;
                GateWayErrorlabel.Visible = false;
            }
            else
            {
                DHCPWlanmodelabel.Visible = false;
                DHCPWlanmodeValuelabel.Visible = false;
            }
            // The DHCP address, mask, gateway and version controls are placed on the fixed-address
            // rows, so the two sets share the same rows. Port, IPv6 and MAC return to their own
            // saved spots. Without GetDefaultLocation first, all of them move to (0,0).
            DHCPIPlabel.Location = IPlabelLocation;
            DHCPIPmetroTextBox.Location = FixedIPTextBoxLocation;
            DHCPSubnetMasklabel.Location = SubnetMusklabelLocation;
            DHCPSubnetMaskmetroTextBox.Location = SubNetMaskTextBoxLocation;
            DHCPGateWaylabel.Location = gatewaylabelLocation;
            DHCPGateWaymetroTextBox.Location = gatewayTextBoxLocation;
            DHCPIPVerlabel.Location = IPversionlabelLocation;
            DHCPIPVerValuelabel.Location = IPAddressVersionComboBox1Location;
            DHCPPortlabel.Location = DHCPPortlabelLocation;
            DHCPPortmetroTextBox.Location = DHCPPortmetroTextBoxLocation;
            DHCPIPv6label.Location = DHCPIPv6labelLocation;
            DHCPIPv6metroTextBox.Location = DHCPIPv6metroTextBoxLocation;
            DHCPMAClabel.Location = DHCPMAClabelLocation;
            DHCPMACmetroTextBox.Location = DHCPMACmetroTextBoxLocation;
        }

        /// <summary>
        /// 接続モード(0:Bluetooth 1:アクセスポイント 2:ステーション)によって無線LANタブの項目を切り替える。
        /// アクセスポイントモードの項目はSSIDとセキュリティの種類の位置に詰める。
        /// </summary>
        private void ChangeUIByConnectMode(int mode)
        {
            // The mode is 0-based here. A value of 0 (Bluetooth) or -1 leaves both flags false and
            // hides both wireless groups.
            bool ap = mode == 1;
            bool station = mode == 2;
            foreach (Control c in new Control[] { labelSSID, SSIDtextBox, Encryptionlabel, EncryptionComboBox1, Cipherlabel, CipherComboBox1, Passlabel, passTextBox,
                                                  WPSlabel, WPSSplitlabel, WPSConfiglabel, WPSConfigComboBox1, WPSpinlabel, WPSpinTextBox, WPSbssidlabel, WPSbssidTextBox })
            {
                c.Visible = station;
            }
            foreach (Control c in new Control[] { APmodePasslabel, APmodePasswordmetroTextBox, APmodelabel, APmodeFrequencyComboBox1 })
            {
                c.Visible = ap;
            }
            // Warning labels are hidden along with their boxes, so no error stays visible beside a
            // hidden input.
            if (!station)
            {
                warningSSIDlabel.Visible = false;
                WorningPasslabel.Visible = false;
                WarningWPSPinlabel.Visible = false;
                WarningBssidlabel.Visible = false;
            }
            if (!ap)
            {
                // APmodePasswordlabel is the access point password error label that InputCheck
                // shows.
                APmodePasswordlabel.Visible = false;
            }
            // The panel is shown again only for station mode with index 0, and it always returns
            // to its saved position.
            EncryptionWarningpanel.Visible = station && EncryptionComboBox1.SelectedIndex == 0;
            EncryptionWarningpanel.Location = EncryptionWarningpanelLocation;
            // In access point mode, the password label keeps its own X and takes the SSID label's
            // Y. For example, a label saved at (20,300) with the SSID label at (40,60) moves to
            // (20,60). In other modes it returns to its saved position.
            APmodePasslabel.Location = ap ? new Point(APmodePasslabelLocation.X, labelSSIDLocation.Y) : APmodePasslabelLocation;
            APmodePasswordlabel.Location = ap ? new Point(APmodePasswordlabelLocation.X, warningSSIDlabelLocation.Y) : APmodePasswordlabelLocation;
            APmodePasswordmetroTextBox.Location = ap ? SSIDtextBoxLocation : APmodePasswordmetroTextBoxLocation;
            // The frequency label and combo box take the encryption row's positions, so in access
            // point mode the password and frequency fill the first two rows.
            APmodelabel.Location = ap ? EncryptionlabelLocation : APmodelabelLocation;
            APmodeFrequencyComboBox1.Location = ap ? EncryptionComboBox1Location : APmodeFrequencyComboBox1Location;
        }

        private void WLANINFRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Passes 3 as the warning code and 2 as the 0-based mode, which is station, stored as
            // ConnectMode 3.
            ConnectModeChanged(WLANINFRadioButton1, 3, 2);
        }

        private void WLANAPRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Access point: warning code 2, mode 1, stored as ConnectMode 2.
            ConnectModeChanged(WLANAPRadioButton1, 2, 1);
        }

        private void BluetoothRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Bluetooth: warning code 1, mode 0, stored as ConnectMode 1.
            ConnectModeChanged(BluetoothRadioButton1, 1, 0);
        }

        /// <summary>
        /// 選択された接続モードを確認してから表示する。「いいえ」なら読み込んだ接続モードに戻す。
        /// </summary>
        private void ConnectModeChanged(RadioButton button, int warning, int mode)
        {
            // CheckedChanged also fires on the button that loses its check. Returning here leaves
            // only the newly checked button to act.
            if (!button.Checked)
            {
                return;
            }
            // The confirmation is asked only for user changes. During a fill, or while a revert is
            // running, IsLoad is true and the new mode is applied directly.
            if (!IsLoad && !WarningSettingChange(warning))
            {
                // On refusal the button is unchecked and the loaded mode's button is checked
                // again, with IsLoad true so that its own CheckedChanged does not prompt.
                IsLoad = true;
                button.Checked = false;
                CheckConnectModeButton();
                IsLoad = false;
                // The layout goes back to the loaded mode. A stored ConnectMode of 0 checks no
                // button and gives -1, which hides both wireless groups.
                mode = Terminal.ConnectMode - 1;
            }
            ChangeUIByConnectMode(mode);
        }

        //読み込んだ接続モードのラジオボタンを選択する
        private void CheckConnectModeButton()
        {
            // Setting Checked to true raises CheckedChanged only when it changes, and that runs
            // ConnectModeChanged for the new button. From AssignmentDataToUi this happens with
            // IsLoad true, so no prompt appears.
            switch (Terminal.ConnectMode)
            {
                case 0:
                    break;
                case 1:
                    BluetoothRadioButton1.Checked = true;
                    break;
                case 2:
                    WLANAPRadioButton1.Checked = true;
                    break;
                case 3:
                    WLANINFRadioButton1.Checked = true;
                    break;

            }
        }

        private void EncryptionComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs for index changes made by AssignmentDataToUi, so PassToUI sees the
            // loaded encryption during a fill.
            PassToUI();
            // WPA(インデックス0)は安全性の低いセキュリティなので警告を表示する
            EncryptionWarningpanel.Visible = WLANINFRadioButton1.Checked && EncryptionComboBox1.SelectedIndex == 0;
        }

        private void NetworkSettingmetroTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the tab index each time the selected tab changes, including when
            // InputMissTabActive selects a tab.
            selectedTabIndex = NetworkSettingmetroTabControl.SelectedIndex;
        }

        private void BluetoothtabPage_Click(object sender, EventArgs e)
        {

        }

        private void TArgetBluetoothLinkKeyTextBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Get Network
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GetCurrentNetworkValueButton_Click(object sender, EventArgs e)
        {
            // This reloads from the in-memory Terminal last passed to GetCurrentValue. It does not
            // read the printer again, so unsaved edits on the page are overwritten with those
            // values.
            AutoScrollTop();
            // Unlike GetCurrentValue, this does not call ChangeUIByConnectMode or
            // AuthorityChangeToUI. The connect-mode layout changes only if the fill's radio button
            // check raises CheckedChanged.
            AssignmentDataToUi();
        }
    }
}
