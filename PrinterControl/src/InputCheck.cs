/*
 * Tells whether a string consists only of single-byte characters in Shift_JIS.
 */
using System.Text;

namespace PrinterControl
{
    /// <summary>
    /// 入力チェック
    /// </summary>
    public class InputCheck
    {
        public string HalfWidthWarning = "半角で入力してください";

        /// <summary>
        /// 全角入力チェック
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public bool isOneByteChar(string str)
        {
            byte[] data = Encoding.GetEncoding(932).GetBytes(str);   //日本語文字列に指定した文字コードでバイト配列に変換

            // Each double-byte character adds an extra byte, so "aあ" gives 3 bytes for 2
            // characters and returns false; an empty string gives 0 == 0 and returns true.
            if (data.Length == str.Length)     //文字数とバイト配列の配列数が同じ時は半角
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
