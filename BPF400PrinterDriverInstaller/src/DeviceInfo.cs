/*
 * Three property holders with no behaviour; callers set and read every value, and each string is
 * null until assigned.
 */
namespace BP_F400_PrinterDriver_Installer
{
    /// <summary>
    /// ペアリング済みのBluetoothデバイスの名前とID
    /// </summary>
    public class Bluetooth
    {
        public string readBluetoothDevicename { get; set; }
        public string readBluetoothDeviceID { get; set; }
    }

    /// <summary>
    /// Bluetoothリンク経由のシリアルCOMの名前とID
    /// </summary>
    public class SerialCOM
    {
        public string readComName { get; set; }
        public string readComDeviceID { get; set; }
    }

    /// <summary>
    /// BluetoothデバイスとそのCOMの組み合わせ
    /// </summary>
    public class COMport
    {
        public string DeviceName { get; set; }
        public string ConnectName { get; set; }
        /// <summary>
        /// ShowName is stored on its own, not computed from DeviceName or ConnectName, so it must
        /// be set separately.
        /// </summary>
        public string ShowName { get; set; }
    }
}
