/*
 * Drives a wizard that installs, repairs or uninstalls Windows printer drivers for one printer
 * model, reached over USB serial, Bluetooth serial, direct Wi-Fi (AP) or a network address
 * (station). Radio-button handlers store the user's choices in integer mode fields, and the Show…
 * methods read those fields to pick the visible user-control panel. Discovery fills combo boxes
 * from WMI Plug and Play entities or SimpleWifi scans, keeping results in lists and static arrays
 * that later helpers read by index. StartInstall sends a fixed request frame over serial or TCP,
 * parses the reply into SerialNumber, names the printer from it, deletes same-named printers and
 * runs printui through an elevated cmd.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Printing;
using System.Collections.Generic;
using SimpleWifi;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Net.NetworkInformation;
using System.Management;

namespace BP_F400_PrinterDriver_Installer
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Read by ShowInstallView, ComboBoxVisble, StartInstall and SendToSerialPort. During
        /// repair, RunUnInstallORFix also sets it from the suffix of the chosen printer's name
        /// instead of from a radio button.
        /// </summary>
        public int InstallStyle { get; set; }
        /// <summary>
        /// Only chooses a path when InstallStyle is 2. The USB and Bluetooth choices still reset it
        /// to 0, because StartInstall's empty-list check and its listcomname branch read it for
        /// every link type.
        /// </summary>
        public int WlanStyle { get; set; }
        /// <summary>
        /// Chooses which text box ConnectCheck and StartInstall read the printer's address from. 0
        /// uses the wireless station panel's IP box and 1 uses the wired station panel's box.
        /// </summary>
        public int StationType { get; set; }
        /// <summary>
        /// StartInstall can lower this from 2 to 0 when the printer chosen for repair is no longer
        /// installed. Every message and completion screen after that point then reads as an
        /// install.
        /// </summary>
        public int ActionType { get; set; }
        /// <summary>
        /// Written by UnInstallRadioButtonChange and read only by ShowUnInstallKindView to choose
        /// between the full-uninstall panel and the printer list.
        /// </summary>
        public int UnInstallType;       //0=正常にアンインストール 1=リストからアンインストール

        /// <summary>
        /// Replaced by each Wi-Fi scan. MatchingAccessPoint looks the combo box's selected SSID up
        /// in this list, so the list has to come from the same scan that filled that combo box.
        /// </summary>
        List<AccessPoint> AccessPointList = new List<AccessPoint>();
        /// <summary>
        /// Set by GetDeviceNameWlanStation: true after a scan that did not throw, false after a
        /// scan that threw. ConnectCheck stops when it is false.
        /// </summary>
        public bool APCheck { get; set; }

        /// <summary>
        /// Holds the model-named Plug and Play entries that have a DeviceID. LocateBluetoothCOM
        /// compares each one's ID suffix against every entry of COMList.
        /// </summary>
        public List<Bluetooth> BluetoothList = new List<Bluetooth>();
        /// <summary>
        /// Bluetooth serial-link COM ports from the latest GetDeviceCOMNames call, each with its
        /// display name and DeviceID.
        /// </summary>
        public List<SerialCOM> COMList = new List<SerialCOM>();

        /// <summary>
        /// These static arrays are shared with the static helpers Get_BPF400_BTNames and
        /// Get_BPF400_BTCOMNum. Each GetDevice… method sets its arrays to null before scanning, so
        /// they hold either the latest scan or null.
        /// </summary>
        static String[] readBluetoothDevicename;
        /// <summary>
        /// Sized to the number of names, so when some matched entries lack a DeviceID the array
        /// ends with null slots.
        /// </summary>
        static String[] readBluetoothDeviceID;
        /// <summary>
        /// Parallel to readComDeviceID: index k of one array describes the same port as index k of
        /// the other.
        /// </summary>
        static String[] readComName;
        static String[] readComDeviceID;
        /// <summary>
        /// Filled by GetDeviceNames and returned from it. Both entries for a device that matches
        /// both label patterns appear here.
        /// </summary>
        static String[] readUSBComName;
        /// <summary>
        /// Both lists are recreated empty by GetDeviceNamesBluetooth on every Bluetooth scan.
        /// </summary>
        public List<String> BluetoothCOMList = new List<String>();
        public List<String> BluetoothCOMShowNameList = new List<String>();
        /// <summary>
        /// Result of the last device scan. ComboBoxVisble chooses the found / not-found label from
        /// it, and for Bluetooth it also decides whether the pairing probe runs at all.
        /// </summary>
        public bool ConnectCom;
        /// <summary>
        /// Built by LocateBluetoothCOM from BluetoothList and COMList, one entry per matching
        /// device and port pair. ChangeBluetooth puts each ShowName into the port combo box.
        /// </summary>
        public List<COMport> COMportList = new List<COMport>();
        /// <summary>
        /// Copied from the station text box selected by StationType just before each TCP probe in
        /// ConnectCheck and again in StartInstall.
        /// </summary>
        public string StationIPAddress = "";

        /// <summary>
        /// SendTCP replaces this client on every call, and TCPReceive closes it and its stream
        /// after one reply, so each probe uses a fresh connection.
        /// </summary>
        TcpClient objSck = new System.Net.Sockets.TcpClient();
        /// <summary>
        /// Stream of objSck. It is written by SendTCP and then read and closed by TCPReceive, so
        /// the two calls must run as a pair.
        /// </summary>
        NetworkStream objStm;

        /// <summary>
        /// ConnectCheck clears this at the start of each station probe.
        /// </summary>
        public bool StationConnectCheck;

        /// <summary>
        /// The exact name given to printui in the last install or uninstall. DigDevice checks this
        /// name afterwards to decide whether the operation worked.
        /// </summary>
        public string InstallPrinterName = "";
        /// <summary>
        /// The installed printer chosen for repair in RunUnInstallORFix. StartInstall replaces it
        /// with the recomputed name, and AllUnInstall reads it in repair mode to confirm the old
        /// printer was removed.
        /// </summary>
        public string FixPrinterName = "";

        /// <summary>
        /// The child panels are created in InitializeComponent. All event wiring waits until
        /// Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        //////////////////画面読み込み///////////////////////////////////
        private void Form1_Load(object sender, EventArgs e)
        {
            //各画面を起動したときに各項目のUIを初期化==
            ConnectUIReset();

            //修復かインストールを選択する===========================
            RadioCheckFixOrInstall();

            //最初の画面でのボタンのイベント
            installSelect.NextmetroTileClick += new EventHandler(InstallSelect_NextmetroTileClick);
            // Every connection-method radio button shares RadioButtonChange. Whichever one
            // changes, the three mode fields are recomputed from the whole group, not from the
            // sender.
            installSelect.SerialCommetroRadioButtonCheckedChange += new EventHandler(InstallSelect_SerialCommetroRadioButtonCheckedChange);
            installSelect.BluetoothmetroRadioButtonCheckedChange += new EventHandler(InstallSelect_BluetoothmetroRadioButtonCheckedChange);
            installSelect.WlanmetroRadioButtonCheckedChange += new EventHandler(InstallSelect_WlanmetroRadioButtonCheckedChange);
            installSelect.WifiStationmetroRadioButtonCheckedChange += new EventHandler(installSelect_WifiStationmetroRadioButtonCheckedChange);
            installSelect.CableStationmetroRadioButtonCheckedChange += new EventHandler(installSelect_CableStationmetroRadioButtonCheckedChange);
            installSelect.InstallSelectBackmetroTileClick += new EventHandler(installSelect_InstallSelectBackmetroTileClick);

            //インストールパネルのイベント===========================
            startInstall1.BackmetroTileClick += new EventHandler(StartInstall_BackmetroTileClick);
            // Reload rescans devices for USB, Bluetooth and AP. Start hands over to StartInstall,
            // which does all link-specific work itself.
            startInstall1.ReloadmetroTileClick += new EventHandler(StartInstall_ReloadmetroTileClick);
            startInstall1.StartInstallmetroTileClick += new EventHandler(StartInstall_StartInstallmetroTileClick);

            //無線APパネルのイベント
            wlanSelect1.WlanBackmetroTileClick += new EventHandler(WLANSelect_WlanBackmetroTileClick);
            wlanSelect1.SelectWlanNextmetroTileClick += new EventHandler(WLANSelect_SelectWlanNextmetroTileClick);
            // Both wireless-mode radios share WlanSelectRadioButtonChange, which only sets
            // WlanStyle.
            wlanSelect1.APmetroRadioButtonCheckedChange += new EventHandler(WLANSelect_APmetroRadioButtonCheckedChange);
            wlanSelect1.StationmodemetroRadioButtonCheckedChanged += new EventHandler(WLANSelect_StationmodemetroRadioButtonCheckedChanged);

            //無線ステーションモード選択のイベント==========
            stationSelect1.StationSelectBackmetroTileClick += new EventHandler(StationSelect_StationSelectBackmetroTileClick);
            stationSelect1.StationSelectNextmetroTileClick += new EventHandler(StationSelect_StationSelectNextmetroTileClick);
            stationSelect1.StationCablemetroRadioButtonCheckedChange += new EventHandler(StationSelect_StationCablemetroRadioButtonCheckedChange);
            stationSelect1.StationWiFimetroRadioButtonCheckedChange += new EventHandler(StationSelect_StationWiFimetroRadioButtonCheckedChange);

            //無線ステーションモードパネルのイベント========
            station1.BackStationmetroTileClick += new EventHandler(Station_BackStationmetroTileClick);
            station1.WlanStationInstallmetroTileClick += new EventHandler(Station_WlanStationInstallmetroTileClick);

            //初期選択画面のイベント===================================
            actionSelect1.SelectActionUninstallRadioButtonCheckedChange += new EventHandler(actionSelect1_SelectActionUninstallRadioButtonCheckedChange);
            // All three action radios share ActionRadioButtonChange. That method sets ActionType
            // and relabels the shared printer-list screen for uninstall or repair.
            actionSelect1.SelectActionInstallButtonCheckedChange += new EventHandler(actionSelect1_SelectActionInstallButtonCheckedChange);
            actionSelect1.SelectActionFixRadioButtonCheckedChange += new EventHandler(actionSelect1_SelectActionFixRadioButtonCheckedChange);
            actionSelect1.SelectActionNextmetroTileClick += new EventHandler(actionSelect1_SelectActionNextmetroTileClick);

            //プリンター選択画面のイベント=====================
            printerSelect1.PrinterSelectBackmetroTileClick += new EventHandler(printerSelect1_PrinterSelectBackmetroTileClick);
            printerSelect1.PrinterSelectNextmetroTileClick += new EventHandler(printerSelect1_PrinterSelectNextmetroTileClick);
            // This handler is empty. The chosen printer is read only when the Next tile is
            // clicked.
            printerSelect1.PrinterSelectmetroComboBoxSelectedIndexChange += new EventHandler(printerSelect1_PrinterSelectmetroComboBoxSelectedIndexChange);

            //通常のアンインストールパネルのボタンイベント
            normalUnInstall1.DeataillinkLabelLinkClick += new EventHandler(normalUnInstall1_DeataillinkLabelLinkClick);
            normalUnInstall1.PrinterSelectBackmetroTileClick += new EventHandler(normalUnInstall1_PrinterSelectBackmetroTileClick);
            // The execute tile runs AllUnInstall(false), which deletes every printer listed in the
            // printer combo box.
            normalUnInstall1.UninstallExecutionmetroTileClick += new EventHandler(normalUnInstall1_UninstallExecutionmetroTileClick);

            //リストからアンインストールパネルのボタンイベント=========
            unInstallSelect1.SelectActionNextmetroTileClick += new EventHandler(unInstallSelect1_SelectActionNextmetroTileClick);
            unInstallSelect1.BackmetroTileClick += new EventHandler(unInstallSelect1_BackmetroTileClick);
            // Both uninstall-kind radios share UnInstallRadioButtonChange.
            unInstallSelect1.AllUnInstallRadioButtonCheckedChange += new EventHandler(unInstallSelect1_AllUnInstallRadioButtonCheckedChange);
            unInstallSelect1.ListUnInstallRadioButtonCheckedChange += new EventHandler(unInstallSelect1_ListUnInstallRadioButtonCheckedChange);
        }

        /// <summary>
        /// Called on load and whenever the user leaves the install panel. The port list and status
        /// label then stay hidden until ComboBoxVisble or a later step makes them visible again.
        /// </summary>
        public void ConnectUIReset()
        {
            //ポート選択のコンボボックスを不可視にしておく
            startInstall1.PortSelectmetroComboBox.Visible = false;

            //接続状況のラベルを不可視にしておく
            startInstall1.Connectlabel.Visible = false;
        }

        public void RadioCheckFixOrInstall()
        {
            // This runs before any handler is attached, so setting Checked here fires nothing.
            // ActionRadioButtonChange is called directly to sync ActionType and the labels.
            bool check = EnumerationDriverList();
            // EnumerationDriverList also refills the printer combo box, so the repair list is
            // already populated when repair is preselected.
            if (check)
            {
                actionSelect1.SelectActionFixRadioButton.Checked = true;
                ActionType = 2;
            }
            else
            {
                actionSelect1.SelectActionInstallButton.Checked = true;
                ActionType = 0;
            }
            // Without this direct call, ActionType would be set here but the printer-screen
            // captions for repair would not be.
            ActionRadioButtonChange();
        }

        ////////////////////////////////イベント処理////////////////////////////////////////////
        private void InstallSelect_SerialCommetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            RadioButtonChange();
        }

        private void InstallSelect_BluetoothmetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            RadioButtonChange();
        }

        private void InstallSelect_WlanmetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            RadioButtonChange();
        }

        private void installSelect_WifiStationmetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            RadioButtonChange();
        }

        private void installSelect_CableStationmetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            RadioButtonChange();
        }

        private void InstallSelect_NextmetroTileClick(object sender, EventArgs e)
        {
            // Each Next click rescans, because ShowInstallView calls the scan for the chosen link
            // every time it runs.
            ShowInstallView();
        }

        private void installSelect_InstallSelectBackmetroTileClick(object sender, EventArgs e)
        {
            // Goes back to the first screen without clearing any mode fields, so earlier choices
            // stay in effect.
            installSelect.Visible = false;
            actionSelect1.Visible = true;
        }

        //インストールパネルのボタンイベント==================
        private void StartInstall_BackmetroTileClick(object sender, EventArgs e)
        {
            // Hiding the port combo box and status label here means the next visit starts blank
            // until a scan fills them again.
            ConnectUIReset();
            startInstall1.Visible = false;
            installSelect.Visible = true;
        }

        private void StartInstall_ReloadmetroTileClick(object sender, EventArgs e)
        {
            startInstall1.PortSelectmetroComboBox.Items.Clear();    //端末のリストのクリア

            // USB and Bluetooth always rescan. In wireless mode only AP mode rescans; station mode
            // keeps its list.
            if (InstallStyle != 2)                                        //USB / Bluetooth
            {
                ShowInstallView();
                return;
            }

            // Station mode clears the port combo box above but does not refill it. The station
            // panel uses its own combo box.
            if (WlanStyle == 0)                                           //無線APモード
            {
                ShowInstallView();
            }
        }

        private void StartInstall_StartInstallmetroTileClick(object sender, EventArgs e)
        {
            // Reached from the install tile for USB, Bluetooth and AP. Station mode reaches
            // StartInstall through Station_WlanStationInstallmetroTileClick, after ConnectCheck
            // has passed.
            StartInstall();     //インストール処理
        }

        //無線パネルのボタンイベント
        private void WLANSelect_WlanBackmetroTileClick(object sender, EventArgs e)
        {
            // Returning to the connection-method screen from the wireless screen resets the
            // install panel's widgets the same way the install panel's own back button does.
            ConnectUIReset();
            installSelect.Visible = true;
            startInstall1.Visible = false;
            wlanSelect1.Visible = false;
        }

        private void WLANSelect_SelectWlanNextmetroTileClick(object sender, EventArgs e)
        {
            // ShowWlanView either starts the AP scan or moves on to the station type screen,
            // depending on WlanStyle.
            ShowWlanView();
        }

        private void WLANSelect_APmetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            WlanSelectRadioButtonChange();
        }

        private void WLANSelect_StationmodemetroRadioButtonCheckedChanged(object sender, EventArgs e)
        {
            WlanSelectRadioButtonChange();
        }

        //ステーションモードパネルのイベント
        private void StationSelect_StationSelectBackmetroTileClick(object sender, EventArgs e)
        {
            stationSelect1.Visible = false;
            wlanSelect1.Visible = true;
        }

        private void StationSelect_StationSelectNextmetroTileClick(object sender, EventArgs e)
        {
            // ShowStationView opens the station panel with either the wireless or the wired group
            // box in front.
            ShowStationView();
        }
        private void StationSelect_StationWiFimetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            StationSelectRadioButtonChange();
        }

        private void StationSelect_StationCablemetroRadioButtonCheckedChange(object sender, EventArgs e)
        {
            StationSelectRadioButtonChange();
        }

        //ステーションモードパネルのボタンイベント
        private void Station_BackStationmetroTileClick(object sender, EventArgs e)
        {
            // Goes back to the connection-method screen, not the station type screen.
            station1.Visible = false;
            installSelect.Visible = true;
        }


        private void Station_WlanStationInstallmetroTileClick(object sender, EventArgs e)
        {
            // ConnectCheck sends the read request over TCP, which fills SerialNumber, and in
            // wireless station mode it also joins the chosen access point. StartInstall runs only
            // when both steps succeed, and it builds the printer name from that SerialNumber.
            if (ConnectCheck())
            {
                this.StartInstall();        //インストール処理
            }
            else
            {
                // Turns the install tiles back on so the user can retry after any ConnectCheck
                // failure.
                InstallButtonEnableTrue(); //インストールボタンの有効化
                return;
            }
        }

        //最初の画面で
        private void actionSelect1_SelectActionUninstallRadioButtonCheckedChange(object sender, EventArgs e)
        {
            ActionRadioButtonChange();
        }
        private void actionSelect1_SelectActionInstallButtonCheckedChange(object sender, EventArgs e)
        {
            ActionRadioButtonChange();
        }
        private void actionSelect1_SelectActionFixRadioButtonCheckedChange(object sender, EventArgs e)
        {
            ActionRadioButtonChange();
        }
        private void actionSelect1_SelectActionNextmetroTileClick(object sender, EventArgs e)
        {
            // The printer screen's Next tile is disabled while an uninstall or repair runs, so it
            // is turned back on each time this screen is entered.
            printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
            ShowActionView();
        }

        private void printerSelect1_PrinterSelectBackmetroTileClick(object sender, EventArgs e)
        {
            printerSelect1.Visible = false;
            // Uninstall reaches the printer list through the uninstall-kind screen, so back
            // returns there. Repair comes straight from the action screen.
            if (ActionType == 1)
            {
                unInstallSelect1.Visible = true;
            }
            else
            {
                actionSelect1.Visible = true;
            }
        }

        //プリンター選択画面のイベント
        private void printerSelect1_PrinterSelectNextmetroTileClick(object sender, EventArgs e)
        {
            // Disabled before running so a second click cannot start another printui run while
            // this one waits. The failure paths in RunUnInstallORFix turn it back on.
            printerSelect1.PrinterSelectNextmetroTile.Enabled = false;
            RunUnInstallORFix();
        }
        private void printerSelect1_PrinterSelectmetroComboBoxSelectedIndexChange(object sender, EventArgs e)
        {
        }

        //通常のアンインストールパネルのイベント
        private void normalUnInstall1_DeataillinkLabelLinkClick(object sender, EventArgs e)
        {
            normalUnInstall1.Visible = false;
            unInstallSelect1.Visible = true;
            // Preselects the full-uninstall option on the uninstall-kind screen.
            unInstallSelect1.AllUnInstallRadioButton.Checked = true;
        }

        private void normalUnInstall1_PrinterSelectBackmetroTileClick(object sender, EventArgs e)
        {
            // Turns the execute tile back on, because a failed run in AllUnInstall may have left
            // it disabled.
            normalUnInstall1.UninstallExecutionmetroTile.Enabled = true;
            normalUnInstall1.Visible = false;
            unInstallSelect1.Visible = true;
            actionSelect1.Visible = false;
        }

        private void normalUnInstall1_UninstallExecutionmetroTileClick(object sender, EventArgs e)
        {
            // Stays disabled until AllUnInstall finishes. AllUnInstall turns it back on only when
            // a model printer still remains afterwards.
            normalUnInstall1.UninstallExecutionmetroTile.Enabled = false;
            // Passing false lets AllUnInstall show the completion screen and close the form when
            // no model printer remains.
            AllUnInstall(false);
        }

        //リストからアンインストールパネルのイベント
        private void unInstallSelect1_SelectActionNextmetroTileClick(object sender, EventArgs e)
        {
            // ShowUnInstallKindView moves on according to UnInstallType and refreshes the
            // installed-printer list.
            ShowUnInstallKindView();
        }
        private void unInstallSelect1_AllUnInstallRadioButtonCheckedChange(object sender, EventArgs e)
        {
            UnInstallRadioButtonChange();
        }

        private void unInstallSelect1_ListUnInstallRadioButtonCheckedChange(object sender, EventArgs e)
        {
            UnInstallRadioButtonChange();
        }

        private void unInstallSelect1_BackmetroTileClick(object sender, EventArgs e)
        {
            // Leaves UnInstallType as it is, so returning here later keeps the previous choice.
            unInstallSelect1.Visible = false;
            actionSelect1.Visible = true;
        }

        /////////////////ラジオボタンのイベント///////////////////////////////////////////
        private void RadioButtonChange()
        {
            // InstallStyle 0 = USB, 1 = Bluetooth, 2 = wireless. WlanStyle 0 = AP, 1 = station.
            // StationType 0 = wireless, 1 = wired. Other code branches on these exact values.
            if (installSelect.SerialCommetroRadioButton.Checked)
            {
                InstallStyle = 0;   //USB接続を取得
                WlanStyle = 0;   //通常モードを取得
                StationType = 0;    //無線を取得
                // Only the USB, Bluetooth and AP choices reset groupBox1's caption. The two
                // station choices leave it as it is, because station installs use the station
                // panel instead.
                startInstall1.groupBox1.Text = "デバイスとの接続状況";
            }
            else if
            (installSelect.BluetoothmetroRadioButton.Checked)
            {
                InstallStyle = 1;   //bluetooth接続を取得
                WlanStyle = 0;   //通常モードを取得
                StationType = 0;    //無線を取得
                startInstall1.groupBox1.Text = "デバイスとの接続状況";
            }
            else if (installSelect.WlanmetroRadioButton.Checked)
            {
                InstallStyle = 2;   //無線接続を取得
                WlanStyle = 0;   //通常モードを取得
                StationType = 0;    //無線を取得
                startInstall1.groupBox1.Text = "デバイスとの接続状況";
            }
            else if (installSelect.WifiStationmetroRadioButton.Checked)
            {
                // WiFi station and cable station are both wireless installs (InstallStyle 2) in
                // station mode. They differ only in StationType, which picks the text box the
                // address is read from.
                InstallStyle = 2;   //無線接続を取得
                WlanStyle = 1;        //ステーションモードを取得
                StationType = 0;    //無線を取得
            }
            else if (installSelect.CableStationmetroRadioButton.Checked)
            {
                InstallStyle = 2;  //無線接続を取得
                WlanStyle = 1;        //ステーションモードを取得
                StationType = 1;    //有線を取得
            }
        }

        /// <summary>
        /// ActionType 0 = install, 1 = uninstall, 2 = repair. The same screens serve install and
        /// repair, and their labels switch on this value.
        /// </summary>
        public void ActionRadioButtonChange()
        {
            // Install only resets the status group box caption. Uninstall and repair retitle the
            // shared printer-selection screen and its Next tile.
            if (actionSelect1.SelectActionInstallButton.Checked)
            {
                ActionType = 0;
                startInstall1.groupBox1.Text = "デバイスとの接続状況";
            }
            else if (actionSelect1.SelectActionUninstallRadioButton.Checked)
            {
                ActionType = 1;
                printerSelect1.printerselectgroupBox.Text = "削除を行うデバイスを選択してください";
                printerSelect1.PrinterSelectNextmetroTile.Text = "デバイスを削除";
            }
            else if (actionSelect1.SelectActionFixRadioButton.Checked)
            {
                ActionType = 2;
                printerSelect1.printerselectgroupBox.Text = "修復を行うデバイスを選択してください";
                printerSelect1.PrinterSelectNextmetroTile.Text = "デバイスを修復";
            }
        }

        /// <summary>
        /// If neither radio is checked, WlanStyle keeps its previous value.
        /// </summary>
        private void WlanSelectRadioButtonChange()
        {
            if (wlanSelect1.APmetroRadioButton.Checked)
            {
                WlanStyle = 0;
            }
            else if (wlanSelect1.StationmodemetroRadioButton.Checked)
            {
                WlanStyle = 1;
            }
        }

        /// <summary>
        /// If neither radio is checked, UnInstallType keeps its previous value.
        /// </summary>
        public void UnInstallRadioButtonChange()
        {
            if (unInstallSelect1.AllUnInstallRadioButton.Checked)
            {
                UnInstallType = 0;
            }
            else if (unInstallSelect1.ListUnInstallRadioButton.Checked)
            {
                UnInstallType = 1;
            }
        }

        /// <summary>
        /// If neither radio is checked, StationType keeps its previous value.
        /// </summary>
        private void StationSelectRadioButtonChange()
        {
            if (stationSelect1.StationWiFimetroRadioButton.Checked)
            {
                StationType = 0;
            }
            else if (stationSelect1.StationCablemetroRadioButton.Checked)
            {
                StationType = 1;
            }
        }

        /************************各画面へ遷移する関数****************************/
        //USBインストール画面に移動
        private void ShowInstallView()
        {
            // InstallStyle starts at 0, so this warning only appears if something sets another
            // value.
            if (InstallStyle != 0 && InstallStyle != 1 && InstallStyle != 2)
            {
                MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The connection-method screen is hidden before the switch. Each case then shows its
            // own panel and starts the scan for its link.
            installSelect.Visible = false;
            switch (InstallStyle)
            {
                case 0:
                    //USB接続を選んだ場合
                    startInstall1.Visible = true;
                    // The scan runs after the panel is shown, so the port combo box is filled in
                    // place. ComboBoxVisble at the end sets the status label from ConnectCom.
                    StartTileInstallorFix();
                    ChangeSerialCom();                 //端末を探して改めて取得しなおす
                    break;
                case 1:
                    //bluetooth接続を選んだ場合
                    startInstall1.Visible = true;
                    StartTileInstallorFix();

                    // Bluetooth shows the searching label before ChangeBluetooth. ComboBoxVisble
                    // later replaces it with the result of the pairing probe.
                    startInstall1.Connectlabel.Visible = true;
                    startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください";

                    ChangeBluetooth();                 //端末を探して改めて取得しなおす
                    break;
                case 2:
                    if (WlanStyle != 0 && WlanStyle != 1)
                    {
                        MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    //無線接続を選んだ場合
                    switch (WlanStyle)
                    {
                        case 0:
                            //無線(AP)を選んだ場合
                            wlanSelect1.Visible = false;
                            startInstall1.Visible = true;
                            StartTileInstallorFix();
                            // The AP scan fills the port combo box with matching SSIDs and sets
                            // ConnectCom for ComboBoxVisble to report.
                            startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください";
                            ChangeAPWlan();                 //無線の端末を探して改めて取得しなおす
                            break;
                        case 1:
                            // The message depends on ActionType: install mode asks for an install
                            // method, and every other mode asks for a repair method.
                            if (StationType != 0 && StationType != 1)
                            {
                                if (ActionType == 0)
                                {
                                    MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    MessageBox.Show("修復の方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                
                            }
                            switch (StationType)
                            {
                                case 0:
                                    //無線(Station)無線を選んだ場合
                                    StationInstallORFix();
                                    // The station panel is brought to the front with its wireless
                                    // group box. ChangeStationWlan then clears the IP box and
                                    // lists the visible access points.
                                    station1.Visible = true;
                                    station1.BringToFront();
                                    stationSelect1.Visible = false;
                                    station1.WlanStationCablegroupBox.Visible = false;
                                    station1.StationgroupBox.Visible = true;
                                    station1.StationgroupBox.BringToFront();

                                    ChangeStationWlan();                    //Stationの無線設定を表示
                                    break;
                                case 1:
                                    //無線(Station)有線を選んだ場合
                                    StationInstallORFix();
                                    // The wired station path does no scan. The user only types the
                                    // printer's address into the cable group box.
                                    station1.StationgroupBox.Visible = true;
                                    station1.WlanStationCablegroupBox.Visible = true;
                                    station1.WlanStationCablegroupBox.BringToFront();
                                    stationSelect1.Visible = false;
                                    station1.Visible = true;
                                    station1.BringToFront();
                                    break;
                            }
                            break;
                    }
                    break;
            }

            //コンボボックスを不可視
            ComboBoxVisble();
        }

        public void ShowActionView()
        {
            // ActionType starts at 0, so this warning appears only if something sets it outside 0
            // to 2.
            if (ActionType != 0 && ActionType != 1 && ActionType != 2)
            {
                MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            switch (ActionType)
            {
                case 0:
                    //デバイスをインストールする場合
                    actionSelect1.Visible = false;
                    // Install goes to the connection-method screen. Its caption is reset here
                    // because repair sets a different one.
                    installSelect.Visible = true;
                    installSelect.InstallgroupBox.Text = "接続方法を選択してください";
                    ChangeInstall();
                    break;
                case 1:
                    //デバイスをアンインストールする場合
                    actionSelect1.Visible = false;
                    printerSelect1.Visible = false;
                    normalUnInstall1.Visible = false;
                    unInstallSelect1.Visible = true;

                    // Preselects full uninstall on the kind screen. ChangeUnInstall then refills
                    // the printer list, which the next step works on.
                    unInstallSelect1.AllUnInstallRadioButton.Checked = true;
                    ChangeUnInstall();
                    break;
                case 2:
                    //デバイスを修復する場合
                    actionSelect1.Visible = false;
                    // Repair shows the installed-printer list directly. ChangeFix refills it from
                    // the printers currently installed.
                    printerSelect1.Visible = true;
                    installSelect.InstallgroupBox.Text = "修復するデバイスの接続方法を選択してください";
                    ChangeFix();
                    break;
            }
        }

        public void ShowUnInstallKindView()
        {
            // UnInstallType starts at 0, so this warning appears only if something sets another
            // value.
            if (UnInstallType != 0 && UnInstallType != 1)
            {
                MessageBox.Show("デバイスの削除の方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            switch (UnInstallType)
            {
                case 0:
                    //通常のアンインストールの場合
                    actionSelect1.Visible = false;
                    printerSelect1.Visible = false;
                    unInstallSelect1.Visible = false;
                    normalUnInstall1.Visible = true;
                    // Both kinds refresh the installed-printer list. Kind 0 removes every listed
                    // printer from the normal panel; kind 1 lets the user pick one on the printer
                    // screen.
                    ChangeUnInstall();
                    break;
                case 1:
                    //リストからアンインストールの場合
                    actionSelect1.Visible = false;
                    normalUnInstall1.Visible = false;
                    unInstallSelect1.Visible = false;
                    printerSelect1.Visible = true;
                    ChangeUnInstall();
                    break;
            }
        }

        public void ShowFixView()
        {
        }

        /// <summary>
        /// Mostly sets the status label after a scan. USB and wireless report ConnectCom directly,
        /// while Bluetooth also needs some listed port to answer the serial probe. The port combo
        /// box is made visible only when InstallStyle is outside 0 to 2.
        /// </summary>
        public void ComboBoxVisble()
        {
            //接続状況に応じた表示
            if (InstallStyle == 0 || InstallStyle == 2)
            {
                startInstall1.Connectlabel.Visible = true;
                if (ConnectCom)
                {
                    startInstall1.Connectlabel.Text = "デバイスを検出しました";
                }
                else
                {
                    startInstall1.Connectlabel.Text = "デバイスが見つかりませんでした";
                }
            }
            else if (InstallStyle == 1)
            {
                startInstall1.Connectlabel.Visible = true;

                if (ConnectCom)
                {
                    try
                    {
                        // Invoke from the UI thread runs the delegates straight away, so the label
                        // ends with the second text before pairing starts.
                        this.Invoke(new MethodInvoker(delegate { startInstall1.Connectlabel.Text = "デバイスが見つかりませんでした"; }));
                        this.Invoke(new MethodInvoker(delegate { startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください"; }));

                        // The pairing check opens each listed port in turn and can take several
                        // seconds per entry, because of the fixed sleeps.
                        bool check = BluetoothPairingConfirmation();

                        // check is true only when some listed port returned a serial number.
                        // BluetoothPairingConfirmation has then already selected that port in the
                        // combo box.
                        if (check)
                        {
                            startInstall1.Connectlabel.Text = "デバイスを検出しました";
                        }
                        else
                        {
                            startInstall1.Connectlabel.Text = "デバイスが見つかりませんでした";
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception from the probe is reported as no device found.
                        startInstall1.Connectlabel.Text = "デバイスが見つかりませんでした";
                    }
                }
                else
                {
                    startInstall1.Connectlabel.Text = "デバイスが見つかりませんでした";
                }
            }
            else
            {
                startInstall1.PortSelectmetroComboBox.Visible = true;
            }
        }

        private void ShowWlanView()
        {
            if (WlanStyle != 0 && WlanStyle != 1)
            {
                MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Runs the same AP scan as ShowInstallView, or opens the station type screen.
            switch (WlanStyle)
            {
                case 0:
                    //AP無線モードを選んだ場合
                    wlanSelect1.Visible = false;
                    startInstall1.Visible = true;
                    StartTileInstallorFix();
                    ChangeAPWlan();                 //無線の端末を探して改めて取得しなおす
                    break;
                case 1:
                    //ステーションモードを選んだ場合
                    wlanSelect1.Visible = false;
                    stationSelect1.Visible = true;
                    stationSelect1.BringToFront();
                    break;
            }
        }

        /// <summary>
        /// Shows the same two station layouts that ShowInstallView uses for the station choices,
        /// but without setting the install tile's caption.
        /// </summary>
        private void ShowStationView()
        {
            if (StationType != 0 && StationType != 1)
            {
                MessageBox.Show("インストール方法を選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            switch (StationType)
            {
                case 0:
                    //無線を選んだ場合
                    station1.Visible = true;
                    station1.BringToFront();
                    stationSelect1.Visible = false;
                    station1.WlanStationCablegroupBox.Visible = false;
                    station1.StationgroupBox.Visible = true;
                    station1.StationgroupBox.BringToFront();

                    ChangeStationWlan();                    //Stationの無線設定を表示
                    break;
                case 1:
                    //有線を選んだ場合
                    station1.StationgroupBox.Visible = true;
                    station1.WlanStationCablegroupBox.Visible = true;
                    station1.WlanStationCablegroupBox.BringToFront();
                    stationSelect1.Visible = false;
                    station1.Visible = true;
                    station1.BringToFront();
                    break;
            }
        }

        //接続方法に応じて端末リストを表示
        /*USBポートの取得*/
        public static String[] GetDeviceNames()
        {
            // Lists every Plug and Play entity through WMI and keeps those whose name has a COM
            // number and either the USB serial device label or the mobile printer label. It
            // returns null rather than an empty array when nothing matches.
            readUSBComName = null;

            ArrayList Names = new ArrayList();
            //正規表現
            Regex regCom = new Regex("(COM[1-9][0-9]?[0-9]?)");
            // The COM pattern above accepts COM1 to COM999: the first digit must be 1 to 9, and up
            // to two more digits may follow.
            Regex regComName = new Regex("USB シリアル デバイス");
            Regex regMobilePrinter = new Regex("Mobile Printer");
            ManagementClass mc = new ManagementClass("Win32_PnPEntity");

            foreach (ManagementObject mo in mc.GetInstances())
            {
                // Entities without a Name are skipped entirely.
                var Name = mo.GetPropertyValue("Name");

                if (Name != null)
                {
                    // The "[USB] " prefix is added before matching, so it is part of every
                    // returned entry and of the text shown in the combo box.
                    String DeviceName = "[USB] " + Name.ToString();

                    if (regCom.IsMatch(DeviceName))
                    {
                        if (regComName.IsMatch(DeviceName))
                        {
                            Names.Add(DeviceName);
                        }
                        // A device matching both patterns is added twice.
                        if (regMobilePrinter.IsMatch(DeviceName))
                        {
                            Names.Add(DeviceName);
                        }
                    }

                }
            }

            if (Names.Count > 0)
            {
                readUSBComName = new String[Names.Count];
                int index = 0;
                foreach (var name in Names)
                {
                    readUSBComName[index++] = name.ToString();
                }
                // The returned array is also kept in the static field readUSBComName.
                return readUSBComName;
            }
            else
            {
                return null;
            }
        }

        /*COMポートの取得*/
        public String[] GetDeviceCOMNames()
        {
            // Rebuilds COMList and the static name and ID arrays from scratch, so a previous scan
            // never mixes with this one.
            COMList = new List<SerialCOM>();

            readComName = null;
            readComDeviceID = null;

            ArrayList Names = new ArrayList();
            ArrayList ids = new ArrayList();

            Regex regCom = new Regex("(COM[1-9][0-9]?[0-9]?)");
            // Only this Bluetooth serial-link label is kept. A port that matches the COM pattern
            // without it gives nothing.
            Regex regComName = new Regex("Bluetooth リンク経由の標準シリアル");
            ManagementClass mc = new ManagementClass("Win32_PnPEntity");

            foreach (ManagementObject mo in mc.GetInstances())
            {
                var Name = mo.GetPropertyValue("Name");
                var ID = mo.GetPropertyValue("DeviceID");

                if (Name != null)
                {
                    String DeviceName = Name.ToString();

                    if (regCom.IsMatch(DeviceName))
                    {
                        SerialCOM dcid = new SerialCOM();
                        // Only ports named as Bluetooth serial links are kept. Names and ids grow
                        // together, so index k in readComName matches index k in readComDeviceID.
                        if (regComName.IsMatch(DeviceName))
                        {
                            dcid.readComName = DeviceName;
                            Names.Add(DeviceName);
                            string SendID = ID.ToString();
                            dcid.readComDeviceID = SendID;
                            ids.Add(SendID);

                            COMList.Add(dcid);
                        }
                    }
                }
            }

            if (Names.Count > 0)
            {
                readComName = new String[Names.Count];
                readComDeviceID = new String[Names.Count];
                int nameIndex = 0;
                int idIndex = 0;

                foreach (var name in Names)
                {
                    readComName[nameIndex++] = name.ToString();
                }
                foreach (var id in ids)
                {
                    readComDeviceID[idIndex++] = id.ToString();
                }
                // ChangeSerialCom and ChangeBluetooth ignore this return value. They rely on
                // COMList and the static arrays set here.
                return readComName;
            }
            else
            {
                return null;
            }
        }

        //READ BLUETOOTH DEVICE NAME AND ID
        public String[] GetDeviceNamesBluetooth()
        {
            // Finds every Plug and Play entity whose name contains the model text. Each one with a
            // DeviceID becomes a Bluetooth entry for LocateBluetoothCOM.
            readBluetoothDevicename = null;
            readBluetoothDeviceID = null;
            // 結果表示用
            BluetoothList = new List<Bluetooth>();
            // COMportList and both string lists are emptied here, so LocateBluetoothCOM starts
            // from an empty list after every Bluetooth scan.
            COMportList = new List<COMport>();
            BluetoothCOMList = new List<String>();
            BluetoothCOMShowNameList = new List<String>();

            // 動的配列を宣言
            ArrayList BluetoothNames = new ArrayList();
            ArrayList BluetoothIds = new ArrayList();
            // 正規表現
            Regex BluetoothComName = new Regex("BP-F400");
            // プラグアンドプレイに接続されているデバイスを検索
            ManagementClass mc = new ManagementClass("Win32_PnPEntity");

            // プラグアンドプレイに接続されているデバイスを繰り返し探索する
            foreach (ManagementObject mo in mc.GetInstances())
            {
                var Name = mo.GetPropertyValue("Name");
                var ID = mo.GetPropertyValue("DeviceID");

                // デバイス名を取得
                if (Name != null)
                {
                    // 受け取ったコレクションから必要な要素を一つ取り出す
                    string bDeviceName = Name.ToString();

                    // デバイス名で正規表現のマッチを試す
                    if (BluetoothComName.IsMatch(bDeviceName))
                    {
                        Bluetooth ctid = new Bluetooth();
                        ctid.readBluetoothDevicename = bDeviceName;
                        // 指定条件のデバイスならば結果配列に追加
                        BluetoothNames.Add(bDeviceName);

                        // A name with a null DeviceID is still added to BluetoothNames but not to
                        // BluetoothIds. The ID array then has trailing null slots at the end.
                        if (ID != null)
                        {
                            //読み込んだ複数のBluetoothIDを読み込む
                            String BluetoothDeviceID = ID.ToString();

                            // 指定条件のデバイスならば結果配列に追加
                            BluetoothIds.Add(BluetoothDeviceID);
                            //読み込んだIDを追加する
                            ctid.readBluetoothDeviceID = BluetoothDeviceID;
                            BluetoothList.Add(ctid);
                        }

                    }
                }
            }

            if (BluetoothNames.Count > 0)
            {
                readBluetoothDevicename = new String[BluetoothNames.Count];
                readBluetoothDeviceID = new String[BluetoothNames.Count];
                int deviceCount = 0;
                int deviceIDcount = 0;

                //devicename全て読み込む
                foreach (var name in BluetoothNames)
                {
                    readBluetoothDevicename[deviceCount++] = name.ToString();
                }

                //Device IDを全て読み込む
                foreach (var id in BluetoothIds)
                {
                    readBluetoothDeviceID[deviceIDcount++] = id.ToString();
                }

                // The return value is ignored by ChangeBluetooth, which uses BluetoothList
                // instead.
                return readBluetoothDevicename;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Scans Wi-Fi through SimpleWifi, lists the matching SSIDs in the install panel's port
        /// combo box and sets ConnectCom from whether any were added. Any exception shows a warning
        /// to turn Wi-Fi on and sets ConnectCom to false.
        /// </summary>
        public String[] GetDeviceNameWLAN()
        {
            Wifi wifi = new Wifi();

            try
            {
                List<AccessPoint> accessPoints = wifi.GetAccessPoints();

                // The returned 12-slot array holds only nulls. Callers use ConnectCom and the
                // combo box for the result, not this array.
                string[] success = new String[12];

                // Replaced rather than appended to, so StartInstall's lookup by SSID uses only
                // this scan.
                AccessPointList = new List<AccessPoint>();

                foreach (var accesspoint in accessPoints)
                {
                    // Only access points whose SSID contains "Direct_BP-F400" are listed as
                    // printers in AP mode.
                    if (accesspoint.Name.Contains("Direct_BP-F400"))
                    {
                        AccessPointList.Add(accesspoint);
                        // The combo box is not cleared here. ChangeAPWlan and the reload handler
                        // clear it before this method runs.
                        startInstall1.PortSelectmetroComboBox.Items.Add(accesspoint.Name);
                    }

                    // Selecting index 0 inside the loop repeats on every pass, which leaves the
                    // first entry selected.
                    if (startInstall1.PortSelectmetroComboBox.Items.Count > 0)
                    {
                        startInstall1.PortSelectmetroComboBox.SelectedIndex = 0;
                    }
                }
                if (startInstall1.PortSelectmetroComboBox.Items.Count > 0)
                {
                    ConnectCom = true;
                }
                else
                {
                    ConnectCom = false;
                }
                return success;
            }
            catch (Exception)
            {
                MessageBox.Show("PCのWi-Fi接続がONになっていることを確認してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);

                string[] error = new String[12];
                ConnectCom = false;
                return error;
            }
        }

        public String[] GetDeviceNameWlanStation()
        {
            // The station combo box is cleared before the scan. After an exception it stays empty.
            station1.WlanStationmetroComboBox.Items.Clear();

            try
            {
                Wifi wifi = new Wifi();
                List<AccessPoint> accessPoints = wifi.GetAccessPoints();

                string[] success = new String[12];

                AccessPointList = new List<AccessPoint>();

                foreach (var accesspoint in accessPoints)
                {
                    // Station mode lists every visible access point, because the PC joins the
                    // network the printer is on, not the printer itself.
                    AccessPointList.Add(accesspoint);
                    station1.WlanStationmetroComboBox.Items.Add(accesspoint.Name);
                    if (station1.WlanStationmetroComboBox.Items.Count > 0)
                    {
                        station1.WlanStationmetroComboBox.SelectedIndex = 0;
                    }
                }
                // APCheck goes true even when no access point is visible. Only an exception makes
                // it false.
                APCheck = true;
                return success;
            }
            catch (Exception)
            {
                MessageBox.Show("PCのWi-Fi接続がONになっていることを確認してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                string[] error = new String[12];
                APCheck = false;
                return error;
            }
        }

        //ドライバが既に該当端末分入っているか　true=入っている false=入っていない
        public bool EnumerationDriverList()
        {
            // Rebuilds the printer-selection combo box, which is the list RunUnInstallORFix and
            // AllUnInstall act on.
            bool enumeration = false;
            printerSelect1.PrinterSelectmetroComboBox.Items.Clear();   //プリンタードライバーの一覧表示
            // Any installed printer whose name contains "BP-F400" counts. At startup this list
            // decides whether repair or install is selected first.
            foreach (String sPrinters in PrinterSettings.InstalledPrinters)
            {
                if (sPrinters.Contains("BP-F400"))
                {
                    printerSelect1.PrinterSelectmetroComboBox.Items.Add(sPrinters);//表示
                    enumeration = true;
                }
            }
            return enumeration;
        }

        //引数として受け取ったデバイスが
        //true=入っている false=入っていない
        public bool DigDevice(String installdevice)
        {
            // True when any installed printer name contains installdevice. Used to confirm
            // installs, uninstalls and repairs.
            bool digdevice = false;
            // This is a substring match, so "BP-F400" matches every installed printer of this
            // model. A full name also matches longer names that contain it.
            foreach (String sPrinters in PrinterSettings.InstalledPrinters)
            {
                if (sPrinters.Contains(installdevice))
                {
                    digdevice = true;
                }
            }
            return digdevice;
        }

        //プリンターが入っていたらアンインストール
        //すでに入っているものが引数の機種か
        //true=入っている false=入っていない
        public bool RemoveSameDevice(string installdevice)
        {
            // Refills the printer combo box with installed printers whose names contain
            // installdevice. AllUnInstall(true) then deletes each of them with no completion
            // screen.
            printerSelect1.PrinterSelectmetroComboBox.Items.Clear();
            bool removecheck = false;
            foreach (String sPrinters in PrinterSettings.InstalledPrinters)
            {
                if (sPrinters.Contains(installdevice))
                {
                    printerSelect1.PrinterSelectmetroComboBox.Items.Add(sPrinters);//表示
                    removecheck = true;
                }
            }

            //一覧に入っているプリンタードライバーを全てアンインストールする
            AllUnInstall(true);
            // StartInstall ignores this result. In repair mode AllUnInstall has already shown a
            // failure message if FixPrinterName's printer is still present.
            return removecheck;
        }

        //COMの表示に表記を付け足す
        private string ChangeShowName(String bCOM, String devicename)
        {
            // Keeps everything from the first "(" to the end and appends it to the device name.
            // For example, "… (COM5)" with device "BP-F400 X" gives "BP-F400 X_Bluetooth(COM5)".
            // StartInstall later reads the COM number back out of this shown name.
            string showName = devicename + "_Bluetooth";
            string bracketPart = "";

            bool startprint = false;
            for (int i = 0; i < bCOM.Length; i++)
            {
                if (bCOM[i] == '(')
                {
                    startprint = true;
                }

                if (startprint)
                {
                    bracketPart += bCOM[i].ToString();
                }
                else if (bCOM[i] == ')')
                {
                    if (startprint)
                    {
                        bracketPart += bCOM[i].ToString();
                        startprint = false;
                    }
                }
            }
            // For a port name with no "(", only the device name and "_Bluetooth" are returned.
            return showName + bracketPart;
        }

        private void ChangeSerialCom()
        {
            //シリアルドライバーで動く端末をコンボボックスに格納
            startInstall1.PortSelectmetroComboBox.Items.Clear();  //リストのクリア
            // Both lists are rebuilt. The COM list also refreshes the parallel arrays that
            // Get_BPF400_BTCOMNum reads.
            String[] devices = GetDeviceNames();
            // The COM scan refreshes COMList and the parallel static arrays. Only the USB scan's
            // result fills this combo box.
            GetDeviceCOMNames();

            //シリアルCOMのメソッドを実行if 端末が見つかった場合
            startInstall1.PortSelectmetroComboBox.Items.Clear();
            if (devices != null)
            {
                foreach (var device in devices)
                {
                    startInstall1.PortSelectmetroComboBox.Items.Add(device);
                    // ConnectCom is set true once per added device. A null result sets it false
                    // below.
                    ConnectCom = true;
                }

                if (startInstall1.PortSelectmetroComboBox.Items.Count > 0)
                {
                    // The first USB port is preselected, so StartInstall's empty-selection check
                    // passes without any user action.
                    startInstall1.PortSelectmetroComboBox.SelectedIndex = 0;
                }
            }
            //端末が見つからない場合
            else
            {
                ConnectCom = false;
            }
        }

        private void ChangeBluetooth()
        {
            startInstall1.PortSelectmetroComboBox.Items.Clear();  //リストのクリア
            // The order matters: GetDeviceNamesBluetooth and GetDeviceCOMNames must both fill
            // their lists before LocateBluetoothCOM pairs them.
            GetDeviceNames();
            // GetDeviceNamesBluetooth resets COMportList, so entries from an earlier Bluetooth
            // scan never remain.
            GetDeviceNamesBluetooth();
            GetDeviceCOMNames();

            // After this call COMportList holds one entry per device and port pair, which is
            // listed below.
            LocateBluetoothCOM();

            //bluetooth接続でinstallstyleに代入
            if (COMportList != null)
            {
                foreach (var device in COMportList)
                {
                    startInstall1.PortSelectmetroComboBox.Items.Add(device.ShowName);
                    ConnectCom = true;
                }

                if (startInstall1.PortSelectmetroComboBox.Items.Count > 0)
                {
                    startInstall1.PortSelectmetroComboBox.SelectedIndex = 0;
                }
            }
            //端末が見つからない場合
            else
            {
                ConnectCom = false;
            }
        }

        /// <summary>
        /// Compares every model Bluetooth entry with every Bluetooth serial COM port. A COMport is
        /// added whenever the device ID's suffix after its last underscore appears in the port's
        /// DeviceID, so one device can produce several entries.
        /// </summary>
        private void LocateBluetoothCOM()
        {
            //BluetoothIDを基盤にCOMが実装されているか
            foreach (var blue in BluetoothList)
            {
                // The suffix is "" when the device ID has no underscore past its first character,
                // and the check below then skips it.
                String BluetoothCOM = GetBluetoothCOM(blue.readBluetoothDeviceID);
                foreach (var COM in COMList)
                {

                    // The Bluetooth ID suffix must occur in the COM port's DeviceID after its
                    // first character. The empty-string check keeps devices with no underscore
                    // from matching every port.
                    if (COM.readComDeviceID.IndexOf(BluetoothCOM) >= 1 && BluetoothCOM != "")
                    {
                        COMport ocom = new COMport();
                        ocom.DeviceName = blue.readBluetoothDevicename;
                        ocom.ConnectName = COM.readComName;

                        // The shown name keeps the "(COMn)" part, so StartInstall and
                        // BluetoothPairingConfirmation can cut the port name back out of the combo
                        // box text.
                        string show = ChangeShowName(COM.readComName, ocom.DeviceName);
                        ocom.ShowName = show;
                        COMportList.Add(ocom);
                    }
                }
            }
        }

        //ペアリング済みのBluetoothでのCOM番号の取得
        //BluetoothのIDを基盤にしてCOMを探し出す
        private String GetBluetoothCOM(String id)
        {
            int splitid = 0;
            bool flg = false;

            // Scans backwards for the last underscore and returns the text after it. For example,
            // "A_B_XYZ" gives "XYZ". The scan stops before index 0, so an underscore in the first
            // position is not found. With no underscore the result is "".
            for (int i = id.Length - 1; i != 0; i--)
            {
                if (id[i] == '_')
                {
                    // splitid is the number of characters after the underscore. In "A_B_XYZ" the
                    // last underscore is at index 3, so splitid is 7 - 3 - 1 = 3.
                    splitid = id.Length - i - 1;
                    flg = true;
                    break;
                }
            }
            String ID = "";
            if (flg)
            {
                ID = GetRightText(id, splitid);
            }
            return ID;
        }

        public static string GetRightText(string str, int len)
        {
            // A negative length or a null string gives "". A length at or above the string's
            // length returns the whole string.
            if (len < 0)
            {
                return "";
            }

            if (str == null)
            {
                return "";
            }
            else if (str.Length <= len)
            {
                return str;
            }
            else
            {
                // For example, "ABCDEF" with length 2 gives "EF".
                return str.Substring(str.Length - len, len);
            }
        }

        /// <summary>
        /// Rewrites readBluetoothDevicename in place. Each name whose ID yields a COM port becomes
        /// "[Bluetooth] " plus the name, a space, the port and a trailing space; the others keep
        /// their plain name. GetDeviceNamesBluetooth and GetDeviceCOMNames must both have run
        /// first.
        /// </summary>
        public static string[] Get_BPF400_BTNames()
        {
            int count = 0;

            // 指定条件のデバイスが無い場合は null を返す
            if (readBluetoothDeviceID == null)
            {
                return null;
            }

            // 受け取った配列から必要な要素を取り出す
            foreach (var deviceID in readBluetoothDeviceID)
            {
                string DeviceID_BP = deviceID.ToString();

                // Takes the 12 characters after "DEV_" as the Bluetooth address. At least one more
                // character must follow them, otherwise id_Length is 0 or less and the whole
                // method returns null.
                int id_Index = DeviceID_BP.IndexOf("DEV_") + 4;
                int id_Length = DeviceID_BP.Length - id_Index - 12;
                if (id_Length <= 0)
                {
                    return null;      // デバイスID取得範囲に数値が無い場合はnullを返す
                }

                // If "DEV_" is missing, IndexOf returns -1, so id_Index is 3 and the 12 characters
                // are taken from index 3.
                String id = Get_BPF400_BTCOMNum(DeviceID_BP.Substring(id_Index, 12));

                if (id != null)
                {
                    // Bluetooth デバイス名に 12桁 id と COMポート番号を挿入する
                    String id_Substitution = "[Bluetooth] " + readBluetoothDevicename[count].ToString()
                        + " " + id + " ";

                    readBluetoothDevicename[count] = id_Substitution;
                }
                // count keeps the name index in step with the ID being read, so name k is paired
                // with ID k.
                count++;
            }

            return readBluetoothDevicename;
        }

        // Bluetooth の COM ポートを設定
        public static string Get_BPF400_BTCOMNum(string str_BDaddress)
        {
            // メソッドで渡された引数を正規表現式に置き換える
            Regex BP_BluetoothID = new Regex(str_BDaddress);
            // The address is used directly as a regular expression, so a match anywhere inside a
            // port's DeviceID counts.
            int count = 0;
            // readComDeviceID and readComName are parallel arrays filled by GetDeviceCOMNames;
            // count keeps them aligned. readComDeviceID must be set before this runs, because a
            // null array throws here.
            foreach (var de_id in readComDeviceID)
            {
                string de_id_name = de_id.ToString();

                //正規表現にIDがマッチした場合
                if (BP_BluetoothID.IsMatch(de_id_name))
                {
                    // Read at count, the same index as the matching ID, because the two arrays are
                    // parallel.
                    string com_name = readComName[count].ToString();
                    int com_Index = com_name.IndexOf("COM");
                    // Drops the last character, which the code expects to be ")". For a name
                    // ending in "(COM7)", this gives "COM7" with length 4, while "(COM)" gives
                    // length 3 and returns null.
                    int com_Length = com_name.Length - com_Index - 1;

                    if (com_Length < 4)
                    {
                        return null;      // デバイス名取得範囲に数値が無い場合はnullを返す
                    }

                    return com_name.Substring(com_Index, com_Length);
                }
                count++;
            }
            return null;
        }

        /// <summary>
        /// Probes the port combo box entries in order over Bluetooth serial. The first entry that
        /// returns a serial number is selected and true is returned at once. If none answers,
        /// CheckserialPort is closed and serialPort1 is set for the last port tried.
        /// </summary>
        public bool BluetoothPairingConfirmation()
        {
            bool PairingCheck = false;              //デバイスが見つかったかどうかのフラグ

            //COM変数の宣言
            String com = "";

            //コンボボックスのアイテムを取り出し、押されたCOM番号を表示
            int t = 0;
            // Entries are probed in list order, and the first one that answers with a serial
            // number becomes the selected item. Index t tells SendToSerialPort to close the port
            // left open by the previous attempt.
            foreach (var item in startInstall1.PortSelectmetroComboBox.Items)
            {
                string listcomname = item.ToString();

                // This uses the same "COM…)" extraction as StartInstall. Here a short result only
                // shows a message; the loop still goes on to try the entry.
                int COMIndex = listcomname.IndexOf("COM");
                int COMLength = listcomname.Length - COMIndex - 1;
                if (COMLength < 4)
                {
                    MessageBox.Show("COMポートが見つかりませんでした。更新、または再接続を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    PairingCheck = false;
                }

                // If COMLength was too short above, this Substring still runs, and
                // SendToSerialPort is tried with whatever it returns.
                com = listcomname.Substring(COMIndex, COMLength);

                //クリックしたリストの端末名に存在するCOM番号を抽出し、送信する
                if (SendToSerialPort(com, InstallStyle, listcomname, true,t))
                {
                    // ReceiveSerialPort closes CheckserialPort itself, whether the read succeeds
                    // or fails.
                    bool receivesuccess = ReceiveSerialPort(InstallStyle);

                    // A failed read moves on to the next entry. ReceiveSerialPort has already
                    // shown its message, so each dead port during the scan can still show one.
                    if (!receivesuccess)
                    {
                        startInstall1.StartInstallmetroTile.Enabled = true;
                        t++;
                        continue;
                    }
                    //コンボボックスの選択肢
                    listcomname = SerialNumber;

                    if (SerialNumber == null)
                    {
                        PairingCheck = false;
                    }
                    else
                    {
                        PairingCheck = true;
                        // t is the combo box index of the entry just probed, so the answering port
                        // becomes the selection StartInstall uses.
                        startInstall1.PortSelectmetroComboBox.SelectedIndex = t;
                        return PairingCheck;
                    }
                }
                else
                {
                    PairingCheck = false;
                }
                t++;
            }

            //モデル名の確認の為に使ったcomを閉じる
            CheckserialPort.Close();
            // These are the same serialPort1 settings that StartInstall applies: 921600 baud with
            // RTS handshake. serialPort1 is configured here but not opened.
            serialPort1.PortName = com;
            serialPort1.BaudRate = 921600;
            serialPort1.DataBits = 8;
            serialPort1.Parity = Parity.None;
            serialPort1.StopBits = StopBits.One;
            serialPort1.Handshake = Handshake.RequestToSend;
            serialPort1.Encoding = Encoding.ASCII;
            serialPort1.ReadTimeout = 500;
            serialPort1.WriteTimeout = 500;
            return PairingCheck;
        }

        //無線AP接続に変更
        private void ChangeAPWlan()
        {
            startInstall1.PortSelectmetroComboBox.Items.Clear();  //リストのクリア
            // The combo box is cleared first, because GetDeviceNameWLAN only adds entries.
            GetDeviceNameWLAN();
        }

        //ゲートウェイ=IPアドレス
        private string GetConnectingPrinterIPAddress(WLAN wlan)
        {
            // Returns the default gateway of the up adapter named "Wi-Fi". After joining the
            // printer's direct access point, that gateway is used as the printer's address. Every
            // up adapter's name, description, addresses, gateways and MAC are also written to the
            // console and to OutputLogFile.
            string APIPAddress = "";

            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();

            // Counts gateways across every up adapter seen so far, not only the Wi-Fi one.
            int addressCount = 0;

            foreach (NetworkInterface adapter in nics)
            {
                // Adapters that are not up are skipped, so their gateways neither count toward
                // addressCount nor give an address.
                if (adapter.OperationalStatus != OperationalStatus.Up)               // ネットワークインターフェイス情報がダウン状態を検出
                {
                    continue;   // 次のネットワークインターフェイスを処理
                }

                System.Console.WriteLine(adapter.Name);
                OutputLogFile("Adapter:" + adapter.Name);

                System.Console.WriteLine(adapter.Description);
                OutputLogFile("AdapterDescription:" + adapter.Description);

                IPInterfaceProperties ip = adapter.GetIPProperties();

                foreach (UnicastIPAddressInformation uni in ip.UnicastAddresses)
                {
                    OutputLogFile("IP:" + uni.Address.ToString());
                    System.Console.WriteLine("IP:" + uni.Address.ToString());
                }

                GatewayIPAddressInformationCollection gatewayinfo = ip.GatewayAddresses;

                foreach (GatewayIPAddressInformation gateway in gatewayinfo)
                {
                    // Only the adapter named exactly "Wi-Fi" is used. Adapters with other names,
                    // such as localised or numbered ones, give an empty result.
                    if (adapter.Name == "Wi-Fi")
                    {
                        // With exactly one gateway on the Wi-Fi adapter, that gateway is taken.
                        if (gatewayinfo.Count == 1)
                        {
                            APIPAddress = gateway.Address.ToString();
                        }
                        //無線LANと有線LANの両方に反応しゲートウェイが2つ出てきた場合
                        else if (gatewayinfo.Count != 1 && addressCount == 1)
                        {
                            // With several gateways, only the one seen while addressCount is 1 is
                            // taken. If Wi-Fi is the first up adapter, that is its second gateway;
                            // if one gateway was counted on an earlier adapter, it is Wi-Fi's
                            // first.
                            APIPAddress = gateway.Address.ToString();                           
                        }
                    }
                    System.Console.WriteLine("GatewayAddress:" + gateway.Address.ToString());
                    OutputLogFile("GatewayAddress:" + gateway.Address.ToString());
                    addressCount++;
                }

                PhysicalAddress mac = adapter.GetPhysicalAddress();
                OutputLogFile("MAC:" + mac.ToString());

                System.Console.WriteLine("MAC:" + mac.ToString());
                OutputLogFile("-----------------------------------------------------");
                System.Console.WriteLine("-----------------------------------------------------");
            }

            // An empty result makes SendTCP fail, and SendTCP shows its own message.
            return APIPAddress;
        }

        //無線ステーションモードでの端末の探索 ステーションモードを選んだ場合で有線を選んだ場合はtrue
        public bool ConnectCheck()
        {
            // Both station types send the read request to port 9100 of the typed address and parse
            // the reply into SerialNumber. Any failure returns false, after a message from
            // SendTCP, from TCPReceive or from here.
            StationConnectCheck = false;

            //インストールパネルのIPaddressを取得する
            if (StationType == 0)
            {
                StationIPAddress = station1.IPAddresstextBox.Text;

                // Only an empty box is rejected here. Any other text goes to TcpClient.Connect,
                // and if the connection fails SendTCP shows the address message.
                if (StationIPAddress == "")
                {
                    MessageBox.Show("IPアドレスを入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                bool check = SendTCP(StationIPAddress);
                if (check)
                {
                    bool receivesuccess = TCPReceive();
                    if (!receivesuccess)
                    {
                        return false;
                    }
                }
                else
                {
                    InstallButtonEnableTrue();
                    return false;
                }
            }
            else
            {
                StationIPAddress = station1.WlanStationCabletextBox.Text;

                if (StationIPAddress == "")
                {
                    MessageBox.Show("IPアドレスを入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                bool check = SendTCP(StationIPAddress);
                if (check)
                {
                    bool receivesuccess = TCPReceive();
                    if (!receivesuccess)
                    {
                        return false;
                    }
                }
                else
                {
                    InstallButtonEnableTrue();
                    return false;
                }
            }
            // Wired station mode stops after the TCP probe. Wireless station mode also joins the
            // PC to the chosen access point.
            if (WlanStyle == 1 && StationType == 1)
            {
                return true;
            }
            //アクセスポイントを確認
            GetDeviceNameWlanStation();
            // The rescan clears and refills the station combo box and selects its first entry, so
            // the access point joined below is the first one in that fresh list.
            if (APCheck == false)
            {
                return false;
            }
            //wlanクラスを呼び出して、接続するアクセスポイントを指定
            WLAN wlan = new WLAN();

            bool _connectaccesspoint = false;
            //アクセスポイントに接続する
            try
            {
                // The cast returns null when nothing is selected, and null is not equal to "".
                // MatchingAccessPoint then returns null for the WLAN object.
                if ((string)station1.WlanStationmetroComboBox.SelectedItem != "")
                {
                    AccessPoint _selectaccesspoint = MatchingAccessPoint(AccessPointList, (string)station1.WlanStationmetroComboBox.SelectedItem);
                    wlan.SelectAccessPoint = _selectaccesspoint;
                    // A false result falls through to the reconnect message below. An exception
                    // goes to the catch, which suggests the wired option instead.
                    _connectaccesspoint = wlan.ConnectAccessPoint();
                }
            }
            catch (Exception)
            {
                if (ActionType == 0)
                {
                    MessageBox.Show("アクセスポイントが見つかりませんでした。ステーションモードの場合は有線を選択して再度インストールを行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("アクセスポイントが見つかりませんでした。ステーションモードの場合は有線を選択して再度修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }

            if (!_connectaccesspoint)
            {
                if (ActionType == 0)
                {
                    MessageBox.Show("一度デバイスとの接続をしてからインストールを行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("一度デバイスとの接続をしてから修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }
            // Reaching here means the TCP probe passed and the access point was joined.
            // StartInstall then reuses the SerialNumber set by the probe.
            return true;
        }

        //無線ステーションモードに変更
        private void ChangeStationWlan()
        {
            // Clearing the IP box forces the user to type the address again for each station
            // visit.
            station1.IPAddresstextBox.Text = "";
            GetDeviceNameWlanStation();
        }

        private SimpleWifi.AccessPoint MatchingAccessPoint(List<SimpleWifi.AccessPoint> list, string apname)
        {
            // Returns the first access point whose Name equals apname exactly, or null. Several
            // access points with the same SSID resolve to the first in scan order.
            foreach (SimpleWifi.AccessPoint accesspoint in list)
            {
                if (accesspoint.Name == apname)
                {
                    return accesspoint;
                }
            }
            return null;
        }

        public void ChangeInstall()
        {
        }

        //コマンドラインに渡す値にシェルの特殊文字が含まれているか
        private static bool ContainsShellMetaCharacter(string value)
        {
            // Used on every value that goes unquoted into a cmd /c command line. Null counts as
            // having none of the characters.
            if (value == null)
            {
                return false;
            }
            // These are the characters cmd.exe treats specially, plus CR and LF, which would end
            // the command line.
            return value.IndexOfAny(new char[] { '&', '|', '<', '>', '^', '"', '%', '\r', '\n' }) >= 0;
        }

        /********************インストール**********************************/
        private void StartInstall()
        {
            // An empty device list only blocks USB and AP installs. Bluetooth and station mode go
            // on, because their device is found by other means.
            if (startInstall1.PortSelectmetroComboBox.Items.Count <= 0 && WlanStyle != 1 && InstallStyle != 1)
            {
                MessageBox.Show("デバイスとの接続を確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                InstallButtonEnableTrue();
                return;
            }

            // Stays "" for USB and Bluetooth. An empty string passes the shell-character check
            // below.
            string TCPPrinterIP = "";
            if (InstallStyle == 2)
            {
                // AP mode joins the selected access point, reads the gateway as the printer's
                // address and probes it over TCP. This fills SerialNumber before the name is
                // built.
                if (WlanStyle == 0)
                {
                    //インストールする端末とAPを選択してつなげる
                    WLAN wlan = new WLAN();

                    bool connectaccesspoint = false;
                    // A null SelectedItem is not equal to "", so this branch also runs when
                    // nothing is selected. MatchingAccessPoint then returns null.
                    if ((string)startInstall1.PortSelectmetroComboBox.SelectedItem != "")
                    {
                        AccessPoint selectaccesspoint = MatchingAccessPoint(AccessPointList, (string)startInstall1.PortSelectmetroComboBox.SelectedItem);
                        wlan.SelectAccessPoint = selectaccesspoint;
                        connectaccesspoint = wlan.ConnectAccessPoint();
                    }

                    if (!connectaccesspoint)
                    {
                        if (ActionType == 0)
                        {
                            MessageBox.Show("一度デバイスとの接続をしてからインストールを行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("一度デバイスとの接続をしてから修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        InstallButtonEnableTrue();
                        return;
                    }

                    //接続中の無線ルーター(ゲートウェイ=IPaddress)を取得する
                    wlan.IPAddress = this.GetConnectingPrinterIPAddress(wlan);
                    // Also kept on the WLAN object. The same address is used for the port-creation
                    // and driver commands below.
                    TCPPrinterIP = wlan.IPAddress;

                    //プリンタにIPアドレスでインストール
                    bool check = SendTCP(TCPPrinterIP);
                    if (check)
                    {
                        bool receivesuccess = TCPReceive();
                        if (!receivesuccess)
                        {
                            return;
                        }
                    }
                    else
                    {
                        InstallButtonEnableTrue();
                        return;
                    }
                }
                else
                {
                    // Station mode was already probed by ConnectCheck, which filled SerialNumber.
                    // Here only the address is read again from the text box chosen by StationType.
                    if (StationType == 0)
                    {
                        StationIPAddress = station1.IPAddresstextBox.Text;
                    }
                    else
                    {
                        StationIPAddress = station1.WlanStationCabletextBox.Text;
                    }
                    TCPPrinterIP = StationIPAddress;
                }
            }

            //コンボボックスの選択肢
            string listcomname = "";
            // com stays "" for wireless links, because it is only set in the serial branch below.
            string com = "";
            //シリアル接続、Bluetooth接続、AP
            if (InstallStyle != 2 && WlanStyle != 1 || InstallStyle == 2 && WlanStyle != 1)
            {
                // Both halves of the condition above require WlanStyle != 1, so this branch covers
                // USB, Bluetooth and AP, and the else covers station.
                if (startInstall1.PortSelectmetroComboBox.SelectedIndex == -1)
                {
                    MessageBox.Show("デバイスとの接続を確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    InstallButtonEnableTrue();
                    return;
                }

                if (startInstall1.PortSelectmetroComboBox.SelectedItem.ToString() == null)
                {
                    MessageBox.Show("デバイスとの接続を確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    InstallButtonEnableTrue();
                    return;
                }

                if (InstallStyle == 2)
                {
                    // In AP mode the serial number comes from the TCP exchange just above, not
                    // from the combo box text, which holds the access point name.
                    listcomname = SerialNumber;
                }
                else
                {
                    // For USB and Bluetooth, listcomname first holds the combo box text and is
                    // used only to extract the COM port. After the probe it is replaced with
                    // SerialNumber.
                    listcomname = startInstall1.PortSelectmetroComboBox.SelectedItem.ToString();
                }
            }
            else      //無線Station
            {
                // The station serial number comes from ConnectCheck's TCP probe.
                listcomname = SerialNumber;
            }


            //クリックしたリストの端末名に存在するCOM番号を抽出し、送信する
            //無線APでなければ
            if (InstallStyle != 2)
            {
                // The port name is taken from "COM" up to, but not including, the last character,
                // which assumes the entry ends with ")". For example, "[USB] USB シリアル デバイス
                // (COM12)" gives "COM12". A length under 4 means there was no digit after "COM".
                int COMIndex = listcomname.IndexOf("COM");
                int COMLength = listcomname.Length - COMIndex - 1;
                if (COMLength < 4)
                {
                    MessageBox.Show("COMポートが見つかりませんでした。更新、または再接続を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    InstallButtonEnableTrue();
                    return;
                }

                com = listcomname.Substring(COMIndex, COMLength);

                // pairing is false, so a failed open shows its message, and pairingcount 0 keeps
                // the port from being closed first.
                if (SendToSerialPort(com, InstallStyle, listcomname, false, 0))
                {
                    bool receivesuccess = ReceiveSerialPort(InstallStyle);

                    if (!receivesuccess)
                    {
                        startInstall1.StartInstallmetroTile.Enabled = true;
                        return;
                    }
                    //コンボボックスの選択肢
                    listcomname = SerialNumber;

                    if (SerialNumber == null)
                    {
                        InstallButtonEnableTrue();
                        return;
                    }
                }
                else
                {
                    InstallButtonEnableTrue();
                    return;
                }

                // serialPort1 is configured here but never opened in this method. The install
                // itself goes through printui with the COM port name.
                serialPort1.PortName = com;
                serialPort1.BaudRate = 921600;
                serialPort1.DataBits = 8;
                serialPort1.Parity = Parity.None;
                serialPort1.StopBits = StopBits.One;
                serialPort1.Handshake = Handshake.RequestToSend;
                serialPort1.Encoding = Encoding.ASCII;
                serialPort1.ReadTimeout = 500;
                serialPort1.WriteTimeout = 500;
            }

            // The name is the model prefix, an underscore, the serial number and a link suffix.
            // For example, serial "A1" over USB ends in "_A1(USB)". RunUnInstallORFix later reads
            // the link back from this suffix.
            string CompletePrinterName = "";

            switch (InstallStyle)
            {
                case 0:
                    //USB
                    CompletePrinterName = "BP-F400_" + listcomname + "(USB)";
                    break;
                case 1:
                    //bluetooth
                    CompletePrinterName = "BP-F400_" + listcomname + "(Bluetooth)";
                    break;
                case 2:
                    //ワイヤレス
                    if (WlanStyle == 0)
                    {
                        CompletePrinterName = "BP-F400_" + listcomname + "(AP)";
                    }
                    else
                    {
                        CompletePrinterName = "BP-F400_" + listcomname + "(STA)";
                    }
                    break;

            }

            // A repair for a name that is not installed is carried out as a new install, so later
            // messages and the completion screen say "install".
            if (ActionType == 2)
            {
                FixPrinterName = CompletePrinterName;
                // DigDevice is a substring test, so a longer installed name that contains this one
                // also counts as present.
                if (!DigDevice(CompletePrinterName))
                {
                    ActionType = 0;
                }
            }

            //端末を複数台接続したくない場合は起動 端末が入っている
            RemoveSameDevice(CompletePrinterName);

            try
            {
                // USB and Bluetooth use the COM driver package and network links use the TCP one.
                // Both are looked up under the current working directory.
                string TCPORUSB = "";
                string INFDir = "";
                if (InstallStyle != 2)
                {
                    TCPORUSB = "\\COM";
                    INFDir = "\\BPF400.inf";
                }
                else
                {
                    TCPORUSB = "\\TCP";
                    INFDir = "\\BPF400TCP.inf";
                }

                // For example, a working directory of C:\X gives C:\X\COM\BPF400.inf for a serial
                // link.
                string spath = System.IO.Directory.GetCurrentDirectory() + TCPORUSB + INFDir;
                if (!System.IO.File.Exists(spath))
                {
                    MessageBox.Show("インストールファイルが見つかりませんでした。インストールファイルを確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    InstallButtonEnableTrue();
                    return;
                }

                //コマンドに渡す値の確認
                if (ContainsShellMetaCharacter(CompletePrinterName) || ContainsShellMetaCharacter(TCPPrinterIP) || ContainsShellMetaCharacter(com))
                {
                    MessageBox.Show("デバイスとの接続を確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    InstallButtonEnableTrue();
                    return;
                }

                // quote wraps the INF path and the model string so spaces stay inside one
                // argument. The printer name, IP and COM port go in unquoted, after the
                // shell-character check above.
                string quote = '"'.ToString();
                string str = "";
                if (InstallStyle != 2)       //USB Bluetooth
                {
                    // printui's /if installs a printer from the INF given by /f. /b gives its
                    // name, /r the port (here the COM name plus ":") and /m the driver model
                    // inside the INF.
                    str = "rundll32 printui.dll,PrintUIEntry /if /b " + CompletePrinterName + " /f " + quote + spath + quote + " /r " + com + ": /m " + quote + "Canon Electronics BP-F400" + quote;
                }
                else
                {
                    //rundll32 printui.dll,PrintUIEntry /if TCPにするには、ポートの生成のみ既にいれる
                    string tcpswitch = " -a ";
                    // The port is named after the IP address itself. The driver step passes the
                    // same IP to /r, so both commands must use the same string.
                    string printeripaddress = "-r " + TCPPrinterIP;
                    string ipaddress = " -h " + TCPPrinterIP;
                    string protcol = " -o raw";
                    string portnum = " -n 9100";
                    // The script path uses the ja-jp folder of the printing admin scripts, so port
                    // creation depends on that folder being present.
                    string str2 = "Cscript %WINDIR%\\System32\\Printing_Admin_Scripts\\ja-jp\\prnport.vbs" + tcpswitch + printeripaddress + ipaddress + protcol + portnum;
                    try
                    {
                        System.Diagnostics.Process p = new System.Diagnostics.Process();
                        p.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");
                        // UseShellExecute must be true for the "RunAs" verb to request elevation.
                        // CreateNoWindow has no effect in that mode.
                        p.StartInfo.UseShellExecute = true;
                        p.StartInfo.Arguments = "/c " + str2;
                        p.StartInfo.Verb = "RunAs";
                        p.StartInfo.CreateNoWindow = true;
                        p.Start();
                        // Waiting here means the driver step starts only after the port-creation
                        // command has exited.
                        p.WaitForExit();
                        p.Close();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("ポートが作成されませんでした", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        InstallButtonEnableTrue();
                        return;
                    }

                    //ドライバのインストール
                    str = "rundll32 printui.dll,PrintUIEntry /if /b " + CompletePrinterName + " /r "
                        + TCPPrinterIP + " /f " + quote + spath + quote + " /m " + quote + "Canon Electronics BP-F400TCP" + quote;
                }

                //ドライバのインストール
                try
                {
                    // Set before the run, so DigDevice below checks exactly the name just passed
                    // to printui.
                    InstallPrinterName = CompletePrinterName;
                    System.Diagnostics.Process p = new System.Diagnostics.Process();
                    p.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");
                    p.StartInfo.UseShellExecute = true;
                    p.StartInfo.Arguments = "/c " + str;
                    p.StartInfo.Verb = "RunAs";
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                    // WaitForExit blocks the UI thread until cmd finishes. The exit code is not
                    // read, so success is judged only by DigDevice.
                    p.WaitForExit();
                    p.Close();
                }
                catch (Exception ex)
                {
                    // A cancelled elevation prompt is recognised by comparing this Japanese
                    // message text. On a system that reports it in another language, the raw
                    // message is shown instead.
                    if (ex.Message == "この操作はユーザーによって取り消されました。")
                    {
                        MessageBox.Show("インストールをキャンセルしました", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(ex.Message);
                    }
                    InstallButtonEnableTrue();
                    return;
                }

                //インストールされたかどうかの確認後、完了画面を表示
                if (DigDevice(InstallPrinterName))
                {
                    //完了の情報と戻るボタン
                    CompleteForm complete = new CompleteForm();
                    complete.TopMost = true;

                    // ActionType may already have been lowered from 2 to 0 above, in which case a
                    // repair reports as an install.
                    if (ActionType == 0)
                    {
                        complete.InstallComplete();
                    }
                    else
                    {
                        complete.FixComplete();
                    }

                    // The completion dialog is modal. Closing the form afterwards ends the wizard.
                    complete.ShowDialog();
                    this.Close();
                }
                else
                {
                    if (ActionType == 0)
                    {
                        MessageBox.Show("デバイスのインストールに失敗しました。再度インストールを行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // After a failed install both install tiles are re-enabled so the user can
                        // retry from either panel.
                        startInstall1.StartInstallmetroTile.Enabled = true;
                        station1.WlanStationInstallmetroTile.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("デバイスの修復に失敗しました。再度デバイスの修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        startInstall1.StartInstallmetroTile.Enabled = true;
                        station1.WlanStationInstallmetroTile.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other exception in the install steps shows its raw message.
                MessageBox.Show(ex.Message);
                InstallButtonEnableTrue();
            }
        }

        /// <summary>
        /// Turns the install buttons back on so the user can retry after a failure.
        /// </summary>
        private void InstallButtonEnableTrue()
        {
            startInstall1.StartInstallmetroTile.Enabled = true;
            station1.WlanStationInstallmetroTile.Enabled = true;
        }

        private void OutputLogFile(string log)
        {
        }

        //アンインストールの変更
        public void ChangeUnInstall()
        {
            // Uninstall and repair both start from the same refreshed list of installed model
            // printers.
            EnumerationDriverList();                            //プリンタドライバーに存在するドライバーを取得し、実装
        }

        public void ChangeFix()
        {
            EnumerationDriverList();                            //プリンタドライバーに存在するドライバーを取得し、実装
        }

        /************************アンインストール、修復*****************************/
        public void RunUnInstallORFix()
        {
            // Uninstall removes one chosen printer and confirms with DigDevice. That is a
            // substring check, so the removal also counts as failed while any longer name
            // containing it remains.
            if (ActionType == 1)            //アンインストールの場合
            {
                // Only the one selected printer is deleted here. Full removal goes through
                // AllUnInstall instead.
                int selectprinter = printerSelect1.PrinterSelectmetroComboBox.SelectedIndex;
                if (selectprinter < 0)
                {
                    MessageBox.Show("デバイスを選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
                    return;
                }
                string Device = printerSelect1.PrinterSelectmetroComboBox.Items[selectprinter].ToString();

                if (ContainsShellMetaCharacter(Device))
                {
                    MessageBox.Show("デバイスの削除に失敗しました。再度デバイスの削除を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
                    return;
                }

                // printui's /dl deletes the local printer named by /n. The name is wrapped in
                // double quotes, and the shell-character check above guarantees it contains none
                // itself.
                string command = "rundll32 printui.dll,PrintUIEntry /dl /n " + '"' + Device + '"';
                InstallPrinterName = Device;
                try
                {
                    System.Diagnostics.Process p = new System.Diagnostics.Process();
                    p.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");
                    p.StartInfo.UseShellExecute = true;
                    p.StartInfo.Arguments = "/c " + command;
                    p.StartInfo.Verb = "RunAs";
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                    p.WaitForExit();
                    p.Close();

                    // Turned back on before the result is known, so the tile is usable again if
                    // the check below fails.
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;

                    //アンインストールが成功したかどうかの確認後、完了画面を表示
                    if (DigDevice(InstallPrinterName))
                    {
                        MessageBox.Show("デバイスの削除に失敗しました。再度デバイスの削除を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //完了の情報と戻るボタン
                        CompleteForm complete = new CompleteForm();
                        complete.TopMost = true;
                        complete.UninstallComplete();
                        complete.ShowDialog();
                        // Closing after the modal completion dialog ends the wizard.
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message == "この操作はユーザーによって取り消されました。")
                    {
                        MessageBox.Show("デバイスの削除をキャンセルしました", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // The normal uninstall tile is also turned back on, because this catch cannot
                    // tell which screen started the run.
                    normalUnInstall1.UninstallExecutionmetroTile.Enabled = true;
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
                    return;
                }
            }
            else if (ActionType == 2)       //修復の場合
            {
                // Repair does not install anything here. It only switches to the matching
                // connection screen, and StartInstall then reinstalls under the same name.
                if (printerSelect1.PrinterSelectmetroComboBox.SelectedIndex < 0)
                {
                    MessageBox.Show("デバイスを選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
                    return;
                }
                int selectprinter = printerSelect1.PrinterSelectmetroComboBox.SelectedIndex;
                if (selectprinter < 0)
                {
                    MessageBox.Show("デバイスを選択してください", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
                    return;
                }
                string Device = printerSelect1.PrinterSelectmetroComboBox.Items[selectprinter].ToString();

                // StartInstall later replaces this with the recomputed name and compares it to
                // decide whether the repair is still a repair.
                FixPrinterName = Device;
                // The link type is read back from the suffix added at install time. A name with
                // none of these suffixes changes no view, apart from the ComboBoxVisble call.
                bool usbbool = Device.Contains("(USB)");
                // The checks run in the order USB, Bluetooth, AP, station, so a name containing
                // more than one suffix takes the first. For example, "…_A1(Bluetooth)" selects
                // Bluetooth.
                bool bluetoothbool = Device.Contains("(Bluetooth)");
                bool apbool = Device.Contains("(AP)");
                bool stationbool = Device.Contains("(STA)");

                // All three earlier screens are hidden. The branch below then shows the panel for
                // the detected link.
                printerSelect1.Visible = false;
                installSelect.Visible = false;
                actionSelect1.Visible = false;

                if (usbbool)
                {
                    InstallStyle = 0;
                    WlanStyle = 0;
                    StationType = 0;
                    startInstall1.groupBox1.Text = "デバイスとの接続状況";

                    startInstall1.Visible = true;
                    startInstall1.Connectlabel.Visible = true;
                    startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください";
                    StartTileInstallorFix();
                    // Only USB rescans here. The other modes show the search label and wait for
                    // the user to reload.
                    ChangeSerialCom();                 //端末を探して改めて取得しなおす
                }
                else if (bluetoothbool)
                {
                    InstallStyle = 1;
                    WlanStyle = 0;
                    StationType = 0;
                    startInstall1.groupBox1.Text = "デバイスとの接続状況";

                    startInstall1.Visible = true;
                    startInstall1.Connectlabel.Visible = true;
                    startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください";
                    StartTileInstallorFix();
                }
                else if (apbool)
                {
                    InstallStyle = 2;
                    WlanStyle = 0;
                    StationType = 0;
                    startInstall1.groupBox1.Text = "デバイスとの接続状況";

                    startInstall1.Visible = true;
                    startInstall1.Connectlabel.Visible = true;
                    startInstall1.Connectlabel.Text = "デバイスを探しています　しばらくお待ちください";
                    StartTileInstallorFix();
                }
                else if (stationbool)
                {
                    InstallStyle = 2;
                    WlanStyle = 1;
                    // Station repair always uses the wired option (StationType 1), whatever type
                    // was used at install.
                    StationType = 1;

                    // Station repair goes straight to the station panel with the wired option, so
                    // the user enters the IP address again.
                    station1.Visible = true;
                    station1.WlanStationCablegroupBox.Visible = true;
                    station1.WlanStationCablegroupBox.BringToFront();
                }

                // ComboBoxVisble uses whatever ConnectCom the last scan left, because only the USB
                // branch rescans here.
                ComboBoxVisble();
            }
        }

        public void StartFix()
        {
        }

        /// <summary>
        /// Deletes every printer in the printer combo box with one elevated printui call each,
        /// skipping names with shell characters. It then checks the result: for uninstall, no model
        /// printer may remain; for repair, the chosen printer must be gone.
        /// </summary>
        public void AllUnInstall(bool nomessage)
        {
            //nomessage=trueならばなにも表示しない falseならば表示
            for (int index = 0; index < printerSelect1.PrinterSelectmetroComboBox.Items.Count; index++)
            {
                string Device = printerSelect1.PrinterSelectmetroComboBox.Items[index].ToString();

                if (ContainsShellMetaCharacter(Device))
                {
                    continue;
                }

                string command = "rundll32 printui.dll,PrintUIEntry /dl /n " + '"' + Device + '"';
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");
                p.StartInfo.UseShellExecute = true;
                p.StartInfo.Arguments = "/c " + command;
                p.StartInfo.Verb = "RunAs";
                p.StartInfo.CreateNoWindow = true;
                // Each deletion waits for its cmd to exit, so the deletions run one after another.
                p.Start();
                p.WaitForExit();
                p.Close();
                printerSelect1.PrinterSelectNextmetroTile.Enabled = true;
            }

            // With ActionType 0, as during a fresh install from StartInstall, neither check below
            // runs.
            if (ActionType == 1)
            {
                // After an uninstall, any remaining printer whose name contains "BP-F400" counts
                // as a failure.
                if (DigDevice("BP-F400"))
                {
                    MessageBox.Show("デバイスの削除に失敗しました。再度デバイスの削除を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    normalUnInstall1.UninstallExecutionmetroTile.Enabled = true;
                    return;
                }
                else
                {
                    // nomessage is true when RemoveSameDevice calls this before an install, so the
                    // form is not closed in the middle of that install.
                    if (!nomessage)
                    {
                        //完了の情報と戻るボタン
                        CompleteForm complete = new CompleteForm();
                        complete.TopMost = true;
                        complete.UninstallComplete();
                        complete.ShowDialog();
                        this.Close();
                    }
                    return;
                }
            }
            if (ActionType == 2)
            {
                // For example, "X_A1(USB)" gives "X_A1(USB", which is still a substring of the
                // full name. DigDevice therefore finds it while that printer remains.
                string serialnum = FixPrinterName;

                string serialnumpull = "";
                // Copies characters up to the first ")", then checks that the printer is gone.
                for (int i = 0; i < serialnum.Length; i++)
                {
                    if (serialnum[i] == ')')
                    {
                        break;
                    }

                    serialnumpull += serialnum[i];
                }
                if (DigDevice(serialnumpull))
                {
                    MessageBox.Show("デバイスの修復に失敗しました。再度修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        public string CoppyTextDelete(string serialnum)
        {
            string read = "";
            int copy = 0;
            // Keeps every character before the second "(". For example, "A(B)(C)" gives "A(B)".
            for (int i = 0; i < serialnum.Length; i++)
            {
                if (serialnum[i] == '(')
                {
                    copy++;
                }
                if (copy < 2)
                {
                    read += serialnum[i];
                }
            }
            // With fewer than two "(" characters, the whole string is returned unchanged.
            return read;
        }

        //タイトルを変える
        public void StartTileInstallorFix()
        {
            //インストール開始
            if (ActionType == 0)
            {
                // Any ActionType other than 0 gets the repair caption, including uninstall, which
                // never reaches this panel.
                startInstall1.StartInstallmetroTile.Text = "インストール開始";
            }
            //修復を開始
            else
            {
                startInstall1.StartInstallmetroTile.Text = "修復を開始";
            }
        }

        public void StationInstallORFix()
        {
            //インストール開始
            if (ActionType == 0)
            {
                // Same rule as StartTileInstallorFix, applied to the station panel's tile.
                station1.WlanStationInstallmetroTile.Text = "インストール開始";
            }
            //修復を開始
            else
            {
                station1.WlanStationInstallmetroTile.Text = "修復を開始";
            }
        }

        private void unInstallSelect1_Load(object sender, EventArgs e)
        {

        }

        /****************************シリアル通信*****************************************/
        //端末にシリアル番号の読み出しを送信する
        public bool SendToSerialPort(string com, int installstyle, string comname, bool pairing, int pairingcount)
        {
            // Opens CheckserialPort on com with settings for the link type and writes the read
            // request frame. Returns false on any exception, and shows a message only when not in
            // the pairing scan.
            try
            {
                if (installstyle == 0)      //USB
                {
                    // The port is closed before reconfiguring, because PortName and similar
                    // settings cannot be changed while it is open.
                    CheckserialPort.Close();
                    CheckserialPort.BaudRate = 921600;
                    CheckserialPort.Parity = Parity.None;
                    CheckserialPort.DataBits = 8;
                    CheckserialPort.StopBits = StopBits.One;
                    // USB uses 921600 baud with no flow control and DTR raised. Bluetooth below
                    // uses 115200 baud with RTS/CTS. These settings must match each link type.
                    CheckserialPort.Handshake = Handshake.None;
                    CheckserialPort.PortName = com;
                    CheckserialPort.DtrEnable = true;
                    CheckserialPort.Open();
                    // Discarding bytes already buffered leaves only the printer's reply for
                    // ReceiveSerialPort to read.
                    CheckserialPort.DiscardInBuffer();
                }
                else                        //Bluetooth
                {
                    //ペアリング確認で2台目以降は前のポートを閉じる
                    if (pairing && pairingcount >= 1)
                    {
                        // On the first entry (pairingcount 0) nothing is closed here. For later
                        // entries the previous probe's port is closed before reconfiguring.
                        CheckserialPort.Close();
                    }
                    // During the pairing scan, 10 ms timeouts keep an unresponsive port from
                    // stalling the loop over every candidate.
                    if (pairing)
                    {
                        // Nothing in this file restores these timeouts, so later non-pairing sends
                        // on CheckserialPort keep the 10 ms values.
                        CheckserialPort.ReadTimeout = 10;
                        CheckserialPort.WriteTimeout = 10;
                    }
                    CheckserialPort.PortName = com;
                    CheckserialPort.BaudRate = 115200;
                    CheckserialPort.DataBits = 8;
                    CheckserialPort.Parity = Parity.None;
                    CheckserialPort.StopBits = StopBits.One;
                    CheckserialPort.Handshake = Handshake.RequestToSend;
                    CheckserialPort.Open();
                    // The one-second pauses give the Bluetooth link time to settle before the
                    // buffer is cleared and the request is written.
                    Thread.Sleep(1000);
                    CheckserialPort.DiscardInBuffer();
                    Thread.Sleep(1000);
                }

                // The USB and Bluetooth paths both send this same 9-byte frame, as TCP does.
                byte[] sendpacket = TerminalSettingReadoutforAdministratorWrite();
                CheckserialPort.Write(sendpacket, 0, sendpacket.GetLength(0));
            }
            catch (Exception)
            {
                // During the pairing scan no message is shown, so a dead port just moves the loop
                // on to the next entry.
                if (installstyle == 1)
                {
                    if (!pairing)
                    {
                        if (ActionType == 0)
                        {
                            MessageBox.Show("ペアリングに失敗しました。デバイスとペアリングし直してから、インストールを行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("ペアリングに失敗しました。デバイスとペアリングし直してから、修復を行ってください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else if (installstyle == 0 && !pairing)
                {
                    MessageBox.Show("デバイスとUSB接続に失敗しました。デバイスを再起動してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Any exception here also leaves the port in whatever state the failing step left
                // it.
                return false;
            }
            return true;
        }

        //端末からの応答を受信する
        public bool ReceiveSerialPort(int installstyle)
        {
            // Each call takes at least three seconds because of the fixed sleeps. It parses the
            // reply into the _R properties and SerialNumber, and closes CheckserialPort on every
            // path.
            try
            {
                Thread.Sleep(1000);
                // The buffer size is fixed from BytesToRead after the first second. Bytes that
                // arrive during the later sleeps are not read.
                byte[] receivepacket = new byte[CheckserialPort.BytesToRead];
                Thread.Sleep(1000);
                // If nothing arrived, the buffer is empty, and ReceiveData throws on the first
                // byte. That is caught below as a failed connection.
                CheckserialPort.Read(receivepacket, 0, receivepacket.GetLength(0));
                Thread.Sleep(1000);
                ReceiveData(receivepacket);

                // Data_R holds only the payload between header and trailer, so the serial number
                // is read from payload byte 0 onward.
                ConvertTerminalSettingReadoutforAdministratorWrite(Data_R);
            }
            catch (Exception)
            {
                MessageBox.Show("接続できませんでした。COMポートが正しいか確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                CheckserialPort.Close();
                return false;
            }

            try
            {
                CheckserialPort.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("接続できませんでした。COMポートが正しいか確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        //プロパティ リソース===========================================

        //送信
        public byte STX { get; set; }               //送信フレーム開始   常に0x02
        /// <summary>
        /// The send-side properties from STX to CheckSum are overwritten by every CreateSendPacket
        /// call and hold the last frame built.
        /// </summary>
        public byte Command { get; set; }           //コマンド
        /// <summary>
        /// Per the existing note, the request's subcommand is not expected to match the one in the
        /// reply.
        /// </summary>
        public byte SubCommand { get; set; }        //送信フレーム開始   送信と復帰でのコマンドのサブコマンドを保持するものとは一致しない
        public byte SequenceNumber { get; set; }      //常に0x00 indexはなくて良し
        public byte Fixed { get; set; }             //常に0x00   システム予約
        /// <summary>
        /// Two length bytes, taken from the caller as given and not computed from the payload.
        /// </summary>
        public byte[] DataLong { get; set; }        //送信したデータのサイズが格納される場所
        /// <summary>
        /// Kept only when a payload is passed. A call without one leaves the previous payload here.
        /// </summary>
        public byte[] Data { get; set; }            //送信したいデータ
        public byte ETX { get; set; }               //送信フレーム終了
        /// <summary>
        /// Low byte of the sum of all frame bytes before it, from CreateCheckSum or
        /// CreateCheckSumForSetting.
        /// </summary>
        public byte CheckSum { get; set; }          //送信フレーム

        //復帰
        public byte STX_R { get; set; }               //受信フレーム開始   常に0x06
        /// <summary>
        /// The receive-side properties from STX_R to CheckSum_R are overwritten by every
        /// ReceiveData call.
        /// </summary>
        public byte Command_R { get; set; }           //受信フレームコマンド

        public byte SubCommand_R { get; set; }        //受信フレームのサブコマンド
        public byte SequenceNumber_R { get; set; }      //受信フレーム   常に0x00 index指定は意味をなさないので常に0
        public byte Fixed_R { get; set; }             //常に0x00   システム予約

        public byte[] DataLong_R { get; set; }        //受信レスポンスに対するデータファイル長   受信レスポンスに対するデータファイル長が格納される場所

        public byte[] Data_R { get; set; }            //受信フレーム

        public byte ETX_R { get; set; }               //受信フレーム終了
        public byte CheckSum_R { get; set; }          //その他のサブコマンドによって返されるデータすべては下式の加算結果の末尾1バイトをコマンド実行エラーの態様を示す情報とするチェックサムが付加される
        /// <summary>
        /// Taken from byte 4 of the reply, the position that holds the fixed byte in a request.
        /// </summary>
        public byte Status { get; set; }              //実行結果判定



        /// <summary>
        /// Set from the latest reply by ConvertTerminalSettingReadoutforAdministratorWrite.
        /// StartInstall builds the printer name from it.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// The four bytes after the first nine payload bytes, read as a little-endian int.
        /// </summary>
        public int serialnumberpadding { get; set; }


        /****************************TCP通信*****************************************/
        #region TCP特有
        bool SendTCP(string ipaddress)
        {
            //送信
            try
            {
                // A new TcpClient is made each call, because TCPReceive closes the previous one.
                objSck = new TcpClient();
                // Port 9100 is the raw printing port. The same port is also created for the
                // printer by prnport.vbs with -o raw -n 9100.
                objSck.Connect(ipaddress, 9100);

                objStm = objSck.GetStream();

                byte[] sendpacket = TerminalSettingReadoutforAdministratorWrite();

                // Only the write happens here. TCPReceive must be called next on the same objSck
                // and objStm to read the reply and close them.
                objStm.Write(sendpacket, 0, sendpacket.GetLength(0));

                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("接続できませんでした。IPアドレスが正しいか確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Closing the client after a failed connect or write leaves no stream open. objStm
                // is not used again until the next SendTCP.
                objSck.Close();
                return false;
            }
        }

        bool TCPReceive()
        {
            // Waits for the reply's first byte, three seconds at most: a printer that sends
            // nothing leaves an empty reply, which fails below.
            DateTime limit = DateTime.Now.AddSeconds(3);
            do
            {
                // Polling every 10 ms gives at most about 300 checks before the three-second
                // limit.
                Thread.Sleep(10);
            }
            while (objSck.Available <= 0 && DateTime.Now < limit);

            //データが届いたら受け取り
            try
            {
                // Reads only what is available at that moment. A reply split across packets is
                // parsed from its first part alone.
                byte[] WorkByte = new byte[objSck.Available];

                objStm.Read(WorkByte, 0, WorkByte.GetLength(0));

                // ReceiveData throws on an empty or short reply, which lands in the catch below as
                // a failed connection.
                ReceiveData(WorkByte);

                ConvertTerminalSettingReadoutforAdministratorWrite(Data_R);
            }
            catch (Exception)
            {
                MessageBox.Show("接続できませんでした。IPアドレスが正しいか確認してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                objStm.Close();
                objSck.Close();

                return false;
            }

            // The stream and client are closed after every reply, so the next probe must start
            // again with SendTCP.
            objStm.Close();
            objSck.Close();

            return true;
        }
        #endregion


        #region 詳細表示
        //組み合わせて送るデータ
        public byte[] TerminalSettingReadoutforAdministratorWrite()
        {
            // Builds the 9-byte request with command 0x01, subcommand 0x24, serial number 0 and
            // zero length. The USB, Bluetooth and TCP paths all send this same frame.
            return CreateSendPacket(0x1, 0x24, 0, 0, 0, null);
        }

        //送信データの作成
        public byte[] CreateSendPacket(byte command, byte subcommand, byte sequencenumber, byte datalong1, byte datalong2, byte[] data)
        {
            // Stays 0 without a payload, which gives the bare 9-byte frame.
            int datalength = 0;

            //受け取ったデータが空でなければDataにそのまま入れて総データの配列を作る
            if (data != null)
            {
                datalength = data.Length;
                Data = data;
            }

            // The frame is always 9 bytes plus the payload: STX, command, subcommand, serial
            // number, fixed byte and two length bytes (7), then the payload, then ETX and checksum
            // (2). With no payload the frame is exactly 9 bytes; with a 3-byte payload it is 12.
            byte[] sendpacket = new byte[9 + datalength];               //dataの大きさに応じて送りたいデータの長さを決める

            //共通の値を変数に代入
            STX = 0x02;                 //2　常に0x02
            Command = command;
            SubCommand = subcommand;    //常に0x24
            SequenceNumber = sequencenumber;//常に0x00
            Fixed = 0x00;               //常に0x00
            ETX = 0x03;                 //3　常に0x03

            // The two length bytes are stored as passed. They are not derived from data.Length, so
            // the caller must supply values that match the payload.
            DataLong = new byte[2];
            DataLong[0] = datalong1;    //送りたいデータの大きさ
            DataLong[1] = datalong2;    //送りたいデータの大きさ

            //データが無い場合は、送りたいデータが無いのでDataLongのbyte数は０
            if (data == null)
            {
                //dataを使わず送信する
                //チェックサムを作る
                CheckSum = CreateCheckSum(STX, Command, SubCommand, SequenceNumber, Fixed, DataLong, ETX);

                // With no payload, Data keeps whatever an earlier call stored. CreateData does not
                // read it here, because the payload range is empty.
                return CreateData(sendpacket, STX, Command, SubCommand, SequenceNumber, Fixed, ETX, CheckSum, DataLong, Data) ;
            }
            //dataを使って送信する
            else
            {
                // A payload is included in the checksum, so the same header gives a different last
                // byte when data is present.
                CheckSum = CreateCheckSumForSetting(STX, Command, SubCommand, SequenceNumber, Fixed, DataLong, ETX, Data);

                return CreateData(sendpacket, STX, Command, SubCommand, SequenceNumber, Fixed, ETX, CheckSum, DataLong, Data);
            }
        }

        //データを使わない場合のチェックサム作製  
        private byte CreateCheckSum(byte stx, byte command, byte subcommand, byte sequencenumber, byte fixe, byte[] datalong, byte etx)
        {
            // The checksum is the plain sum of every header and trailer byte, cut to its low byte.
            // For the read request built above: 0x02 + 0x01 + 0x24 + 0 + 0 + 0 + 0 + 0x03 = 0x2A,
            // so 0x2A is sent as the last byte.
            return (byte)((stx + command + subcommand + sequencenumber + fixe + datalong[0] + datalong[1] + etx) & 0xFF);
        }

        //送信するデータを作る
        public byte[] CreateData(byte[] senddata, byte stx, byte command, byte subcommand, byte sequencenumber, byte fixe, byte etx, byte checksum, byte[] datalong, byte[] data)
        {
            //データを送る形式に変更可能
            for (int i = 0; i < senddata.Length; i++)
            {
                if (i == 0)
                {
                    senddata[i] = stx;
                }
                else if (i == 1)
                {
                    senddata[i] = command;
                }
                else if (i == 2)
                {
                    senddata[i] = subcommand;
                }
                else if (i == 3)
                {
                    senddata[i] = sequencenumber;
                }
                else if (i == 4)
                {
                    senddata[i] = fixe;
                }
                else if (i == 5)
                {
                    senddata[i] = datalong[0];
                }
                else if (i == 6)
                {
                    senddata[i] = datalong[1];
                }
                else if (6 < i && i <= senddata.Length - 3)
                {
                    // The payload index is shifted by the 7 header bytes. In a 12-byte frame,
                    // positions 7 to 9 take data[0] to data[2], 10 is ETX and 11 is the checksum.
                    senddata[i] = data[i - 7];
                }
                else if (i == senddata.Length - 2)
                {
                    senddata[i] = etx;
                }
                else if (i == senddata.Length - 1)
                {
                    senddata[i] = checksum;
                }
                else
                {
                    senddata[i] = 0;
                }
            }
            return senddata;
        }

        //データを使う場合のチェックサム作製
        private byte CreateCheckSumForSetting(byte stx, byte command, byte subcommand, byte sequencenumber, byte fixe, byte[] datalong, byte etx, byte[] data)
        {
            // The sum runs in an int and is masked only at the end, so carries from long payloads
            // are dropped in one step. For example, a sum of 0x1A3 becomes 0xA3.
            int cs = stx + command + subcommand + sequencenumber + fixe + datalong[0] + datalong[1] + etx;

            //データを１バイト用だけ加算
            foreach (byte d in data)
            {
                // Each payload byte is added as an int, so the sum cannot overflow before the
                // final mask.
                cs += d;
            }

            return (byte)(cs & 0xff);
        }

        //指定条件で受信したデータを表示
        public void ConvertTerminalSettingReadoutforAdministratorWrite(byte[] data)
        {
            //基本データを９バイトで分けて格納する
            int i = 0;
            int j = 0;
            // The first 9 payload bytes are treated as serial number text, and up to 7 more go
            // into paddingbyte. A payload longer than 16 bytes throws IndexOutOfRangeException, which
            // the receive methods catch as a failed connection.
            byte[] serialbyte = new byte[9];                 //基本情報9バイトを格納するもの
            byte[] paddingbyte = new byte[7];                 //シリアル情報を格納するもの 作った配列size(int)+static(7byte)

            //最初の９バイトと送られたデータのbyte数-9バイトをそれぞれ別の配列に格納。
            //シリアルナンバーは可変長bitなので状態で分ける必要がある
            for (int _i = 0; _i < data.Length; _i++)
            {
                //最初の９バイト
                if (_i <= 8)
                {
                    // Payload bytes 0 to 8 fill serialbyte in order. A shorter payload leaves the
                    // remaining slots 0.
                    serialbyte[i] = data[_i];
                    i++;
                }
                else
                {
                    paddingbyte[j] = data[_i];
                    j++;
                }
            }

            // Zero bytes decode to NUL characters, which SerialGet strips before deciding how to
            // split the text.
            string serial = System.Text.Encoding.ASCII.GetString(serialbyte);
            SerialNumber = SerialGet(serial);

            // Only the first 4 bytes of paddingbyte are read, little-endian. Slots that did not arrive
            // stay 0; for example, 2 extra bytes 0x01 0x02 give 0x0201 = 513.
            serialnumberpadding = BitConverter.ToInt32(paddingbyte, 0);
        }

        //受信するデータを読む       
        public void ReceiveData(byte[] receivepacket)
        {
            DataLong_R = new byte[2];

            // The reply is read with the same layout as the request, but byte 4 is taken as Status
            // rather than the fixed byte. Any reply shorter than 9 bytes throws, either here or in
            // GetData; every caller wraps this call in a try block and reports a failed
            // connection.
            STX_R = receivepacket[0];
            Command_R = receivepacket[1];
            SubCommand_R = receivepacket[2];
            SequenceNumber_R = receivepacket[3];
            Status = receivepacket[4];
            DataLong_R[0] = receivepacket[5];
            DataLong_R[1] = receivepacket[6];
            // GetData throws for a reply shorter than 9 bytes, because its array size would be
            // negative.
            Data_R = GetData(receivepacket);
            ETX_R = receivepacket[receivepacket.Length - 2];
            // The last byte is stored as the checksum but is not compared with a computed one
            // anywhere.
            CheckSum_R = receivepacket[receivepacket.Length - 1];
        }

        //受信するデータを読む       
        public byte[] GetData(byte[] receivepacket)
        {
            // The payload is everything between the 7-byte header and the 2-byte trailer. For
            // example, a 20-byte reply gives bytes 7..17, which is 11 bytes.
            byte[] receivedata = new byte[receivepacket.Length - 9];
            int rcnt = 0;
            // The bound includes Length, but the range test below stops at Length minus 3.
            for (int i = 0; i <= receivepacket.Length; i++)
            {
                // The loop bound runs one past the end, but this range test stops at Length-3, so
                // indices past the end are never read.
                if (i >= 7 && i <= receivepacket.Length - 3)
                {
                    receivedata[rcnt] = receivepacket[i];
                    rcnt++;
                }
            }
            return receivedata;
        }

        //空白でないbyteを抜き出してシリアルナンバーに代入
        public string SerialGet(string origin)
        {
            //空白でない場所を抽出してシリアル番号に格納する
            //空白があるかどうか
            string NonSpace = origin.Replace("\0", "");

            //シリアル番号と謎の番号を分けて表示する処理↓
            string real_serial = "";
            // With exactly 9 characters after NULs are removed, the fourth character is dropped
            // and the rest are joined. For example, "ABCD12345" gives "ABC12345".
            string nonreal_serial = "";
            int count = 0;

            //本来は9バイトで送られるため、９バイト以内であれば生成する
            if (NonSpace.Length == 9)
            {
                //９バイトで送られてくるのでIndexOfは使わない
                foreach (char c in NonSpace)
                {
                    // count is 1-based, so count 4 is the fourth character, which neither branch
                    // keeps.
                    count++;
                    //シリアル番号と謎の番号を分けて処理する必要がある
                    //４文字目は読み飛ばす
                    if (count <= 3)
                    {
                        real_serial += c;
                    }
                    else if (4 < count)
                    {
                        nonreal_serial += c;
                    }
                }
            }
            else
            {
                //送られてきた時点でシリアル番号が用意できている場合は
                //そのまま
                return NonSpace;
            }
            // Any length other than 9 was already returned unchanged above, apart from the removed
            // NULs.
            return real_serial + nonreal_serial;
        }
        #endregion
    }
}
