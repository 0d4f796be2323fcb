namespace PrinterControl {
    /// <summary>
    /// This is a struct, so copies share the same two arrays; the bytes themselves are not
    /// duplicated.
    /// </summary>
    public struct FlashData {

        /// <summary>
        /// data 1.
        /// </summary>
        public byte[] FlashData1 { get; set; }

        /// <summary>
        /// data 2.
        /// </summary>
        public byte[] FlashData2 { get; set; }
    }
}
