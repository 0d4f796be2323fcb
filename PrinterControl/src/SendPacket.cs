/*
 * Builds outgoing command frames for the printer. CreateSendPacket writes each header value to the
 * instance's properties and picks one of two checksum helpers, depending on whether data was
 * given. It then passes those same properties to CreateData, which lays them into a buffer of 9
 * plus data-length bytes: STX 0x02, command, sub command, sequence number, a fixed byte of 0, two
 * length bytes, data, ETX 0x03, checksum. Every call overwrites the properties, so they describe
 * only the latest packet.
 */
namespace PrinterControl
{
    /// <summary>
    /// 명령 전송 패킷
    /// </summary>
    public class SendPacket
    {      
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
        /// 프린터 분기 값
        /// </summary>
        public byte Fixed { get; set; }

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

        //==========================================

        // 체크섬 계산
        private byte CreateCheckSum(
                            byte stx,
                            byte command,
                            byte subcommand,
                            byte sequencenumber,
                            byte fixe,
                            byte[] datalong,                            
                            byte etx)
        {
            // Sums the header bytes and ETX as an int, for example 0x02 + 0x10 + 0x01 + 0x05 + 0 +
            // 0 + 0 + 0x03 gives 0x1B; the checksum slot itself is not summed.
            int checkSumCalc = stx + command + subcommand + sequencenumber + fixe + datalong[0] + datalong[1] + etx;

            // The cast keeps only the low 8 bits, so a sum of 300 becomes 44, and unchecked stops
            // the narrowing from throwing in a checked context.
            return unchecked((byte)checkSumCalc);
        }

        /// <summary>
        /// Same sum as CreateCheckSum plus every data byte, used when the packet carries data.
        /// </summary>
        private byte CreateCheckSumForSetting(
                            byte stx,
                            byte command,
                            byte subcommand,
                            byte sequencenumber,
                            byte fixe,
                            byte[] datalong,                            
                            byte etx,
                            byte[] data)
        {
            int checkSumCalc = stx + command + subcommand + sequencenumber + fixe + datalong[0] + datalong[1] + etx;

            // Each added byte is at most 255, so the int total stays exact for data up to about
            // 8.4 million bytes before the final cast trims it.
            foreach(byte d in data)
            {
                checkSumCalc = checkSumCalc + d;
            }

            return unchecked((byte)checkSumCalc);
        }


        /// <summary>
        /// 전송을 위해 패킷을 생성한다.
        /// </summary>        
        public byte[] CreateData(byte[] senddata, byte stx, byte command, byte subcommand, byte sequencenumber, byte fixe, byte etx, byte checksum, byte[] datalong, byte[] data)
        {
            // Fills the caller's buffer in place and returns it, choosing each slot by index
            // alone; for a 12-byte buffer, 0-6 are header, 7-9 data, 10 ETX and 11 checksum.
            for (int i = 0; i < senddata.Length; i++)
            {
                if (i == 0) { senddata[i] = stx; }
                else if (i == 1) { senddata[i] = command; }
                else if (i == 2) { senddata[i] = subcommand; }
                else if (i == 3) { senddata[i] = sequencenumber; }
                else if (i == 4) { senddata[i] = fixe; }
                else if (i == 5) { senddata[i] = datalong[0]; }
                else if (i == 6) { senddata[i] = datalong[1]; }
                else if ((i > 6) && !(i > (senddata.Length - 3))) 
                { 
                    // Data slots run from 7 to Length-3, so i - 7 starts at the first data byte;
                    // with a 9-byte buffer the range is empty and data is never read.
                    senddata[i] = data[(i - 7)]; 
                }
                else if (i == senddata.Length - 2) { senddata[i] = etx; }
                else if (i == senddata.Length - 1) { senddata[i] = checksum; }
                else { senddata[i] = 0x0; }
            }
            return senddata;
        }

        /// <summary>
        /// 전송 패킷 생성
        /// </summary>
        /// <param name="command">명령</param>
        /// <param name="subcommand">서브 명령</param>
        /// <param name="sequencenumber">패킷 순서번호</param>
        /// <param name="datalong1">데이터 롱 첫 바이트</param>
        /// <param name="datalong2">데이터 롱 둘째 바이트</param>
        /// <param name="data">데이터 (없으면 null)</param>
        /// <returns>전송할 패킷</returns>
        public byte[] CreateSendPacket(
                        byte command,
                        byte subcommand,
                        byte sequencenumber,
                        byte datalong1,
                        byte datalong2,
                        byte[] data)
        {
            int datalength = 0;
            // With null data, Data keeps whatever an earlier call left, which is harmless because
            // the 9-byte frame has no data slots.
            if (data != null)
            {
                datalength = data.Length;
                this.Data = data;
            }

            //총패킷 길이
            byte[] senddata = new byte[9 + datalength];

            // '2'
            this.STX = 0x02;
            this.Command = command;

            this.SubCommand = subcommand;

            // 패킷 순서번호
            this.SequenceNumber = sequencenumber;

            // 프린터 분기 값
            this.Fixed = 0;

            // '3'
            this.ETX = 0x03;
            
            DataLong = new byte[2];

            // 데이터 롱
            this.DataLong[0] = datalong1;
            // The length bytes are written exactly as passed and are not derived from data.Length.
            this.DataLong[1] = datalong2;

            // The branches differ only in whether data bytes enter the checksum.
            if (data == null)
            {
                this.CheckSum = CreateCheckSum(STX, Command, SubCommand, SequenceNumber, Fixed, DataLong, ETX);
                return CreateData(senddata, STX, Command, SubCommand, SequenceNumber, Fixed, ETX, CheckSum, DataLong, Data);
            }
            else
            {
                this.CheckSum = CreateCheckSumForSetting(STX, Command, SubCommand, SequenceNumber, Fixed, DataLong, ETX, Data);
                return CreateData(senddata, STX, Command, SubCommand, SequenceNumber, Fixed, ETX, CheckSum, DataLong, Data);
            }
        }
    }
}
