/*
 * Lets an operator drive printer test functions (LED colours, test printing, paper transport and
 * cleaning) and view error status. The control never talks to the printer itself. Most actions
 * store their parameters in the public byte arrays LED, StopMode and TransportData and then raise
 * one of five events, so the host must subscribe and read those arrays. GetCurrentValue has to run
 * before any button is used: it stores the role, the error flags and the terminal data, allocates
 * the arrays the handlers write to, fills the error panel, and rebuilds the tab set for the role.
 * The error tab combines live flags from an ErrorCode object with the last-job result read from
 * the registry, and can write both to a log file.
 */
using System;
using System.Text;
using System.Windows.Forms;
using MetroFramework.Controls;


namespace PrinterControl
{
    public partial class ValidationControl : UserControl
    {
        /// <summary>
        /// Live error flags shown on the error tab. GetCurrentValue replaces this instance with the
        /// caller's, and each flag counts as set whenever it is non-zero.
        /// </summary>
        public ErrorCode Errorcode = new ErrorCode();
        public int RegistValue { get; set; }
        /// <summary>
        /// One-byte pattern code written by SetLED: 0 from the test-mode-off button, 7 from both
        /// all-off controls, and 1–6 and 8–11 from the colour buttons. It stays null until
        /// GetCurrentValue allocates it.
        /// </summary>
        public byte[] LED { get; set; }
        /// <summary>
        /// One byte. The test-print button writes 0; a value of 1 would select
        /// WhenShippingRadioButton when tab index 1 is selected.
        /// </summary>
        public byte[] StopMode { get; set; }
        /// <summary>
        /// Three bytes for TransportExecutionButtonClick subscribers. Bytes 0–1 hold the distance
        /// in tenths of a millimetre, low byte first, and byte 2 holds the sheet count.
        /// </summary>
        public byte[] TransportData { get; set; }
        public bool IsPaperDetection { get; set; }
        public int CleaningCount { get; set; }
        public string Authority { get; set; }

        /// <summary>
        /// Kept only so OutputFileErrorbutton can hand it to the logger; GetCurrentValue replaces
        /// it.
        /// </summary>
        TarminalGetData Terminal = new TarminalGetData();

        public ValidationControl()
        {
            // Creates every tab and control; AuthorityChangeToUI later decides which tabs stay
            // attached.
            InitializeComponent();
            IsPaperDetection = false;
            CleaningCount = 0;
            

        }

        //権限ごとのUI表示操作メソッド
        private void AuthorityChangeToUI()
        {

            // All pages are removed first so the role alone decides which pages exist and in what
            // order. The TabPage objects stay reachable through their fields, so they can be added
            // back on a later call.
            TestSettingTabControl.TabPages.Clear();

            //サービスは全項目表示
            if (Authority == "Service")
            {
                // In the Service layout LED is index 0, printing 1, transport 2 and errors 3.
                // ErrorValueButton_Click and TestSettingTabControl_Selected rely on these indexes.
                TestSettingTabControl.TabPages.Add(tabPageLED);
                TestSettingTabControl.TabPages.Add(tabPageTestPrinting);
                TestSettingTabControl.TabPages.Add(tabPageTransport);
                TestSettingTabControl.TabPages.Add(tabPageError);
                //UI変更
                label5.Visible = false;
                // Service has the transport tab's cleaning button, so the print tab's cleaning
                // heading, text and button are hidden. The log export button and its file-name
                // labels are shown instead.
                label18.Visible = false;
                StartCleaningUserbutton.Visible = false;
                tabPageTestPrinting.Text = "印刷";
                OutputFileErrorbutton.Visible = true;
                label22.Visible = true;
                label24.Visible = true;
                label25.Visible = true;
            }
            //管理者
            else if (Authority == "AdminUser")
            {
                // Admin gets only the print and error tabs, at indexes 0 and 1.
                TestSettingTabControl.TabPages.Add(tabPageTestPrinting);
                TestSettingTabControl.TabPages.Add(tabPageError);
                //UI変更
                label5.Visible = true;
                label18.Visible = true;
                StartCleaningUserbutton.Visible = true;
                tabPageTestPrinting.Text = "印刷/クリーニング";
                OutputFileErrorbutton.Visible = false;
                label22.Visible = false;
                label24.Visible = false;
                label25.Visible = false;
            }
            else
            {
                // Any other value, including null or a different letter case, gets the same layout
                // as AdminUser, because the string comparisons are exact.
                TestSettingTabControl.TabPages.Add(tabPageTestPrinting);
                TestSettingTabControl.TabPages.Add(tabPageError);
                //UI変更
                label5.Visible = true;
                label18.Visible = true;
                StartCleaningUserbutton.Visible = true;
                tabPageTestPrinting.Text = "印刷/クリーニング";
                OutputFileErrorbutton.Visible = false;
                label22.Visible = false;
                label24.Visible = false;
                label25.Visible = false;

            }
        }

