/*
 * Decodes raw sensor bytes from the printer into integer properties. ConvertGetEachSensorValue
 * reads a 14-byte layout into the first nine properties, and ConvertGetEachSensorValue2 reads a
 * 20-byte layout into the twelve that follow. Each method copies bytes by index into small
 * per-field buffers, then converts two-byte fields with BitConverter.ToUInt16 and single-byte
 * fields directly. The two methods write separate property sets, so running one leaves the other's
 * values untouched.
 */
using System;

namespace PrinterControl
{
    /// <summary>
    /// 센서 정보 데이터 입니다.
    /// </summary>
    public class SensorGetData
    {
        /// <summary>
        /// Battery through WirelessSwitch are filled only by ConvertGetEachSensorValue; two-byte
        /// fields range 0 to 65535, single-byte fields 0 to 255.
        /// </summary>
        public int Battery { get; set; }
        public int HeadTemp { get; set; }
        public int Paper { get; set; }
        public int BoradTemp1 { get; set; }
        public int BoradTemp2 { get; set; }
        public int Headrank { get; set; }
        public int Cover { get; set; }
        public int ChargeAdapter { get; set; }
        public int WirelessSwitch { get; set; }
        /// <summary>
        /// Battery20 through BoradTemp220 hold the same first five fields as above but are filled
        /// only by ConvertGetEachSensorValue2.
        /// </summary>
        public int Battery20 { get; set; }
        public int HeadTemp20 { get; set; }
        public int Paper20 { get; set; }
        public int BoradTemp120 { get; set; }
        public int BoradTemp220 { get; set; }
        /// <summary>
        /// BatteryTemp, BatteryCapa and BatteryChage exist only in the 20-byte layout, at byte
        /// pairs 10-11, 12-13 and 14-15.
        /// </summary>
        public int BatteryTemp { get; set; }
        public int BatteryCapa { get; set; }
        public int BatteryChage { get; set; }
        /// <summary>
        /// HeadRank is a separate property from Headrank; it and Cover2, ChargeAdapter2 and
        /// WirelessSwitch2 come from bytes 16 to 19 of the 20-byte layout.
        /// </summary>
        public int HeadRank { get; set; }
        public int Cover2 { get; set; }
        public int ChargeAdapter2 { get; set; }
        public int WirelessSwitch2 { get; set; }

        /// <summary>
        /// 데이터 컨버팅
        /// </summary>
        /// <param name="data">센서 데이터</param>
        public void ConvertGetEachSensorValue(byte[] data)
        {
            // The buffers start zeroed, so a field whose bytes are absent from a short input
            // decodes as 0; a 6-byte input sets Battery, HeadTemp and Paper and leaves the rest at
            // 0.
            int kBattery = 0, kHeadTemp = 0, kPaper = 0, kBoardTemp1 = 0, kBoardTemp2 = 0;            
            byte[] batteryBytes = new byte[2];  
            byte[] headTempBytes = new byte[2];
            byte[] paperBytes = new byte[2];
            byte[] boardTemp1Bytes = new byte[2];
            byte[] boardTemp2Bytes = new byte[2];
            byte[] headrankByte = new byte[1];
            byte[] coverByte = new byte[1];
            byte[] chargeAdapterByte = new byte[1];
            byte[] wirelessSwitchByte = new byte[1];

            // Layout: 0-1 Battery, 2-3 HeadTemp, 4-5 Paper, 6-7 BoradTemp1, 8-9 BoradTemp2, 10
            // Headrank, 11 Cover, 12 ChargeAdapter, 13 WirelessSwitch; bytes from index 14 on
            // match no branch and are ignored.
            for( int i = 0 ; i < data.Length ; i++)
            {
                // Each two-byte range spans exactly two indexes, so its counter only takes 0 and 1
                // and stays inside its buffer.
                if (!(i > 1))
                {
                    batteryBytes[kBattery] = data[i];
                    kBattery++;
                }
                else if (i >= 2 && !(i > 3))
                {
                    headTempBytes[kHeadTemp] = data[i];
                    kHeadTemp++;
                }
                else if (i >= 4 && !(i > 5))
                {
                    paperBytes[kPaper] = data[i];
                    kPaper++;
                }
                else if (i >= 6 && !(i > 7))
                {
                    boardTemp1Bytes[kBoardTemp1] = data[i];
                    kBoardTemp1++;
                }
                else if (i >= 8 && !(i > 9))
                {
                    boardTemp2Bytes[kBoardTemp2] = data[i];
                    kBoardTemp2++;
                }
                else if (i == 10) { headrankByte[0] = data[i];  }
                else if (i == 11) { coverByte[0] = data[i];  }
                else if (i == 12) { chargeAdapterByte[0] = data[i];  }
                else if (i == 13) { wirelessSwitchByte[0] = data[i];  }
            }
            // ToUInt16 reads the pair in the machine's byte order, little-endian on common
            // platforms, so bytes 0x34 0x12 give 0x1234, which is 4660.
            Battery = System.BitConverter.ToUInt16(batteryBytes, 0);
            HeadTemp = System.BitConverter.ToUInt16(headTempBytes, 0);
            Paper = System.BitConverter.ToUInt16(paperBytes, 0);
            BoradTemp1 = System.BitConverter.ToUInt16(boardTemp1Bytes, 0);
            BoradTemp2 = System.BitConverter.ToUInt16(boardTemp2Bytes, 0);
            // Single-byte fields are widened straight to int.
            Headrank = headrankByte[0];
            Cover = coverByte[0];
            ChargeAdapter = chargeAdapterByte[0];
            WirelessSwitch = wirelessSwitchByte[0];
        }

