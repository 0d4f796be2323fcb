/*
 * Reads and writes access settings in an Authority.ini file beside the executable through the
 * Win32 private-profile API, keeping every value under the Detail section. Readers such as
 * GetAuthorityString fetch a key with GetIniValue and store the text in a public member. Writers
 * such as IsAdmin or WriteNewPassword map an argument to a string and pass it through WriteKey
 * into the two-key indexer. The password goes through AesUtil on both paths, and the IsUsePassword
 * flag is stored as the text of a bool.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;

namespace PrinterControl
{
    public class IniFile
    {
        /// <summary>
        /// Built from Application.StartupPath when the object is created; all shown reads and
        /// writes target this file.
        /// </summary>
        private string IniFilePath = Path.Combine(Application.StartupPath, "Authority.ini");

        /// <summary>
        /// Authority values that IsAdmin writes for code 0, code 1 and any other number, in that
        /// order.
        /// </summary>
        public string Service = "Service";
        public string AdminUser = "AdminUser";
        public string User = "User";

        public string AdministratorToUI = "管理者";
        public string UserToUI = "ユーザー";

        /// <summary>
        /// Mode values that IsUpdateMode writes for true and false.
        /// </summary>
        public string Update = "Update";
        public string Normal = "Normal";

        //パスワード
        public string Password = "";
        //パスワードを有効にするかどうか
        public string IsUsePassword = "";
        /// <summary>
        /// Stays true until GetIsUsePassword runs, so code that reads it before that call sees
        /// password use as enabled.
        /// </summary>
        public bool IsUsePasswordBool = true;

        /// <summary>
        /// Every value is read and written under this section.
        /// </summary>
        public string Section = "Detail";
        /// <summary>
        /// These strings must equal the member names the Get methods pass through GetName, because
        /// writes use these keys and reads use the names; renaming Authority, Mode, Password or
        /// IsUsePassword would make reads miss what was written.
        /// </summary>
        public string AuthorityKey = "Authority";
        public string ModeKey = "Mode";
        public string PasswordKey = "Password";
        public string IsUsePasswordKey = "IsUsePassword";
        public AesUtil aesUtil = new AesUtil();

        public string Authority { get; set; }
        public string Mode { get; set; }

        [DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(
            string lpApplicationName,
            string lpKeyName,
            string lpDefault,
            StringBuilder lpReturnedstring,
            int nSize,
            string lpFileName);

        /// <summary>
        /// iniの値の取得
        /// </summary>
        /// <param name="path"></param>
        /// <param name="section"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetIniValue(string path, string section, string key)
        {
            // Holds up to 256 characters; GetPrivateProfileString truncates longer values to fit,
            // and a missing key or file yields the empty default.
            StringBuilder sb = new StringBuilder(256);
            GetPrivateProfileString(section, key, string.Empty, sb, sb.Capacity, path);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the name of the member the lambda refers to, e.g. () =&gt; Mode gives "Mode"; a
        /// body that is not a plain member access throws InvalidCastException at the cast.
        /// </summary>
        public static string GetName<T>(System.Linq.Expressions.Expression<Func<T>> e)
        {
            var memberExpression = (System.Linq.Expressions.MemberExpression)e.Body;
            return memberExpression.Member.Name;
        }

        /// <summary>
        /// 権限の取得
        /// </summary>
        public void GetAuthorityString()
        {
            Authority = GetIniValue(IniFilePath, Section, GetName(() => Authority));
        }

        /// <summary>
        /// モード動作の取得
        /// </summary>
        public void GetModeString()
        {
            Mode = GetIniValue(IniFilePath, Section, GetName(() => Mode));
        }

        /// <summary>
        /// パスワード取得
        /// </summary>
        public void GetPasswordString()
        {
            // The stored text is what WriteNewPassword produced with aesUtil.Encode, so it has to
            // pass through aesUtil.Decode before use; the two calls must stay paired.
            Password = GetIniValue(IniFilePath, Section, GetName(() => Password));
            //復号化する
            Password = aesUtil.Decode(Password);
        }

        /// <summary>
        /// パスワードを使うかどうか取得
        /// </summary>
        public void GetIsUsePassword()
        {
            IsUsePassword = GetIniValue(IniFilePath, Section, GetName(() => IsUsePassword));
            // Exact, case-sensitive match against the "True" that bool.ToString writes in
            // WriteIsUsePassword; a missing key, "true" or any other text gives false.
            if (IsUsePassword == "True")
            {
                IsUsePasswordBool = true;
            }
            else
            {
                IsUsePasswordBool = false;
            }
        }

        internal class NativeMethod
        {
            [DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileString")]
            public static extern uint WritePrivateProfileString(
                string lpAppName,
                string lpKeyName,
                string lpString,
                string lpFileName);

            [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
            public static extern uint GetPrivateProfileString(
                string lpAppName,
                string lpKeyName,
                string lpDefault,
                StringBuilder lpReturnedString,
                uint nSize,
                string lpFileName);

            [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA")]
            public static extern uint GetPrivateProfileStringByByteArray(
                string lpAppName,
                string lpKeyName,
                string lpDefault,
                byte[] lpReturnedString,
                uint nSize,
                string lpFileName);
        }

        /// <summary>
        /// iniセッティング
        /// </summary>
        /// <param name="section"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public string this[string section, string key]
        {
            get
            {
                // A null default makes the API return an empty string for a missing key.
                return this[section, key, null];
            }

            set
            {
                // A null value makes WritePrivateProfileString delete the key instead of writing
                // it.
                NativeMethod.WritePrivateProfileString(section, key, value, IniFilePath);
            }
        }

        /// <summary>
        /// 既定値付きでiniの値を取得
        /// </summary>
        /// <param name="section"></param>
        /// <param name="key"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        public string this[string section, string key, string def]
        {
            get
            {
                // Larger than GetIniValue's 256-character buffer, so values up to 1023 characters
                // come back whole through this path.
                var ret = new StringBuilder(1024);
                NativeMethod.GetPrivateProfileString(
                    section, key, def, ret, (uint)ret.Capacity, IniFilePath);
                return ret.ToString();
            }
        }

        /// <summary>
        /// 値を書き込み
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void WriteKey(string key, string value)
        {
            this[Section, key] = value;
        }

        /// <summary>
        /// 管理者権限かどうかを書き込み
        /// </summary>
        /// <param name="auth"></param>
        public void IsAdmin(int auth)
        {
            // Example: 1 stores "AdminUser"; negative numbers and values above 1 all fall through
            // to "User".
            if (auth == 0)
            {
                WriteKey(AuthorityKey, Service);
            }
            else if (auth == 1)
            {
                WriteKey(AuthorityKey, AdminUser);
            }
            else
            {
                WriteKey(AuthorityKey, User);
            }
        }

        /// <summary>
        /// モードを書き込む
        /// </summary>
        /// <param name="isupdate"></param>
        public void IsUpdateMode(bool isupdate)
        {
            if (isupdate == false)
            {
                WriteKey(ModeKey, Normal);
            }
            else
            {
                WriteKey(ModeKey, Update);
            }
        }

        /// <summary>
        /// パスワードを書き込み
        /// </summary>
        /// <param name="password"></param>
        public void WriteNewPassword(string password)
        {
            //暗合化する
            password = aesUtil.Encode(password);

            // The encoded text, not the argument, is what is stored under the Password key.
            WriteKey(PasswordKey, password);
        }

        /// <summary>
        /// パスワードを使うかどうかを入れる鍵の値を書き込み
        /// </summary>
        /// <param name="isusepassword"></param>
        public void WriteIsUsePassword(bool isusepassword)
        {
            // bool.ToString gives "True" or "False", which is the form GetIsUsePassword compares
            // against.
            WriteKey(IsUsePasswordKey, isusepassword.ToString());
        }
    }
}