        /// <summary>
        /// Rebuilds the status text from scratch: a local timestamp and a colon, then one message
        /// per set flag with no separator between them. It also sets each flag label to "1" or "0".
        /// For example, with LowBattery and Nopaper set the box reads
        /// "&lt;time&gt;:ローバッテリー(errorcode:-31)用紙なし(errorcode:-33)" and the result label turns red.
        /// </summary>
        public void AssignmentSensorDataToUI()
        {

            //現在時刻取得
            DateTime now = DateTime.Now;
            NowErrorCodetextBoxtextBox.Text = now.ToString()+":";

            

            // Any non-zero flag sets this, including LbSido and WaitRePrint. Those two add no text
            // and have no label, so with only them set the box shows just the timestamp while the
            // result still reads abnormal.
            bool abnormalIsEntered = false;
            //低バッテリー(エラーコード:-31,)
            if (Errorcode.LowBattery != 0)
            {
                abnormalIsEntered = true;
                LowBatterylabel.Text = "1";
                NowErrorCodetextBoxtextBox.Text += "ローバッテリー(errorcode:-31)";
            }
            else
            {
                LowBatterylabel.Text = "0";
            }

            //開始時オーバーヒート(エラーコード:-42,)
            if (Errorcode.StartOverHeat != 0)
            {
                abnormalIsEntered = true;
                lStartOverheatabel.Text = "1";
                // StartOverHeat and OverHeat append the same code, -42, so only the message text
                // tells them apart.
                NowErrorCodetextBoxtextBox.Text += "開始時オーバーヒート(errorcode:-42)";
            }
            else
            {
                lStartOverheatabel.Text = "0";
            }


            //オーバーヒート(エラーコード:-42,)
            if (Errorcode.OverHeat != 0)
            {
                abnormalIsEntered = true;
                OverHeatlabel.Text = "1";
                NowErrorCodetextBoxtextBox.Text += "オーバーヒート(errorcode:-42)";
            }
            else
            {
                OverHeatlabel.Text = "0";
            }

            //受信ライフ異常
            if (Errorcode.LbSido != 0)
            {
                abnormalIsEntered = true;
            }
            else
            {
            }

            //開始時のカバーオープン(エラーコード:-30,)
            if (Errorcode.CoverOpen != 0)
            {
                abnormalIsEntered = true;
                CoverOpenlabel.Text = "1";
                NowErrorCodetextBoxtextBox.Text += "カバーオープン(errorcode:-30)";
            }
            else
            {
                CoverOpenlabel.Text = "0";
            }

            //用紙なし(エラーコード：-33)
            if (Errorcode.Nopaper != 0)
            {
                abnormalIsEntered = true;
                Nopaperlabel.Text = "1";
                NowErrorCodetextBoxtextBox.Text += "用紙なし(errorcode:-33)";
            }
            else
            {
                Nopaperlabel.Text = "0";
            }

            //印刷リトライ動作中
            if (Errorcode.WaitRePrint != 0)
            {
                abnormalIsEntered = true;
            }
            else
            {

            }

            //バッテタリー異常（エラーコード：-32）
            if (Errorcode.BatteryError != 0)
            {
                abnormalIsEntered = true;
                BatteryErrorlabel.Text = "1";
                NowErrorCodetextBoxtextBox.Text += "バッテリー異常(errorcode:-32)";
            }
            else
            {
                BatteryErrorlabel.Text = "0";
            }


            //エラー情報表示テキストボックスに値を代入する
            if(abnormalIsEntered)
            {
                // Red marks abnormal; the green used otherwise matches the colour the designer
                // gives the label.
                ErrorResultlabel.Text = "異常";
                ErrorResultlabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                ErrorResultlabel.Text = "正常";
                ErrorResultlabel.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);

                // The normal text is appended only when no flag was set, so it never appears
                // alongside error messages.
                NowErrorCodetextBoxtextBox.Text+= "正常";

            }

        }

