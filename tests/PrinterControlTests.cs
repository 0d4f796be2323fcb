/*
 * Tests PrinterControl's pieces without a printer: request frames from TerminalControl, reply
 * parsing in ReceivePacket, and each TerminalSetData encoder against its TarminalGetData decoder.
 * It also covers address checks on the network page, status bits, password encoding and the
 * half-width input check. Field reads non-public designer fields by reflection and is shared with
 * InstallerTests.
 */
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
            // Finds public or non-public instance fields declared on the owner's runtime type, but
            // not private fields of a base class. GetField gives null for an unknown name, so such
            // a name ends in a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The records of a printer on which nothing was written yet.</summary>
        internal static TarminalGetData BlankRecords()
        {
            // Feeds zero-filled buffers of each record's size to every decoder, so all properties
            // are set as for a printer that was never written. The network page test uses this to
            // get values to display.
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
            // This is the same frame the installer builds: 0x02+0x01+0x24+0x03 = 0x2A for the
            // checksum.
            Assert.Equal(new byte[] { 0x02, 0x01, 0x24, 0x00, 0x00, 0x00, 0x00, 0x03, 0x2A }, control.TerminalSettingReadoutforAdministratorWrite());

            byte[] frame = control.TerminalSettingforAdministratorWrite("ABC-12345", 0);
            // The frame is a 7-byte header, the 16-byte payload, then the ETX and checksum bytes.
            Assert.Equal(9 + 16, frame.Length);
            // Byte 5 holds the payload length: 0x10 for these 16 bytes, and 0 in the readout
            // request, which has no payload.
            Assert.Equal(new byte[] { 0x02, 0x01, 0x25, 0x00, 0x00, 0x10, 0x00 }, frame.Take(7));
            Assert.Equal("ABC-12345", System.Text.Encoding.ASCII.GetString(frame, 7, 9));
            Assert.Equal(0x03, frame[frame.Length - 2]);
            int sum = 0;
            // The sum covers every byte before the checksum, ETX included, and only its low byte
            // is kept.
            for (int i = 0; i < frame.Length - 1; i++) sum += frame[i];
            Assert.Equal((byte)sum, frame[frame.Length - 1]);
        }

        [Fact]
        public void ReplyIsDecodedIntoTheRecordThatWasWritten()
        {
            TerminalControl control = new TerminalControl();
            byte[] request = control.TerminalSettingforIPAddressReadWrite32Byte(192, 168, 4, 20, 255, 255, 255, 0, 192, 168, 4, 1, 0, 0);
            byte[] reply = (byte[])request.Clone();
            // Only the byte at index 2 changes, so the payload the decoder reads is exactly what
            // the encoder wrote.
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
            // The form is shown because a control's Visible reads false while its parent is
            // hidden. Without this, the error-label checks would prove nothing.
            form.Show();
            page.GetDefaultLocation();
            page.GetCurrentValue(BlankRecords(), "User");
            bool raised = false;
            page.SettingCurrentNNetworkButtonClick += (s, e) => raised = true;

            // A three-part address is refused. The apply event is not raised, and only the IP
            // error label appears.
            Field<TextBox>(page, "FixedIPTextBox").Text = "192.168.4";
            Field<Button>(page, "SettingCurrentNNetworkButton").PerformClick();

            Assert.False(raised);
            Assert.True(Field<Label>(page, "IPErrorlabel").Visible);
            Assert.False(Field<Label>(page, "SubnetErrorlabel").Visible);
            form.Close();
        }
    
        [Fact]
        public void EachDecoderReadsWhatItsEncoderWrote()
        {
            TerminalSetData set = new TerminalSetData();
            TarminalGetData get = new TarminalGetData();
            // Decoded strings come back padded with NULs to their field length, hence the TrimEnd
            // calls. Some encoder arguments are not checked.
            get.ConvertTerminalSettingReadoutforUserReadWrite(set.ConvertByteTerminalSettingforUserReadWrite("1234", 30, 60, "1", 0, 5, 0));
            Assert.Equal(new object[] { "1234", 30, 60, "1", 5 }, new object[] { get.PINcode.TrimEnd('\0'), (int)get.AutoPowerOFF, (int)get.PrinterPowerOFF, get.SecurityMode, (int)get.LengthCorrecton });

            get.ConvertTerminalSettingReadoutforAdministratorWrite(set.ConvertbyteTerminalSettingforAdministratorWrite("XYZ-98765", 0));
            Assert.Equal("XYZ-98765", get.SerialNumber);

            get.ConvertTerminalSettingReadoutforWlanReadWrite(set.ConvertTerminalSettingforWlanReadWrite("Office", "wpa2\0\0\0\0\0\0\0\0", "aes\0\0\0\0\0\0\0\0\0", "passphrase", "pin\0", "12345670", new byte[] { 1, 2, 3, 4, 5, 6, 0, 0 }, 2437, 0, 1, 70, 60, 3, 0));
            Assert.Equal(new object[] { "Office", "wpa2", "passphrase", "12345670", 2437, 70, 60, 3 },
                new object[] { get.SSID.TrimEnd('\0'), get.Encryption.TrimEnd('\0'), get.Pass.TrimEnd('\0'), get.WPSpin.TrimEnd('\0'), (int)get.APModeFrequency, (int)get.RomingThreshold, (int)get.ScanThreshold, (int)get.APConnect });
            // Only the first six of the eight bytes written are compared.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, get.WPSbssid.Take(6));

            get.ConvertTerminalSettingReadoutforIPAddressReadWrite48Byte(set.ConvertTerminalSettingforIPAddressReadWrite48Byte("appass12", 9100, 7, 1, 0, 0, 3));
            Assert.Equal(new object[] { "appass12", 9100, 7, 1, 3 }, new object[] { get.APmodePassword.TrimEnd('\0'), (int)get.PortNum, (int)get.DeviceNum, (int)get.DHCPEnable, (int)get.ConnectMode });

            byte[] uuid = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
            get.ConvertAirPrint(set.ConvertTerminalSettingAirPrint("Printer", "host", uuid));
            Assert.Equal(new object[] { "Printer", "host" }, new object[] { get.DeviceName.TrimEnd('\0'), get.HostName.TrimEnd('\0') });
            Assert.Equal(uuid, get.UUID);

            get.ConvertSSL(set.ConvertSSL(1, 0, 1, 0, "pos", "35.6", "139.7"));
            Assert.Equal(new object[] { 1, 0, 1, "35.6", "139.7" }, new object[] { (int)get.SSLVaild, (int)get.SSLSelfProof, (int)get.AutoIP, get.SSLLatitude.TrimEnd('\0'), get.SSLLongitude.TrimEnd('\0') });
        }

        [Fact]
        public void StatusBitsRaiseTheirFlagsAndCodesTheirMessages()
        {
            ErrorCode error = new ErrorCode();
            // 0x31 sets bits 0, 4 and 5. The array lists the flags from bit 0 to bit 7, so
            // LowBattery, CoverOpen and Nopaper read 1.
            error.ErrorCodeCheck(0x31);
            Assert.Equal(new[] { 1, 0, 0, 0, 1, 1, 0, 0 }, new[] { error.LowBattery, error.StartOverHeat, error.OverHeat, error.LbSido, error.CoverOpen, error.Nopaper, error.WaitRePrint, error.BatteryError });
            // 0x80 sets only bit 7. The flags raised by the previous call read 0 again, so each
            // call recomputes every flag.
            error.ErrorCodeCheck(0x80);
            Assert.Equal(new[] { 0, 0, 1 }, new[] { error.LowBattery, error.Nopaper, error.BatteryError });
            // Code -33 maps to the no-paper message, while an unlisted code such as 5 falls back
            // to the generic error message.
            Assert.Equal("用紙がセットされていません", error.ReturnErrorMessage(-33));
            Assert.Equal("予期せぬエラーが発生しました", error.ReturnErrorMessage(5));
        }

        [Fact]
        public void PasswordIsEncodedWithAFreshIvAndDecodedBack()
        {
            AesUtil aes = new AesUtil();
            string first = aes.Encode("pässword");
            // Two encodings of the same text differ, yet decoding restores it, including the
            // non-ASCII 'ä'.
            Assert.NotEqual(first, aes.Encode("pässword"));
            Assert.Equal("pässword", aes.Decode(first));
        }

        [Fact]
        public void HalfWidthCheckCountsShiftJisBytes()
        {
            InputCheck check = new InputCheck();
            // ASCII letters, digits, '-' and '_' pass, and so does the empty string. Hiragana and
            // full-width letters fail.
            Assert.True(check.isOneByteChar("ab1-_"));
            Assert.True(check.isOneByteChar(""));
            Assert.False(check.isOneByteChar("aあ"));
            Assert.False(check.isOneByteChar("ＡＢ"));
        }
    }
}
