using System;

namespace PrinterControl
{
    /// <summary>
    /// 센서 정보 데이터 입니다.
    /// </summary>
    public class SensorGetData
    {
        public int Battery { get; set; }
        public int HeadTemp { get; set; }
        public int Paper { get; set; }
        public int BoradTemp1 { get; set; }
        public int BoradTemp2 { get; set; }
        public int Headrank { get; set; }
        public int Cover { get; set; }
        public int ChargeAdapter { get; set; }
        public int WirelessSwitch { get; set; }
        public int Battery20 { get; set; }
        public int HeadTemp20 { get; set; }
        public int Paper20 { get; set; }
        public int BoradTemp120 { get; set; }
        public int BoradTemp220 { get; set; }
        public int BatteryTemp { get; set; }
        public int BatteryCapa { get; set; }
        public int BatteryChage { get; set; }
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
            // Expects the 14-byte sensor layout: five 2-byte values at offsets 0, 2, 4, 6 and 8,
            // then Headrank, Cover, ChargeAdapter and WirelessSwitch as one byte each at 10 to 13.
            // Bytes past 13 are ignored. A shorter array leaves the missing fields at 0, because
            // new arrays start zeroed.
            int i1 = 0, i2 = 0, i3 = 0, i4 = 0, i5 = 0;            
            byte[] arr1 = new byte[2];  
            byte[] arr2 = new byte[2];
            byte[] arr3 = new byte[2];
            byte[] arr4 = new byte[2];
            byte[] arr5 = new byte[2];
            byte[] arr6 = new byte[1];
            byte[] arr7 = new byte[1];
            byte[] arr8 = new byte[1];
            byte[] arr9 = new byte[1];

            for( int i = 0 ; i < data.Length ; i++)
            {
                if (!(i > 1))
                {
                    arr1[i1] = data[i];
                    i1++;
                }
                else if (i >= 2 && !(i > 3))
                {
                    arr2[i2] = data[i];
                    i2++;
                }
                else if (i >= 4 && !(i > 5))
                {
                    arr3[i3] = data[i];
                    i3++;
                }
                else if (i >= 6 && !(i > 7))
                {
                    arr4[i4] = data[i];
                    i4++;
                }
                else if (i >= 8 && !(i > 9))
                {
                    arr5[i5] = data[i];
                    i5++;
                }
                else if (i == 10) { arr6[0] = data[i];  }
                else if (i == 11) { arr7[0] = data[i];  }
                else if (i == 12) { arr8[0] = data[i];  }
                else if (i == 13) { arr9[0] = data[i];  }
            }
            // BitConverter follows the machine's byte order, which is little-endian on Windows
            // PCs, so the first byte is the low byte and 0x2C 0x01 reads as 300. Results range
            // from 0 to 65535.
            Battery = System.BitConverter.ToUInt16(arr1, 0);
            HeadTemp = System.BitConverter.ToUInt16(arr2, 0);
            Paper = System.BitConverter.ToUInt16(arr3, 0);
            BoradTemp1 = System.BitConverter.ToUInt16(arr4, 0);
            BoradTemp2 = System.BitConverter.ToUInt16(arr5, 0);
            Headrank = arr6[0];
            Cover = arr7[0];
            ChargeAdapter = arr8[0];
            WirelessSwitch = arr9[0];
        }

        // 버젼 별
        /// <summary>
        /// 데이터 컨버팅
        /// </summary>
        /// <param name="data">센서 데이터</param>
        public void ConvertGetEachSensorValue2(byte[] data)
        {
            // Wider 20-byte layout: eight 2-byte values at offsets 0 to 14, which add BatteryTemp,
            // BatteryCapa and BatteryChage after the first five. Four single bytes follow at 16 to
            // 19. Extra bytes are ignored, and a short array leaves missing fields at 0 as in the
            // first layout.
            int i1 = 0, i2 = 0, i3 = 0, i4 = 0, i5 = 0, i6 = 0, i7 = 0, i8 = 0;            
            byte[] arr1 = new byte[2];  //배열1
            byte[] arr2 = new byte[2];
            byte[] arr3 = new byte[2];
            byte[] arr4 = new byte[2];
            byte[] arr5 = new byte[2];
            byte[] arr6 = new byte[2];
            byte[] arr7 = new byte[2];
            byte[] arr8 = new byte[2];
            byte[] arr9 = new byte[1];
            byte[] arr10 = new byte[1];
            byte[] arr11 = new byte[1];
            byte[] arr12 = new byte[1];

            for (int i = 0; i < data.Length; i++)
            {
                if (!(i > 1))
                {
                    arr1[i1] = data[i];
                    i1++;
                }
                else if (i >= 2 && !(i > 3))
                {
                    arr2[i2] = data[i];
                    i2++;
                }
                else if (i >= 4 && !(i > 5))
                {
                    arr3[i3] = data[i];
                    i3++;
                }
                else if (i >= 6 && !(i > 7))
                {
                    arr4[i4] = data[i];
                    i4++;
                }
                else if (i >= 8 && !(i > 9))
                {
                    arr5[i5] = data[i];
                    i5++;
                }
                else if (i >= 10 && !(i > 11))
                {
                    arr6[i6] = data[i];
                    i6++;
                }
                else if (i >= 12 && !(i > 13))
                {
                    arr7[i7] = data[i];
                    i7++;
                }
                else if (i >= 14 && !(i > 15))
                {
                    arr8[i8] = data[i];
                    i8++;
                }
                else if (i == 16) { arr9[0] = data[i]; }
                else if (i == 17) { arr10[0] = data[i]; }
                else if (i == 18) { arr11[0] = data[i]; }
                else if (i == 19) { arr12[0] = data[i]; }
            }
            // Results go only into the ...20 and ...2 properties plus HeadRank, so the values set
            // by ConvertGetEachSensorValue stay untouched. HeadRank here and Headrank there are
            // separate properties.
            Battery20 = System.BitConverter.ToUInt16(arr1, 0);
            HeadTemp20 = System.BitConverter.ToUInt16(arr2, 0);
            Paper20 = System.BitConverter.ToUInt16(arr3, 0);
            BoradTemp120 = System.BitConverter.ToUInt16(arr4, 0);
            BoradTemp220 = System.BitConverter.ToUInt16(arr5, 0);
            BatteryTemp = System.BitConverter.ToUInt16(arr6, 0);
            BatteryCapa = System.BitConverter.ToUInt16(arr7, 0);
            BatteryChage = System.BitConverter.ToUInt16(arr8, 0);
            HeadRank = arr9[0];
            Cover2 = arr10[0];
            ChargeAdapter2 = arr11[0];
            WirelessSwitch2 = arr12[0];
        }

    }
}