        //現在のステータスを取得するメソッド
        public void GetCurrentValue(TarminalGetData terminal,string authority,ErrorCode errorcode)
        {
            

            // Authority and Errorcode are stored first because AssignmentSensorDataToUI and
            // AuthorityChangeToUI read them. Each call allocates new zeroed arrays, which discards
            // any earlier LED, stop-mode and transport values.
            Authority = authority;
            Errorcode = errorcode;

            //エラー情報取得
            AssignmentSensorDataToUI();

            //エラーコード取得し、UIに反映
            ErrorCodetextBox.Text = GetErrorCode();

            //エラーコードをファイルに書き出すために取得値を代入
            Terminal = terminal;

            // A new one-byte array, so LED[0] starts at 0 until a button writes a code.
            LED = new byte[1];

            //停止モード
            StopMode = new byte[1];
            // A freshly allocated array is all zeros, so this branch runs on every call and checks
            // TerminationRadioButton. That button's CheckedChanged handler is empty.
            if (StopMode[0] == 0)
            {
                TerminationRadioButton.Checked = true;
            }

            //搬送値　指定距離(ミリメートル)＞指定枚数＞開始の順
            TransportData = new byte[3];


            // Runs last so the tab set matches the Authority just stored.
            AuthorityChangeToUI();
        }



        //カラーLブザー(Pro)_LED設定を行うメソッド
        public void SetLED(int radiobutton)
        {
            //値をint⇒Byteに変換
            LED[0] = (byte)radiobutton;

        }

        //確認用LED確認処理
        public void SetConfirmationColor(int radiobutton)
        {
            // Only pictureBox1 gets a colour, plus pictureBox2 for value 6. The other boxes are
            // reset to the tab background (37, 46, 55), so a two-colour preview leaves no trace.
            // Values 8–11 preview the same colours as 5, 3, 2 and 4, and values outside 0–11
            // change nothing.
            switch(radiobutton)
            {
                //ボタン0の場合は、
                case 0:
                    // 0 hides the swatches and shows the test-mode-off text.
                    IsPictureBoxVisible(1);
                    break;
                //無線1:赤
                case 1:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Red;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線2:青
                case 2:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Blue;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線3:緑
                case 3:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Green;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線4:橙
                case 4:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Orange;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線5:紫
                case 5:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Purple;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線6:緑青
                case 6:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Green;
                    pictureBox2.BackColor = System.Drawing.Color.Blue;
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線全消灯
                case 7:
                    // 7 hides the swatches and shows the all-off text.
                    IsPictureBoxVisible(2);
                    break;
                //無線　通信紫
                case 8:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Purple;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線　通信緑
                case 9:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Green;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線　通信青
                case 10:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Blue;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
                //無線　通信橙
                case 11:
                    IsPictureBoxVisible(0);
                    pictureBox1.BackColor = System.Drawing.Color.Orange;
                    pictureBox2.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox3.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox4.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    pictureBox5.BackColor = System.Drawing.Color.FromArgb(37, 46, 55);
                    break;
            }
        }

