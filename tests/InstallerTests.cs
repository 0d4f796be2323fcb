/*
 * Drives the BP-F400 installer form end to end. Each test first sets the system's print queues
 * with lpadmin, then builds Form1 and clicks through its panels by reflection while InstallerRun
 * answers every modal dialog. It then checks the remaining queues and the recorded dialog texts.
 * Tests run one at a time because they share the queue list, environment variables and the
 * Printer.exe process. A few final tests call Form1's serial, text and packet helpers directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BP_F400_PrinterDriver_Installer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The installer as Program.Main runs it, on the stand-ins that test.sh starts: every dialog it
    /// opens is answered Yes and its text kept.
    /// </summary>
    public sealed class InstallerRun : IDisposable
    {
        /// <summary>
        /// Created and shown in the constructor, so each test calls SetQueues before constructing
        /// the run. The opening panel is chosen from the queues present at that time.
        /// </summary>
        public readonly Form1 Form = new Form1();
        /// <summary>
        /// Texts are kept in the order the dialogs were answered. Several tests compare the whole
        /// list with Assert.Equal, so any extra dialog fails them.
        /// </summary>
        public readonly List<string> Dialogs = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, including inside the nested message loop
        /// of ShowDialog. A dialog opened by a Click is therefore answered while that Click is
        /// still running, and its text is already in Dialogs when Click returns.
        /// </summary>
        readonly Timer answer = new Timer { Interval = 100 };

        public InstallerRun()
        {
            answer.Tick += (s, e) =>
            {
                // The Modal filter leaves the non-modal installer form alone. ToList makes the
                // loop work on a fixed snapshot while dialogs are being closed.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Dialogs.Add(DialogText(dialog));
                    // Setting DialogResult on a modal form closes it. Every dialog gets Yes, so
                    // confirmations go ahead.
                    dialog.DialogResult = DialogResult.Yes;
                }
            };
            answer.Start();
            // Show is non-modal, so control returns to the test. Showing the form also raises its
            // Load and makes Visible checks on its panels meaningful.
            Form.Show();
        }

        internal static string DialogText(Form dialog)
        {
            // A form with a private msgbox_text field gives that string. Any other dialog gives
            // its label texts joined by spaces, so labels "A" and "B" give "A B".
            FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (message != null)
            {
                return (string)message.GetValue(dialog);
            }
            return string.Join(" ", dialog.Controls.OfType<Label>().Select(l => l.Text));
        }

        public T Get<T>(string name)
        {
            // Reads one of Form1's panel fields by its designer name, such as "actionSelect1",
            // through the shared reflection helper.
            return PrinterControlTests.Field<T>(Form, name);
        }

        public static void Click(Control tile)
        {
            // Calls the protected OnClick directly, so the Click handlers run even where
            // PerformClick's visible-and-enabled check would skip them.
            tile.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tile, new object[] { EventArgs.Empty });
        }

        public static string[] Queues()
        {
            // Only queue names containing "BP-F400" count, so other printers on the machine never
            // affect the assertions.
            return PrinterSettings.InstalledPrinters.Cast<string>().Where(p => p.Contains("BP-F400")).ToArray();
        }

        public static void SetQueues(params string[] names)
        {
            // Every existing BP-F400 queue is deleted first, so calling SetQueues with no names
            // leaves none.
            foreach (string queue in Queues())
            {
                Process.Start("lpadmin", "-x \"" + queue + "\"").WaitForExit();
            }
            foreach (string name in names)
            {
                Process.Start("lpadmin", "-p \"" + name + "\" -E -v socket://127.0.0.1:9100").WaitForExit();
            }
        }

        public void Dispose()
        {
            // The timer is stopped before the form is disposed, so no tick runs against a disposed
            // form.
            answer.Stop();
            Form.Dispose();
        }
    }

    public class InstallerTests
    {
        /// <summary>
        /// Expected queue names are this string plus a connection suffix: "(USB)", "(Bluetooth)",
        /// "(AP)" or "(STA)".
        /// </summary>
        const string Serial = "BP-F400_ABC12345";

        [Fact]
        public void StartChoosesRepairWhenAPrinterIsInstalledElseInstall()
        {
            // With no queues the Install option starts checked. After one queue is added, a fresh
            // run starts on the repair option instead.
            InstallerRun.SetQueues();
            using (InstallerRun run = new InstallerRun())
            {
                Assert.True(run.Get<ActionSelect>("actionSelect1").SelectActionInstallButton.Checked);
            }
            InstallerRun.SetQueues(Serial + "(USB)");
            using (InstallerRun run = new InstallerRun())
            {
                Assert.True(run.Get<ActionSelect>("actionSelect1").SelectActionFixRadioButton.Checked);
            }
        }

        /// <summary>
        /// Empties the queues so Install is the default when Next is clicked, then picks the
        /// connection given by the caller. The caller owns the returned run and must dispose it.
        /// </summary>
        static InstallerRun ToInstallSelect(Func<InstallSelect, RadioButton> connection)
        {
            InstallerRun.SetQueues();
            InstallerRun run = new InstallerRun();
            InstallerRun.Click(run.Get<ActionSelect>("actionSelect1").SelectActionNextmetroTile);
            InstallSelect install = run.Get<InstallSelect>("installSelect");
            connection(install).Checked = true;
            InstallerRun.Click(install.NextmetroTile);
            return run;
        }

        [Fact]
        public void InstallsOverUsb()
        {
            using (InstallerRun run = ToInstallSelect(i => i.SerialCommetroRadioButton))
            {
                StartInstall start = run.Get<StartInstall>("startInstall1");
                Assert.Equal("[USB] USB シリアル デバイス (COM5)", start.PortSelectmetroComboBox.SelectedItem);
                InstallerRun.Click(start.StartInstallmetroTile);
                // Exactly one queue exists afterwards, named after the serial with the USB suffix.
                Assert.Equal(new[] { Serial + "(USB)" }, InstallerRun.Queues());
                Assert.Contains("デバイスのインストールが完了しました", run.Dialogs);
            }
        }

        [Fact]
        public void InstallsOverBluetooth()
        {
            using (InstallerRun run = ToInstallSelect(i => i.BluetoothmetroRadioButton))
            {
                StartInstall start = run.Get<StartInstall>("startInstall1");
                Assert.Equal("BP-F400_Bluetooth(COM6)", start.PortSelectmetroComboBox.SelectedItem);
                // The label reports that the device was detected on the listed Bluetooth port.
                Assert.Equal("デバイスを検出しました", start.Connectlabel.Text);
                InstallerRun.Click(start.StartInstallmetroTile);
                Assert.Equal(new[] { Serial + "(Bluetooth)" }, InstallerRun.Queues());
            }
        }

        [Fact]
        public void InstallsInAccessPointMode()
        {
            using (InstallerRun run = ToInstallSelect(i => i.WlanmetroRadioButton))
            {
                StartInstall start = run.Get<StartInstall>("startInstall1");
                // Only one entry is listed: the printer's own access point.
                Assert.Equal(new object[] { "Direct_BP-F400_ABC12345" }, start.PortSelectmetroComboBox.Items.Cast<object>());
                InstallerRun.Click(start.StartInstallmetroTile);
                Assert.Equal(new[] { Serial + "(AP)" }, InstallerRun.Queues());
            }
        }

        [Fact]
        public void InstallsInStationModeWirelessAndWired()
        {
            using (InstallerRun run = ToInstallSelect(i => i.WifiStationmetroRadioButton))
            {
                Station station = run.Get<Station>("station1");
                // The wireless station path needs both an address and an SSID chosen from the
                // list. The wired path below needs only the address in its own box.
                station.IPAddresstextBox.Text = "127.0.0.1";
                station.WlanStationmetroComboBox.SelectedItem = "Office";
                InstallerRun.Click(station.WlanStationInstallmetroTile);
                Assert.Equal(new[] { Serial + "(STA)" }, InstallerRun.Queues());
            }
            using (InstallerRun run = ToInstallSelect(i => i.CableStationmetroRadioButton))
            {
                Station station = run.Get<Station>("station1");
                station.WlanStationCabletextBox.Text = "127.0.0.1";
                InstallerRun.Click(station.WlanStationInstallmetroTile);
                Assert.Equal(new[] { Serial + "(STA)" }, InstallerRun.Queues());
            }
            // A printer that takes the connection and never answers (the stand-in stopped, and
            // woken after ten seconds): the installer gives up with its message.
            Process.Start("pkill", "-STOP -f Printer.exe").WaitForExit();
            try
            {
                // A period of -1 makes this timer fire once, resuming the process after 10000 ms
                // while the installer is still waiting on it.
                using (new System.Threading.Timer(s => Process.Start("pkill", "-CONT -f Printer.exe"), null, 10000, -1))
                using (InstallerRun run = ToInstallSelect(i => i.CableStationmetroRadioButton))
                {
                    run.Get<Station>("station1").WlanStationCabletextBox.Text = "127.0.0.1";
                    InstallerRun.Click(run.Get<Station>("station1").WlanStationInstallmetroTile);
                    // The connection-failure message must be the only dialog shown, and no queue
                    // may be created.
                    Assert.Equal(new[] { "接続できませんでした。IPアドレスが正しいか確認してください" }, run.Dialogs);
                    Assert.Empty(InstallerRun.Queues());
                }
            }
            finally
            {
                // Resumes the process even when an assertion throws or the timer was disposed
                // before it fired, since disposing it cancels the pending callback.
                Process.Start("pkill", "-CONT -f Printer.exe").WaitForExit();
            }
        }

        [Fact]
        public void RemovesAllAfterConfirmation()
        {
            InstallerRun.SetQueues(Serial + "(USB)", Serial + "(AP)");
            using (InstallerRun run = new InstallerRun())
            {
                ActionSelect action = run.Get<ActionSelect>("actionSelect1");
                action.SelectActionUninstallRadioButton.Checked = true;
                InstallerRun.Click(action.SelectActionNextmetroTile);
                InstallerRun.Click(run.Get<UnInstallSelect>("unInstallSelect1").SelectActionNextmetroTile);
                // The default uninstall choice removes every BP-F400 queue once its confirmation
                // is answered Yes.
                InstallerRun.Click(run.Get<NormalUnInstall>("normalUnInstall1").UninstallExecutionmetroTile);
                Assert.Empty(InstallerRun.Queues());
                Assert.Contains("デバイスの削除が完了しました", run.Dialogs);
            }
        }

        [Fact]
        public void RemovesTheChosenPrinterOrAsksForOne()
        {
            InstallerRun.SetQueues(Serial + "(USB)", Serial + "(AP)");
            using (InstallerRun run = new InstallerRun())
            {
                ActionSelect action = run.Get<ActionSelect>("actionSelect1");
                action.SelectActionUninstallRadioButton.Checked = true;
                InstallerRun.Click(action.SelectActionNextmetroTile);
                UnInstallSelect uninstall = run.Get<UnInstallSelect>("unInstallSelect1");
                uninstall.ListUnInstallRadioButton.Checked = true;
                InstallerRun.Click(uninstall.SelectActionNextmetroTile);
                PrinterSelect select = run.Get<PrinterSelect>("printerSelect1");
                // Clearing the selection makes Next ask for a device and remove nothing. Choosing
                // the AP queue afterwards removes only that queue and leaves the USB one.
                select.PrinterSelectmetroComboBox.SelectedIndex = -1;
                InstallerRun.Click(select.PrinterSelectNextmetroTile);
                Assert.Equal(new[] { "デバイスを選択してください" }, run.Dialogs);

                select.PrinterSelectmetroComboBox.SelectedItem = Serial + "(AP)";
                InstallerRun.Click(select.PrinterSelectNextmetroTile);
                Assert.Equal(new[] { Serial + "(USB)" }, InstallerRun.Queues());
            }
        }

        [Fact]
        public void RepairsTheChosenPrinterUnderItsName()
        {
            InstallerRun.SetQueues(Serial + "(USB)");
            using (InstallerRun run = new InstallerRun())
            {
                InstallerRun.Click(run.Get<ActionSelect>("actionSelect1").SelectActionNextmetroTile);
                PrinterSelect select = run.Get<PrinterSelect>("printerSelect1");
                // With a queue present, Next on the first panel goes straight to printer selection
                // for repair instead of the connection choice.
                Assert.True(select.Visible);
                select.PrinterSelectmetroComboBox.SelectedIndex = 0;
                InstallerRun.Click(select.PrinterSelectNextmetroTile);
                StartInstall start = run.Get<StartInstall>("startInstall1");
                Assert.True(start.Visible);
                // The repaired queue keeps its existing name, and the repair-complete message
                // appears among the dialogs.
                InstallerRun.Click(start.StartInstallmetroTile);
                Assert.Equal(new[] { Serial + "(USB)" }, InstallerRun.Queues());
                Assert.Contains("デバイスの修復が完了しました", run.Dialogs);
            }
            // A station printer is repaired from the wired panel, its address entered again.
            InstallerRun.SetQueues(Serial + "(STA)");
            using (InstallerRun run = new InstallerRun())
            {
                InstallerRun.Click(run.Get<ActionSelect>("actionSelect1").SelectActionNextmetroTile);
                PrinterSelect select = run.Get<PrinterSelect>("printerSelect1");
                select.PrinterSelectmetroComboBox.SelectedIndex = 0;
                InstallerRun.Click(select.PrinterSelectNextmetroTile);
                Station station = run.Get<Station>("station1");
                // Repairing an STA queue routes to the Station panel with the wired address box
                // showing. The completion message must be the only dialog.
                Assert.True(station.WlanStationCabletextBox.Visible);
                station.WlanStationCabletextBox.Text = "127.0.0.1";
                InstallerRun.Click(station.WlanStationInstallmetroTile);
                Assert.Equal(new[] { Serial + "(STA)" }, InstallerRun.Queues());
                Assert.Equal(new[] { "デバイスの修復が完了しました" }, run.Dialogs);
            }
        }
    
        static void WithPnpDevices(string lines, Action action)
        {
            // The previous value is saved so the finally block can put it back. Restoring null
            // deletes the variable.
            string saved = Environment.GetEnvironmentVariable("PNP_DEVICES");
            string file = Path.GetTempFileName();
            // Each line is a device name and its instance ID separated by a tab. An empty file
            // means no devices.
            File.WriteAllText(file, lines);
            Environment.SetEnvironmentVariable("PNP_DEVICES", file);
            try
            {
                action();
            }
            finally
            {
                Environment.SetEnvironmentVariable("PNP_DEVICES", saved);
            }
        }

        [Fact]
        public void UsbWithoutDeviceSaysNotFoundAndRefusesToStart()
        {
            // With no devices the label reports none found, and Start shows only the
            // check-connection message without creating a queue.
            WithPnpDevices("", () =>
            {
                using (InstallerRun run = ToInstallSelect(i => i.SerialCommetroRadioButton))
                {
                    StartInstall start = run.Get<StartInstall>("startInstall1");
                    Assert.Equal("デバイスが見つかりませんでした", start.Connectlabel.Text);
                    InstallerRun.Click(start.StartInstallmetroTile);
                    Assert.Equal(new[] { "デバイスとの接続を確認してください" }, run.Dialogs);
                    Assert.Empty(InstallerRun.Queues());
                }
            });
        }

        [Fact]
        public void BluetoothDeviceIsOnlyMatchedToTheComPortCarryingItsAddress()
        {
            // The BP-F400 entry carries address 00A0B0C0D0E0, but the COM6 entry carries
            // 0011223344FF. The port is therefore not matched, and the list stays empty.
            WithPnpDevices("BP-F400\tBTHENUM\\DEV_00A0B0C0D0E0\\7&1&0&BLUETOOTHDEVICE_00A0B0C0D0E0\n"
                + "Bluetooth リンク経由の標準シリアル (COM6)\tBTHENUM\\{00001101}_LOCALMFG&0002\\7&2&0&0011223344FF_C00000000\n", () =>
            {
                using (InstallerRun run = ToInstallSelect(i => i.BluetoothmetroRadioButton))
                {
                    StartInstall start = run.Get<StartInstall>("startInstall1");
                    Assert.Empty(start.PortSelectmetroComboBox.Items);
                    Assert.Equal("デバイスが見つかりませんでした", start.Connectlabel.Text);
                }
            });
        }

        [Fact]
        public void AccessPointModeWithWifiOffAsksToTurnItOn()
        {
            string saved = Environment.GetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS");
            // With this variable unset, the Wi-Fi prompt is expected during ToInstallSelect's Next
            // click, before Start is ever pressed.
            Environment.SetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS", null);
            try
            {
                using (InstallerRun run = ToInstallSelect(i => i.WlanmetroRadioButton))
                {
                    Assert.Equal(new[] { "PCのWi-Fi接続がONになっていることを確認してください" }, run.Dialogs);
                    Assert.Equal("デバイスが見つかりませんでした", run.Get<StartInstall>("startInstall1").Connectlabel.Text);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS", saved);
            }
        }

        [Fact]
        public void StationModeWithoutAddressAsksForIt()
        {
            using (InstallerRun run = ToInstallSelect(i => i.CableStationmetroRadioButton))
            {
                // Clicking Install with the address box left empty must only prompt for an
                // address.
                InstallerRun.Click(run.Get<Station>("station1").WlanStationInstallmetroTile);
                Assert.Equal(new[] { "IPアドレスを入力してください" }, run.Dialogs);
                Assert.Empty(InstallerRun.Queues());
            }
        }

        [Fact]
        public void NameWithShellMetacharacterIsNotPassedToTheShell()
        {
            // The queue name contains '&'. Removing it must end in the deletion-failed message,
            // with the queue still present afterwards.
            InstallerRun.SetQueues("BP-F400_A&B(USB)");
            using (InstallerRun run = new InstallerRun())
            {
                ActionSelect action = run.Get<ActionSelect>("actionSelect1");
                action.SelectActionUninstallRadioButton.Checked = true;
                InstallerRun.Click(action.SelectActionNextmetroTile);
                UnInstallSelect uninstall = run.Get<UnInstallSelect>("unInstallSelect1");
                uninstall.ListUnInstallRadioButton.Checked = true;
                InstallerRun.Click(uninstall.SelectActionNextmetroTile);
                run.Get<PrinterSelect>("printerSelect1").PrinterSelectmetroComboBox.SelectedIndex = 0;
                InstallerRun.Click(run.Get<PrinterSelect>("printerSelect1").PrinterSelectNextmetroTile);
                Assert.Equal(new[] { "デバイスの削除に失敗しました。再度デバイスの削除を行ってください" }, run.Dialogs);
                Assert.Equal(new[] { "BP-F400_A&B(USB)" }, InstallerRun.Queues());
            }
        }

        [Fact]
        public void SerialNumberDropsPaddingAndTheFourthOfNineCharacters()
        {
            Form1 form = new Form1();
            // In "ABC-12345\0\0\0" the trailing NULs are dropped, leaving nine characters, and the
            // fourth one, '-', is removed to give "ABC12345". "ABCD1234" has eight characters and
            // is kept as is.
            Assert.Equal("ABC12345", form.SerialGet("ABC-12345\0\0\0"));
            Assert.Equal("ABCD1234", form.SerialGet("ABCD1234\0"));
        }

        [Fact]
        public void RightTextTakesTheTailOrAllOrNothing()
        {
            // The last 3 characters of "A_B_XYZ" are "XYZ". A count longer than the text gives the
            // whole text, and a negative count or a null text gives "".
            Assert.Equal("XYZ", Form1.GetRightText("A_B_XYZ", 3));
            Assert.Equal("AB", Form1.GetRightText("AB", 5));
            Assert.Equal("", Form1.GetRightText("AB", -1));
            Assert.Equal("", Form1.GetRightText(null, 2));
        }

        [Fact]
        public void RequestChecksumIsTheLowByteOfEverySum()
        {
            Form1 form = new Form1();
            // The checksum is the low byte of the sum of all earlier bytes. For the first frame,
            // 0x02+0x01+0x24+0x03 = 0x2A. For the second, 0x02+0x01+0x22+0x02+0xF0+0x20+0x03 =
            // 0x13A, whose low byte is 0x3A.
            Assert.Equal(new byte[] { 0x02, 0x01, 0x24, 0, 0, 0, 0, 0x03, 0x2A }, form.TerminalSettingReadoutforAdministratorWrite());
            byte[] frame = form.CreateSendPacket(0x01, 0x22, 0, 2, 0, new byte[] { 0xF0, 0x20 });
            Assert.Equal(new byte[] { 0x02, 0x01, 0x22, 0, 0, 2, 0, 0xF0, 0x20, 0x03, 0x3A }, frame);
        }
    }
}
