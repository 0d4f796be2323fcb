/*
 * Lets the operator pick a firmware .bin file, checks its name and contents, computes a one-byte
 * checksum, asks for confirmation, and then raises SettingCurrentUpdateButtonClick so the hosting
 * form can run the update using the public properties. GetCurrentValue stores the printer data,
 * shows its version and refreshes the mode label from an ini file. FileSelectButton_Click sets
 * UpdateFilePath, which StartUpdateButton_Click needs. A successful start fills
 * UpdateFileCheckSum, UpdateBinData and UpdateFileData before the event fires. UpdatingUI lets the
 * host turn the start button off and on.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace PrinterControl
{
    public partial class UpdateSetting : UserControl
    {
        #region private property

        /// <summary>
        /// プリンター内部状態格納用インスタンス
        /// </summary>
        private TarminalGetData Terminal = new TarminalGetData();
        #endregion

        #region public property
        /// <summary>
        /// アップデートファイル名
        /// </summary>
        public string UpdateFileName { get; set; }
        /// <summary>
        /// アップデートファイルパス
        /// </summary>
        public string UpdateFilePath { get; set; }
        /// <summary>
        /// アップデートファイルデータ
        /// </summary>
        public byte[] UpdateFileData { get; set; }
        /// <summary>
        /// アップデートファイルチェックサム
        /// </summary>
        public byte UpdateFileCheckSum { get; set; }
        /// <summary>
        /// アップデートファイルのbinデータ
        /// </summary>
        public byte[] UpdateBinData { get; set; }

        #endregion

        #region event

        /// <summary>
        /// イベントハンドラ
        /// </summary>
        public event EventHandler SettingCurrentUpdateButtonClick;

        #endregion

        #region constructor
        /// <summary>
        /// アップデートページコンストラクタ
        /// </summary>
        public UpdateSetting()
        {
            InitializeComponent();
        }

        #endregion

        #region override

        /// <summary>
        /// プリンター情報更新
        /// </summary>
        /// <param name="terminal">プリンター情報</param>
        /// <param name="authority">管理者パスワード</param>
        public void GetCurrentValue(TarminalGetData terminal, string authority)
        {
            // The stored instance replaces the one created at construction, so later reads of
            // Terminal see the host's data.
            Terminal = terminal;

            //バージョン情報を表示する
            Versionlabel.Text = Terminal.Version;

            //プリンター動作状態表示変更
            ChangeModeShow();

        }
        #endregion

        /// <summary>
        /// アップデート開始ボタン
        /// アップデートモードへ移行する
        /// </summary>
        /// <param name="sender">イベントオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void StartUpdateButton_Click(object sender, EventArgs e)
        {
            // This runs before the empty-path check. With no file chosen it gives null or empty,
            // and the check below stops before the name is indexed.
            UpdateFileName = System.IO.Path.GetFileNameWithoutExtension(UpdateFilePath);

            //ファイルを選択してない時
            if (UpdateFilePath == null||UpdateFilePath=="")
            {
                MessageBox.Show("アップデートファイルが選択されていません。", "アップデートできません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {//アップデートファイルを選択した時
                try
                {
                    // FileInfo is used only for its Extension. A malformed path throws here and is
                    // reported by the catch below.
                    System.IO.FileInfo fi = new System.IO.FileInfo(UpdateFilePath);//ファイルパスから拡張子を取り出す

                    #region アップデートファイル確認

                    // The file name without its extension must begin with one of these two
                    // prefixes.
                    string check1 = "P001_firm_";
                    string check2 = "BPF400_firm_";
                    string check1_name = "";
                    string check2_name = "";

                    // These loops copy the first 10 and 12 characters. A name shorter than 12
                    // characters throws when indexed, and the catch shows the invalid-file
                    // message.
                    for (int i = 0; i < 10; i++)
                    {
                        check1_name += UpdateFileName[i].ToString();
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        check2_name += UpdateFileName[i].ToString();
                    }


                    // The file is rejected unless its extension is exactly ".bin" and either
                    // prefix matches. For example, "BPF400_firm_2.10.bin" passes through check2
                    // even though check1_name is "BPF400_fir".
                    if (fi.Extension != ".bin" || (check1_name != check1 && check2_name != check2))
                    {
                        MessageBox.Show("アップデートファイルが正しくありません", "アップデートできません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    #endregion
                }
                catch(Exception)
                {
                    MessageBox.Show("アップデートファイルが正しくありません", "アップデートできません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                try
                {
                    // The checksum is computed first because it also fills UpdateBinData. The file
                    // is then read a second time into UpdateFileData. Any read failure is shown as
                    // an invalid file.
                    UpdateFileCheckSum = GetUpdateFileChecksum();//チェックサム数値をプロパティに代入
                    UpdateFileData = ReadUpdateFile(UpdateFilePath);//アップデートファイルの数値をプロパティに代入
                }
                catch(Exception)
                {
                    MessageBox.Show("アップデートファイルが正しくありません", "アップデートできません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                #region アップデートファイル確認

                // An empty file passes the name checks and would give a checksum of 0, so it is
                // rejected here.
                if (UpdateFileData.Length == 0)
                {
                    MessageBox.Show("アップデートファイルが正しくありません", "アップデートできません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

                // This shows a Yes/No dialog. The host is notified only when the user answers Yes.
                bool result = GetUpdateFileVersion(UpdateFileName);//ファイル名を判断してアップデートをするかどうかを決める

                if (result)//OKボタン押下時
                {
                    SettingCurrentUpdateButtonClicked(e);//FRM側へイベント通知してアップデート開始
                }
            }
        }

        /// <summary>
        /// フォーム側から購読可能イベント発行（アップデート開始）
        /// </summary>
        /// <param name="e">イベントデータ</param>
        protected virtual void SettingCurrentUpdateButtonClicked(EventArgs e)
        {
            // The null check avoids an exception when no form has subscribed.
            if (SettingCurrentUpdateButtonClick != null)
                SettingCurrentUpdateButtonClick(this, e);
        }

        /// <summary>
        /// ファイル選択ボタン
        /// </summary>
        /// <param name="sender">イベントオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void FileSelectButton_Click(object sender, EventArgs e)
        {
            //コモンダイアログのクラスを作成する
            OpenFileDialog ofd = new OpenFileDialog();

            //[ファイルの種類]ボックスに表示される選択肢を指定する
            ofd.Filter = "binファイル(*.bin;*.bin)|*.bin;*." +
                "|すべてのファイル(*.*)|*.*";

            //[ファイルの種類]ボックスの初期値を"binファイル"にする
            ofd.FilterIndex = 0;

            //初期ファイル名を設定する
            ofd.FileName = "default.html";
            //ダイアログを表示する場所を指定する
            ofd.InitialDirectory = System.IO.Directory.GetCurrentDirectory();

            //タイトルを設定する
            ofd.Title = "ファームウェアデータ選択";

            //[開く]ボタンがクリック時
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                //ファイルパス取得
                UpdatemetroComboBox1.Items.Clear();
                // The dialog also allows all files, so the list can hold any extension until the
                // start button validates it.
                UpdatemetroComboBox1.Items.Add(System.IO.Path.GetFileName(ofd.FileName));//.bin以外の拡張子も取得可能
                UpdateFileName = System.IO.Path.GetFileNameWithoutExtension(ofd.FileName);
                UpdateFilePath = ofd.FileName;
                // MaxLength is not set in the designer, so it stays 0 here and selects index 0,
                // the single item just added.
                UpdatemetroComboBox1.SelectedIndex = UpdatemetroComboBox1.MaxLength;
            }
            ofd.Dispose();
        }

        /// <summary>
        /// ファイル名判定関数
        /// </summary>
        /// <param name="filename">ファイル名</param>
        /// <returns></returns>
        private bool GetUpdateFileVersion(string filename)
        {
            // The version is every character after the second underscore, with any later
            // underscore ending collection. For example, "P001_firm_1.02" gives "1.02", and
            // "P001_firm_1_2" gives "1" because characters after the third underscore are skipped.
            int underscoreCount=0;
            string version="";
            for (int i=0; i<filename.Length;i++)
            {
                if(filename[i]=='_')
                {
                    underscoreCount++;
                }
                else if(underscoreCount==2)
                {
                    version+=filename[i].ToString();
                }
            }

            // If the name has fewer than two underscores, version is empty and the prompt begins
            // with its fixed text.
            DialogResult result = MessageBox.Show(version + "に今すぐアップデートしますか？", "アップデート開始", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == System.Windows.Forms.DialogResult.Yes)//OKボタン押下時
            {
                return true;
            }
            else//キャンセルボタン押下時
            {
                return false;
            }
        }

        /// <summary>
        /// コンボボックスのリストの更新
        /// </summary>
        private void UpdateFirmwareList()
        {
            // This searches the working directory and all its subdirectories. Full paths are
            // listed, unlike the file-name-only entry added by the file dialog.
            string currentDirectory = System.IO.Directory.GetCurrentDirectory();

            string[] files = System.IO.Directory.GetFiles(currentDirectory, "*.bin", System.IO.SearchOption.AllDirectories);

            if (files != null)
            {
                UpdatemetroComboBox1.Items.Clear();

                foreach (string file in files)
                {
                    UpdatemetroComboBox1.Items.Add(file);
                    // As at file selection, this selects index 0 on every pass. UpdateFileName
                    // ends as the name of the last file found, while UpdateFilePath is left
                    // unchanged.
                    UpdatemetroComboBox1.SelectedIndex=UpdatemetroComboBox1.MaxLength;
                    UpdateFileName = System.IO.Path.GetFileNameWithoutExtension(file);
                }
            }
        }

        /// <summary>
        /// ファームウエアバージョン情報ポップアップ表示
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">データ</param>
        private void UpdatefileToolTip_Popup(object sender, PopupEventArgs e)
        {
            string ToolTipStr = null;
            // Only a ComboBox supplies text, so the tooltip shows the selected file name.
            if (e.AssociatedControl is System.Windows.Forms.ComboBox)
            {
                ToolTipStr = ((System.Windows.Forms.ComboBox)e.AssociatedControl).Text;
            }

            // An empty or null result is replaced by a single space before it is set.
            if (string.IsNullOrEmpty(ToolTipStr))
            {
                ToolTipStr = " ";
            }
            UpdatefileToolTip.SetToolTip(e.AssociatedControl, ToolTipStr);
        }


        /// <summary>
        /// 現在モードか否かのチェックをして、モードに応じた表示を行う
        /// </summary>
        public void ChangeModeShow()
        {
            // Any mode string other than exactly "Update", including an unreadable one, is shown
            // as normal mode in green.
            IniFile inifile = new IniFile();

            inifile.GetModeString();

            if (inifile.Mode == "Update")
            {
                Statuslabel.Text = "アップデートモード";
                Statuslabel.ForeColor = Color.Red;
            }
            else
            {
                Statuslabel.Text = "通常モード";
                Statuslabel.ForeColor = Color.Green;
            }

        }

        /// <summary>
        /// アップデート中か否かに応じて開始ボタンの有効状態を切り替える
        /// </summary>
        /// <param name="updating">true：アップデート中</param>
        public void UpdatingUI(bool updating)
        {
            // The host calls this with true when the update starts and false when it finishes, so
            // a second start cannot be clicked meanwhile.
            if (updating)
            {
                StartUpdateButton.Enabled = false;
            }
            else
            {
                StartUpdateButton.Enabled = true;
            }

        }

        /// <summary>
        /// アップデートファイルの読み込み
        /// </summary>
        /// <param name="filePath">アップデートファイルのパス</param>
        /// <returns></returns>
        public byte[] ReadUpdateFile(string filePath)
        {
            // The whole file is loaded into one array sized to the stream length.
            using (System.IO.FileStream fs = new System.IO.FileStream(filePath,
                System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                // ファイルサイズ分の配列を確保
                byte[] b = new byte[fs.Length];

                // 配列にファイルの内容を読み込む
                fs.Read(b, 0, b.Length);

                //　読み込んだ配列を返す
                return b;
            }

        }


        /// <summary>
        /// アップデートファイルチェックサム生成
        /// </summary>
        /// <returns></returns>
        public byte GetUpdateFileChecksum()
        {
            // 指定したファイルを開く
            byte[] data = System.IO.File.ReadAllBytes(UpdateFilePath);
            // The raw bytes are kept in UpdateBinData for the host to send.
            UpdateBinData=data;
            // A long holds the running total so it cannot overflow for realistic file sizes.
            long sum = 0;

            for(int i=0;i<data.Length;i++)
            {
                sum += data[i];

            }
            // Only the low 8 bits of the byte sum are kept. For example, bytes 0xFF and 0x02 sum
            // to 257, which gives 0x01.
            return (byte)(sum & 0xff);
        }
    }
}
