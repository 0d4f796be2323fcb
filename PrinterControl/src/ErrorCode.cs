/*
 * Turns numeric printer results into Japanese user-facing text, and splits a status word into
 * separate flags. ReturnErrorMessage maps a result code to a message, and ReturnErrorLocation maps
 * the subcommand of the failed request to a hint or the step where it failed. Neither lookup
 * touches instance state. ErrorCodeCheck is the only method that writes the public flag fields, so
 * those fields always reflect the status passed to its most recent call.
 */
namespace PrinterControl{
	/// <summary>
	/// エラー制御オブジェクト
	/// </summary>
	public class ErrorCode{
		/// <summary> 正常終了 </summary>
		private const int ER_OK = 0;
		/// <summary> 通信エラー </summary>
		private const int ER_ERROR_TIMEOUT = -1;
		/// <summary> パラメータエラー </summary>
		private const int ER_ERRROR_PARAM = -2;
		/// <summary> 未対応命令 </summary>
		private const int ER_ERRROR_UNKNOWN = -9;
		/// <summary> プリンタが接続されていない </summary>
		public string UN_CONNECTED = "プリンタが接続されていません";
		/// <summary>
		/// -12 is the code that ReturnErrorMessage reports as 非接続. The UN_CONNECTED string above is
		/// a separate public instance field that neither method in this class returns.
		/// </summary>
		private const int ER_ERRROR_DISCNNECT = -12;
		/// <summary> プリンタ印刷動作中 </summary>
		private const int ER_ERRROR_PRINTING = -25;
		/// <summary> カバー開いてる </summary>
		private const int ER_ERRROR_OPEN = -30;
		/// <summary> バッテリ残量不足 </summary>
		private const int ER_ERRROR_LOW_BATTERY = -31;
		/// <summary> バッテリーエラー </summary>
		private const int ER_ERRROR_BATTERY_ERROR = -32;
		/// <summary> 用紙なし </summary>
		private const int ER_ERRROR_NO_PAPER = -33;
		/// <summary> 非対応用紙 </summary>
		private const int ER_ERRROR_UNDEFINE_PAPER = -34;
		/// <summary> ぺロリ面です </summary>
		private const int ER_ERRROR_PAPER_BACK_SIDE = -35;
		/// <summary> 上下逆さま </summary>
		private const int ER_ERRROR_PAPER_REVERSE = -36;
		/// <summary> 用紙残ってる </summary>
		private const int ER_ERRROR_PAPER_REMAIN = -37;
		/// <summary> 紙詰まり カッター前 </summary>
		private const int ER_ERRROR_PAPER_JAM1 = -38;
		/// <summary> 紙詰まり カッター後 </summary>
		private const int ER_ERRROR_PAPER_JAM2 = -39;
		/// <summary> 紙詰まり カッター </summary>
		private const int ER_ERRROR_PAPER_JAM3 = -40;
		/// <summary> サーマルヘッドオーバーヒート </summary>
		private const int ER_ERRROR_HEAD_ERROR = -41;
		/// <summary> 用紙種類不一致 </summary>
		private const int ER_ERRROR_PAPER_MISMATCH = -42;
		/// <summary> EEPROMのエラー </summary>
		private const int ER_ERRROR_EEPROM = -43;
		/// <summary> EEPROM書き込み中 </summary>
		private const int ER_ERRROR_EEPROM_WRITING = -44;
		/// <summary> Flashのエラー </summary>
		private const int ER_ERRROR_FLASH = -45;

