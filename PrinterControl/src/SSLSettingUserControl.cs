/*
 * Shows and edits a terminal's SSL settings and selects files for flash reads and writes.
 * GetCurrentValue stores a TarminalGetData and an authority string, then fills the controls and
 * enables or greys them. The set button copies the toggle and radio states into a new
 * SettingTerminal and raises SSLSettingButtonClick. Each read or write button opens a file dialog,
 * records Block, FlashFileName, ReadoutFileName or the certificate and secret-key paths with a
 * 256-byte size header in public properties, and raises an event whose handlers read those
 * properties.
 */
using System;
using System.IO;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace PrinterControl
{
    public partial class SSLSettingUserControl : UserControl
    {
        /// <summary>
        /// GetUIData replaces this on every set click and fills only SSLVaild and SSLSelfProof.
        /// Handlers of SSLSettingButtonClick therefore see all other fields at their
        /// TarminalGetData defaults.
        /// </summary>
        public TarminalGetData SettingTerminal = new TarminalGetData();
        /// <summary>
        /// Holds 0 when 62Block is checked and 1 when 63Block is checked. It starts at 0, which the
        /// write-by-area check accepts as the 62Block choice.
        /// </summary>
        public int BlockArea = 0;

        public SSLSettingUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// AssignmentDataToUi reads this, so GetCurrentValue must run before the cancel button is
        /// used.
        /// </summary>
        public TarminalGetData Terminal { get; set; }

        /// <summary>
        /// Holds the last path picked by any open or save dialog in this control. The FlashRead and
        /// FlashWrite event handlers read it to find which file to use.
        /// </summary>
        public string FlashFileName { get; set; }

        /// <summary>
        /// The self-proof buttons set this to 0 and the secret-key buttons set it to 1, in both
        /// cases before the dialog opens, so event handlers see the matching block.
        /// </summary>
        public byte Block { get; set; }

        /// <summary>
        /// Only the read-by-area save dialog sets this, and it is the path handlers of
        /// FlashReadByAreaButtonChange receive.
        /// </summary>
        public string ReadoutFileName { get; set; }

        /// <summary>
        /// CreateFileSizeSector fills this with a 256-byte header just before
        /// FlashWriteByAreaButtonChange is raised.
        /// </summary>
        public byte[] BlockFileSizeData { get; set; }

        /// <summary>
        /// This and SecretKeyFileName are set from the block-area lists just before the
        /// write-by-area event. The lists are cleared right after the event, so these properties
        /// keep the paths that handlers need.
        /// </summary>
        public string CertificationFileName { get; set; }

        public string SecretKeyFileName
        {
            get;
            set;
        }

        /// <summary>
        /// "Service" and "AdminUser" enable the SSL controls. Any other value, null included,
        /// disables them.
        /// </summary>
        public string Authority { get; set; }
        private void SSLSettingUserControl_Load(object sender, EventArgs e)
        {
            // Opens on the first tab, which SettingButtonTextChange treats as the tab that shows
            // the set and cancel buttons.
            SSLSettingmetroTabControl.SelectedIndex = 0;
        }
        public void GetCurrentValue(TarminalGetData terminal, string authority)
        {
            // The data must be stored before AssignmentDataToUi reads Terminal. The authority
            // styling runs last, after the tabs have been rebuilt.
            Authority = authority;
            Terminal = terminal;
            AssignmentDataToUi();
            AuthorityChangeToUI();
        }

        private void AuthorityChangeToUI()
        {
            // The Service and AdminUser branches set the same state. Every other authority
            // disables all three controls and colours them Brown instead of Green.
            if (Authority == "Service")
            {
                SSLVaildmetroToggle.Enabled = true;
                SSLSelfProofmetroRadioButton.Enabled = true;
                CSRmetroRadioButton.Enabled = true;
                SSLVaildmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
                SSLSelfProofmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
                CSRmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            }
            else if (Authority == "AdminUser")
            {
                SSLVaildmetroToggle.Enabled = true;
                SSLSelfProofmetroRadioButton.Enabled = true;
                CSRmetroRadioButton.Enabled = true;
                SSLVaildmetroToggle.Style = MetroFramework.MetroColorStyle.Green;
                SSLSelfProofmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
                CSRmetroRadioButton.Style = MetroFramework.MetroColorStyle.Green;
            }
            else
            {
                SSLVaildmetroToggle.Enabled = false;
                SSLSelfProofmetroRadioButton.Enabled = false;
                CSRmetroRadioButton.Enabled = false;
                SSLVaildmetroToggle.Style = MetroFramework.MetroColorStyle.Brown;
                SSLSelfProofmetroRadioButton.Style = MetroFramework.MetroColorStyle.Brown;
                CSRmetroRadioButton.Style = MetroFramework.MetroColorStyle.Brown;
            }
        }
        private void AssignmentDataToUi()
        {
            // Clearing the tabs and adding back only SSLtabPage leaves a single tab. The key and
            // block-area pages cannot be reached through the tab strip after this, and index 0
            // keeps the set and cancel buttons visible.
            SSLSettingmetroTabControl.TabPages.Clear();
            SSLSettingmetroTabControl.TabPages.Add(SSLtabPage);
            // Only the value 1 turns the toggle on. Any other SSLVaild value shows it off.
            if (Terminal.SSLVaild == 1) {SSLVaildmetroToggle.Checked = true; }
            else { SSLVaildmetroToggle.Checked = false; }

            // Any SSLSelfProof value other than 1 checks the CSR option.
            if (Terminal.SSLSelfProof == 1) { SSLSelfProofmetroRadioButton.Checked = true; }
            else { CSRmetroRadioButton.Checked = true; }
        }

        private void SSLSettingButton_Click(object sender, EventArgs e)
        { 
            // The UI state is captured before the event, so handlers read a SettingTerminal that
            // matches what is on screen at this click.
            GetUIData();
            SSLSettingClicked(e); 
        }
        public event EventHandler SSLSettingButtonClick;

        protected virtual void SSLSettingClicked(EventArgs e)
        {
            // Copying the handler to a local first means a subscriber that leaves between the null
            // check and the call cannot cause a null call. The same pattern is used by every raise
            // method below.
            var handler = SSLSettingButtonClick;
            handler?.Invoke(this, e);
        }
        private void GetUIData()
        {
            // A new object is made on each click, so any reference taken from an earlier click
            // keeps its old values.
            SettingTerminal = new TarminalGetData();

            if (SSLVaildmetroToggle.Checked) { SettingTerminal.SSLVaild = 1; }
            else { SettingTerminal.SSLVaild = 0; }

            // If neither radio button is checked, SSLSelfProof keeps the default of a new
            // TarminalGetData.
            if (SSLSelfProofmetroRadioButton.Checked) { SettingTerminal.SSLSelfProof = 1; }
            else if (CSRmetroRadioButton.Checked) { SettingTerminal.SSLSelfProof = 0;}
        }

        private void CertificationFileSelectbutton_Click(object sender, EventArgs e)
        {
            // The certificate is picked for the block-area write. A file over 4096 bytes is
            // rejected and the list is emptied, so WriteOutbutton_Click_1 stops at its count check
            // until another file is chosen. FlashFileName still holds the rejected path.
            bool retdata = SelectBlockFlashFile(true);
            if (retdata == true)
            {
                bool res = FileSizeCheckForBlockArea(FlashFileName);
                if (res == false)
                {
                    System.Windows.Forms.MessageBox.Show("ファイルサイズが規定のサイズを超えています", "書き込みできません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    CertificationmetroComboBox.Items.Clear();
                }
                else
                {
                    
                }
            }
        }
        /// <summary>
        /// Passing true fills the certificate list and false fills the secret-key list. Both set
        /// FlashFileName to the full path, and the list holds that path for the block-area write.
        /// </summary>
        public bool SelectBlockFlashFile(bool iscertification)
        {
            System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
            fileDialog.Filter = @"binファイル(*.bin;*.bin)|*.bin;*.|すべてのファイル(*.*)|*.*";
            fileDialog.FilterIndex = 0;
            fileDialog.FileName = @"新しいファイル.bin";
            //初期ディレクトリ
            fileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
            //タイトル設定
            fileDialog.Title = "書き込みフラッシュ選択";
            // If the dialog is cancelled, the lists and FlashFileName keep their earlier values
            // and the method returns false.
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (iscertification)
                {
                    CertificationmetroComboBox.Items.Clear();
                    // Clearing the list before adding keeps exactly one entry, which
                    // WriteOutbutton_Click_1 reads back as Items[0].
                    CertificationmetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    CertificationmetroComboBox.SelectedIndex = CertificationmetroComboBox.MaxLength;
                }
                else
                {
                    SecretKeymetroComboBox.Items.Clear();
                    SecretKeymetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    SecretKeymetroComboBox.SelectedIndex = SecretKeymetroComboBox.MaxLength;
                }
                return true;
            }
            return false;
        }
        public bool FileSizeCheckForBlockArea(string filepath)
        {
            // FileInfo.Length throws if the file does not exist. The limit is inclusive: 4096
            // bytes passes and 4097 fails.
            System.IO.FileInfo fi = new System.IO.FileInfo(filepath);
            long fileSize = fi.Length;

            if (fileSize <= 4096) { return true; }

            else return false;
        }
        private void SecretKeybutton_Click(object sender, EventArgs e)
        {
            // Mirrors the certificate picker but works on the secret-key list. It uses the same
            // 4096-byte limit and empties the list on rejection.
            bool retdata = SelectBlockFlashFile(false);
            if (retdata == true)
            {
                bool res = FileSizeCheckForBlockArea(FlashFileName);
                if (res == false)
                {
                    System.Windows.Forms.MessageBox.Show("ファイルサイズが規定のサイズを超えています", "書き込みできません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SecretKeymetroComboBox.Items.Clear();
                }
                else
                {
                    
                }
            }
        }

        private void Block62metroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when this button becomes checked. When the other button is unchecked, its
            // handler does nothing, so BlockArea follows whichever button is now checked.
            if (Block62metroRadioButton.Checked == true)
            {BlockArea = 0;}
        }

        private void Block63metroRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Block63metroRadioButton.Checked == true)
            {BlockArea = 1;}
                
        }

        private void ReadOutbuttonbutton_Click(object sender, EventArgs e)
        {
            // The read-by-area event is raised only if the user confirms a save path, which is
            // then available in ReadoutFileName.
            Block = 0;
            bool retdata1 = CreateNewbinfileForbyArea();
            if (retdata1 == true)
            {
                FlashReadByAreaButtonChanged(e);
            }
        }
        public event EventHandler FlashReadByAreaButtonChange;

        protected virtual void FlashReadByAreaButtonChanged(EventArgs e)
        {
            var handler = FlashReadByAreaButtonChange;
            handler?.Invoke(this, e);
        }
        public event EventHandler FlashWriteByAreaButtonChange;

        /// <summary>
        /// Raises FlashWriteByAreaButtonChange. WriteOutbutton_Click_1 calls it only after the file
        /// names and BlockFileSizeData are set.
        /// </summary>
        protected virtual void FlashWriteeByAreaButtonChanged(EventArgs e)
        {
            var handler = FlashWriteByAreaButtonChange;
            handler?.Invoke(this, e);
        }
        /// <summary>
        /// Unlike CreateNewBinFile, this changes neither the combo boxes nor FlashFileName. It sets
        /// only ReadoutFileName.
        /// </summary>
        private bool CreateNewbinfileForbyArea()
        {
            System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            //既定のファイル名
            fileDialog.FileName = @"新しいファイル.bin";
            //初期ディレクトリ
            fileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
            //はじめの文字列
            fileDialog.Filter = @"binファイル(*.bin;*.bin)|*.bin;*.|すべてのファイル(*.*)|*.*";
            fileDialog.FilterIndex = 0;
            //タイトル設定
            fileDialog.Title = "読み出しファイルの保存先を選択してください";
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ReadoutFileName = fileDialog.FileName;
                return true; 
            }
            return false;
        }
        private void WriteOutbutton_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Keeps the first four bytes of the input and zero-fills any missing ones. For example,
        /// BitConverter.GetBytes(1500L) on a little-endian machine gives DC 05 00 00 00 00 00 00,
        /// and this method returns DC 05 00 00. Bytes past index 3 are walked over but never
        /// stored.
        /// </summary>
        private byte[] CreateFileSizeData(byte[] bytearray)
        {
            byte[] writingdata = new byte[4];
            int i = 0;
            foreach (var item in bytearray)
            {
                if (i > 3) { continue; }
                writingdata[i] = item;
                i++;
            }
            return writingdata;
        }
        /// <summary>
        /// Builds the 256-byte header: bytes 0 to 3 hold the certificate size, bytes 4 to 7 the
        /// secret-key size, and bytes 8 to 255 are zero. For example, a 1500-byte certificate and a
        /// 1200-byte key give DC 05 00 00 B0 04 00 00 followed by 248 zeros.
        /// </summary>
        private void CreateFileSizeSector(byte[] certification, byte[] secretkey)
        {
            byte[] certificationdata = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                if (certification.Length > i)
                {
                    certificationdata[i] = certification[i];
                }
                else
                { //足りない分は0パディング
                    certificationdata[i] = 0;
                }
            }
            byte[] secretkeydata = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                if (secretkey.Length > i)
                {
                    secretkeydata[i] = secretkey[i];
                }
                else
                { //足りない分は0パディング
                    secretkeydata[i] = 0;
                }
            }
            byte[] dataenpty = new byte[248];
            for (int i = 0; i < 248;  i++)
            {
                dataenpty[i] = 0;
            }
            // The array is 4 + 4 + 248 = 256 bytes, and the three copies fill it in order with no
            // gaps.
            byte[] BlockFileSizedata = new byte[certificationdata.Length + secretkeydata.Length + dataenpty.Length];
            certificationdata.CopyTo(BlockFileSizedata, 0);
            secretkeydata.CopyTo(BlockFileSizedata, certificationdata.Length);
            dataenpty.CopyTo(BlockFileSizedata, certificationdata.Length + secretkeydata.Length);
            BlockFileSizeData = BlockFileSizedata;
        }

        private void ReadSelfVerificationButton_Click(object sender, EventArgs e)
        {
            // Block 0 pairs with the self-proof list. The save path goes into that list and
            // FlashFileName, and FlashReadButtonChange fires only if a path was chosen.
            Block = 0;
            bool retdata = CreateNewBinFile(false);
            if (retdata == true)
            {
                FlashReadButtonChanged(e);
            }
        }

        private void WriteSelfVerificationButton_Click(object sender, EventArgs e)
        {
            Block = 0;
            bool retdata = SelectFlashFile(false);
            if (retdata == true)
            {
                // The write limit here is 65536 bytes. An oversized file shows a message and
                // raises no event, but the list and FlashFileName keep its path.
                bool res = FileSizeCheck(FlashFileName);
                if (res == false) { MessageBox.Show("ファイルサイズが規定のサイズを超えています"); }
                else
                    FlashWriteButtonChanged(e);
            }
        }

        private void ReadSecretKeyButton_Click(object sender, EventArgs e)
        {
            // Block 1 pairs with the secret-key list. Apart from that, this follows the same flow
            // as the self-proof read.
            Block = 1;
            bool retdata = CreateNewBinFile(true);
            if (retdata == true)
            {
                FlashReadButtonChanged(e);
            }
        }

        private void WriteSecretKeyButton_Click(object sender, EventArgs e)
        {
            // This is the secret-key write. It uses Block 1 and the same 65536-byte check before
            // FlashWriteButtonChange is raised.
            Block = 1;
            bool retdata = SelectFlashFile(true);
            if (retdata == true)
            {
                bool res = FileSizeCheck(FlashFileName);
                if (res == false) { MessageBox.Show("ファイルサイズが規定のサイズを超えています"); }
                else
                    FlashWriteButtonChanged(e);
            }
        }
        private bool SelectFlashFile(bool issecretkey)
        {
            System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
            fileDialog.Filter = @"binファイル(*.bin;*.bin)|*.bin;*.|すべてのファイル(*.*)|*.*";
            fileDialog.FilterIndex = 0;
            fileDialog.FileName = @"新しいファイル.bin";
            //初期ディレクトリ
            fileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
            //タイトル設定
            fileDialog.Title = "書き込みフラッシュ選択";
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // issecretkey chooses which list shows the picked path. Both branches set
                // FlashFileName the same way.
                if (issecretkey)
                {
                    SecretKeyFilemetroComboBox.Items.Clear();
                    SecretKeyFilemetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    SecretKeyFilemetroComboBox.SelectedIndex = SecretKeyFilemetroComboBox.MaxLength;
                }
                else
                {
                    SelfVerificationFilemetroComboBox.Items.Clear();
                    SelfVerificationFilemetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    SelfVerificationFilemetroComboBox.SelectedIndex = SelfVerificationFilemetroComboBox.MaxLength;
                }
                return true;
            }
            return false;
        }
        public bool FileSizeCheck(string filepath)
        {
            System.IO.FileInfo fi = new System.IO.FileInfo(filepath);
            long fileSize = fi.Length;

            // The limit is inclusive: 65536 bytes passes and 65537 fails. A missing file throws
            // from FileInfo.Length.
            if (fileSize <= 65536) { return true; }

            else return false;
        }
        private bool CreateNewBinFile(bool issecretkey)
        {
            System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            //既定のファイル名
            fileDialog.FileName = @"新しいファイル.bin";
            //初期ディレクトリ
            fileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
            //はじめの文字列
            fileDialog.Filter = @"binファイル(*.bin;*.bin)|*.bin;*.|すべてのファイル(*.*)|*.*";
            fileDialog.FilterIndex = 0;
            //タイトル設定
            fileDialog.Title = "読み出しファイルの保存先を選択してください";
            // Read destinations go into the same combo boxes as write sources, so each list shows
            // the last file used in either direction.
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //選択されたファイル名を表示する
                if (issecretkey)
                {
                    SecretKeyFilemetroComboBox.Items.Clear();
                    SecretKeyFilemetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    SecretKeyFilemetroComboBox.SelectedIndex = SecretKeyFilemetroComboBox.MaxLength;
                }
                else
                {
                    SelfVerificationFilemetroComboBox.Items.Clear();
                    SelfVerificationFilemetroComboBox.Items.Add(fileDialog.FileName);
                    FlashFileName = fileDialog.FileName;
                    SelfVerificationFilemetroComboBox.SelectedIndex = SelfVerificationFilemetroComboBox.MaxLength;
                }
                return true;
            }
            return false;
        }
        public event EventHandler FlashReadButtonChange;

        protected virtual void FlashReadButtonChanged(EventArgs e)
        {
            var handler = FlashReadButtonChange;
            handler?.Invoke(this, e);
        }
        public event EventHandler FlashWriteButtonChange;

        protected virtual void FlashWriteButtonChanged(EventArgs e)
        {
            var handler = FlashWriteButtonChange;
            handler?.Invoke(this, e);
        }

        private void GetCurrentSSLValueButton_Click(object sender, EventArgs e)
        {
            // Reloads the controls from Terminal, which discards unsaved toggle and radio changes
            // and rebuilds the tab pages.
            AssignmentDataToUi();
        }

        private void WriteOutbutton_Click_1(object sender, EventArgs e)
        {
            // Checks run in this order: block area, certificate chosen, certificate exists, key
            // chosen, key exists. The first failure shows a message and stops the write. A missing
            // file also clears its list so that the user must pick it again.
            if (BlockArea != 0 && BlockArea != 1)
            {
               System.Windows.Forms.MessageBox.Show("Block領域を選択してください", "Block領域が選択されていません", MessageBoxButtons.OK, MessageBoxIcon.Error); 
               return;
            }
            if (CertificationmetroComboBox.Items.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("ファイルを選択してください", "ファイルが選択されていません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!File.Exists(CertificationmetroComboBox.Items[0].ToString()))
            {
                System.Windows.Forms.MessageBox.Show("正しいファイルを選択してください", "自己証明のファイルが存在しません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                CertificationmetroComboBox.Items.Clear();
                return;
            }

            if (SecretKeymetroComboBox.Items.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("ファイルを選択してください", "ファイルが選択されていません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!File.Exists(SecretKeymetroComboBox.Items[0].ToString()))
            {
                System.Windows.Forms.MessageBox.Show("正しいファイルを選択してください", "秘密鍵のファイルが存在しません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SecretKeymetroComboBox.Items.Clear();
                return;
            }


            System.IO.FileInfo fi = new System.IO.FileInfo(CertificationmetroComboBox.Items[0].ToString());
            // Sizes are measured now rather than when the files were picked. A file changed after
            // selection is therefore sized as it is at the moment of writing.
            byte[] datafilesize1 = BitConverter.GetBytes(fi.Length);
            datafilesize1 = CreateFileSizeData(datafilesize1);

            System.IO.FileInfo fi1 = new System.IO.FileInfo(SecretKeymetroComboBox.Items[0].ToString());
            byte[] datafilesize2 = BitConverter.GetBytes(fi1.Length);
            datafilesize2 = CreateFileSizeData(datafilesize2);

            // BlockFileSizeData must be set before the event, because handlers read it when the
            // event fires.
            CreateFileSizeSector(datafilesize1, datafilesize2);

            CertificationFileName = CertificationmetroComboBox.Items[0].ToString();
            SecretKeyFileName = SecretKeymetroComboBox.Items[0].ToString();
            FlashWriteeByAreaButtonChanged(e);
            // Both lists are cleared after the event, so handlers must use CertificationFileName
            // and SecretKeyFileName, and a second write needs fresh selections.
            CertificationmetroComboBox.Items.Clear();
            SecretKeymetroComboBox.Items.Clear();
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void SSLSettingmetroTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingButtonTextChange();
        }

        private void SettingButtonTextChange()
        {
            // Indexes 1 and 2 are the key pages, which have their own buttons, so the set and
            // cancel buttons are hidden there. Index 0, and -1 when no tab is selected, shows
            // them.
            int settingIndex = SSLSettingmetroTabControl.SelectedIndex;
            if (settingIndex == 2 || settingIndex == 1)
            {
                SSLSettingButton.Visible = false;
                GetCurrentSSLValueButton.Visible = false;
            }
            else
            {
                SSLSettingButton.Visible = true;
                GetCurrentSSLValueButton.Visible = true;
            }
        }
    }
}
