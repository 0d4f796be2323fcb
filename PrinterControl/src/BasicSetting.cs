/*
 * Shows one TarminalGetData record in tabbed form fields, lets the user edit them, and hands an
 * edited copy to the host through events. The host calls GetCurrentValue with the data and an
 * authority string. That fills the controls from Terminal and decides which tabs and fields can be
 * edited. On the save button, InputCheck validates the serial and password boxes, GetUIData copies
 * every control into SettingTerminal, and SettingBasicButtonClick fires. Cancel reloads from
 * Terminal, while the initialization and sensor buttons raise their own events and leave the
 * device work to subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PrinterControl
{
	public partial class BasicSetting : UserControl
	{
		/// <summary>
		/// Holds the values last loaded by GetCurrentValue. The cancel and sensor paths redraw from
		/// this object, and GetUIData copies Version, ReserVe and WriteFlag from it because those
		/// fields have no controls.
		/// </summary>
		public TarminalGetData Terminal = new TarminalGetData();
		/// <summary>
		/// Receives the edited values in GetUIData. SettingBasicButtonClick subscribers read it
		/// only after that method has filled it.
		/// </summary>
		public TarminalGetData SettingTerminal = new TarminalGetData();
		public InputCheck Check = new InputCheck();
		/// <summary>
		/// Read and cleared by InputMissTabActive; nothing in this class sets it to true.
		/// </summary>
		public bool InputMissOnBluetoothTab = false;
		public bool InputMissOnPrinterSettingTab = false;
		/// <summary>
		/// Read right after the SensorValueButtonClick handlers return, so a handler has to set it
		/// during that call. It is reset to false after every sensor button click.
		/// </summary>
		public bool IsPaperDetection = false;

		//-------------------------------------------------------
		public BasicSetting()
		{
			// InitializeComponent creates every control, so it must run before any line here
			// touches one.
			InitializeComponent();
			BodySerialNumberTextBox.AutoSize = true;
		}

		/// <summary>
		/// 実行時に渡されるUserの設定
		/// </summary>
		public string Authority { get; set; }

		private void AutoPowerOffmetroToggle_CheckedChanged(object sender, EventArgs e)
		{
			ToggleCheckChangeToUI(AutoPowerOffmetroToggle.Checked);
		}

		/// <summary>
		/// When check is false, this disables and greys the auto power-off minutes spinner and
		/// forces its value to 0, so a disabled field never holds a stale time.
		/// </summary>
		public void ToggleCheckChangeToUI(bool check)
		{
			if (check == true)
			{
				TAutoPowerOffnumericUpDown.Enabled = true;
				TAutoPowerOffnumericUpDown.ForeColor = SystemColors.Control;
				Transitiontimeautolabel.ForeColor = SystemColors.Control;
				slabelauto.ForeColor = SystemColors.Control;
			}
			else
			{
				TAutoPowerOffnumericUpDown.Value = 0;
				TAutoPowerOffnumericUpDown.Enabled = false;
				TAutoPowerOffnumericUpDown.ForeColor = SystemColors.GrayText;
				Transitiontimeautolabel.ForeColor = SystemColors.GrayText;
				slabelauto.ForeColor = SystemColors.GrayText;
			}
		}

		/// <summary>
		/// Only hides the printer power-off detail controls. Turning the toggle on does not show
		/// them again.
		/// </summary>
		private void AutoPrinterOffmetroToggle_CheckedChanged(object sender, EventArgs e)
		{
			if (AutoPrinterOffmetroToggle.Checked)
			{
			}
			else
			{
				slabelprinter.Visible = false;
				Transitiontimeprinterlabel.Visible = false;
				AutoPrinterOffnumericUpDown.Visible = false;

			}
		}
		/// <summary>
		/// Stacks the printer power-off label, spinner and unit label under the toggle at offsets
		/// of 20, 37 and 40 pixels. With the toggle at Y 438 they land at 458, 475 and 478.
		/// </summary>
		public void AutoPrinterOffmetroToggleDownLocation()
		{
			var auto = AutoPrinterOffmetroToggle.Location;
			Transitiontimeprinterlabel.Location = new Point(Transitiontimeprinterlabel.Location.X, auto.Y + 20);
			AutoPrinterOffnumericUpDown.Location = new Point(AutoPrinterOffnumericUpDown.Location.X, auto.Y + 37);
			slabelprinter.Location = new Point(slabelprinter.Location.X, auto.Y + 40);

		}
		/// <summary>
		/// デバイスの現在の値取得
		/// </summary>
		///
		public void GetCurrentValue(TarminalGetData terminal, string authority)
		{
			// Authority must be stored before AuthorityChangeToUI runs, because that method reads
			// it. Terminal is replaced by the caller's object, not copied into.
			Authority = authority;
			Terminal = terminal;
			AssignmentDataToUi();
			AuthorityChangeToUI();
		}
		/// <summary>
		/// Fills every control from Terminal, maps the length correction to a combo index, and
		/// finally hides both error labels.
		/// </summary>
		private void AssignmentDataToUi()
		{
			//端末情報
			BodySerialNumberTextBox.Text = SerialGet(Terminal.SerialNumber);
			// The total-print spinner stops at 999999, so any larger count is shown as 999999.
			if (Terminal.TotalPrint < 999999)
			{
				TotalPrintingNumbernumericUpDown.Value = Terminal.TotalPrint;
			}
			else
			{
				TotalPrintingNumbernumericUpDown.Value = 999999;
			}
			SleepingTimenumericUpDown.Value = Terminal.SleepTime;
			CorrectionValueAfterDetectionnumericUpDown.Value = Terminal.AfterTipTuning;

			// Setting Checked raises CheckedChanged only when the value actually changes, so the
			// explicit ToggleCheckChangeToUI call below is what applies the enabled or greyed
			// state on every load. Terminal.AutoPowerOFF must lie within the spinner's 0 to 60
			// range, or setting Value throws.
			if (Terminal.AutoPowerOFF != 0)
			{
				AutoPowerOffmetroToggle.Checked = true;
				TAutoPowerOffnumericUpDown.Value = Terminal.AutoPowerOFF;
			}
			else
			{
				AutoPowerOffmetroToggle.Checked = false;
				TAutoPowerOffnumericUpDown.Value = Terminal.AutoPowerOFF;
			}
			ToggleCheckChangeToUI(AutoPowerOffmetroToggle.Checked);

			// A nonzero PrinterPowerOFF turns the toggle on and loads the spinner, whose range is
			// 0 to 65535. Zero leaves the spinner's previous value untouched.
			if (Terminal.PrinterPowerOFF != 0)
			{
				AutoPrinterOffmetroToggle.Checked = true;

				AutoPrinterOffnumericUpDown.Value = Terminal.PrinterPowerOFF;
			}
			else
			{
				AutoPrinterOffmetroToggle.Checked = false;
			}

			// Length correction is held in tenths of a percent, and combo index k stands for 1050
			// − 5k. So 1050 is "105%" at index 0, 1000 is "100%" at index 10 and 950 is "95%" at
			// index 20. Any other value is shown as index 20.
			switch (Terminal.LengthCorrecton)
			{
				case 1050:
					LengthCorrectioncomboBox.SelectedIndex = 0;
					break;
				case 1045:
					LengthCorrectioncomboBox.SelectedIndex = 1;
					break;
				case 1040:
					LengthCorrectioncomboBox.SelectedIndex = 2;
					break;
				case 1035:
					LengthCorrectioncomboBox.SelectedIndex = 3;
					break;
				case 1030:
					LengthCorrectioncomboBox.SelectedIndex = 4;
					break;
				case 1025:
					LengthCorrectioncomboBox.SelectedIndex = 5;
					break;
				case 1020:
					LengthCorrectioncomboBox.SelectedIndex = 6;
					break;
				case 1015:
					LengthCorrectioncomboBox.SelectedIndex = 7;
					break;
				case 1010:
					LengthCorrectioncomboBox.SelectedIndex = 8;
					break;
				case 1005:
					LengthCorrectioncomboBox.SelectedIndex = 9;
					break;
				case 1000:
					LengthCorrectioncomboBox.SelectedIndex = 10;
					break;
				case 995:
					LengthCorrectioncomboBox.SelectedIndex = 11;
					break;
				case 990:
					LengthCorrectioncomboBox.SelectedIndex = 12;
					break;
				case 985:
					LengthCorrectioncomboBox.SelectedIndex = 13;
					break;
				case 980:
					LengthCorrectioncomboBox.SelectedIndex = 14;
					break;
				case 975:
					LengthCorrectioncomboBox.SelectedIndex = 15;
					break;
				case 970:
					LengthCorrectioncomboBox.SelectedIndex = 16;
					break;
				case 965:
					LengthCorrectioncomboBox.SelectedIndex = 17;
					break;
				case 960:
					LengthCorrectioncomboBox.SelectedIndex = 18;
					break;
				case 955:
					LengthCorrectioncomboBox.SelectedIndex = 19;
					break;
				case 950:
					LengthCorrectioncomboBox.SelectedIndex = 20;
					break;
				default:
					LengthCorrectioncomboBox.SelectedIndex = 20;
					break;
			}
			// The voltage spinners accept only 1.20 to 3.30, and setting Value outside that range
			// throws. The clamps also write the limited values back into Terminal.
			if (Terminal.PaperSensorLightVolt < 120)
			{
				Terminal.PaperSensorLightVolt = 120;
			}
			else if (Terminal.PaperSensorLightVolt > 330)
			{
				Terminal.PaperSensorLightVolt = 330;
			}
			Terminal.MotorTorqueVolt = Math.Min(Math.Max(Terminal.MotorTorqueVolt, 120), 330);
			Terminal.PrintTorqueVolt = Math.Min(Math.Max(Terminal.PrintTorqueVolt, 120), 330);
			PaperSenorLightVoltnumericUpDown.Text = cVToV(Terminal.PaperSensorLightVolt).ToString();
			PaperSenorLightVoltnumericUpDown.Value = cVToV(Terminal.PaperSensorLightVolt);
			MoterTorauevoltnumericUpDown.Text = cVToV(Terminal.MotorTorqueVolt).ToString();
			MoterTorauevoltnumericUpDown.Value = cVToV(Terminal.MotorTorqueVolt);
			PrintToraueVoltnumericUpDown.Text = cVToV(Terminal.PrintTorqueVolt).ToString();
			PrintToraueVoltnumericUpDown.Value = cVToV(Terminal.PrintTorqueVolt);
			// The Web setting tool password box is loaded from Terminal.VoltReserve, and GetUIData
			// writes the box back to that same field.
			WebSettingToolLoginPasswordmetroTextBox.Text = Terminal.VoltReserve;
			// Hides any messages from an earlier failed InputCheck so they do not stay over the
			// reloaded values.
			RemoveErrorShow();

		}

		/// <summary>
		/// Converts hundredths of a volt to volts for the spinners; 208 gives 2.08.
		/// </summary>
		private decimal cVToV(int cV)
		{
			return System.Convert.ToDecimal((double)cV / 100);//0.01倍
		}
		/// <summary>
		/// Inverse of cVToV; 2.08 gives 208. The spinners step by 0.01 with two decimal places, so
		/// V * 100 is normally a whole number.
		/// </summary>
		private int VToCv(decimal V)
		{
			return System.Convert.ToInt32(V * 100);
		}
		/// <summary>
		/// Scales tenths of a percent to percent; 1005 gives 100.5.
		/// </summary>
		private decimal LengthCorrectionIntToDecimal(int leng)
		{
			return System.Convert.ToDecimal((double)leng / 10); //0.1倍
		}

		//------------------------------------------------------------
		//キャンセルボタン後の処理
		private void GetCurrentBasicValueButton_Click(object sender, EventArgs e)
		{
			// Redraws every field from Terminal, which drops unsaved edits. The tab layout and
			// read-only states are not reapplied.
			AssignmentDataToUi();
		}

		//設定値を取得
		/// <summary>
		///UI値をTerminalに設定する
		/// </summary>
		public void GetUIData()
		{
			// SerialSet widens the 8-character displayed serial to the 9-character stored form.
			SettingTerminal.SerialNumber = SerialSet();
			// The decimal-to-uint casts drop any fraction; these spinners have no decimal places.
			SettingTerminal.TotalPrint = (uint)TotalPrintingNumbernumericUpDown.Value;
			SettingTerminal.SleepTime = (uint)SleepingTimenumericUpDown.Value;
			SettingTerminal.AfterTipTuning = (uint)CorrectionValueAfterDetectionnumericUpDown.Value;

			if (AutoPowerOffmetroToggle.Checked)
			{
				SettingTerminal.AutoPowerOFF = (int)TAutoPowerOffnumericUpDown.Value;
			}
			else
			{
				SettingTerminal.AutoPowerOFF = 0;
			}
			// As with AutoPowerOFF, a toggle shown off sends 0 whatever the spinner still holds.
			SettingTerminal.PrinterPowerOFF = AutoPrinterOffmetroToggle.Checked ? (int)AutoPrinterOffnumericUpDown.Value : 0;
			// Inverse of the mapping in AssignmentDataToUi: index k gives 1050 − 5k. With no
			// selection (index -1), LengthCorrecton keeps whatever SettingTerminal held before.
			switch (LengthCorrectioncomboBox.SelectedIndex)
			{
				case 0:
					SettingTerminal.LengthCorrecton = 1050;
					break;
				case 1:
					SettingTerminal.LengthCorrecton = 1045;
					break;
				case 2:
					SettingTerminal.LengthCorrecton = 1040;
					break;
				case 3:
					SettingTerminal.LengthCorrecton = 1035;
					break;
				case 4:
					SettingTerminal.LengthCorrecton = 1030;
					break;
				case 5:
					SettingTerminal.LengthCorrecton = 1025;
					break;
				case 6:
					SettingTerminal.LengthCorrecton = 1020;
					break;
				case 7:
					SettingTerminal.LengthCorrecton = 1015;
					break;
				case 8:
					SettingTerminal.LengthCorrecton = 1010;
					break;
				case 9:
					SettingTerminal.LengthCorrecton = 1005;
					break;
				case 10:
					SettingTerminal.LengthCorrecton = 1000;
					break;
				case 11:
					SettingTerminal.LengthCorrecton = 995;
					break;
				case 12:
					SettingTerminal.LengthCorrecton = 990;
					break;
				case 13:
					SettingTerminal.LengthCorrecton = 985;
					break;
				case 14:
					SettingTerminal.LengthCorrecton = 980;
					break;
				case 15:
					SettingTerminal.LengthCorrecton = 975;
					break;
				case 16:
					SettingTerminal.LengthCorrecton = 970;
					break;
				case 17:
					SettingTerminal.LengthCorrecton = 965;
					break;
				case 18:
					SettingTerminal.LengthCorrecton = 960;
					break;
				case 19:
					SettingTerminal.LengthCorrecton = 955;
					break;
				case 20:
					SettingTerminal.LengthCorrecton = 950;
					break;
			}
			// Voltages go back to hundredths of a volt, so 1.35 in the spinner becomes 135.
			SettingTerminal.PaperSensorLightVolt = VToCv(PaperSenorLightVoltnumericUpDown.Value);
			SettingTerminal.MotorTorqueVolt = VToCv(MoterTorauevoltnumericUpDown.Value);
			SettingTerminal.PrintTorqueVolt = VToCv(PrintToraueVoltnumericUpDown.Value);
			// These fields have no control on this form, so they pass through unchanged from the
			// loaded data.
			SettingTerminal.Version = Terminal.Version;
			SettingTerminal.ReserVe = Terminal.ReserVe;
			SettingTerminal.VoltReserve = WebSettingToolLoginPasswordmetroTextBox.Text;
			SettingTerminal.WriteFlag = Terminal.WriteFlag;

		}

		//=====================================================================

		//設定する

		private void SettingBasicButton_Click(object sender, EventArgs e)
		{

			// If validation fails, nothing is copied and no event is raised. InputCheck has
			// already shown the errors and switched to the first tab.
			if(!InputCheck()==true)
			{
				return;
			}
			GetUIData();
			// GetUIData must run first, because subscribers read the result from SettingTerminal.
			SettingBasicButtonClicked(e);
		}

		//設定ボタンがクリックされたとき
		public event EventHandler SettingBasicButtonClick;
		protected virtual void SettingBasicButtonClicked(EventArgs e)
		{
			// Copying the delegate to a local before the null check keeps a handler removed on
			// another thread between the check and the call from causing a null invocation.
			EventHandler eh = SettingBasicButtonClick;
			if (eh != null) eh(this, e);
		}

		private void BodySerialNumberTextBox_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Rebuilds the tab set for the caller's role. "Service" gets all three tabs, with the
		/// serial, total print count and password editable. "AdminUser" loses the voltage tab and
		/// can edit only the password. Any other value, null included, also gets a read-only
		/// password. The printer tab is always first, which InputMissTabActive relies on.
		/// </summary>
		private void AuthorityChangeToUI()
		{
			if (Authority == "Service")
			{
				//Printer
				BasicSettingmetroTabControl.TabPages.Clear();
				BasicSettingmetroTabControl.TabPages.Add(tabPagePrinter);
				BasicSettingmetroTabControl.TabPages.Add(tabPageVolt);
				BasicSettingmetroTabControl.TabPages.Add(tabPageInitialization);
				SerialNumlabel.Visible = true;
				BodySerialNumberTextBox.Visible = true;
				BodySerialNumberTextBox.ReadOnly = false;
				BodySerialNumberTextBox.ForeColor = Color.White;
				TotalPrintingNumbernumericUpDown.Visible = true;
				TotalPrintingNumbernumericUpDown.ReadOnly = false;
				TotalPrintingNumbernumericUpDown.ForeColor = Color.White;
				// Increment 0 stops the arrows from stepping the count in the read-only modes, so
				// it is put back to 1 here.
				TotalPrintingNumbernumericUpDown.Increment = 1;
				WebSettingToolLoginPasswordmetroTextBox.ReadOnly = false;
				WebSettingToolLoginPasswordmetroTextBox.ForeColor = Color.White;
			}
			else if (Authority == "AdminUser")
			{
				BasicSettingmetroTabControl.TabPages.Clear();
				BasicSettingmetroTabControl.TabPages.Add(tabPagePrinter);
				BasicSettingmetroTabControl.TabPages.Add(tabPageInitialization);
				SerialNumlabel.Visible = true;
				BodySerialNumberTextBox.Visible = true;
				BodySerialNumberTextBox.ReadOnly = true;
				BodySerialNumberTextBox.ForeColor = Color.Gray;
				TotalPrintingNumbernumericUpDown.Visible = true;
				TotalPrintingNumbernumericUpDown.ReadOnly = true;
				TotalPrintingNumbernumericUpDown.ForeColor = Color.Gray;
				TotalPrintingNumbernumericUpDown.Increment = 0;
				WebSettingToolLoginPasswordmetroTextBox.ReadOnly = false;
				WebSettingToolLoginPasswordmetroTextBox.ForeColor = Color.White;

			}
			else
			{
				BasicSettingmetroTabControl.TabPages.Clear();
				BasicSettingmetroTabControl.TabPages.Add(tabPagePrinter);
				BasicSettingmetroTabControl.TabPages.Add(tabPageInitialization);

				SerialNumlabel.Visible = true;
				BodySerialNumberTextBox.Visible = true;

				BodySerialNumberTextBox.ReadOnly = true;
				BodySerialNumberTextBox.ForeColor = Color.Gray;
				TotalPrintingNumbernumericUpDown.Visible = true;
				TotalPrintingNumbernumericUpDown.ReadOnly = true;
				TotalPrintingNumbernumericUpDown.ForeColor = Color.Gray;
				TotalPrintingNumbernumericUpDown.Increment = 0;
				WebSettingToolLoginPasswordmetroTextBox.ReadOnly = true;
				WebSettingToolLoginPasswordmetroTextBox.ForeColor = Color.Gray;

			}

		}
		private void RemoveErrorShow()
		{
			ErrorSirialNumberlabel.Visible = false;
			WebSettingToolLoginPasswordErrorlabel.Visible = false;
		}


		/// <summary>
		/// Checks the serial and then the password, showing an error label for each one that fails,
		/// so one click can flag both. The serial must pass Check.isOneByteChar, be exactly 8
		/// characters and be alphanumeric. The password must pass Check.isOneByteChar and be
		/// alphanumeric, which also rejects an empty box. Returns true only when both pass.
		/// </summary>
		private bool InputCheck()
		{
			bool bInputCheck = true;
			//本体シリアル番号
			bool bSerialNumberCheck = HanEiCheck(BodySerialNumberTextBox.Text);
			string serialNumber = BodySerialNumberTextBox.Text;
			if (!Check.isOneByteChar(serialNumber))
			{
				InputMissOnPrinterSettingTab = true;
				ErrorSirialNumberlabel.Visible = true;
				ErrorSirialNumberlabel.Text = "入力値が正しくありません";
				bInputCheck = false;
			}
			else if (!(serialNumber.Length==8))
			{
				InputMissOnPrinterSettingTab = true;
				ErrorSirialNumberlabel.Visible = true;
				ErrorSirialNumberlabel.Text = "入力値が正しくありません";
				bInputCheck = false;
			}
			else if (bSerialNumberCheck == false)
			{
				InputMissOnPrinterSettingTab = true;
				ErrorSirialNumberlabel.Visible = true;
				ErrorSirialNumberlabel.Text = "入力値が正しくありません";
				bInputCheck = false;
			}
			else
			{
				ErrorSirialNumberlabel.Visible = false;
			}

			bool bWebSettingToolLoginPasswordCheck = HanEiCheck(WebSettingToolLoginPasswordmetroTextBox.Text);
			string password = WebSettingToolLoginPasswordmetroTextBox.Text;
			if (!Check.isOneByteChar(password))
			{
				InputMissOnPrinterSettingTab = true;
				WebSettingToolLoginPasswordErrorlabel.Visible = true;
				bInputCheck = false;
			}
			else if (bWebSettingToolLoginPasswordCheck == false)
			{
				InputMissOnPrinterSettingTab = true;
				WebSettingToolLoginPasswordErrorlabel.Visible = true;
				bInputCheck = false;
			}
			else
			{
				WebSettingToolLoginPasswordErrorlabel.Visible = false;
			}


			// Runs on success too, so the miss flags are always cleared before returning.
			InputMissTabActive();
			return bInputCheck;
		}

		/// <summary>
		/// Either flag selects tab 0, which after AuthorityChangeToUI is always the printer tab.
		/// Both flags are then cleared for the next check.
		/// </summary>
		private void InputMissTabActive()
		{
			//Bluetoothタブに不備があった場合
			if (InputMissOnBluetoothTab)
			{
				BasicSettingmetroTabControl.SelectedIndex = 0;
			}
			//プリンタの設定タブに不備があった場合
			if (InputMissOnPrinterSettingTab == true)
			{
				BasicSettingmetroTabControl.SelectedIndex = 0;
			}

			InputMissOnBluetoothTab = false;
			InputMissOnPrinterSettingTab = false;

		}

		private void Initializationbutton_Click(object sender, EventArgs e)
		{
			// Only a Yes answer raises InitializationButtonClick; resetting the parameters is left
			// to its subscribers.
			DialogResult result = MessageBox.Show("すべてのパラメーターを初期値に戻しますか？",
				"",
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Warning);
			if (result == DialogResult.Yes)
			{
				InitializationButtonClicked(e);
			}
		}
		//初期化ボタンがクリックされたとき
		public event EventHandler InitializationButtonClick;
		protected virtual void InitializationButtonClicked(EventArgs e)
		{
			EventHandler eh = InitializationButtonClick;
			if (eh != null) eh(this, e);
		}


		/// <summary>
		/// 半角英数チェック
		/// </summary>
		/// <param name="str">チェック対象文字列</param>
		/// <returns></returns>
		///
		public bool HanEiCheck(string str)
		{
			// Null returns false. The pattern below needs at least one character, so an empty
			// string also fails.
			if (str == null)
				return false;
			/*************************
			正規表現の説明
			^ ... 行の先頭
			[0-9a-zA-Z] ... 0から9までの数字、aからzの英小文字、AからZの英大文字
			*************************/
	

			bool result = System.Text.RegularExpressions.Regex.IsMatch(str, "^[0-9a-zA-Z]+$");
			return result;
		}

		/// <summary>
		/// Inserts '0' after the third character of the serial box, so "FTA00001" becomes
		/// "FTA000001". A text of three characters or fewer simply gets the 0 appended.
		/// </summary>
		public string SerialSet()
		{
			string head = "";
			string insertedZero = "0";
			string tail = "";
			int count = 0;

			foreach (char s in BodySerialNumberTextBox.Text)
			{
				count = count + 1;
				if(count <= 3)
				{
					head = head + s.ToString();

				}
				else if (count >= 4)
				{
					tail = tail + s.ToString();
				}
			}
			return head + insertedZero + tail;

		}

		/// <summary>
		/// Inverse of SerialSet: removes NUL characters and then, if exactly 9 characters remain,
		/// drops the fourth whatever it is. So "FTA000001" gives "FTA00001". Other lengths come
		/// back with only the NULs removed. origin must not be null.
		/// </summary>
		public string SerialGet(string origin)
		{
			string serial = origin.Replace("\0", "");
			string head = "";
			string tail = "";
			int count = 0;
			if (serial.Length == 9)
			{
				foreach (char s in serial)
				{
					count = count + 1;
					if (count <= 3)
					{
						head = head + s.ToString();

					}
					else if (count == 4)
					{
						continue;
					}
					else if (count >= 5)
					{
						tail = tail + s.ToString();
					}
				}
			}
			else
			{
				return serial;
			}
			return head + tail;
		}

		/// <summary>
		/// SensorValueButtonClick handlers run synchronously and are expected to set
		/// IsPaperDetection; with no subscriber the flag stays false and the error box shows. On
		/// success the adjustment event fires and the form redraws from Terminal, so any changes a
		/// handler made to that object appear.
		/// </summary>
		private void PaperDetectionSensorLightIntensityAdjustmentButton_Click(object sender, EventArgs e)
		{
			//用紙センサーの光量調整ボタンが押された時に値を取得する
			SensorValueButton_Clicked(e);

			//取得した値で用紙検知できていないとき
			if (IsPaperDetection == false)
			{
				MessageBox.Show("用紙の検知ができませんでした。", "用紙をセットしてください。", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				//OKの場合、ファイルを更新する。
				PaperDetectionSensorLightIntensityAdjustmentButtonClicked(e);
				AssignmentDataToUi();
			}
			// Reset so the next click starts from "not detected", whatever this one found.
			IsPaperDetection = false;

		}
		public event EventHandler PaperDetectionSensorLightIntensityAdjustmentButtoClick;
		protected virtual void PaperDetectionSensorLightIntensityAdjustmentButtonClicked(EventArgs e)
		{
			EventHandler eh = PaperDetectionSensorLightIntensityAdjustmentButtoClick;
			if (eh != null) eh(this, e);
		}


		public event EventHandler SensorValueButtonClick;
		protected virtual void SensorValueButton_Clicked(EventArgs e)
		{
			EventHandler eh = SensorValueButtonClick;
			if (eh != null) eh(this, e);
		}






	}
}
