using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PrinterControl;
using Xunit;

namespace Tests
{
    public class PrinterControlTests
    {
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The records of a printer on which nothing was written yet.</summary>
        internal static TarminalGetData BlankRecords()
        {
            TarminalGetData terminal = new TarminalGetData();
            terminal.ConvertTerminalSettingReadoutforUserReadWrite(new byte[32]);
            terminal.ConvertTerminalSettingReadoutforAdministratorWrite(new byte[16]);
            terminal.ConvertTerminalSettingReadoutforAdministratorReadWrite(new byte[80]);
            terminal.ConvertTerminalSettingReadoutforWlanReadWrite(new byte[160]);
            terminal.ConvertTerminalSettingReadoutforIPAddressReadWrite32Byte(new byte[32]);
            terminal.ConvertTerminalSettingReadoutforIPAddressReadWrite48Byte(new byte[48]);
            terminal.ConvertAirPrint(new byte[144]);
            terminal.ConvertSSL(new byte[132]);
            terminal.ConvertNetWorkParamerter(new byte[40]);
            return terminal;
        }

        [Fact]
        public void RequestFrameCarriesHeaderPayloadEtxAndChecksum()
        {
            TerminalControl control = new TerminalControl();
            Assert.Equal(new byte[] { 0x02, 0x01, 0x24, 0x00, 0x00, 0x00, 0x00, 0x03, 0x2A }, control.TerminalSettingReadoutforAdministratorWrite());

            byte[] frame = control.TerminalSettingforAdministratorWrite("ABC-12345", 0);
            Assert.Equal(9 + 16, frame.Length);
            Assert.Equal(new byte[] { 0x02, 0x01, 0x25, 0x00, 0x00, 0x10, 0x00 }, frame.Take(7));
            Assert.Equal("ABC-12345", System.Text.Encoding.ASCII.GetString(frame, 7, 9));
            Assert.Equal(0x03, frame[frame.Length - 2]);
            int sum = 0;
            for (int i = 0; i < frame.Length - 1; i++) sum += frame[i];
            Assert.Equal((byte)sum, frame[frame.Length - 1]);
        }

        [Fact]
        public void ReplyIsDecodedIntoTheRecordThatWasWritten()
        {
            TerminalControl control = new TerminalControl();
            byte[] request = control.TerminalSettingforIPAddressReadWrite32Byte(192, 168, 4, 20, 255, 255, 255, 0, 192, 168, 4, 1, 0, 0);
            byte[] reply = (byte[])request.Clone();
            reply[2] = 0x32;
            ReceivePacket packet = new ReceivePacket();
            packet.ReceiveData(reply);

            TarminalGetData terminal = new TarminalGetData();
            terminal.ConvertTerminalSettingReadoutforIPAddressReadWrite32Byte(packet.Data);
            Assert.Equal(new[] { 192, 168, 4, 20 }, new[] { terminal.IPAddress1, terminal.IPAddress2, terminal.IPAddress3, terminal.IPAddress4 });
            Assert.Equal(new[] { 255, 255, 255, 0 }, new[] { terminal.SubnetMask1, terminal.SubnetMask2, terminal.SubnetMask3, terminal.SubnetMask4 });
            Assert.Equal(new[] { 192, 168, 4, 1 }, new[] { terminal.GateWay1, terminal.GateWay2, terminal.GateWay3, terminal.GateWay4 });
        }

        [Fact]
        public void NetworkPageRefusesMalformedAddressAndShowsItsLabel()
        {
            NetworkSettingUserControl page = new NetworkSettingUserControl();
            Form form = new Form();
            form.Controls.Add(page);
            form.Show();
            page.GetDefaultLocation();
            page.GetCurrentValue(BlankRecords(), "User");
            bool raised = false;
            page.SettingCurrentNNetworkButtonClick += (s, e) => raised = true;

            Field<TextBox>(page, "FixedIPTextBox").Text = "192.168.4";
            Field<Button>(page, "SettingCurrentNNetworkButton").PerformClick();

            Assert.False(raised);
            Assert.True(Field<Label>(page, "IPErrorlabel").Visible);
            Assert.False(Field<Label>(page, "SubnetErrorlabel").Visible);
            form.Close();
        }
    }
}
