/*
 * Builds the fixed-layout byte blocks for the printer's terminal settings: user, administrator,
 * WLAN, IP, server, AirPrint, flash-write and SSL with location fields. Each method turns every
 * argument into its own fixed-width array, then sizes the result from the sum of those widths and
 * copies the arrays in back to back, each offset being the sum of the lengths before it. Strings
 * are ASCII-encoded, then cut or zero-filled to width; integers go through BitConverter and keep
 * only their lowest bytes, in the machine's byte order, which is little-endian on x86 and x64. The
 * methods share no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace PrinterControl {
    /// <summary>
    /// Class to create packets to set the terminal.
    /// </summary>
    public class TerminalSetData {

        /// <summary>
        /// Convert ByteTerminalSetting for User.
        /// </summary>
        /// <param name="pincode">
        /// pincode.
        /// </param>
        /// <param name="autopoweroff">
        /// auto poweroff.
        /// </param>
        /// <param name="printerpoweroff">
        /// printer poweroff.
        /// </param>
        /// <param name="securitymode">
        /// security mode.
        /// </param>
        /// <param name="paddingex">
        /// padding.
        /// </param>
        /// <param name="lengthcorrection">
        /// length correction.
        /// </param>
        /// <param name="padding">
        /// padding.
        /// </param>
        /// <returns>
        /// Converted TerminalSettingforUser packet.
        /// </returns>
        
        public byte[] ConvertByteTerminalSettingforUserReadWrite(string pincode, int autopoweroff, int printerpoweroff, string securitymode, int paddingex, int lengthcorrection, int padding) {

            // The pincode field is 16 bytes at offsets 0 to 15. Longer input is cut at 16 bytes,
            // and shorter input is zero-filled, so "1234" gives 31 32 33 34 followed by twelve 00
            // bytes. Encoding.ASCII turns a non-ASCII character into '?', and a null pincode
            // throws in GetBytes.
            byte[] convertPincode = new byte[16];
            byte[] convertPincode2 = System.Text.Encoding.ASCII.GetBytes(pincode);
            for (int cnt = 0; cnt < 16; cnt++) {

                //文字数が16バイトの場合
                if (convertPincode2.Length > cnt) {
                    convertPincode[cnt] = convertPincode2[cnt];
                } else {
                    convertPincode[cnt] = 0;
                }
            }


            // Auto power-off takes the two low bytes of the int at offsets 16 to 17. For example,
            // 300 (0x012C) becomes 2C 01; a value above 65535 loses its upper bytes, and -1
            // becomes FF FF. The test inside the loop is always true for 0 and 1, so both bytes
            // are always copied.
            byte[] convertAutoPoweroff = new byte[2];
            byte[] convertAutoPoweroff2 = BitConverter.GetBytes(autopoweroff);
            for (int cnt = 0; cnt < 2; cnt++) {
                if (cnt == 0 || cnt == 1) {
                    convertAutoPoweroff[cnt] = convertAutoPoweroff2[cnt];
                }
            }


            // Printer power-off uses the same two-byte truncation as auto power-off and fills
            // offsets 18 to 19.
            byte[] convertPrinterpoweroff = new byte[2];
            byte[] convertPrinterpoweroff2 = BitConverter.GetBytes(printerpoweroff);
            for (int cnt = 0; cnt < 2; cnt++) {
                if (cnt == 0 || cnt == 1) {
                    convertPrinterpoweroff[cnt] = convertPrinterpoweroff2[cnt];
                }
            }

            // Security mode is the first ASCII byte of the string, at offset 20, and any further
            // characters are ignored. Unlike the padded string fields, there is no length check
            // here, so an empty string makes the index throw.
            byte[] convertSecurityMode = new byte[1];
            byte[] convertSecurityMode2 = System.Text.Encoding.ASCII.GetBytes(securitymode);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertSecurityMode[cnt] = convertSecurityMode2[cnt];
                }
            }


            // The one-byte field at offset 21 keeps only the lowest byte of paddingex, so 256 is
            // written as 00.
            byte[] convertPadingex = new byte[1];
            byte[] convertPadingex2 = BitConverter.GetBytes(paddingex);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertPadingex[cnt] = convertPadingex2[cnt];
                }
            }


            // Length correction fills offsets 22 to 23 with the two low bytes of the int.
            // BitConverter always returns four bytes here, so the zero-fill branch is never taken.
            byte[] convertLengthCorrection = new byte[2];
            byte[] convertLengthCorrection2 = BitConverter.GetBytes(lengthcorrection);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertLengthCorrection2.Length > cnt) {
                    convertLengthCorrection[cnt] = convertLengthCorrection2[cnt];
                } else {
                    convertLengthCorrection[cnt] = 0;
                }
            }

            // The last field is 8 bytes at offsets 24 to 31. The int supplies four bytes, and the
            // else branch zeroes the remaining four, so padding 1 gives 01 00 00 00 00 00 00 00.
            byte[] convertPadding = new byte[8];
            byte[] convertPadding2 = BitConverter.GetBytes(padding);
            for (int cnt = 0; cnt < 8; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertPadding2.Length > cnt) {
                    convertPadding[cnt] = convertPadding2[cnt];
                } else {
                    convertPadding[cnt] = 0;
                }
            }

            // The block sizes sum to 16+2+2+1+1+2+8 = 32 bytes, whatever the inputs, because every
            // field array has a fixed length.
            byte[] terminaldata = new byte[convertPincode.Length + convertAutoPoweroff.Length + convertPrinterpoweroff.Length + convertSecurityMode.Length + convertPadingex.Length + convertLengthCorrection.Length + convertPadding.Length];

            // Each CopyTo offset is the running total of the earlier field lengths. If a field
            // width changes, both the size sum and every later offset shift with it.
            convertPincode.CopyTo(terminaldata, 0);
            convertAutoPoweroff.CopyTo(terminaldata, convertPincode.Length);
            convertPrinterpoweroff.CopyTo(terminaldata, convertPincode.Length + convertAutoPoweroff.Length);
            convertSecurityMode.CopyTo(terminaldata, convertPincode.Length + convertAutoPoweroff.Length + convertPrinterpoweroff.Length);
            convertPadingex.CopyTo(terminaldata, convertPincode.Length + convertAutoPoweroff.Length + convertPrinterpoweroff.Length + convertSecurityMode.Length);
            convertLengthCorrection.CopyTo(terminaldata, convertPincode.Length + convertAutoPoweroff.Length + convertPrinterpoweroff.Length + convertSecurityMode.Length + convertPadingex.Length);
            convertPadding.CopyTo(terminaldata, convertPincode.Length + convertAutoPoweroff.Length + convertPrinterpoweroff.Length + convertSecurityMode.Length + convertPadingex.Length + convertLengthCorrection.Length);

            return terminaldata;
        }

        /// <summary>
        /// Builds a 16-byte block: a 9-byte ASCII serial number at offsets 0 to 8, then a 7-byte
        /// padding field at offsets 9 to 15. A null serial number throws in GetBytes.
        /// </summary>
        public byte[] ConvertbyteTerminalSettingforAdministratorWrite(string serialnumber, int padding) {

            // A serial number longer than 9 bytes is cut, and a shorter one is zero-filled; for
            // example, "AB12" is followed by five 00 bytes.
            byte[] convertserialnumber = new byte[9];
            byte[] convertserialnumber2 = System.Text.Encoding.ASCII.GetBytes(serialnumber);
            for (int cnt = 0; cnt < 9; cnt++) {

                //文字数が9バイトの場合
                if (convertserialnumber2.Length > cnt) {
                    convertserialnumber[cnt] = convertserialnumber2[cnt];
                } else {
                    convertserialnumber[cnt] = 0;
                }
            }

            // The int gives four bytes, which are copied to offsets 9 to 12, and offsets 13 to 15
            // are zeroed. For example, padding 0 gives seven zero bytes.
            byte[] convertpadding = new byte[7];
            byte[] convertpadding2 = BitConverter.GetBytes(padding);
            for (int cnt = 0; cnt < 7; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertpadding2.Length > cnt) {
                    convertpadding[cnt] = convertpadding2[cnt];
                } else {
                    convertpadding[cnt] = 0;
                }
            }


            byte[] terminaldata = new byte[convertserialnumber.Length + convertpadding.Length];
            convertserialnumber.CopyTo(terminaldata, 0);
            convertpadding.CopyTo(terminaldata, convertserialnumber.Length);

            return terminaldata;
        }

        /// <summary>
        /// Builds an 80-byte block. Its fields are address 0–11, version 12–15, link key 16–47,
        /// total prints 48–51, sleep time 52–55, after-tip tuning 56–59, key type 60, USB-only 61,
        /// WLAN-button disable 62, reserve 63, paper-sensor light volt 64–65, motor torque volt
        /// 66–67, print torque volt 68–69, reserve2 70–78 and write flag 79. Null byte arrays and
        /// null strings other than reserve2 throw.
        /// </summary>
        public byte[] ConvertTerminalSettingforAdministratorReadWrite(byte[] targetbtsaddress, string version, byte[] linkkey, uint totalprint, uint sleeptime, uint aftertiptuning, int keytype, int usbonly, int disablewlanbutton, string reserve, int papersensorlightvolt, int motortorquevolt, int printtorauevolt, string reserve2, string writeflag) {


            // The address comes in as raw bytes, not text. The first 12 are copied, extra bytes
            // are dropped, and a shorter array is zero-filled.
            byte[] batsaddress = new byte[12];
            for (int cnt = 0; cnt < 12; cnt++) {

                //文字数が12バイトの場合
                if (targetbtsaddress.Length > cnt) {
                    batsaddress[cnt] = targetbtsaddress[cnt];
                } else {
                    batsaddress[cnt] = 0;
                }
            }

            // Version is 4 ASCII bytes. For example, "1.2" gives 31 2E 32 00, and anything past
            // four characters is dropped.
            byte[] convertversion = new byte[4];
            byte[] convertversion2 = System.Text.Encoding.ASCII.GetBytes(version);
            for (int cnt = 0; cnt < 4; cnt++) {

                //文字数が4バイトの場合
                if (convertversion2.Length > cnt) {
                    convertversion[cnt] = convertversion2[cnt];
                } else {
                    convertversion[cnt] = 0;
                }
            }


            // The link key is copied byte for byte into 32 bytes. A 16-byte key leaves offsets 32
            // to 47 of the block as zero.
            byte[] convertlinkkey = new byte[32];
            for (int cnt = 0; cnt < 32; cnt++) {

                //文字数が32バイトの場合
                if (linkkey.Length > cnt) {
                    convertlinkkey[cnt] = linkkey[cnt];
                } else {
                    convertlinkkey[cnt] = 0;
                }
            }

            // Total print count is a uint, so GetBytes yields exactly four bytes and the whole
            // value fits. For example, 1000 (0x3E8) becomes E8 03 00 00.
            byte[] convertTotalPrint = new byte[4];
            byte[] convertTotalPrint2 = BitConverter.GetBytes(totalprint);
            for (int cnt = 0; cnt < 4; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertTotalPrint2.Length > cnt) {
                    convertTotalPrint[cnt] = convertTotalPrint2[cnt];
                } else {
                    convertTotalPrint[cnt] = 0;
                }
            }

            // Sleep time is also a uint, so all four of its bytes are stored at offsets 52 to 55.
            byte[] convertSleep = new byte[4];
            byte[] convertSleep2 = BitConverter.GetBytes(sleeptime);
            for (int cnt = 0; cnt < 4; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertSleep2.Length > cnt) {
                    convertSleep[cnt] = convertSleep2[cnt];
                } else {
                    convertSleep[cnt] = 0;
                }
            }

            // After-tip tuning is another uint, and all four of its bytes go to offsets 56 to 59.
            byte[] convertAfterTipTuning = new byte[4];
            byte[] convertAfterTipTuning2 = BitConverter.GetBytes(aftertiptuning);
            for (int cnt = 0; cnt < 4; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertAfterTipTuning2.Length > cnt) {
                    convertAfterTipTuning[cnt] = convertAfterTipTuning2[cnt];
                } else {
                    convertAfterTipTuning[cnt] = 0;
                }
            }

            // Key type, USB-only and WLAN-button disable each keep only the low byte of their int,
            // so the flags should be in the range 0 to 255; 257 would be stored as 01.
            byte[] convertkeytype = new byte[1];
            byte[] convertkeytype2 = BitConverter.GetBytes(keytype);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertkeytype[cnt] = convertkeytype2[cnt];
                }
            }

            byte[] convertusbonly = new byte[1];
            byte[] convertusbonly2 = BitConverter.GetBytes(usbonly);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertusbonly[cnt] = convertusbonly2[cnt];
                }
            }

            byte[] convertdisablebutton = new byte[1];
            byte[] convertdisablebutton2 = BitConverter.GetBytes(disablewlanbutton);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertdisablebutton[cnt] = convertdisablebutton2[cnt];
                }
            }

            // Reserve keeps the first ASCII byte of the string. Unlike security mode in the user
            // block, an empty string is allowed here and gives 00.
            byte[] convertReserve = new byte[1];
            byte[] convertReserveData = System.Text.Encoding.ASCII.GetBytes(reserve);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (convertReserveData.Length > cnt) {
                    convertReserve[cnt] = convertReserveData[cnt];
                } else {
                    convertReserve[cnt] = 0;
                }
            }

            // The three voltage fields keep the two low bytes of each int. For example, 3300
            // (0x0CE4) becomes E4 0C, and values above 65535 lose their upper bytes.
            byte[] convertPaperSensorLightVolt = new byte[2];
            byte[] convertPaperSensorLightVolt2 = BitConverter.GetBytes(papersensorlightvolt);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertPaperSensorLightVolt2.Length > cnt) {
                    convertPaperSensorLightVolt[cnt] = convertPaperSensorLightVolt2[cnt];
                } else {
                    convertPaperSensorLightVolt[cnt] = 0;
                }
            }

            byte[] convertMotorTorqueVolt = new byte[2];
            byte[] convertMotorTorqueVolt2 = BitConverter.GetBytes(motortorquevolt);
            for (int cnt = 0; cnt < 2; cnt++) {
                if (convertMotorTorqueVolt2.Length > cnt) {
                    convertMotorTorqueVolt[cnt] = convertMotorTorqueVolt2[cnt];
                } else {
                    convertMotorTorqueVolt[cnt] = 0;
                }
            }

            byte[] convertPrintTorqueVolt = new byte[2];
            byte[] convertPrintTorqueVolt2 = BitConverter.GetBytes(printtorauevolt);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertPrintTorqueVolt2.Length > cnt) {
                    convertPrintTorqueVolt[cnt] = convertPrintTorqueVolt2[cnt];
                } else {
                    convertPrintTorqueVolt[cnt] = 0;
                }
            }

            // reserve2 is the only argument here that is checked for null. A null value leaves the
            // freshly allocated array, which is nine zero bytes, while text is cut or zero-filled
            // to 9 bytes.
            byte[] convertReserve2 = new byte[9];
            if (reserve2 != null) {
                byte[] convertReserve22 = System.Text.Encoding.ASCII.GetBytes(reserve2);
                for (int cnt = 0; cnt < 9; cnt++) {
                    //文字数がバイト数より多かった場合に実行
                    if (convertReserve22.Length > cnt) {
                        convertReserve2[cnt] = convertReserve22[cnt];
                    } else {
                        convertReserve2[cnt] = 0;
                    }
                }
            }

            // The write flag is the first ASCII byte of the string, so "1" becomes 0x31 and not
            // 0x01. An empty string gives 00.
            byte[] convertWriteFlag = new byte[1];
            byte[] convertWriteFlag2 = System.Text.Encoding.ASCII.GetBytes(writeflag);
            for (int cnt = 0; cnt < 1; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertWriteFlag2.Length > cnt) {
                    convertWriteFlag[cnt] = convertWriteFlag2[cnt];
                } else {
                    convertWriteFlag[cnt] = 0;
                }
            }

            // The widths sum to 12+4+32+4+4+4+1+1+1+1+2+2+2+9+1 = 80 bytes, which fixes the
            // offsets given above.
            byte[] terminaldata = new byte[batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length + convertPaperSensorLightVolt.Length + convertMotorTorqueVolt.Length + convertPrintTorqueVolt.Length + convertReserve2.Length + convertWriteFlag.Length];

            batsaddress.CopyTo(terminaldata, 0);
            convertversion.CopyTo(terminaldata, batsaddress.Length);
            convertlinkkey.CopyTo(terminaldata, batsaddress.Length + convertversion.Length);
            convertTotalPrint.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length);
            convertSleep.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length);
            convertAfterTipTuning.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length);
            convertkeytype.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length);
            convertusbonly.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length);
            convertdisablebutton.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length);
            convertReserve.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length);
            convertPaperSensorLightVolt.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length);
            convertMotorTorqueVolt.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length + convertPaperSensorLightVolt.Length);
            convertPrintTorqueVolt.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length + convertPaperSensorLightVolt.Length + convertMotorTorqueVolt.Length);
            convertReserve2.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length + convertPaperSensorLightVolt.Length + convertMotorTorqueVolt.Length + convertPrintTorqueVolt.Length);
            convertWriteFlag.CopyTo(terminaldata, batsaddress.Length + convertversion.Length + convertlinkkey.Length + convertTotalPrint.Length + convertSleep.Length + convertAfterTipTuning.Length + convertkeytype.Length + convertusbonly.Length + convertdisablebutton.Length + convertReserve.Length + convertPaperSensorLightVolt.Length + convertMotorTorqueVolt.Length + convertPrintTorqueVolt.Length + convertReserve2.Length);

            return terminaldata;
        }

        /// <summary>
        /// Builds a 160-byte WLAN block. Its fields are SSID 0–31, encryption 32–43, cipher 44–55,
        /// passphrase 56–119, WPS config 120–123, WPS PIN 124–131, WPS BSSID 132–139, AP frequency
        /// 140–141, AP padding 142–143, roaming enable 144, roaming threshold 145, scan threshold
        /// 146, AP connect 147 and connect padding 148–159. The string parameters and WPSbssid
        /// throw if null.
        /// </summary>
        public byte[] ConvertTerminalSettingforWlanReadWrite(string SSID, string Encryption, string Cipher, string Pass, string WPSConfig, string WPSpin, byte[] WPSbssid, int APModeFrequency, int APpadding, int RomingEnable, int RomingThreshold, int ScanThreshold, int APConnect, int APConnectPadding) {

            // The SSID is cut to 32 ASCII bytes or zero-filled. No terminator is added, so a full
            // 32-character SSID fills the field with no trailing zero.
            byte[] convertSSID = new byte[32];
            byte[] convertSSID2 = System.Text.Encoding.ASCII.GetBytes(SSID);
            for (int cnt = 0; cnt < 32; cnt++) {

                //文字数が32バイトの場合
                if (convertSSID2.Length > cnt) {
                    convertSSID[cnt] = convertSSID2[cnt];
                } else {
                    convertSSID[cnt] = 0;
                }
            }

            byte[] convertEncryption = new byte[12];
            byte[] convertEncryption2 = System.Text.Encoding.ASCII.GetBytes(Encryption);
            for (int cnt = 0; cnt < 12; cnt++) {

                //文字数が12バイトの場合
                if (convertEncryption2.Length > cnt) {
                    convertEncryption[cnt] = convertEncryption2[cnt];
                } else {
                    convertEncryption[cnt] = 0;
                }
            }

            byte[] convertCipher = new byte[12];
            byte[] convertCipher2 = System.Text.Encoding.ASCII.GetBytes(Cipher);
            for (int cnt = 0; cnt < 12; cnt++) {

                //文字数が12バイトの場合
                if (convertCipher2.Length > cnt) {
                    convertCipher[cnt] = convertCipher2[cnt];
                } else {
                    convertCipher[cnt] = 0;
                }
            }

            // The passphrase field is 64 bytes. Non-ASCII characters become '?', which changes the
            // key the device receives.
            byte[] convertPass = new byte[64];
            byte[] convertPass2 = System.Text.Encoding.ASCII.GetBytes(Pass);
            for (int cnt = 0; cnt < 64; cnt++) {

                //文字数が64バイトの場合
                if (convertPass2.Length > cnt) {
                    convertPass[cnt] = convertPass2[cnt];
                } else {
                    convertPass[cnt] = 0;
                }
            }

            byte[] convertWPSConfig = new byte[4];
            byte[] convertWPSConfig2 = System.Text.Encoding.ASCII.GetBytes(WPSConfig);
            for (int cnt = 0; cnt < 4; cnt++) {

                //文字数が4バイトの場合
                if (convertWPSConfig2.Length > cnt) {
                    convertWPSConfig[cnt] = convertWPSConfig2[cnt];
                } else {
                    convertWPSConfig[cnt] = 0;
                }
            }

            // The WPS PIN is sent as ASCII digits, not as a number, so "12345670" takes all 8
            // bytes.
            byte[] convertWPSpin = new byte[8];
            byte[] convertWPSpin2 = System.Text.Encoding.ASCII.GetBytes(WPSpin);
            for (int cnt = 0; cnt < 8; cnt++) {

                //文字数が8バイトの場合
                if (convertWPSpin2.Length > cnt) {
                    convertWPSpin[cnt] = convertWPSpin2[cnt];
                } else {
                    convertWPSpin[cnt] = 0;
                }
            }

            // The BSSID is copied as raw bytes into 8 slots. A 6-byte MAC address leaves the last
            // two slots as 00.
            byte[] convertWPSbssid = new byte[8];
            for (int cnt = 0; cnt < 8; cnt++) {

                //文字数が8バイトの場合
                if (WPSbssid.Length > cnt) {
                    convertWPSbssid[cnt] = WPSbssid[cnt];
                } else {
                    convertWPSbssid[cnt] = 0;
                }
            }

            // Frequency keeps the two low bytes of the int. For example, 2412 (0x096C) becomes 6C
            // 09.
            byte[] convertAPModeFrequency = new byte[2];
            byte[] convertAPModeFrequency2 = BitConverter.GetBytes(APModeFrequency);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertAPModeFrequency2.Length > cnt) {
                    convertAPModeFrequency[cnt] = convertAPModeFrequency2[cnt];
                } else {
                    convertAPModeFrequency[cnt] = 0;
                }
            }

            byte[] convertAPPadding = new byte[2];
            byte[] convertAPPadding2 = BitConverter.GetBytes(APpadding);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertAPPadding2.Length > cnt) {
                    convertAPPadding[cnt] = convertAPPadding2[cnt];
                } else {
                    convertAPPadding[cnt] = 0;
                }
            }

            // Each of the four one-byte roaming, scan and connect fields keeps only the low byte
            // of its int. A negative threshold such as -70 is stored as its two's-complement byte,
            // 0xBA.
            byte[] convertRomingEnable = new byte[1];
            byte[] convertRomingEnable2 = BitConverter.GetBytes(RomingEnable);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertRomingEnable[cnt] = convertRomingEnable2[cnt];
                }
            }

            byte[] convertRomingThreshold = new byte[1];
            byte[] convertRomingThreshold2 = BitConverter.GetBytes(RomingThreshold);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertRomingThreshold[cnt] = convertRomingThreshold2[cnt];
                }
            }

            byte[] convertScanThreshold = new byte[1];
            byte[] convertScanThreshold2 = BitConverter.GetBytes(ScanThreshold);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertScanThreshold[cnt] = convertScanThreshold2[cnt];
                }
            }

            byte[] convertAPConnect = new byte[1];
            byte[] convertAPConnect2 = BitConverter.GetBytes(APConnect);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertAPConnect[cnt] = convertAPConnect2[cnt];
                }
            }

            // The connect-padding field is 12 bytes wide, but the loop copies only its two low
            // bytes. Bytes 2 to 11 keep the zero they were allocated with.
            byte[] convertAPConnectPadding = new byte[12];
            byte[] convertAPConnectPadding2 = BitConverter.GetBytes(APConnectPadding);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertAPConnectPadding2.Length > cnt) {
                    convertAPConnectPadding[cnt] = convertAPConnectPadding2[cnt];
                } else {
                    convertAPConnectPadding[cnt] = 0;
                }
            }

            // The widths sum to 32+12+12+64+4+8+8+2+2+1+1+1+1+12 = 160 bytes.
            byte[] terminaldata = new byte[convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length + convertRomingEnable.Length + convertRomingThreshold.Length + convertScanThreshold.Length + convertAPConnect.Length + convertAPConnectPadding.Length];

            convertSSID.CopyTo(terminaldata, 0);
            convertEncryption.CopyTo(terminaldata, convertSSID.Length);
            convertCipher.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length);
            convertPass.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length);
            convertWPSConfig.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length);
            convertWPSpin.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length);
            convertWPSbssid.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length);
            convertAPModeFrequency.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length);
            convertAPPadding.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length);
            convertRomingEnable.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length);
            convertRomingThreshold.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length + convertRomingEnable.Length);
            convertScanThreshold.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length + convertRomingEnable.Length + convertRomingThreshold.Length);
            convertAPConnect.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length + convertRomingEnable.Length + convertRomingThreshold.Length + convertScanThreshold.Length);
            convertAPConnectPadding.CopyTo(terminaldata, convertSSID.Length + convertEncryption.Length + convertCipher.Length + convertPass.Length + convertWPSConfig.Length + convertWPSpin.Length + convertWPSbssid.Length + convertAPModeFrequency.Length + convertAPPadding.Length + convertRomingEnable.Length + convertRomingThreshold.Length + convertScanThreshold.Length + convertAPConnect.Length);


            return terminaldata;
        }
        /// <summary>
        /// Builds a 32-byte IP block: IPv4 address 0–3, subnet mask 4–7, gateway 8–11, an IPv6
        /// field 12–27 and padding 28–31. Each octet arrives as its own int, in dotted order, and
        /// keeps only its low byte.
        /// </summary>
        public byte[] ConvertTerminalSettingforIPAddressReadWrite32Byte(int IPAddress1, int IPAddress2, int IPAddress3, int IPAddress4, int SubnetMask1, int SubnetMask2, int SubnetMask3, int SubnetMask4, int GateWay1, int GateWay2, int GateWay3, int GateWay4, int IPv6, int IPpadding) {

            byte[] convertIPAddress1 = new byte[1];
            byte[] convertIPAddress2 = BitConverter.GetBytes(IPAddress1);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertIPAddress1[cnt] = convertIPAddress2[cnt];
                }
            }

            byte[] convertIPAddress3 = new byte[1];
            byte[] convertIPAddress4 = BitConverter.GetBytes(IPAddress2);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertIPAddress3[cnt] = convertIPAddress4[cnt];
                }
            }

            byte[] convertIPAddress5 = new byte[1];
            byte[] convertIPAddress6 = BitConverter.GetBytes(IPAddress3);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertIPAddress5[cnt] = convertIPAddress6[cnt];
                }
            }

            byte[] convertIPAddress7 = new byte[1];
            byte[] convertIPAddress8 = BitConverter.GetBytes(IPAddress4);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertIPAddress7[cnt] = convertIPAddress8[cnt];
                }
            }

            byte[] convertSubnetMask1 = new byte[1];
            byte[] convertSubnetMask2 = BitConverter.GetBytes(SubnetMask1);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertSubnetMask1[cnt] = convertSubnetMask2[cnt];
                }
            }

            byte[] convertSubnetMask3 = new byte[1];
            byte[] convertSubnetMask4 = BitConverter.GetBytes(SubnetMask2);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertSubnetMask3[cnt] = convertSubnetMask4[cnt];
                }
            }

            byte[] convertSubnetMask5 = new byte[1];
            byte[] convertSubnetMask6 = BitConverter.GetBytes(SubnetMask3);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertSubnetMask5[cnt] = convertSubnetMask6[cnt];
                }
            }

            byte[] convertSubnetMask7 = new byte[1];
            byte[] convertSubnetMask8 = BitConverter.GetBytes(SubnetMask4);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertSubnetMask7[cnt] = convertSubnetMask8[cnt];
                }
            }

            byte[] convertGateWay1 = new byte[1];
            byte[] convertGateWay2 = BitConverter.GetBytes(GateWay1);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertGateWay1[cnt] = convertGateWay2[cnt];
                }
            }

            byte[] convertGateWay3 = new byte[1];
            byte[] convertGateWay4 = BitConverter.GetBytes(GateWay2);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertGateWay3[cnt] = convertGateWay4[cnt];
                }
            }

            byte[] convertGateWay5 = new byte[1];
            byte[] convertGateWay6 = BitConverter.GetBytes(GateWay3);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertGateWay5[cnt] = convertGateWay6[cnt];
                }
            }

            byte[] convertGateWay7 = new byte[1];
            byte[] convertGateWay8 = BitConverter.GetBytes(GateWay4);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertGateWay7[cnt] = convertGateWay8[cnt];
                }
            }

            // The IPv6 field is 16 bytes, but its source is a single int. Only four bytes carry
            // the value, and the other twelve are zeroed.
            byte[] convertIPv6 = new byte[16];
            byte[] convertIPv62 = BitConverter.GetBytes(IPv6);
            for (int cnt = 0; cnt < 16; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertIPv62.Length > cnt) {
                    convertIPv6[cnt] = convertIPv62[cnt];
                } else {
                    convertIPv6[cnt] = 0;
                }
            }

            // The padding int fills all four of its bytes, because GetBytes returns exactly four.
            byte[] convertIPpadding = new byte[4];
            byte[] convertIPpadding2 = BitConverter.GetBytes(IPpadding);
            for (int cnt = 0; cnt < 4; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertIPpadding2.Length > cnt) {
                    convertIPpadding[cnt] = convertIPpadding2[cnt];
                } else {
                    convertIPpadding[cnt] = 0;
                }
            }

            // The widths sum to 12 one-byte octets + 16 + 4 = 32 bytes.
            byte[] terminaldata = new byte[convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length + convertGateWay3.Length + convertGateWay5.Length + convertGateWay7.Length + convertIPv6.Length + convertIPpadding.Length];

            convertIPAddress1.CopyTo(terminaldata, 0);
            convertIPAddress3.CopyTo(terminaldata, convertIPAddress1.Length);
            convertIPAddress5.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length);
            convertIPAddress7.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length);
            convertSubnetMask1.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length);
            convertSubnetMask3.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length);
            convertSubnetMask5.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length);
            convertSubnetMask7.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length);
            convertGateWay1.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length);
            convertGateWay3.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length);
            convertGateWay5.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length + convertGateWay3.Length);
            convertGateWay7.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length + convertGateWay3.Length + convertGateWay5.Length);
            convertIPv6.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length + convertGateWay3.Length + convertGateWay5.Length + convertGateWay7.Length);
            convertIPpadding.CopyTo(terminaldata, convertIPAddress1.Length + convertIPAddress3.Length + convertIPAddress5.Length + convertIPAddress7.Length + convertSubnetMask1.Length + convertSubnetMask3.Length + convertSubnetMask5.Length + convertSubnetMask7.Length + convertGateWay1.Length + convertGateWay3.Length + convertGateWay5.Length + convertGateWay7.Length + convertIPv6.Length);

            return terminaldata;
        }

        /// <summary>
        /// Builds a 48-byte server block: server name 0–39, port 40–41, device number 42–43, DHCP
        /// enable 44, server reserve 45, IP version 46 and connect mode 47. A null server string
        /// throws in GetBytes.
        /// </summary>
        public byte[] ConvertTerminalSettingforIPAddressReadWrite48Byte(string Server, int PortNum, int DeviceNum, int DHCPEnable, int ServerReserve, int IPversion, int ConnectMode) {

            // The server name or address is stored as up to 40 ASCII bytes, and longer names are
            // cut at 40.
            byte[] convertServer = new byte[40];
            byte[] convertServer2 = System.Text.Encoding.ASCII.GetBytes(Server);
            for (int cnt = 0; cnt < 40; cnt++) {

                //文字数が40バイトの場合
                if (convertServer2.Length > cnt) {
                    convertServer[cnt] = convertServer2[cnt];
                } else {
                    convertServer[cnt] = 0;
                }
            }

            // The port keeps the two low bytes of the int. For example, 8080 (0x1F90) becomes 90
            // 1F, and ports above 65535 are not preserved.
            byte[] convertPortNum = new byte[2];
            byte[] convertPortNum2 = BitConverter.GetBytes(PortNum);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertPortNum2.Length > cnt) {
                    convertPortNum[cnt] = convertPortNum2[cnt];
                } else {
                    convertPortNum[cnt] = 0;
                }
            }

            // The device number uses the same two-byte low-order truncation as the port.
            byte[] convertDeviceNum = new byte[2];
            byte[] convertDeviceNum2 = BitConverter.GetBytes(DeviceNum);
            for (int cnt = 0; cnt < 2; cnt++) {
                //文字数がバイト数より多かった場合に実行
                if (convertDeviceNum2.Length > cnt) {
                    convertDeviceNum[cnt] = convertDeviceNum2[cnt];
                } else {
                    convertDeviceNum[cnt] = 0;
                }
            }

            // Each of the four one-byte flags stores only the low byte of its int.
            byte[] convertDHCPEnable = new byte[1];
            byte[] convertDHCPEnable2 = BitConverter.GetBytes(DHCPEnable);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertDHCPEnable[cnt] = convertDHCPEnable2[cnt];
                }
            }

            byte[] convertServerReserve = new byte[1];
            byte[] convertServerReserve2 = BitConverter.GetBytes(ServerReserve);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertServerReserve[cnt] = convertServerReserve2[cnt];
                }
            }

            byte[] convertIPversion = new byte[1];
            byte[] convertIPversion2 = BitConverter.GetBytes(IPversion);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertIPversion[cnt] = convertIPversion2[cnt];
                }
            }

            byte[] convertConnectMode = new byte[1];
            byte[] convertConnectMode2 = BitConverter.GetBytes(ConnectMode);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0) {
                    convertConnectMode[cnt] = convertConnectMode2[cnt];
                }
            }

            // The widths sum to 40+2+2+1+1+1+1 = 48 bytes.
            byte[] terminaldata = new byte[convertServer.Length + convertPortNum.Length + convertDeviceNum.Length + convertDHCPEnable.Length + convertServerReserve.Length + convertIPversion.Length + convertConnectMode.Length];

            convertServer.CopyTo(terminaldata, 0);
            convertPortNum.CopyTo(terminaldata, convertServer.Length);
            convertDeviceNum.CopyTo(terminaldata, convertServer.Length + convertPortNum.Length);
            convertDHCPEnable.CopyTo(terminaldata, convertServer.Length + convertPortNum.Length + convertDeviceNum.Length);
            convertServerReserve.CopyTo(terminaldata, convertServer.Length + convertPortNum.Length + convertDeviceNum.Length + convertDHCPEnable.Length);
            convertIPversion.CopyTo(terminaldata, convertServer.Length + convertPortNum.Length + convertDeviceNum.Length + convertDHCPEnable.Length + convertServerReserve.Length);
            convertConnectMode.CopyTo(terminaldata, convertServer.Length + convertPortNum.Length + convertDeviceNum.Length + convertDHCPEnable.Length + convertServerReserve.Length + convertIPversion.Length);

            return terminaldata;
        }

        /// <summary>
        /// Builds a block with a 64-byte device name, then a 64-byte host name, then the uuid bytes
        /// as given. The result is 128 bytes plus the uuid length.
        /// </summary>
        public byte[] ConvertTerminalSettingAirPrint(string devicename, string hostname, byte[] uuid) {

            // The device name is cut to 64 ASCII bytes or zero-filled. A null name throws in
            // GetBytes.
            byte[] convertDeviceName = new byte[64];
            byte[] convertDeviceName2 = System.Text.Encoding.ASCII.GetBytes(devicename);
            for (int cnt = 0; cnt < 64; cnt++) {

                //文字数が64バイトの場合
                if (convertDeviceName2.Length > cnt) {
                    convertDeviceName[cnt] = convertDeviceName2[cnt];
                } else {
                    convertDeviceName[cnt] = 0;
                }
            }

            // The host name follows at offset 64, with the same 64-byte cut and zero-fill.
            byte[] convertHostName = new byte[64];
            byte[] convertHostName2 = System.Text.Encoding.ASCII.GetBytes(hostname);
            for (int cnt = 0; cnt < 64; cnt++) {

                //文字数が64バイトの場合
                if (convertHostName2.Length > cnt) {
                    convertHostName[cnt] = convertHostName2[cnt];
                } else {
                    convertHostName[cnt] = 0;
                }
            }

            // uuid is neither padded nor cut. Its length sets the packet size, and a null uuid
            // throws at the length sum.
            byte[] terminaldata = new byte[convertDeviceName.Length + convertHostName.Length + uuid.Length];

            convertDeviceName.CopyTo(terminaldata, 0);
            convertHostName.CopyTo(terminaldata, convertDeviceName.Length);
            uuid.CopyTo(terminaldata, convertDeviceName.Length + convertHostName.Length);

            return terminaldata;
        }


        /// <summary>
        /// Builds a 258-byte flash-write block: the block byte at 0, the sector byte at 1, and 256
        /// data bytes at 2 to 257.
        /// </summary>
        public byte[] ConvertTerminalFlashWriting(byte block, byte sector, byte[] data) {

            byte[] terminaldata = new byte[258];

            terminaldata[0] = block;
            terminaldata[1] = sector;

            // data must hold at least 256 bytes. Index cnt-2 runs from 0 to 255, so a shorter
            // array throws, and bytes past 255 are ignored.
            for (int cnt = 2; cnt < 258; cnt++) {

                terminaldata[cnt] = data[cnt - 2];
            }

            return terminaldata;
        }

        /// <summary>
        /// Builds a 132-byte block: SSL-valid byte 0, self-proof byte 1, auto-IP byte 2, padding
        /// byte 3, position text 4–67, latitude text 68–99 and longitude text 100–131. The padding
        /// field is built first but is placed at offset 3 in the final copy.
        /// </summary>
        public byte[] ConvertSSL(byte sslvaild, byte selfproof, byte autoip, int padding, string position, string latitude, string longitude) {

            // Only the low byte of padding is kept. Because the loop runs just for cnt 0, the cnt
            // == 1 case is never reached.
            byte[] convertpadding = new byte[1];
            byte[] convertpadding2 = BitConverter.GetBytes(padding);
            for (int cnt = 0; cnt < 1; cnt++) {
                if (cnt == 0 || cnt == 1) {
                    convertpadding[cnt] = convertpadding2[cnt];
                }
            }

            // Position is up to 64 ASCII bytes, cut or zero-filled, and a null string throws.
            byte[] convertPosition = new byte[64];
            byte[] converPosition2 = System.Text.Encoding.ASCII.GetBytes(position);
            for (int cnt = 0; cnt < 64; cnt++) {

                //文字数が64バイトの場合
                if (converPosition2.Length > cnt) {
                    convertPosition[cnt] = converPosition2[cnt];
                } else {
                    convertPosition[cnt] = 0;
                }
            }

            // Latitude and longitude are sent as text, not numbers. For example, "35.6895" fills 7
            // bytes, followed by 25 zero bytes, in its 32-byte field.
            byte[] convertLatitude = new byte[32];
            byte[] convertLatitude2 = System.Text.Encoding.ASCII.GetBytes(latitude);
            for (int cnt = 0; cnt < 32; cnt++) {

                //文字数が32バイトの場合
                if (convertLatitude2.Length > cnt) {
                    convertLatitude[cnt] = convertLatitude2[cnt];
                } else {
                    convertLatitude[cnt] = 0;
                }
            }

            byte[] convertLongitude = new byte[32];
            byte[] convertLongitude2 = System.Text.Encoding.ASCII.GetBytes(longitude);
            for (int cnt = 0; cnt < 32; cnt++) {

                //文字数が32バイトの場合
                if (convertLongitude2.Length > cnt) {
                    convertLongitude[cnt] = convertLongitude2[cnt];
                } else {
                    convertLongitude[cnt] = 0;
                }
            }

            // The three byte parameters are wrapped in one-element arrays so they can join the
            // same CopyTo chain as the other fields.
            byte[] convertsslvaild = new byte[1];
            convertsslvaild[0] = sslvaild;

            byte[] convertselfproof = new byte[1];
            convertselfproof[0] = selfproof;

            byte[] convertautoip = new byte[1];
            convertautoip[0] = autoip;


            // The widths sum to 1+1+1+1+64+32+32 = 132 bytes.
            byte[] terminaldata = new byte[convertsslvaild.Length + convertselfproof.Length + convertautoip.Length + convertpadding.Length + convertPosition.Length + convertLatitude.Length + convertLongitude.Length];

            convertsslvaild.CopyTo(terminaldata, 0);
            convertselfproof.CopyTo(terminaldata, convertsslvaild.Length);
            convertautoip.CopyTo(terminaldata, convertsslvaild.Length + convertselfproof.Length);
            convertpadding.CopyTo(terminaldata, convertsslvaild.Length + convertselfproof.Length + convertautoip.Length);
            convertPosition.CopyTo(terminaldata, convertsslvaild.Length + convertselfproof.Length + convertautoip.Length + convertpadding.Length);
            convertLatitude.CopyTo(terminaldata, convertsslvaild.Length + convertselfproof.Length + convertautoip.Length + convertpadding.Length + convertPosition.Length);
            convertLongitude.CopyTo(terminaldata, convertsslvaild.Length + convertselfproof.Length + convertautoip.Length + convertpadding.Length + convertPosition.Length + convertLatitude.Length);

            return terminaldata;
        }
    }
}
