namespace PrinterControl
{
    /// <summary>
    /// 프린터로부터 받은 패킷 입니다.
    /// </summary>
    public class ReceivePacket
    {
        //========================================
        /// <summary>
        /// '2'
        /// </summary>
        public byte STX { get; set; }
        /// <summary>
        /// 명령
        /// </summary>
        public byte Command { get; set; }

        /// <summary>
        /// 서브 명령
        /// </summary>
        public byte SubCommand { get; set; }

        /// <summary>
        /// 패킷 순서번호
        /// </summary>
        public byte SequenceNumber { get; set; }

        /// <summary>
        /// Status uart 상태값
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// 데이터 롱
        /// </summary>
        public byte[] DataLong { get; set; }

        /// <summary>
        /// 데이터
        /// </summary>
        public byte[] Data { get; set; }
        /// <summary>
        /// '3'
        /// </summary>
        public byte ETX { get; set; }

        /// <summary>
        /// 체크섬
        /// </summary>
        public byte CheckSum { get; set; }

        //========================================
        /// <summary>
        /// 프린터로 부터 받은 값을 컨버팅 한다.
        /// </summary>
        /// <param name="receivepacket">받은 패킷</param>
        public void ReceiveData(byte[] receivepacket)
        {
            // Frame layout read here: 0 STX, 1 command, 2 sub command, 3 sequence number, 4 status,
            // 5-6 data long, 7 up to Length-3 data, then ETX and checksum as the last two bytes. A
            // reply shorter than 9 bytes throws.
            DataLong = new byte[2];

            STX = receivepacket[0];
            Command = receivepacket[1];
            SubCommand = receivepacket[2];
            SequenceNumber = receivepacket[3];
            Status = receivepacket[4];
            DataLong[0] = receivepacket[5];
            DataLong[1] = receivepacket[6];
            Data = GetData(receivepacket);            
            ETX = receivepacket[receivepacket.Length - 2];            
            CheckSum = receivepacket[receivepacket.Length - 1];
        }

        /// <summary>
        /// 데이터를 짤라서 리턴해준다
        /// </summary>
        /// <param name="receivepacket">받은 패킷</param>
        /// <returns>데이터 부분</returns>
        public byte[] GetData(byte[] receivepacket)
        {
            // Data is everything between the 7-byte header and the 2-byte trailer, so Length-9
            // bytes. A 12-byte reply gives indices 7, 8 and 9. The range test stops copying before
            // ETX.
            byte[] Data = new byte[receivepacket.Length - 9];
            int arraycnt = 0;
            for (int i = 0; i <= receivepacket.Length; i++)
            {
                if (i >= 7 && !(i > receivepacket.Length - 3))
                {
                    Data[arraycnt] = receivepacket[i];
                    arraycnt = arraycnt + 1;
                }
            }
            return Data;
        }
        /// <summary>
        /// 플래쉬메모리 읽어올때만 사용되는것임
        /// </summary>
        /// <param name="receivedata">받은 데이터</param>
        /// <returns>앞 2바이트를 뺀 256바이트</returns>
        public byte[] GetFlashData(byte[] receivedata)
        {
            // Drops the first two bytes and copies indices 2 to 257, so the input needs at least
            // 258 bytes. Anything after index 257 is ignored.
            byte[] Data = new byte[256];
            int arraycnt = 0;
            for (int i = 0; i < 258; i++)
            {
                if (i != 0 && !(i == 1))
                {
                    Data[arraycnt] = receivedata[i];
                    arraycnt = arraycnt + 1;
                }
            }
            return Data;
        }

    }
}