		/// <summary> ユーザー端末設定の取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGFORUSER_Read = 0x21;
		/// <summary> 管理者端末設定の取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGFORADMIN_Read = 0x24;
		/// <summary> Bluetoothの取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFBLUETOOTH_Read = 0x26;
		/// <summary> WLAN設定の取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFWLAN_Read = 0x30;
		/// <summary> GPRSの通信設定の取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFIPADRESS_Read = 0x32;
		/// <summary> GPRSのサーバーの設定取得 </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFIPADDRESS48_Read = 0x34;
		/// <summary> ユーザー端末設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGFORUSER = 0x22;
		/// <summary> 管理者端末設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGFORADMIN = 0x25;
		/// <summary> Bluetooth設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFBLUETOOTH = 0x27;
		/// <summary> WLANの設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFWLAN = 0x31;
		/// <summary> GPRSの通信設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFIPADRESS = 0x33;
		/// <summary> GPRSのサーバーの設定の書き込み </summary>
		private const int SUBCOMMAND_TERMINALSETTINGOFIPADDRESS48 = 0x35;
		/// <summary> バッテリー値取得 </summary>
		private const int SUBCOMMAND_BATTERY = 0x6;
		/// <summary> 紙検知センサの光量調整 </summary>
		private const int SUBCOMMAND_SENSOR = 0x1F;
		/// <summary> バージョン情報要求 </summary>
		private const int SUBCOMMAND_VERSION = 0x20;
		/// <summary> 印刷機：センサー情報2取得 </summary>
		private const int SUBCOMMAND_SENSOR2 = 0x2F;
		/// <summary> 印刷機：センサー情報3取得 </summary>
		private const int SUBCOMMAND_SENSOR3 = 0x3F;
		/// <summary> 通信エラー確認 </summary>
		private const int SUBCOMMAND_ROPEBACK = 0xF0;
		/// <summary> 通知LED制御 </summary>
		private const int SUBCOMMAND_LED = 0xF4;
		/// <summary> プリンタ印刷データ送信開始 </summary>
		private const int SUBCOMMAND_PRINTINGSENDDATA = 0x80;
		/// <summary> プリンタ印刷送信完了 </summary>
		private const int SUBCOMMAND_PRINTINGCOMPLETE = 0x81;
		/// <summary> テスト印刷指示 </summary>
		private const int SUBCOMMAND_TESTPRINTING = 0x85;
		/// <summary> ランレングス印刷データ送信</summary>
		private const int SUBCOMMAND_RUNLENGTHPRINTING = 0x89;
		/// <summary> 再印刷停止要求 </summary>
		private const int SUBCOMMAND_STOPREPRINTING = 0x8A;
		/// <summary> 再印刷ありプリンタ印刷 </summary>
		private const int SUBCOMMAND_EXECUTEREPRINTING = 0x8B;
		/// <summary> 再印刷ありランレングスプリンタ印刷 </summary>
		private const int SUBCOMMAND_EXECUTERUNLENGTHREPRINTING = 0x8C;
		/// <summary> 印刷機からのステータス情報 </summary>
		private const int SUBCOMMAND_GETSTATUS = 0xA0;
		/// <summary> 用紙搬送指示 </summary>
		private const int SUBCOMMAND_PAPERTRANSPORT = 0x91;

		/// <summary>
		/// These update-sequence subcommands, like the others below, are only used here as case
		/// labels in ReturnErrorLocation.
		/// </summary>
		private const int SUBCOMMAND_STARTUPDATE = 0xE0;

		private const int SUBCOMMAND_COMPLETEUPDATE = 0xE2;

