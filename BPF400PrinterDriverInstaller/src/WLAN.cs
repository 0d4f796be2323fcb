/*
 * Holds the access point chosen for connection and the printer's address, and connects to that
 * point when asked.
 */
using SimpleWifi;

namespace BP_F400_PrinterDriver_Installer
{
    /// <summary>
    /// 接続する無線のアクセスポイント
    /// </summary>
    public class WLAN
    {
        public AccessPoint SelectAccessPoint { get; set; }

        //接続中のアクセスポイントのゲートウェイ(プリンタのIPアドレス)
        public string IPAddress { get; set; }

        //選択したアクセスポイントに接続する true=接続できた
        public bool ConnectAccessPoint()
        {
            // If no access point has been chosen, the method returns false without trying to
            // connect.
            if (SelectAccessPoint == null)
            {
                return false;
            }
            AuthRequest authRequest = new AuthRequest(SelectAccessPoint);
            return SelectAccessPoint.Connect(authRequest);
        }
    }
}
