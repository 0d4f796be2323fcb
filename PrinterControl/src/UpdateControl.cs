namespace PrinterControl {
    /// <summary>
    /// Class to create packets to update the firmware.
    /// </summary>
    public class UpdateControl {

        /// <summary>
        /// To start the firmware upgrade.
        /// </summary>
        /// <param name="updatefile">
        /// firmware upgrade file.
        /// </param>
        /// <param name="sequencenumber">
        /// sequence number.
        /// </param>
        /// <returns>
        /// send packet.
        /// </returns>
        public byte[] UpdateStart(byte[] updatefile, byte sequencenumber) {

            // Every builder in this class passes 0x0F first, and each uses its own second value:
            // 0xE0, 0xE2, 0xE3, 0xE7 or 0xE8.
            // Only this builder passes a caller-given third argument; the others pass 0x00.
            return new SendPacket().CreateSendPacket(0x0F, 0xE0, sequencenumber, 0x04, 0x00, updatefile);
        }

        /// <summary>
        /// To complete the firmware upgrade.
        /// </summary>
        /// <param name="valuesum">
        /// size of the data to be sent.
        /// </param>
        /// <returns>
        /// send packet.
        /// </returns>
        public byte[] UpdateComplete(byte[] valuesum) {

            // The fourth argument is 0x01 here, 0x04 in UpdateStart and 0x00 in the others.
            return new SendPacket().CreateSendPacket(0x0F, 0xE2, 0x00, 0x01, 0x00, valuesum);
        }


        /// <summary>
        /// To shift to firmware update mode.
        /// </summary>
        /// <returns>
        /// send packet.
        /// </returns>
        public byte[] UpdateModeSetting() {

            // Null is passed as the data for the three packets that carry no payload.
            return new SendPacket().CreateSendPacket(0x0F, 0xE3, 0x00, 0x00, 0x00, null);
        }

        /// <summary>
        /// Erase the Flash bank.
        /// </summary>
        /// <returns>
        ///  send packet.
        /// </returns>
        public byte[] FlashErase() {

            return new SendPacket().CreateSendPacket(0x0F, 0xE7, 0x00, 0x00, 0x00, null);
        }

        /// <summary>
        /// End firmware update mode.
        /// </summary>
        /// <returns>
        /// send packet.
        /// </returns>
        public byte[] UpdateModeConfirmation() {

            return new SendPacket().CreateSendPacket(0x0F, 0xE8, 0x00, 0x00, 0x00, null);
        }
    }
}