		private const int SUBCOMMAND_SETUPDATEMODE = 0xE3;
		#region エラー定義
		/// <summary> プリンタエラー警告文 </summary>
		/// <param name="errorcode">エラーコード</param>
		/// <returns>returns エラーメッセージ</returns>
		public string ReturnErrorMessage(int errorcode)
		{
			// Matches the exact integer value. Every error constant is distinct and negative, and
			// two equal constants would be a compile error as duplicate case labels. For example,
			// -31 selects the low-battery text and 0 selects the success text.
			switch (errorcode){
				case (ER_OK):
					return "正常完了";
				case ER_ERROR_TIMEOUT:
					return "通信できませんでした";
				case ER_ERRROR_PARAM:
					return "コマンドフォーマットパラメータ異常";
				case ER_ERRROR_UNKNOWN:
					return "未対応コマンド";
				case ER_ERRROR_DISCNNECT:
					return "非接続";
				case ER_ERRROR_PRINTING:
					return "プリンタ動作中のため不可";
				case ER_ERRROR_OPEN:
					return "カバーが開いているため開始できません";
				case ER_ERRROR_LOW_BATTERY:
					return "バッテリー残量が少ないため開始できません";
				case ER_ERRROR_BATTERY_ERROR:
					return "バッテリ異常が発生しました";
				case ER_ERRROR_NO_PAPER:
					return "用紙がセットされていません";
				case ER_ERRROR_UNDEFINE_PAPER:
					return "非対応の用紙がセットされています";
				case ER_ERRROR_PAPER_BACK_SIDE:
					return "セットされた用紙が裏面です";
				case ER_ERRROR_PAPER_REVERSE:
					return "セットされた用紙が上下逆さまです";
				case ER_ERRROR_PAPER_REMAIN:
					return "用紙が残っています";
				// The three jam codes (before, after and at the cutter, per their summaries) give
				// the same message apart from kana spelling. A caller that needs the jam position
				// must keep the integer code, not the text.
				case ER_ERRROR_PAPER_JAM1:
					return "用紙がつまりました";
				case ER_ERRROR_PAPER_JAM2:
					return "用紙が詰まりました";
				case ER_ERRROR_PAPER_JAM3:
					return "用紙がつまりました";
				case ER_ERRROR_HEAD_ERROR:
					return "サーマルヘッドがオーバーヒートしました";
				case ER_ERRROR_PAPER_MISMATCH:
					return "設定とセット用紙が不一致です";
				case ER_ERRROR_EEPROM:
					return "EEPROMの読み書きに失敗しました";
				case ER_ERRROR_EEPROM_WRITING:
					return "EEPROM書き込み中のためアクセス失敗";
				case ER_ERRROR_FLASH:
					return "Flashメモリの読み書きに失敗しました";
			}
			// Fallback for every value not listed, including any positive value and gaps such as
			// -3 or -10.
			return "予期せぬエラーが発生しました";
		}

		/// <summary>
		/// エラー発生場所取得
		/// </summary>
		/// <param name="subcommand">サブコマンド</param>
		/// <returns>returns エラー発生場所</returns>
		public string ReturnErrorLocation(int subcommand)
		{
			// Matches the subcommand byte as an int. Each settings group's read and write
			// subcommands share the same text, so 0x21 and 0x22 both return the PIN code and
			// security mode hint. The message therefore does not tell a read failure from a write
			// failure.
			switch (subcommand){
				case SUBCOMMAND_TERMINALSETTINGFORUSER_Read:
					return "BluetoothのPINCODEやセキュリティモードに入力の誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGFORUSER:
					return "BluetoothのPINCODEやセキュリティモードに入力の誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGFORADMIN_Read:
					return "シリアルナンバーの変更に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGFORADMIN:
					return "シリアルナンバーの変更に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFBLUETOOTH_Read:
					return "TargetBlueToothの値や紙検知センサの光量調整電圧の値に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFBLUETOOTH:
					return "TargetBlueToothの値や紙検知センサの光量調整電圧の値に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFWLAN_Read:
					return "WLANの設定に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFWLAN:
					return "WLANの設定に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFIPADRESS_Read:
					return "IPアドレスの設定に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFIPADRESS:
					return "IPアドレスの設定に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFIPADDRESS48_Read:
					return "IPアドレスのサーバーの設定に誤りがある可能性があります。";
				case SUBCOMMAND_TERMINALSETTINGOFIPADDRESS48:
					return "IPアドレスのサーバーの設定に誤りがある可能性があります。";
				// From here on, the texts name the step that was running ("…時") instead of
				// suggesting a wrong setting.
				case SUBCOMMAND_BATTERY:
					return "バッテリー値の取得時";
				case SUBCOMMAND_SENSOR:
					return "紙検知センサの光量調整時";
				case SUBCOMMAND_VERSION:
					return "バージョン情報取得時";
				case SUBCOMMAND_SENSOR2:
					return "各センサ値取得時";
				case SUBCOMMAND_SENSOR3:
					return "各センサ値取得時";
				case SUBCOMMAND_ROPEBACK:
					return "ループバック時";
				case SUBCOMMAND_LED:
					return "通知LED制御時";
				case SUBCOMMAND_PRINTINGSENDDATA:
					return "プリンタ印刷データ送信開始時";
				case SUBCOMMAND_PRINTINGCOMPLETE:
					return "プリンタ印刷送信完了時";
				case SUBCOMMAND_TESTPRINTING:
					return "テスト印刷時";
				case SUBCOMMAND_RUNLENGTHPRINTING:
					return "ランレングス圧縮したプリンタ印刷データ送信完了時";
				case SUBCOMMAND_STOPREPRINTING:
					return "再印刷動作の停止時";
				case SUBCOMMAND_EXECUTEREPRINTING:
					return "再印刷ありプリンタ印刷データ送信完了時";
				case SUBCOMMAND_EXECUTERUNLENGTHREPRINTING:
					return "再印刷ありランレングス圧縮したプリンタ印刷データ送信完了時";
				case SUBCOMMAND_GETSTATUS:
					return "プリンタの状態取得時";
				case SUBCOMMAND_PAPERTRANSPORT:
					return "用紙搬送時";
				case SUBCOMMAND_STARTUPDATE:
					return "アップデート開始時";
				case SUBCOMMAND_COMPLETEUPDATE:
					return "アップデート完了時";
				case SUBCOMMAND_SETUPDATEMODE:
					return "アップデートモード設定時";
			}
			// Reached for any subcommand not listed above, for example 0x00, so the result is
			// never null.
			return "不明の場所発生しました";
		}