        // 버젼 별
        /// <summary>
        /// 데이터 컨버팅
        /// </summary>
        /// <param name="data">센서 데이터</param>
        public void ConvertGetEachSensorValue2(byte[] data)
        {
            // Same approach as ConvertGetEachSensorValue with three extra two-byte fields, which
            // pushes the single-byte fields from 10-13 to 16-19; short input again leaves missing
            // fields at 0.
            int kBattery = 0, kHeadTemp = 0, kPaper = 0, kBoardTemp1 = 0, kBoardTemp2 = 0, kBatteryTemp = 0, kBatteryCapa = 0, kBatteryCharge = 0;            
            byte[] batteryBytes = new byte[2];
            byte[] headTempBytes = new byte[2];
            byte[] paperBytes = new byte[2];
            byte[] boardTemp1Bytes = new byte[2];
            byte[] boardTemp2Bytes = new byte[2];
            byte[] batteryTempBytes = new byte[2];
            byte[] batteryCapaBytes = new byte[2];
            byte[] batteryChargeBytes = new byte[2];
            byte[] headRankByte = new byte[1];
            byte[] coverByte = new byte[1];
            byte[] chargeAdapterByte = new byte[1];
            byte[] wirelessSwitchByte = new byte[1];

            // Layout: 0-1 Battery20, 2-3 HeadTemp20, 4-5 Paper20, 6-7 BoradTemp120, 8-9
            // BoradTemp220, 10-11 BatteryTemp, 12-13 BatteryCapa, 14-15 BatteryChage, 16 HeadRank,
            // 17 Cover2, 18 ChargeAdapter2, 19 WirelessSwitch2; bytes from 20 on are ignored.
            for (int i = 0; i < data.Length; i++)
            {
                if (!(i > 1))
                {
                    batteryBytes[kBattery] = data[i];
                    kBattery++;
                }
                else if (i >= 2 && !(i > 3))
                {
                    headTempBytes[kHeadTemp] = data[i];
                    kHeadTemp++;
                }
                else if (i >= 4 && !(i > 5))
                {
                    paperBytes[kPaper] = data[i];
                    kPaper++;
                }
                else if (i >= 6 && !(i > 7))
                {
                    boardTemp1Bytes[kBoardTemp1] = data[i];
                    kBoardTemp1++;
                }
                else if (i >= 8 && !(i > 9))
                {
                    boardTemp2Bytes[kBoardTemp2] = data[i];
                    kBoardTemp2++;
                }
                else if (i >= 10 && !(i > 11))
                {
                    batteryTempBytes[kBatteryTemp] = data[i];
                    kBatteryTemp++;
                }
                else if (i >= 12 && !(i > 13))
                {
                    batteryCapaBytes[kBatteryCapa] = data[i];
                    kBatteryCapa++;
                }
                else if (i >= 14 && !(i > 15))
                {
                    batteryChargeBytes[kBatteryCharge] = data[i];
                    kBatteryCharge++;
                }
                else if (i == 16) { headRankByte[0] = data[i]; }
                else if (i == 17) { coverByte[0] = data[i]; }
                else if (i == 18) { chargeAdapterByte[0] = data[i]; }
                else if (i == 19) { wirelessSwitchByte[0] = data[i]; }
            }
            Battery20 = System.BitConverter.ToUInt16(batteryBytes, 0);
            HeadTemp20 = System.BitConverter.ToUInt16(headTempBytes, 0);
            Paper20 = System.BitConverter.ToUInt16(paperBytes, 0);
            BoradTemp120 = System.BitConverter.ToUInt16(boardTemp1Bytes, 0);
            BoradTemp220 = System.BitConverter.ToUInt16(boardTemp2Bytes, 0);
            BatteryTemp = System.BitConverter.ToUInt16(batteryTempBytes, 0);
            // On a little-endian machine, capacity bytes 0x64 0x00 give BatteryCapa 100.
            BatteryCapa = System.BitConverter.ToUInt16(batteryCapaBytes, 0);
            BatteryChage = System.BitConverter.ToUInt16(batteryChargeBytes, 0);
            HeadRank = headRankByte[0];
            Cover2 = coverByte[0];
            ChargeAdapter2 = chargeAdapterByte[0];
            WirelessSwitch2 = wirelessSwitchByte[0];
        }

    }
}