        /// <summary>
        /// 0 shows the five swatches and hides the label; any other value hides the swatches and
        /// shows the label. Only values 1 and 2 change the label text; other values leave it as it
        /// was.
        /// </summary>
        private void IsPictureBoxVisible(int led)
        {
            if (led == 0)
            {
                LEDSettinglabel.Visible = false;
                // pictureBox5 starts hidden in the designer and first becomes visible here.
                pictureBox1.Visible = true;
                pictureBox2.Visible = true;
                pictureBox3.Visible = true;
                pictureBox4.Visible = true;
                pictureBox5.Visible = true;
            }
            else
            {
                LEDSettinglabel.Visible = true;
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = false;
                pictureBox4.Visible = false;
                pictureBox5.Visible = false;
                if(led ==1)
                {
                    LEDSettinglabel.Text = "テストモードOFF";
                }
                else if(led ==2)
                {
                    LEDSettinglabel.Text = "すべて消灯";
                }
                
            }

        }

        /// <summary>
        /// Unchecks the ten colour buttons; ExtinctionAlRadioButton is not among them. Each button
        /// that was checked fires its CheckedChanged. Its handler skips SetLED because Checked is
        /// now false, but still raises SettingButtonClick with whatever LED holds.
        /// </summary>
        private void RadioButtonOff()
        {
            LightingOnlyRedRadioButton.Checked = false;
            LightingOnlyBlueRadioButton.Checked = false;
            LightingOnlyGreenRadioButton.Checked = false;
            LightingOnlyOrangeRadioButton.Checked = false;
            LightingPurpleRadioButton.Checked = false;
            BothLightingGreenAndBlueRadioButton.Checked = false;
            LightingPurpleCommunicationRadioButton.Checked = false;
            LightingGreenCommunicationRadioButton.Checked = false;
            LightingOnlyBlueCommunicationRadioButton.Checked = false;
            LightingOrangeCommunicationRadioButton.Checked = false;

        }


        



        /// <summary>
        /// LED is set to 0 and the event raised. RadioButtonOff can then raise the event a second
        /// time, still carrying 0.
        /// </summary>
        private void OFFTestModeButton_Click(object sender, EventArgs e)
        {
            SetLED(0);
            SetConfirmationColor(0);
            SettingButtonClicked(e);
            RadioButtonOff();
           
        }