		/// <summary>
		/// The eight status flags hold 0 or 1, and ErrorCodeCheck is the only code here that sets
		/// them. They start at 0, so before the first call every condition reads as clear.
		/// </summary>
		public int LowBattery = 0;
		public int StartOverHeat = 0;
		public int OverHeat = 0;
		public int LbSido = 0;
		public int CoverOpen = 0;
		public int Nopaper = 0;
		public int WaitRePrint = 0;
		public int BatteryError = 0;

		/// <summary>
		/// フラグ管理
		/// </summary>
		/// <param name="status">フラグ</param>
		public void ErrorCodeCheck(int status)
		{
			// Tests each of the low eight bits on its own and ignores bits 8 and above. Every call
			// overwrites all eight fields, so a bit that is clear in the new status resets its
			// flag instead of keeping an earlier 1. Example: status 0x31 (0x20 + 0x10 + 0x01)
			// gives LowBattery = 1, CoverOpen = 1 and Nopaper = 1, and all other flags 0.
			int tmp_status;
			// Each mask has a single bit, so comparing against the mask is the same as testing for
			// nonzero. A negative status is tested on its two's-complement bits, so -1 sets all
			// eight flags to 1.
			tmp_status = status & 0x0001;
			if (tmp_status == 0x0001){
				LowBattery = 0x01;
			} else{
				LowBattery = 0x00;
			}
			// Bit 0x0002 drives StartOverHeat, which is tracked separately from the OverHeat bit
			// 0x0004 below.
			tmp_status = status & 0x0002;
			if (tmp_status == 0x0002){
				StartOverHeat = 0x01;
			} else{
				StartOverHeat = 0x00;
			}
			tmp_status = status & 0x0004;
			if (tmp_status == 0x0004){
				OverHeat = 0x01;
			} else{
				OverHeat = 0x00;
			}
			// Bit 0x0008 goes to LbSido under its own name. This class gives it no message text.
			tmp_status = status & 0x0008;
			if (tmp_status == 0x0008){
				LbSido = 0x01;
			} else{
				LbSido = 0x00;
			}
			// Bit 0x0010 sets CoverOpen, which is the flag form of the condition that
			// ER_ERRROR_OPEN reports as a result code.
			tmp_status = status & 0x0010;
			if (tmp_status == 0x0010){
				CoverOpen = 0x01;
			} else{
				CoverOpen = 0x00;
			}
			// Bit 0x0020 sets Nopaper, the flag counterpart of the result code ER_ERRROR_NO_PAPER.
			tmp_status = status & 0x0020;
			if (tmp_status == 0x0020){
				Nopaper = 0x01;
			} else{
				Nopaper = 0x00;
			}
			// Bit 0x0040 sets WaitRePrint. Among the subcommands above, reprinting is stopped by
			// SUBCOMMAND_STOPREPRINTING.
			tmp_status = status & 0x0040;
			if (tmp_status == 0x0040){
				WaitRePrint = 0x01;
			} else{
				WaitRePrint = 0x00;
			}
			// 0x0080 is the highest bit examined. Any status value from 0x0100 upward only affects
			// the flags through its low byte.
			tmp_status = status & 0x0080;
			if (tmp_status == 0x0080){
				BatteryError = 0x01;
			} else{
				BatteryError = 0x00;
			}
		}
		#endregion
	}
}
