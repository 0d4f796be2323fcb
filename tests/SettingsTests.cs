/*
 * Runs the settings program end to end and checks what its pages send and save. SettingsRun writes
 * Authority.ini, starts Program.Main by reflection and polls the open windows on timers. Each new
 * program window goes once to a test callback, message boxes are answered Yes, and file dialogs
 * are answered from the FilesToOpen queue. Each fact sets private controls, calls the pages' click
 * handlers directly, and then checks main.Terminal, the ini file or the files written. A failure
 * inside a callback is carried out of the message loop and thrown again once Main has returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PrinterControl;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The settings tool as Program.Main runs it, on the printer stand-in that test.sh starts.
    /// </summary>
    public static class SettingsRun
    {
        /// <summary>Paths that the next file dialogs are answered with, as their user types and opens them.</summary>
        public static readonly Queue<string> FilesToOpen = new Queue<string>();

        /// <summary>
        /// Authority.ini sits beside the running executable, so every run and every test reads and
        /// writes the same file.
        /// </summary>
        public static string IniPath
        {
            get { return Path.Combine(Application.StartupPath, "Authority.ini"); }
        }

        /// <summary>
        /// Replaces the whole file each time, so no setting from an earlier test survives. The bool
        /// is concatenated as "True" or "False", and Mode is always reset to Normal.
        /// </summary>
        public static void WriteIni(string authority, bool usePassword)
        {
            File.WriteAllText(IniPath, "[Detail]\r\nAuthority=" + authority + "\r\nMode=Normal\r\nIsUsePassword=" + usePassword + "\r\n");
        }

        /// <summary>
        /// Runs Program.Main and hands each window it opens, once, to shown; message boxes are
        /// answered Yes, their texts kept in the returned list.
        /// </summary>
        public static List<string> Main(Action<Form> shown)
        {
            // Texts of the message boxes that were answered, in the order they appeared; this is
            // what Main returns.
            List<string> messages = new List<string>();
            // Forms already handled; HashSet.Add returns false for a form seen before, so no
            // window is handled twice.
            HashSet<Form> seen = new HashSet<Form>();
            // Only the first exception is kept, because later ones usually follow from the first.
            Exception failure = null;
            // Two timers: while one waits in a dialog that a test step opened, the other answers it.
            Timer[] timers = { new Timer { Interval = 100 }, new Timer { Interval = 100 } };
            // One handler serves both timers. Tick handlers run on the UI thread, so a modal
            // dialog opened inside one tick keeps pumping messages, and the other timer's ticks
            // answer windows meanwhile.
            EventHandler tick = (s, e) =>
            {
                // Only visible forms are taken, and seen.Add is called only for those. ToList
                // takes a snapshot, because the handlers below close forms and so change
                // Application.OpenForms while it is being walked.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
                {
                    // A file dialog's window is a form type declared inside CommonDialog. It is
                    // answered only while a path is queued; otherwise it falls through and is
                    // taken for a message box.
                    if (form.GetType().DeclaringType == typeof(CommonDialog) && FilesToOpen.Count > 0)
                    {
                        // The private "owner" field leads from that window back to the FileDialog
                        // object, whose own private controls are filled in below.
                        object dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                        // Typing the queued path into the file name box and pressing open answers
                        // the dialog as a user would. Each dialog takes exactly one path from the
                        // queue.
                        FileDialogControl<ComboBox>(dialog, "fileNameComboBox").Text = FilesToOpen.Dequeue();
                        FileDialogControl<Button>(dialog, "openSaveButton").PerformClick();
                        continue;
                    }
                    // Any other form not from the program's assembly is taken for a message box.
                    // Its text is recorded, and setting DialogResult closes the modal box with
                    // Yes.
                    if (form.GetType().Assembly != typeof(MainForm).Assembly)
                    {
                        messages.Add(InstallerRun.DialogText(form));
                        form.DialogResult = DialogResult.Yes;
                        continue;
                    }
                    // An exception cannot be left to escape from a timer tick inside the message
                    // loop. It is stored instead, and the form is closed so the run can end.
                    try
                    {
                        shown(form);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        // Closing the window lets Program.Main return, so the stored failure is
                        // rethrown at the end and not left hanging.
                        form.Close();
                    }
                }
            };
            foreach (Timer timer in timers)
            {
                timer.Tick += tick;
                timer.Start();
            }
            try
            {
                // Program and its Main are not public, so both are reached by reflection. The
                // empty argument array means Main takes no parameters. An exception thrown inside
                // Main arrives wrapped in TargetInvocationException.
                typeof(MainForm).Assembly.GetType("PrinterControl.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                // Both timers are stopped even when Main throws. Otherwise they would keep ticking
                // and catch the next run's windows with this run's seen set and callback.
                Array.ForEach(timers, timer => timer.Stop());
            }
            if (failure != null)
            {
                throw failure;
            }
            return messages;
        }

        static T FileDialogControl<T>(object dialog, string name)
        {
            // The controls belong to the FileDialog base class as private fields, so the lookup is
            // made on typeof(FileDialog) and not on the dialog's runtime type.
            return (T)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        /// <summary>Runs the main window, with no password asked, and hands it to test.</summary>
        public static List<string> MainWindow(string authority, Action<MainForm> test)
        {
            // Without a password, Main opens MainForm first, so the cast below holds for the first
            // window.
            WriteIni(authority, false);
            return Main(form =>
            {
                try
                {
                    test((MainForm)form);
                }
                finally
                {
                    // The window is closed whether or not the test passes; this ends Program.Main
                    // and so ends the run.
                    form.Close();
                }
            });
        }

        /// <summary>Calls a page's own click handler, as its button does.</summary>
        public static void Press(object page, string handler)
        {
            MethodInfo method = page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            // A handler with one parameter gets EventArgs.Empty. Any other handler is taken to be
            // (sender, e) and gets a null sender. A handler with another signature fails in
            // Invoke.
            method.Invoke(page, method.GetParameters().Length == 1 ? new object[] { EventArgs.Empty } : new object[] { null, EventArgs.Empty });
        }

        public static T Page<T>(MainForm main, string name)
        {
            // Pages are private fields of MainForm, so they are fetched by field name.
            return PrinterControlTests.Field<T>(main, name);
        }

        public static void EnterPassword(Form passWordForm, string password)
        {
            // The field's static type is Control; it is cast to MetroTextBox only to reach
            // CustomButton.
            Control box = PrinterControlTests.Field<Control>(passWordForm, "PasswordmetroTextBox");
            box.Text = password;
            // The password is submitted by clicking the text box's embedded button, not by
            // pressing a separate form button.
            InstallerRun.Click(((MetroFramework.Controls.MetroTextBox)box).CustomButton);
        }
    }

    public class SettingsTests
    {
        [Fact]
        public void StartAsksThePasswordOnlyWhenItIsInUse()
        {
            List<Type> opened = new List<Type>();
            // With IsUsePassword False, the first run must open only the main window.
            SettingsRun.WriteIni("User", false);
            SettingsRun.Main(form => { opened.Add(form.GetType()); form.Close(); });
            Assert.Equal(new[] { typeof(MainForm) }, opened);

            // A password is stored and switched on through IniFile itself, so the next run starts
            // at the password window.
            new IniFile().WriteNewPassword("secret");
            new IniFile().WriteIsUsePassword(true);
            opened.Clear();
            bool missShown = false;
            SettingsRun.Main(form =>
            {
                opened.Add(form.GetType());
                if (form is PassWordForm)
                {
                    // A wrong password must leave the window open and show the miss label; the
                    // right one then opens the main window. Both opened types are recorded in that
                    // order.
                    SettingsRun.EnterPassword(form, "wrong");
                    missShown = PrinterControlTests.Field<Label>(form, "Misslabel").Visible;
                    SettingsRun.EnterPassword(form, "secret");
                }
                else
                {
                    form.Close();
                }
            });
            Assert.True(missShown);
            Assert.Equal(new[] { typeof(PassWordForm), typeof(MainForm) }, opened);

            opened.Clear();
            // A wrong password and closing the window must end the run without the main window
            // ever opening.
            SettingsRun.Main(form => { opened.Add(form.GetType()); SettingsRun.EnterPassword(form, "wrong"); form.Close(); });
            Assert.Equal(new[] { typeof(PassWordForm) }, opened);
        }

        [Fact]
        public void StartReadsEveryRecordIntoThePages()
        {
            List<string> messages = SettingsRun.MainWindow("User", main =>
            {
                // The terminal holds the serial with a hyphen, "ABC-12345", while the text box
                // shows it without one, "ABC12345". Only the first 9 characters are compared.
                Assert.Equal("ABC-12345", main.Terminal.SerialNumber.Substring(0, 9));
                BasicSetting basic = PrinterControlTests.Field<BasicSetting>(main, "basicSetting1");
                Assert.Equal("ABC12345", PrinterControlTests.Field<Control>(basic, "BodySerialNumberTextBox").Text);
                NetworkSettingUserControl network = PrinterControlTests.Field<NetworkSettingUserControl>(main, "networkSettingUserControl1");
                Assert.Equal("0.0.0.0", PrinterControlTests.Field<Control>(network, "FixedIPTextBox").Text);
                Assert.Equal(9100, main.Terminal.PortNumber);
                Assert.Equal("正常完了", main.Errorcode.ReturnErrorMessage(0));
                Assert.Equal(0, main.Errorcode.Nopaper);
            });
            // Reading every record at start must raise no message box.
            Assert.Empty(messages);
        }

        [Fact]
        public void AuthorityAndPasswordAreKeptInTheIniFile()
        {
            // The ini starts at User with no password. Any password window opened by the steps
            // below is answered with "service".
            SettingsRun.WriteIni("User", false);
            SettingsRun.Main(form =>
            {
                if (form is PassWordForm)
                {
                    SettingsRun.EnterPassword(form, "service");
                    return;
                }
                PrinterControlTests.Field<RadioButton>(form, "AdminmetroRadioButton").Checked = true;
                InstallerRun.Click(PrinterControlTests.Field<Button>(form, "AuthoritySettingButton"));
                // The radio button alone changes nothing; the set button writes "AdminUser" into
                // the ini text.
                Assert.Contains("Authority=AdminUser", File.ReadAllText(SettingsRun.IniPath));

                PrinterControlTests.Field<RadioButton>(form, "ServicemetroRadioButton").Checked = true;
                InstallerRun.Click(PrinterControlTests.Field<Button>(form, "AuthoritySettingButton"));
                Assert.Equal("Service", ((MainForm)form).Ini.Authority);

                PrinterControlTests.Field<TextBox>(form, "NewPasswordTextBox").Text = "newpass";
                InstallerRun.Click(PrinterControlTests.Field<Button>(form, "PasswordSettingButton"));
                // The toggle is set just before closing. Its value is expected to reach the ini,
                // since it is read back below.
                PrinterControlTests.Field<CheckBox>(form, "UsePasswordmetroToggle").Checked = true;
                form.Close();
            });
            // A fresh IniFile loads nothing until each Get method is called, so all three run
            // before the properties are compared.
            IniFile ini = new IniFile();
            ini.GetAuthorityString();
            ini.GetPasswordString();
            ini.GetIsUsePassword();
            Assert.Equal(new object[] { "Service", "newpass", true }, new object[] { ini.Authority, ini.Password, ini.IsUsePasswordBool });
            // The ini is reset so that later tests start as User with no password asked.
            SettingsRun.WriteIni("User", false);
        }
    
        static void Text(object page, string field, string text)
        {
            PrinterControlTests.Field<Control>(page, field).Text = text;
        }

        [Fact]
        public void BasicSettingsAreWrittenAndReadBack()
        {
            // The Service authority is used so the service-only controls can be driven.
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                BasicSetting basic = SettingsRun.Page<BasicSetting>(main, "basicSetting1");
                Text(basic, "BodySerialNumberTextBox", "XYZ98765");
                Text(basic, "WebSettingToolLoginPasswordmetroTextBox", "web123");
                PrinterControlTests.Field<ComboBox>(basic, "LengthCorrectioncomboBox").SelectedIndex = 2;
                SettingsRun.Press(basic, "SettingBasicButton_Click");
                // "XYZ98765" is expected back as "XYZ098765", a 0 placed after the letters.
                // Length-correction index 2 gives 1040. The web password goes into VoltReserve.
                // Trailing NULs of the fixed-size strings are trimmed.
                Assert.Equal(new object[] { "XYZ098765", 1040, "web123" }, new object[] { main.Terminal.SerialNumber.TrimEnd('\0'), main.Terminal.LengthCorrecton, main.Terminal.VoltReserve.TrimEnd('\0') });

                Text(basic, "BodySerialNumberTextBox", "XYZ-9876");
                SettingsRun.Press(basic, "SettingBasicButton_Click");
                // A serial with a hyphen is refused: the error label shows, and the terminal keeps
                // the previous "XYZ098765".
                Assert.True(PrinterControlTests.Field<Label>(basic, "ErrorSirialNumberlabel").Visible);
                Assert.Equal("XYZ098765", main.Terminal.SerialNumber.TrimEnd('\0'));

                // Records with the printer power-off time, then without it and with voltages out of
                // range: those are shown at the limits, and the set button sends no stale time.
                basic.Terminal.PrinterPowerOFF = 60;
                SettingsRun.Press(basic, "GetCurrentBasicValueButton_Click");
                basic.Terminal.PrinterPowerOFF = 0;
                basic.Terminal.MotorTorqueVolt = 350;
                basic.Terminal.PrintTorqueVolt = 100;
                SettingsRun.Press(basic, "GetCurrentBasicValueButton_Click");
                // Motor torque 350 is shown as 3.3 and print torque 100 as 1.2, the limits of
                // their boxes.
                Assert.Equal(new[] { 3.3m, 1.2m }, new[] { PrinterControlTests.Field<NumericUpDown>(basic, "MoterTorauevoltnumericUpDown").Value, PrinterControlTests.Field<NumericUpDown>(basic, "PrintToraueVoltnumericUpDown").Value });
                SettingsRun.Press(basic, "SettingBasicButton_Click");
                Assert.Equal(0, main.Terminal.PrinterPowerOFF);

                // Initialisation as a user runs it: its tab chosen, its button focused and pressed.
                PrinterControlTests.Field<TabControl>(basic, "BasicSettingmetroTabControl").SelectedTab = PrinterControlTests.Field<TabPage>(basic, "tabPageInitialization");
                Button initialization = PrinterControlTests.Field<Button>(basic, "Initializationbutton");
                initialization.Focus();
                // PerformClick acts only on a visible, enabled button, so the tab is chosen first.
                // The confirmation box is answered Yes by the timer.
                initialization.PerformClick();
                Assert.True(main.Visible);
                Assert.Equal("ABC12345", PrinterControlTests.Field<Control>(basic, "BodySerialNumberTextBox").Text);
                Assert.Equal(20, PrinterControlTests.Field<ComboBox>(basic, "LengthCorrectioncomboBox").SelectedIndex);
                Assert.Equal("0.0.0.0", PrinterControlTests.Field<Control>(SettingsRun.Page<NetworkSettingUserControl>(main, "networkSettingUserControl1"), "FixedIPTextBox").Text);
            });
            // Exactly one message box appears in the whole run: the confirmation raised by
            // initialisation.
            Assert.Equal(new[] { "すべてのパラメーターを初期値に戻しますか？" }, messages);
        }

        [Fact]
        public void NetworkSettingsAreWrittenAndTheParametersReadBack()
        {
            // The log is written beside the executable.
            string log = Path.Combine(Application.StartupPath, "ParameterAndError_log.txt");
            List<string> messages = SettingsRun.MainWindow("User", main =>
            {
                NetworkSettingUserControl network = SettingsRun.Page<NetworkSettingUserControl>(main, "networkSettingUserControl1");
                Text(network, "SSIDtextBox", "Office");
                Text(network, "FixedIPTextBox", "192.168.4.20");
                Text(network, "BluetoothPINCODETextBox", "4321");
                Text(network, "TargetBluetoothAddressTextBox", "00A0B0C0D0E0");
                Text(network, "TArgetBluetoothLinkKeyTextBox", "00112233445566778899AABBCCDDEEFF");
                SettingsRun.Press(network, "SettingCurrentNNetworkButton_Click");
                Assert.Equal(new object[] { "Office", 192, 20, "4321" }, new object[] { main.Terminal.SSID.TrimEnd('\0'), main.Terminal.IPAddress1, main.Terminal.IPAddress4, main.Terminal.PINcode.TrimEnd('\0') });
                Assert.Equal(new[] { 192, 168, 4, 20 }, new[] { main.Terminal.IPv4Address1, main.Terminal.IPv4Address2, main.Terminal.IPv4Address3, main.Terminal.IPv4Address4 });
                // After sending, the page is read back, and the DHCP IP box shows the same four
                // octets.
                Assert.Equal("192.168.4.20", PrinterControlTests.Field<Control>(network, "DHCPIPmetroTextBox").Text);
                // The Bluetooth address and link key are shown, and the address logged, two digits a byte.
                Assert.Equal("00A0B0C0D0E0", PrinterControlTests.Field<Control>(network, "TargetBluetoothAddressTextBox").Text);
                Assert.Equal("00112233445566778899AABBCCDDEEFF", PrinterControlTests.Field<Control>(network, "TArgetBluetoothLinkKeyTextBox").Text);
                // The old log is deleted, so the check after the run reads only what this export
                // wrote.
                File.Delete(log);
                SettingsRun.Press(SettingsRun.Page<ValidationControl>(main, "validationControl1"), "OutputFileErrorbutton_Click");
            });
            Assert.Equal(new[] { "ファイルへの書き出しが完了しました" }, messages);
            // The logged address is the 12 typed digits followed by 12 zeros.
            Assert.Contains("Bluetoothアドレス : 00A0B0C0D0E0" + new string('0', 12), File.ReadAllText(log));
        }

        [Fact]
        public void SslAndAirPrintSettingsAreWritten()
        {
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                SSLSettingUserControl ssl = SettingsRun.Page<SSLSettingUserControl>(main, "sslSettingUserControl1");
                PrinterControlTests.Field<CheckBox>(ssl, "SSLVaildmetroToggle").Checked = true;
                PrinterControlTests.Field<RadioButton>(ssl, "SSLSelfProofmetroRadioButton").Checked = true;
                SettingsRun.Press(ssl, "SSLSettingButton_Click");
                // Both SSL flags are read as integers, 1 for on.
                Assert.Equal(new[] { 1, 1 }, new[] { (int)main.Terminal.SSLVaild, (int)main.Terminal.SSLSelfProof });

                AirPrintSettingUserControl airPrint = SettingsRun.Page<AirPrintSettingUserControl>(main, "airPrintSettingUserControl1");
                Text(airPrint, "DeviceNamemetroTextBox", "Printer1");
                Text(airPrint, "HostNamemetroTextBox", "host1");
                Text(airPrint, "UUIDmetroTextBox", "00112233-4455-6677-8899-AABBCCDDEEFF");
                Text(airPrint, "PositionmetroTextBox1", "Office");
                Text(airPrint, "LatitudemetroTextBox1", "35.6");
                Text(airPrint, "LongitudemetroTextBox1", "139.7");
                SettingsRun.Press(airPrint, "SettingAirPrintButton_Click");
                // SSLVaild stays 1 after the AirPrint set, so that set does not clear the SSL flag
                // written just before it.
                Assert.Equal(new object[] { "Printer1", "host1", "35.6", 1 }, new object[] { main.Terminal.DeviceName.TrimEnd('\0'), main.Terminal.HostName.TrimEnd('\0'), main.Terminal.SSLLatitude.TrimEnd('\0'), (int)main.Terminal.SSLVaild });
                // The UUID text is turned into bytes: "00112233" gives 0x00, 0x11, 0x22, 0x33.
                Assert.Equal(new byte[] { 0x00, 0x11, 0x22, 0x33 }, main.Terminal.UUID.Take(4));
            });
            Assert.Empty(messages);
        }

        [Fact]
        public void PaperSensorLightIsAdjustedWhenPaperIsDetected()
        {
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                BasicSetting basic = SettingsRun.Page<BasicSetting>(main, "basicSetting1");
                // The light voltage is cleared first, so a value of 135 after the adjustment can
                // only come from the adjustment.
                basic.Terminal.PaperSensorLightVolt = 0;
                SettingsRun.Press(basic, "PaperDetectionSensorLightIntensityAdjustmentButton_Click");
                Assert.Equal(135, basic.Terminal.PaperSensorLightVolt);
            });
            Assert.Empty(messages);
        }

        [Fact]
        public void FlashFilesAreWrittenAndReadBackWholeAndByArea()
        {
            string folder = Directory.GetCurrentDirectory();
            // 64 KiB with a pattern of i * 7 that wraps at 256, so every byte checked has a known
            // value.
            byte[] block = Enumerable.Range(0, 65536).Select(i => (byte)(i * 7)).ToArray();
            byte[] certification = Enumerable.Range(0, 1500).Select(i => (byte)i).ToArray();
            byte[] secretKey = Enumerable.Range(0, 300).Select(i => (byte)(255 - i)).ToArray();
            File.WriteAllBytes(Path.Combine(folder, "block.bin"), block);
            // The area's files are chosen in their own folder, not the current one.
            string files = Directory.CreateDirectory(Path.Combine(folder, "area")).FullName;
            File.WriteAllBytes(Path.Combine(files, "certification.bin"), certification);
            File.WriteAllBytes(Path.Combine(files, "secretkey.bin"), secretKey);
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                SSLSettingUserControl ssl = SettingsRun.Page<SSLSettingUserControl>(main, "sslSettingUserControl1");
                // Block 1 is written from one file and then read into another; the two are
                // compared after the run.
                ssl.Block = 1;
                ssl.FlashFileName = Path.Combine(folder, "block.bin");
                SettingsRun.Press(ssl, "FlashWriteButtonChanged");
                ssl.FlashFileName = Path.Combine(folder, "block-read.bin");
                SettingsRun.Press(ssl, "FlashReadButtonChanged");

                // Each path is queued before the press, because the file dialog the handler opens
                // is answered from the queue by the timer.
                SettingsRun.FilesToOpen.Enqueue(Path.Combine(files, "certification.bin"));
                SettingsRun.Press(ssl, "CertificationFileSelectbutton_Click");
                SettingsRun.FilesToOpen.Enqueue(Path.Combine(files, "secretkey.bin"));
                SettingsRun.Press(ssl, "SecretKeybutton_Click");
                // Block63 is chosen before the write, so the certificate and key go to that area.
                PrinterControlTests.Field<RadioButton>(ssl, "Block63metroRadioButton").Checked = true;
                SettingsRun.Press(ssl, "WriteOutbutton_Click_1");
                ssl.ReadoutFileName = Path.Combine(folder, "area-read.bin");
                SettingsRun.Press(ssl, "FlashReadByAreaButtonChanged");
            });
            Assert.Empty(messages);
            Assert.Equal(block, File.ReadAllBytes(Path.Combine(folder, "block-read.bin")));
            // The read of the area holds the certificate's 1500 bytes followed directly by the
            // key's 300 bytes.
            Assert.Equal(certification.Concat(secretKey), File.ReadAllBytes(Path.Combine(folder, "area-read.bin")));
        }

        [Fact]
        public void FirmwareIsUpdatedInUpdateModeAndModeReturnsToNormal()
        {
            // The firmware file name follows the "P001_firm_0102.bin" form that the update page is
            // given.
            string file = Path.Combine(Directory.GetCurrentDirectory(), "P001_firm_0102.bin");
            File.WriteAllBytes(file, Enumerable.Range(0, 1000).Select(i => (byte)(i * 3)).ToArray());
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                UpdateSetting update = SettingsRun.Page<UpdateSetting>(main, "updateSetting1");
                update.UpdateFilePath = file;
                SettingsRun.Press(update, "StartUpdateButton_Click");
                // After the update the status label shows normal mode again.
                Assert.Equal("通常モード", PrinterControlTests.Field<Label>(update, "Statuslabel").Text);
            });
            // One message box is raised by the update and answered Yes.
            Assert.Equal(1, messages.Count);
            // The ini's Mode is back at Normal once the update ends.
            Assert.Contains("Mode=Normal", File.ReadAllText(SettingsRun.IniPath));
        }

        [Fact]
        public void ValidationCommandsAreAnsweredAndStatusShown()
        {
            List<string> messages = SettingsRun.MainWindow("Service", main =>
            {
                ValidationControl validation = SettingsRun.Page<ValidationControl>(main, "validationControl1");
                // A lit LED shows its colour in the swatches; the test's end shows its label.
                PrinterControlTests.Field<TabControl>(main, "MainmetroTabControl").SelectedTab = (TabPage)validation.Parent;
                PrinterControlTests.Field<RadioButton>(validation, "LightingOnlyRedRadioButton").Checked = true;
                PictureBox swatch = PrinterControlTests.Field<PictureBox>(validation, "pictureBox1");
                Assert.Equal(new object[] { true, System.Drawing.Color.Red }, new object[] { swatch.Visible, swatch.BackColor });
                SettingsRun.Press(validation, "OFFTestModeButton_Click");
                Assert.Equal(new object[] { false, true }, new object[] { swatch.Visible, PrinterControlTests.Field<Label>(validation, "LEDSettinglabel").Visible });
                SettingsRun.Press(validation, "ExtinctionAllButton_Click");
                SettingsRun.Press(validation, "TestPrintingButton_Click");
                SettingsRun.Press(validation, "NormalTransportButton_Click");
                // A length of 209.5 mm, inside A4's 210.0, goes out in tenths: 2095 = 0x082F.
                PrinterControlTests.Field<NumericUpDown>(validation, "TransportLowNumericUpDown").Value = 209.5m;
                SettingsRun.Press(validation, "TransportExecutionButton_Click");
                // The 2095 goes out low byte first, 0x2F then 0x08, followed by 1.
                Assert.Equal(new byte[] { 0x2F, 0x08, 1 }, validation.TransportData);
                SettingsRun.Press(validation, "StartCleaningButton_Click");
                // Error code 0xFF is checked first, so the status read that follows has a state to
                // show; the low-battery label then reads "0".
                main.Errorcode.ErrorCodeCheck(0xFF);
                SettingsRun.Press(validation, "ErrorValueButton_Click");
                Assert.Equal("0", PrinterControlTests.Field<Label>(validation, "LowBatterylabel").Text);
                SettingsRun.Press(validation, "OutputFileErrorbutton_Click");
            });
            // Only the export raises a message box; the other commands finish without one.
            Assert.Equal(new[] { "ファイルへの書き出しが完了しました" }, messages);
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, "ParameterAndError_log.txt")));
        }
    }
}