        /// <summary>
        /// Runs both when this button is checked and when it is unchecked. Only checking writes
        /// code 1 and updates the preview, but either way SettingButtonClick is raised if LED
        /// exists, so an uncheck repeats the current code. Checking another radio button in the
        /// same tab unchecks this one, so one click can raise the event twice.
        /// </summary>
        private void LightingOnlyRedRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            
            //カラーLブザーを赤点灯のみ
            if (LightingOnlyRedRadioButton.Checked)
            {
                SetLED(1);
                SetConfirmationColor(1);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern as the red handler, with code 2.
        /// </summary>
        private void LightingOnlyBlueRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            //カラーLブザーを青点灯のみ
            if (LightingOnlyBlueRadioButton.Checked)
            {
                SetLED(2);
                SetConfirmationColor(2);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 3.
        /// </summary>
        private void LightingOnlyGreenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            //カラーLブザーを緑点灯のみ
            if (LightingOnlyGreenRadioButton.Checked)
            {
                SetLED(3);
                SetConfirmationColor(3);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 4.
        /// </summary>
        private void LightingOnlyOrangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (LightingOnlyOrangeRadioButton.Checked)
            {
                SetLED(4);
                SetConfirmationColor(4);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 5.
        /// </summary>
        private void LightingPurpleRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            //カラーLブザーを紫点灯のみ
            if (LightingPurpleRadioButton.Checked)
            {
                SetLED(5);
                SetConfirmationColor(5);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Code 6 is the only one whose preview lights two swatches, green then blue.
        /// </summary>
        private void BothLightingGreenAndBlueRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (BothLightingGreenAndBlueRadioButton.Checked)
            {
                SetLED(6);
                SetConfirmationColor(6);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Codes 8–11 belong to the upper button group on the tab. Code 7 is left to the all-off
        /// controls.
        /// </summary>
        private void LightingPurpleCommunicationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (LightingPurpleCommunicationRadioButton.Checked)
            {
                SetLED(8);
                SetConfirmationColor(8);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 9.
        /// </summary>
        private void LightingGreenCommunicationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (LightingGreenCommunicationRadioButton.Checked)
            {
                SetLED(9);
                SetConfirmationColor(9);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 10.
        /// </summary>
        private void LightingOnlyBlueCommunicationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (LightingOnlyBlueCommunicationRadioButton.Checked)
            {
                SetLED(10);
                SetConfirmationColor(10);
            }
            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

        /// <summary>
        /// Same pattern, with code 11.
        /// </summary>
        private void LightingOrangeCommunicationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (LightingOrangeCommunicationRadioButton.Checked)
            {
                SetLED(11);
                SetConfirmationColor(11);
            }
            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }

       

        //無線、カラーLブザーの部分を消灯
        private void ExtinctionAllButton_Click(object sender, EventArgs e)
        {
            // Uses code 7, like ExtinctionAlRadioButton. This button starts hidden in the
            // designer.
            SetLED(7);
            SetConfirmationColor(7);

            if (LED != null)
            {
                SettingButtonClicked(e);
                // Unchecking afterwards can raise the event again for the colour button that was
                // checked, carrying code 7.
                RadioButtonOff();
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }



        //設定を実行するときに呼ばれるイベント
        public event EventHandler SettingButtonClick;
        //EventArgs eで値をもらう
        protected virtual void SettingButtonClicked(EventArgs e)
        {

            // Copying the delegate to a local means a subscriber detaching between the null check
            // and the call cannot cause a null call. With no subscribers nothing happens.
            EventHandler handler = SettingButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        



        private void tabPageLED_Click(object sender, EventArgs e)
        {

        }

        private void WhenShippingRadioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TerminationRadioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        //テスト印刷を開始
        private void TestPrintingButton_Click(object sender, EventArgs e)
        {
            // Every test print writes stop mode 0 before subscribers are told.
            StopMode[0] = 0;

            TestPrintingButton_Clicked(e);
            
        }

        public event EventHandler TestPrintingButtonClick;

        protected virtual void TestPrintingButton_Clicked(EventArgs e)
        {

            EventHandler handler = TestPrintingButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        //指定量搬送
        private void TransportExecutionButton_Click(object sender, EventArgs e)
        {
            //並び順 指定距離(ミリメートル)＞指定枚数
            //UIで操作できる部分をそのまま入れるとエラーがでるためビット分割を行う
            if (TransportLowNumericUpDown.Text == "" || NumbernumericUpDown.Text == "")
            {
                // Text is checked rather than Value because a cleared box shows empty text while
                // Value still holds the last number.
                MessageBox.Show("値が入力されていません", "搬送を開始できません", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The up-down holds one decimal place, so the value is scaled by ten, fraction
                // included, and only the low two bytes are sent. With the range of 10.0 to 210.0
                // the result is at most 2100, which fits. For example, 100 gives 1000 = 0x03E8,
                // which is sent as 0xE8, 0x03.
                int transportParam = (int)(TransportLowNumericUpDown.Value * 10);
                //int型の変数から1バイトずつ取り出して格納
                byte[] array = BitConverter.GetBytes(transportParam);

                //指定距離の場合
                TransportData[0] = array[0];
                // BitConverter follows machine byte order; on little-endian Windows array[0] is
                // the low byte. The upper two bytes of the int are dropped, and they are zero for
                // anything up to 2100.
                TransportData[1] = array[1];

                // The count control allows whole numbers from 1 to 10, so the byte cast keeps the
                // value intact.
                TransportData[2] = (byte)NumbernumericUpDown.Value;

                TransportExecutionButton_Clicked(e);
            }
            
        }

        //通常搬送
        private void NormalTransportButton_Click(object sender, EventArgs e)
        {
            //並び順 指定距離(ミリメートル)＞指定枚数
            TransportData[0] = 0;
            // Zero distance and one sheet. Both transport buttons raise
            // TransportExecutionButtonClick, so subscribers can tell them apart only by these
            // bytes.
            TransportData[1] = 0;
            TransportData[2] = 1;

            TransportExecutionButton_Clicked(e);
        }

        public event EventHandler TransportExecutionButtonClick;

        protected virtual void TransportExecutionButton_Clicked(EventArgs e)
        {

            EventHandler handler = TransportExecutionButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        //クリーニング実行
        private void StartCleaningButton_Click(object sender, EventArgs e)
        {
            // This button and StartCleaningUserbutton both raise StartCleaningButtonClick, so
            // subscribers cannot tell which one was pressed.
            Start_Cleaning(e);
            
        }

        public event EventHandler StartCleaningButtonClick;

        protected virtual void Start_Cleaning(EventArgs e)
        {

            EventHandler handler = StartCleaningButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }



        private void tabPageTestPrinting_Click(object sender, EventArgs e)
        {

        }

        //テストラベルのタブを選択したら、停止モードラジオボタンの状態をRadioButtonを手前に
        private void TestSettingTabControl_Selected(object sender, TabControlEventArgs e)
        {
            // Index 1 is the test-printing tab only in the Service layout; in the other layout it
            // is the error tab. StopMode must already be allocated by GetCurrentValue.
            int tabIndex = TestSettingTabControl.SelectedIndex;

            //テスト印刷画面のみ停止モードを反映
            if (tabIndex == 1)
            {
                if (StopMode[0] == 1)
                {
                    WhenShippingRadioButton.Checked = true;//出荷時
                }
                else
                {
                    TerminationRadioButton.Checked = true;//終端まで
                }
            }

        }

        private void NextButton_Click(object sender, EventArgs e)
        {
           
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
           
        }







        private void TestSettingTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //利用者クリーニング実行
        private void StartCleaningUserbutton_Click(object sender, EventArgs e)
        {
             Start_Cleaning(e);
           
        }


        //前回印刷実行時のエラーコードを確認する表示ボタンを押した時の処理
        private void ShowErrorbutton_Click(object sender, EventArgs e)
        {
            //エラーコードを確認するメソッドを動作し、エラーコードテキストボックスに代入結果を貼り付ける
            ErrorCodetextBox.Text = GetErrorCode();
        }

        //エラーコードを確認する書き出しボタンを押した時の処理
        private void OutputFileErrorbutton_Click(object sender, EventArgs e)
        {
            // Writes the last-job result, then the current status text, then the terminal data,
            // all to the same file name as OutputErrorValueButton.
            string errorcodevalue = GetErrorCode();
            Logger logger = new Logger(@"\ParameterAndError_log.txt", Encoding.UTF8);
            logger.ErrorLog(errorcodevalue);
            logger.ErrorLog(NowErrorCodetextBoxtextBox.Text);
            logger.EEPROMDataWrite(Terminal);
            


            MessageBox.Show("ファイルへの書き出しが完了しました");


        }


        //エラーコードを確認する
        //凡例：”前回の印刷のエラーコード”
        //年月日　時刻　:文字列　エラーコード
        private string GetErrorCode()
        {

            // Any failure falls to the catch and returns the fixed not-found message instead of
            // throwing. Examples are a missing key or value, a value that is not a boxed 64-bit
            // integer, or a code string that cannot be parsed.
            try
            {

                //UKEYを指定
                string LastJobResult = "LastJobResult";

                //上記キーに入っている値をlong型で取得
                long getErrorCodeValue = 0;


                string ResultErrorCode = "";
                string ResultTime = "";

                //レジストリのキーをオープン
                using (var localKey = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64))
                using (var key = localKey.OpenSubKey("SOFTWARE\\QualeNix\\BPF400"))
                {
                    //下位32ビットがエラーコード
                    getErrorCodeValue = (long)key.GetValue(LastJobResult);

                    // The registry value packs two 32-bit halves. The low half is the error code,
                    // formatted here as lowercase hex without leading zeros. The high half is
                    // seconds since the Unix epoch.
                    ResultErrorCode = Convert.ToString((getErrorCodeValue & 0xffffffff), 16);

                    //時刻情報取得
                    ResultTime = Convert.ToString((getErrorCodeValue >> 32), 16);

                    long param2 = getErrorCodeValue >> 32;

                    if (key != null)
                    {

                        //秒情報を合わせた値を時刻情報フォーマットに変換
                        DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0);
                        // The epoch DateTime has unspecified kind, which ToLocalTime treats as
                        // UTC, so the stored seconds are read as UTC and shown as local time. This
                        // replaces the hex string put in ResultTime above.
                        DateTime resultTime = startTime.AddSeconds(Convert.ToDouble(param2)).ToLocalTime();
                        ResultTime = resultTime.ToString();

                    }

                    //レジストリキーをクローズ
                    key.Close();
                }


                //エラーコード取得を試みる
                ErrorCode errorcode = new ErrorCode();

                //返ってきたのは文字列なため、int型に変換
                // Parsing eight hex digits into Int32 keeps the sign, so "ffffffe1" becomes -31
                // and matches the negative codes shown elsewhere.
                int paraminInt = Convert.ToInt32(ResultErrorCode, 16);

                //年月日　時刻　:文字列　エラーコード
                // The result looks like "<time>:<message>(ErrorCode:-31)".
                return ResultTime + ":" + errorcode.ReturnErrorMessage(paraminInt) + "(ErrorCode:" + paraminInt + ")";
            }

            catch (Exception)
            {

                //メッセージを返す
                return "前回の印刷エラーコードが見つかりませんでした";
            }
        }


        //エラーボタンを押した時の処理
        //エラー確認画面を開く
        private void ErrorValueButton_Click(object sender, EventArgs e)
        {

            //エラー情報取得
            AssignmentSensorDataToUI();

            // The panel is refreshed before subscribers run, so it shows the flags Errorcode held
            // at the moment of the click.
            ErrorValueButtonClicked(e);

            if (Authority == "Service")
            {
                // 3 and 1 are the error tab's indexes in the Service layout and in the other
                // layout built by AuthorityChangeToUI.
                TestSettingTabControl.SelectedIndex = 3;

            }
            else
            {
                TestSettingTabControl.SelectedIndex = 1;
            }


            

        }

        public event EventHandler ErrorValueButtonClick;
        protected virtual void ErrorValueButtonClicked(EventArgs e)
        {

            EventHandler handler = ErrorValueButtonClick;
            if (handler != null)
            {
                handler(this, e);
            }
        }




        //ファイルに書き出すボタン押下処理
        private void OutputErrorValueButton_Click(object sender, EventArgs e)
        {
            //エラーを確認する
            string errorcodevalue = GetErrorCode();

            //ファイル名指定
            Logger logger = new Logger(@"\ParameterAndError_log.txt", Encoding.UTF8);
            // Writes the live flags held in Errorcode to the same file name the other export uses.
            // This button starts hidden in the designer.
            logger.A0ErrorWrite(Errorcode);


            


            MessageBox.Show("ファイルへの書き出しが完了しました");
        }


        /// <summary>
        /// Same pattern as the colour handlers, with code 7. RadioButtonOff does not uncheck this
        /// button.
        /// </summary>
        private void ExtinctionAlRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            //全消灯
            if (ExtinctionAlRadioButton.Checked)
            {
                SetLED(7);
                SetConfirmationColor(7);
            }



            if (LED != null)
            {
                SettingButtonClicked(e);
            }
            else
            {
                MessageBox.Show("設定してください");
            }
        }
    }


}
