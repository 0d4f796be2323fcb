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
        public static string IniPath
        {
            get { return Path.Combine(Application.StartupPath, "Authority.ini"); }
        }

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
            List<string> messages = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Exception failure = null;
            // Two timers: while one waits in a dialog that a test step opened, the other answers it.
            Timer[] timers = { new Timer { Interval = 100 }, new Timer { Interval = 100 } };
            EventHandler tick = (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
                {
                    if (form.GetType().Assembly != typeof(MainForm).Assembly)
                    {
                        messages.Add(InstallerRun.DialogText(form));
                        form.DialogResult = DialogResult.Yes;
                        continue;
                    }
                    try
                    {
                        shown(form);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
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
                typeof(MainForm).Assembly.GetType("PrinterControl.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                Array.ForEach(timers, timer => timer.Stop());
            }
            if (failure != null)
            {
                throw failure;
            }
            return messages;
        }

        /// <summary>Runs the main window, with no password asked, and hands it to test.</summary>
        public static List<string> MainWindow(string authority, Action<MainForm> test)
        {
            WriteIni(authority, false);
            return Main(form =>
            {
                try
                {
                    test((MainForm)form);
                }
                finally
                {
                    form.Close();
                }
            });
        }

        public static void EnterPassword(Form passWordForm, string password)
        {
            Control box = PrinterControlTests.Field<Control>(passWordForm, "PasswordmetroTextBox");
            box.Text = password;
            InstallerRun.Click(((MetroFramework.Controls.MetroTextBox)box).CustomButton);
        }
    }

    public class SettingsTests
    {
        [Fact]
        public void StartAsksThePasswordOnlyWhenItIsInUse()
        {
            List<Type> opened = new List<Type>();
            SettingsRun.WriteIni("User", false);
            SettingsRun.Main(form => { opened.Add(form.GetType()); form.Close(); });
            Assert.Equal(new[] { typeof(MainForm) }, opened);

            new IniFile().WriteNewPassword("secret");
            new IniFile().WriteIsUsePassword(true);
            opened.Clear();
            bool missShown = false;
            SettingsRun.Main(form =>
            {
                opened.Add(form.GetType());
                if (form is PassWordForm)
                {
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
            SettingsRun.Main(form => { opened.Add(form.GetType()); SettingsRun.EnterPassword(form, "wrong"); form.Close(); });
            Assert.Equal(new[] { typeof(PassWordForm) }, opened);
        }

        [Fact]
        public void StartReadsEveryRecordIntoThePages()
        {
            List<string> messages = SettingsRun.MainWindow("User", main =>
            {
                Assert.Equal("ABC-12345", main.Terminal.SerialNumber.Substring(0, 9));
                BasicSetting basic = PrinterControlTests.Field<BasicSetting>(main, "basicSetting1");
                Assert.Equal("ABC12345", PrinterControlTests.Field<Control>(basic, "BodySerialNumberTextBox").Text);
                NetworkSettingUserControl network = PrinterControlTests.Field<NetworkSettingUserControl>(main, "networkSettingUserControl1");
                Assert.Equal("0.0.0.0", PrinterControlTests.Field<Control>(network, "FixedIPTextBox").Text);
                Assert.Equal(9100, main.Terminal.PortNumber);
                Assert.Equal("正常完了", main.Errorcode.ReturnErrorMessage(0));
                Assert.Equal(0, main.Errorcode.Nopaper);
            });
            Assert.Empty(messages);
        }

        [Fact]
        public void AuthorityAndPasswordAreKeptInTheIniFile()
        {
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
                Assert.Contains("Authority=AdminUser", File.ReadAllText(SettingsRun.IniPath));

                PrinterControlTests.Field<RadioButton>(form, "ServicemetroRadioButton").Checked = true;
                InstallerRun.Click(PrinterControlTests.Field<Button>(form, "AuthoritySettingButton"));
                Assert.Equal("Service", ((MainForm)form).Ini.Authority);

                PrinterControlTests.Field<TextBox>(form, "NewPasswordTextBox").Text = "newpass";
                InstallerRun.Click(PrinterControlTests.Field<Button>(form, "PasswordSettingButton"));
                PrinterControlTests.Field<CheckBox>(form, "UsePasswordmetroToggle").Checked = true;
                form.Close();
            });
            IniFile ini = new IniFile();
            ini.GetAuthorityString();
            ini.GetPasswordString();
            ini.GetIsUsePassword();
            Assert.Equal(new object[] { "Service", "newpass", true }, new object[] { ini.Authority, ini.Password, ini.IsUsePasswordBool });
            SettingsRun.WriteIni("User", false);
        }
    }
}
