/*
 * Exchanges Modbus RTU frames with a device over one shared static serial port. Each transfer
 * method builds a request with a CRC16 trailer, clears the input buffer and writes the frame. It
 * then polls the port with short sleeps until a reply of the expected length arrives, and checks
 * the reply's address, function code and CRC before decoding it. Every transfer method returns
 * false without sending while isConnect is false, so openPort must create and open spMain and
 * connectDevice must then probe the device and raise isConnect. An exception while writing
 * disposes the port and clears isConnect, which forces that sequence to run again. Read payloads
 * are reordered according to commDataFormat before BitConverter decodes them, while write payloads
 * come from ProgramInit converters unchanged.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using M104.DALFactory;

namespace M104.UIL
{
    /// <summary>
    /// All state is static, so every caller shares one port, one connection flag and one byte-order
    /// setting. Nothing in the class serialises calls, so callers that interleave requests on
    /// spMain would read each other's replies.
    /// </summary>
    public static class SpMain
    {
        /// <summary>
        /// Checked first by every transfer method. connectDevice sets it to true just before its
        /// probe read. openPort, a failed probe and any exception while writing set it back to
        /// false.
        /// </summary>
        public static bool isConnect = false;
        /// <summary>
        /// The port that every transfer uses. openPort disposes the old instance and replaces it,
        /// so references to it taken elsewhere become stale after a reopen.
        /// </summary>
        public static SerialPort spMain;
        /// <summary>
        /// portName, baudRate, parity, dataBits and stopBits are read only when openPort builds the
        /// SerialPort. Changing them has no effect on an open port until openPort runs again.
        /// </summary>
        public static string portName = "COM100";
        public static int baudRate = 38400;
        public static Parity parity = Parity.None;
        public static int dataBits = 8;
        public static StopBits stopBits = StopBits.One;

        /// <summary>
        /// connectDevice stores the probed address here. The transfer methods below do not read
        /// this field; they take the address as a parameter.
        /// </summary>
        public static byte slaveAddress = 0xF9;
        public static byte dispAddress = 0xF8;
        public static string dispPort = "COM100";
        public static int dispBaudRate = 38400;

        public const uint MdbPort1 = 1;
        public const uint MdbPort2 = 2;
        public static uint DevicePort = MdbPort1;

        /// <summary>
        /// The write methods always send wrRegCmd and expect it echoed in byte 1 of the reply. The
        /// read methods take their function code from the caller, and connectDevice passes
        /// rdInputRegCmd for its probe and rdHoldRegCmd for the later parameter reads.
        /// </summary>
        public const byte wrRegCmd = 0x10;
        public const byte rdInputRegCmd = 0x04;
        public const byte rdHoldRegCmd = 0x03;

        /// <summary>
        /// connectDevice combines these as (0x04 &lt;&lt; 8) | 0x00, which gives register address
        /// 0x0400, or 1024, for the probe read.
        /// </summary>
        public const byte testAddrHigh = 0x04;
        public const byte testAddrLow = 0x00;

        public const byte testRegNumHigh = 0x00;
        public const byte testRegNumLow = 0x02;

        public const string massFlowUnit = "kg/hour";
        public const string volumeFlowUnit = "m³/hour";
        public const string densityUnit = "kg/m³";
        public const string tempUnit = "℃";
        public const string pressUnit = "Bar";

        public const string notConnectedDevice = "No connected device";
        public const string yesConnectedDevice = "Connected successfully";
        public const string errorSendingData = "Send data error";
        public const string errorReceivedData = "Received data error";
        public const string spNoReceive = "Serial port no reception";
        public const string enterNonNumeric = "Non numeric";
        public const string noValidPort = "No ports available";
        /// <summary>
        /// Shown in a message box when writing to the port throws. Each call pairs it with a
        /// Chinese text in ProgramInit.strLanguage.
        /// </summary>
        public const string errorSerialPort = "Serial port error";
        public const string pwdActive = "Activated";
        public const string pwdNotActive = "Deactivated";

        public static int commErrTimer = 0;
        public static int verifyErrTimer = 0;
        public static int noAnswerTimer = 0;

        public static bool spDebugInfo = false;

        /// <summary>
        /// Selectors for commDataFormat. For a 4-byte value in reply bytes r3..r6 the read methods
        /// build bytes as follows. bigEndian gives r6 r5 r4 r3, a full reversal. littleEndian gives
        /// r3 r4 r5 r6, unchanged. bigEndianSwap gives r5 r6 r3 r4, which swaps the two 16-bit
        /// registers. littleEndianSwap gives r4 r3 r6 r5, which swaps the bytes inside each
        /// register.
        /// </summary>
        public const UInt32 bigEndian = 0;
        public const UInt32 littleEndian = 1;
        public const UInt32 bigEndianSwap = 2;
        public const UInt32 littleEndianSwap = 3;
        public const UInt32 indexFormat = 0;
        public const UInt32 valueFormat = 1;

        /// <summary>
        /// Read on every decode in the read methods and never by the write methods. Any value other
        /// than the four selectors falls to the default branch, which maps bytes exactly like
        /// bigEndian.
        /// </summary>
        public static UInt32 commDataFormat = bigEndian;
        public static UInt32 BaudRateFormat = indexFormat;

        /******************************************************
        * 函数名称：rdSingleFloatPara
        * 函数功能：读取单个float型的数据
        * 函数参数：slaveAddr--设备地址
        *           insCode--功能码
        *           rdAddress--读取数据的地址
        *           fRdData--读取的数据
        * 函数返回值：成功读取则返回true，否则返回false
        ********************************************************/
        public static bool rdSingleFloatPara(Byte slaveAddr, Byte insCode, short rdAddress, out float fRdData)
        {
            // 260 bytes is the largest reply any method here indexes into. This method's reply is
            // fixed at 9 bytes.
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            float fData = 0.0f;
            bool retVal = false;

            // Without a connection the out value is set to 0 and nothing is sent.
            if (isConnect == false)
            {
                fRdData = 0.0f;
                return retVal;
            }

            // The request is address, function code, register address high and low, register count
            // high and low, then CRC. It asks for 2 registers, which is one 32-bit value. For
            // example, rdAddress 0x0123 is sent as 01 23. A negative short shifts arithmetically
            // and the casts keep the low bytes, so -1 goes out as FF FF.
            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdAddress >> 8);
            sendData[3] = (Byte)(rdAddress & 0xFF);
            sendData[4] = 0x00;
            sendData[5] = 0x02;
            // CRC16 returns its low byte first, which is the order the frame carries, so indexes 0
            // and 1 go straight into bytes 6 and 7.
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                // Stale bytes left from an earlier exchange are dropped before the write.
                // Otherwise they would sit in front of this reply and shift every index checked
                // below.
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                // The port is disposed and isConnect cleared, so later calls return false
                // immediately until openPort and connectDevice run again. The out parameter must
                // still be assigned before returning.
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                fRdData = 0.0f;
                return retVal;
            }
            // First wait: up to 150 polls of Thread.Sleep(1), stopping once at least two bytes are
            // waiting. On success sptimer is forced to 1000 as a flag. A timeout leaves it at 150,
            // which fails the > 200 test below and skips reading entirely.
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                // Second wait: the counter restarts, allowing another 150 polls for the full 9
                // bytes, which are address, code, byte count, 4 data bytes and 2 CRC bytes. A
                // reply shorter than 9 bytes never satisfies this test, so the call ends false
                // after the limit.
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 9)
                    {
                        spMain.Read(receiveData, 0, 9);
                        // The CRC covers the first 7 bytes and is compared with bytes 7 and 8, low
                        // byte first. The address and function code must also match the request.
                        // The byte-count field in byte 2 is not compared here.
                        dataCRC = CRC16(receiveData, 7);
                        if (receiveData[7] == (Byte)dataCRC[0] && receiveData[8] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == insCode)
                        {
                            retVal = true;
                            // The four data bytes start at byte 3. For example, with bigEndian,
                            // wire bytes 3F 80 00 00 become 00 00 80 3F in paraData.
                            switch (commDataFormat)
                            {
                                case bigEndian:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                                case littleEndian:
                                    paraData[0] = receiveData[3];
                                    paraData[1] = receiveData[4];
                                    paraData[2] = receiveData[5];
                                    paraData[3] = receiveData[6];
                                    break;
                                case bigEndianSwap:
                                    paraData[0] = receiveData[5];
                                    paraData[1] = receiveData[6];
                                    paraData[2] = receiveData[3];
                                    paraData[3] = receiveData[4];
                                    break;
                                case littleEndianSwap:
                                    paraData[0] = receiveData[4];
                                    paraData[1] = receiveData[3];
                                    paraData[2] = receiveData[6];
                                    paraData[3] = receiveData[5];
                                    break;
                                default:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                            }
                            // BitConverter reads paraData in host byte order. On a little-endian
                            // host the bigEndian example above decodes to 1.0f.
                            fData = System.BitConverter.ToSingle(paraData, 0);
                        }
                        // The loop exits after the first 9-byte read whether or not the checks
                        // passed. A failed check leaves retVal false and fData at 0.
                        sptimer = 1000;
                        break;
                    }
                }
                
            }
            // The out value is 0 on every failure path and the decoded float only when retVal is
            // true.
            fRdData = fData;
            return retVal;
        }

        /******************************************************
         * 函数名称：rdMultiFloatPara
         * 函数功能：读取多个float型的数据
         * 函数参数：slaveAddr--设备地址
         *           insCode--功能码
         *           rdStartAddress--读取数据的起始地址
         *           rdParaNumb--所读数据的个数
         *           fDataBuff--读取的数据组
         * 函数返回值：成功读取则返回true，否则返回false
         ********************************************************/
        public static bool rdMultiFloatPara(Byte slaveAddr, Byte insCode, short rdStartAddress, int rdParaNumb, out float[] fDataBuff)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            // The array is allocated and zeroed before the connection check, so callers always
            // receive rdParaNumb entries, all zero on failure. A negative rdParaNumb makes the
            // allocation throw.
            fDataBuff = new float[rdParaNumb];
            bool retVal = false;

            for (int i = 0; i < rdParaNumb; i++)
            {
                fDataBuff[i] = 0.0f;
            }
            if (isConnect == false)
            {
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdStartAddress >> 8);
            sendData[3] = (Byte)(rdStartAddress & 0xFF);
            sendData[4] = 0x00;
            // Each float takes 2 registers, so 3 floats request 6. The high byte of the count is
            // fixed at 0 and the low byte keeps only the low 8 bits of rdParaNumb * 2.
            sendData[5] = (byte)(rdParaNumb * 2);
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                // The wait scales with the reply size: (rdParaNumb * 4 + 6) * 10 polls. For 3
                // floats that is 180 polls while waiting for 17 bytes.
                for (; sptimer < (rdParaNumb * 4 + 6) * 10; sptimer++)
                {
                    Thread.Sleep(1);
                    // The reply is 5 framing bytes plus 4 per value. It must fit in receiveData's
                    // 260 bytes, which limits rdParaNumb to 63.
                    if (spMain.BytesToRead >= (rdParaNumb * 4 + 5))
                    {
                        spMain.Read(receiveData, 0, rdParaNumb * 4 + 5);
                        // The CRC covers everything before the last two bytes. For 3 floats it
                        // covers bytes 0..14 and is compared with bytes 15 and 16. Byte 2 must
                        // equal rdParaNumb * 4, which here is 12.
                        dataCRC = CRC16(receiveData, rdParaNumb * 4 + 3);
                        if (receiveData[rdParaNumb * 4 + 3] == (Byte)dataCRC[0] && receiveData[rdParaNumb * 4 + 4] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == insCode && receiveData[2] == (rdParaNumb * 4))
                        {
                            retVal = true;
                            // Value i occupies bytes 3 + 4i to 6 + 4i, so with i = 2 those are
                            // bytes 11..14. Each group is reordered by the same commDataFormat
                            // rule as the single read.
                            for (int i = 0; i < rdParaNumb; i++)
                            {
                                switch (commDataFormat)
                                {
                                    case bigEndian:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                    case littleEndian:
                                        paraData[0] = receiveData[3 + i * 4];
                                        paraData[1] = receiveData[4 + i * 4];
                                        paraData[2] = receiveData[5 + i * 4];
                                        paraData[3] = receiveData[6 + i * 4];
                                        break;
                                    case bigEndianSwap:
                                        paraData[0] = receiveData[5 + i * 4];
                                        paraData[1] = receiveData[6 + i * 4];
                                        paraData[2] = receiveData[3 + i * 4];
                                        paraData[3] = receiveData[4 + i * 4];
                                        break;
                                    case littleEndianSwap:
                                        paraData[0] = receiveData[4 + i * 4];
                                        paraData[1] = receiveData[3 + i * 4];
                                        paraData[2] = receiveData[6 + i * 4];
                                        paraData[3] = receiveData[5 + i * 4];
                                        break;
                                    default:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                }
                                fDataBuff[i] = System.BitConverter.ToSingle(paraData, 0);
                            }
                        }
                        // Any complete read ends the wait. On a failed check every entry stays 0
                        // and the method returns false.
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：rdSingleUintPara
        * 函数功能：读取单个Uint型数据
        * 函数参数：slaveAddr--设备地址
        *           insCode--功能码
        *           rdAddress--读取数据的地址
        *           uiRdData--读取的数据
        * 函数返回值：成功读取则返回true，否则返回false
        ********************************************************/
        public static bool rdSingleUintPara(Byte slaveAddr, Byte insCode, short rdAddress, out uint uiRdData)
        {
            // The exchange is identical to rdSingleFloatPara: 2 registers requested and a 9-byte
            // reply. Only the final decode differs.
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            uint uiData = 0;
            bool retVal = false;

            if (isConnect == false)
            {
                uiRdData = 0;
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdAddress >> 8);
            sendData[3] = (Byte)(rdAddress & 0xFF);
            sendData[4] = 0x00;
            sendData[5] = 0x02;
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                uiRdData = 0;
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            // The > 200 test passes only when the first wait set the 1000 flag. A timeout there
            // leaves the counter at 150.
            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 9)
                    {
                        spMain.Read(receiveData, 0, 9);
                        dataCRC = CRC16(receiveData, 7);
                        // The same acceptance rule as the float read applies: CRC over bytes 0..6,
                        // matching address and function code, and byte count not compared.
                        if (receiveData[7] == (Byte)dataCRC[0] && receiveData[8] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == insCode)
                        {
                            retVal = true;
                            switch (commDataFormat)
                            {
                                case bigEndian:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                                case littleEndian:
                                    paraData[0] = receiveData[3];
                                    paraData[1] = receiveData[4];
                                    paraData[2] = receiveData[5];
                                    paraData[3] = receiveData[6];
                                    break;
                                case bigEndianSwap:
                                    paraData[0] = receiveData[5];
                                    paraData[1] = receiveData[6];
                                    paraData[2] = receiveData[3];
                                    paraData[3] = receiveData[4];
                                    break;
                                case littleEndianSwap:
                                    paraData[0] = receiveData[4];
                                    paraData[1] = receiveData[3];
                                    paraData[2] = receiveData[6];
                                    paraData[3] = receiveData[5];
                                    break;
                                default:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                            }
                            // With bigEndian, wire bytes 00 00 01 2C become 2C 01 00 00 in
                            // paraData. On a little-endian host that decodes to 0x0000012C, which
                            // is 300.
                            uiData = BitConverter.ToUInt32(paraData, 0);
                        }
                        sptimer = 1000;
                        break;
                    }
                }
                
            }
            // The out value is 0 unless the reply passed every check.
            uiRdData = uiData;
            return retVal;
        }

        /******************************************************
         * 函数名称：rdMultiUintPara
         * 函数功能：读取多个Uint型的数据
         * 函数参数：slaveAddr--设备地址
         *           insCode--功能码
         *           rdStartAddress--读取数据的起始地址
         *           rdParaNumb--所读数据的个数
         *           uDataBuff--读取的数据组
         * 函数返回值：成功读取则返回true，否则返回false
         ********************************************************/
        public static bool rdMultiUIntPara(Byte slaveAddr, Byte insCode, short rdStartAddress, int rdParaNumb, out uint[] uDataBuff)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            // The array is allocated and cleared before the connection check, so a failed call
            // still returns rdParaNumb zeros.
            uDataBuff = new uint[rdParaNumb];
            bool bRetVal = false;

            for (int i = 0; i < rdParaNumb; i++)
            {
                uDataBuff[i] = 0;
            }
            if (isConnect == false)
            {
                return bRetVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdStartAddress >> 8);
            sendData[3] = (Byte)(rdStartAddress & 0xFF);
            sendData[4] = 0x00;
            // 2 registers are requested per 32-bit value. Only the low byte of the count is sent,
            // and the high byte is fixed at 0.
            sendData[5] = (byte)(rdParaNumb * 2);
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return bRetVal;
            }

            /*****sptimer为spPort等待回传数的计时器****/
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                // The poll limit grows with the reply length, for example (2 * 4 + 6) * 10 = 140
                // polls for two values.
                for (; sptimer < (rdParaNumb * 4 + 6) * 10; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= (rdParaNumb * 4 + 5))
                    {
                        spMain.Read(receiveData, 0, rdParaNumb * 4 + 5);
                        dataCRC = CRC16(receiveData, rdParaNumb * 4 + 3);
                        // This is the multi-read acceptance rule: CRC at bytes n*4+3 and n*4+4,
                        // the address, the function code, and a byte count equal to n*4.
                        if (receiveData[rdParaNumb * 4 + 3] == (Byte)dataCRC[0] && receiveData[rdParaNumb * 4 + 4] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == insCode && receiveData[2] == (rdParaNumb * 4))
                        {
                            bRetVal = true;
                            for (int i = 0; i < rdParaNumb; i++)
                            {
                                switch (commDataFormat)
                                {
                                    case bigEndian:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                    case littleEndian:
                                        paraData[0] = receiveData[3 + i * 4];
                                        paraData[1] = receiveData[4 + i * 4];
                                        paraData[2] = receiveData[5 + i * 4];
                                        paraData[3] = receiveData[6 + i * 4];
                                        break;
                                    case bigEndianSwap:
                                        paraData[0] = receiveData[5 + i * 4];
                                        paraData[1] = receiveData[6 + i * 4];
                                        paraData[2] = receiveData[3 + i * 4];
                                        paraData[3] = receiveData[4 + i * 4];
                                        break;
                                    case littleEndianSwap:
                                        paraData[0] = receiveData[4 + i * 4];
                                        paraData[1] = receiveData[3 + i * 4];
                                        paraData[2] = receiveData[6 + i * 4];
                                        paraData[3] = receiveData[5 + i * 4];
                                        break;
                                    default:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                }
                                // Each 4-byte group is decoded in host order after reordering, one
                                // entry per register pair.
                                uDataBuff[i] = System.BitConverter.ToUInt32(paraData, 0);
                            }
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /******************************************************
         * 函数名称：rdSingleUnionPara
         * 函数功能：读取单个UnionPara型数据
         * 函数参数：slaveAddr--设备地址
         *           insCode--功能码
         *           rdAddress--读取数据的地址
         *           unRdData--读取的数据
         * 函数返回值：成功读取则返回true，否则返回false
         ********************************************************/
        public static bool rdSingleUnionPara(Byte slaveAddr, Byte insCode, short rdAddress, out UnionPara unRdData)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            // On every failure path the caller receives this value unchanged.
            UnionPara unData = new UnionPara();
            unData.Equals(0);
            bool retVal = false;

            if (isConnect == false)
            {
                unRdData = unData;
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdAddress >> 8);
            sendData[3] = (Byte)(rdAddress & 0xFF);
            sendData[4] = 0x00;
            sendData[5] = 0x02;
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                unRdData = unData;
                return retVal;
            }

            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            // A timeout in the first wait skips the read, so unRdData keeps its initial value.
            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 9)
                    {
                        spMain.Read(receiveData, 0, 9);
                        dataCRC = CRC16(receiveData, 7);
                        // The acceptance rule is the same as in the other single reads: CRC over 7
                        // bytes, matching address and function code.
                        if (receiveData[7] == (Byte)dataCRC[0] && receiveData[8] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == insCode)
                        {
                            retVal = true;
                            switch (commDataFormat)
                            {
                                case bigEndian:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                                case littleEndian:
                                    paraData[0] = receiveData[3];
                                    paraData[1] = receiveData[4];
                                    paraData[2] = receiveData[5];
                                    paraData[3] = receiveData[6];
                                    break;
                                case bigEndianSwap:
                                    paraData[0] = receiveData[5];
                                    paraData[1] = receiveData[6];
                                    paraData[2] = receiveData[3];
                                    paraData[3] = receiveData[4];
                                    break;
                                case littleEndianSwap:
                                    paraData[0] = receiveData[4];
                                    paraData[1] = receiveData[3];
                                    paraData[2] = receiveData[6];
                                    paraData[3] = receiveData[5];
                                    break;
                                default:
                                    paraData[0] = receiveData[6];
                                    paraData[1] = receiveData[5];
                                    paraData[2] = receiveData[4];
                                    paraData[3] = receiveData[3];
                                    break;
                            }
                            // The reordered bytes are stored into bData0..bData3 as they are. No
                            // BitConverter call is made, so the caller decides how to interpret
                            // them.
                            unData.bData0 = paraData[0];
                            unData.bData1 = paraData[1];
                            unData.bData2 = paraData[2];
                            unData.bData3 = paraData[3];
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            // retVal tells the caller whether the four bytes came from a valid reply.
            unRdData = unData;
            return retVal;
        }

        /******************************************************
         * 函数名称：rdMultiUnionPara
         * 函数功能：读取多个UnionPara型的数据
         * 函数参数：slaveAddr--设备地址
         *           insCode--功能码
         *           rdStartAddress--读取数据的起始地址
         *           rdParaNumb--所读数据的个数
         *           unDataBuff--读取的数据组
         * 函数返回值：成功读取则返回true，否则返回false
         ********************************************************/
        public static bool rdMultiUnionPara(Byte slaveAddr, Byte insCode, short rdStartAddress, int rdParaNumb, out UnionPara[] unDataBuff)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            // The array length is fixed by rdParaNumb before any I/O, and rdParaNumb must be
            // non-negative.
            unDataBuff = new UnionPara[rdParaNumb];
            bool retVal = false;

            for (int i = 0; i < rdParaNumb; i++)
            {
                // Each element gets ui64Data set to 0 before the early returns, so a failed call
                // returns those values.
                unDataBuff[i].ui64Data = 0;
            }

            if (isConnect == false)
            {
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdStartAddress >> 8);
            sendData[3] = (Byte)(rdStartAddress & 0xFF);
            sendData[4] = 0x00;
            // 2 registers are requested per element, and the low byte of the count is rdParaNumb *
            // 2.
            sendData[5] = (Byte)(rdParaNumb * 2);
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }

            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < (rdParaNumb * 4 + 6) * 10; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= (rdParaNumb * 4 + 5))
                    {
                        spMain.Read(receiveData, 0, rdParaNumb * 4 + 5);
                        dataCRC = CRC16(receiveData, rdParaNumb * 4 + 3);
                        // The acceptance rule matches the other multi reads, including the
                        // byte-count check in byte 2.
                        if (receiveData[rdParaNumb * 4 + 3] == (Byte)dataCRC[0] && receiveData[rdParaNumb * 4 + 4] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == insCode && receiveData[2] == (rdParaNumb * 4))
                        {
                            retVal = true;
                            for (int i = 0; i < rdParaNumb; i++)
                            {
                                switch (commDataFormat)
                                {
                                    case bigEndian:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                    case littleEndian:
                                        paraData[0] = receiveData[3 + i * 4];
                                        paraData[1] = receiveData[4 + i * 4];
                                        paraData[2] = receiveData[5 + i * 4];
                                        paraData[3] = receiveData[6 + i * 4];
                                        break;
                                    case bigEndianSwap:
                                        paraData[0] = receiveData[5 + i * 4];
                                        paraData[1] = receiveData[6 + i * 4];
                                        paraData[2] = receiveData[3 + i * 4];
                                        paraData[3] = receiveData[4 + i * 4];
                                        break;
                                    case littleEndianSwap:
                                        paraData[0] = receiveData[4 + i * 4];
                                        paraData[1] = receiveData[3 + i * 4];
                                        paraData[2] = receiveData[6 + i * 4];
                                        paraData[3] = receiveData[5 + i * 4];
                                        break;
                                    default:
                                        paraData[0] = receiveData[6 + i * 4];
                                        paraData[1] = receiveData[5 + i * 4];
                                        paraData[2] = receiveData[4 + i * 4];
                                        paraData[3] = receiveData[3 + i * 4];
                                        break;
                                }
                                // Element i receives reply bytes 3 + 4i to 6 + 4i after
                                // reordering, stored as raw bytes without conversion.
                                unDataBuff[i].bData0 = paraData[0];
                                unDataBuff[i].bData1 = paraData[1];
                                unDataBuff[i].bData2 = paraData[2];
                                unDataBuff[i].bData3 = paraData[3];
                            }
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：rdSingleDoublePara
        * 函数功能：读取单个double型的数据
        * 函数参数：slaveAddr--设备地址
        *           insCode--功能码
        *           rdAddress--读取数据的地址
        *           dbRdData--读取的数据
        * 函数返回值：成功读取则返回true，否则返回false
        ********************************************************/
        public static bool rdSingleDoublePara(Byte slaveAddr, Byte insCode, short rdAddress, out double dbRdData)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            // A double needs 8 bytes, so paraData is larger here than in the 32-bit reads.
            Byte[] paraData = new Byte[8];
            double dbData = 0.0f;
            bool retVal = false;

            if (isConnect == false)
            {
                dbRdData = 0.0f;
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdAddress >> 8);
            sendData[3] = (Byte)(rdAddress & 0xFF);
            sendData[4] = 0x00;
            // 4 registers are requested for one 64-bit value, so the reply is 13 bytes: 3 header
            // bytes, 8 data bytes and 2 CRC bytes.
            sendData[5] = 0x04;
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                dbRdData = 0.0f;
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    // A reply shorter than 13 bytes never satisfies this test, so the call ends
                    // false after 150 polls.
                    if (spMain.BytesToRead >= 13)
                    {
                        spMain.Read(receiveData, 0, 13);
                        dataCRC = CRC16(receiveData, 11);
                        // The CRC covers bytes 0..10 and is compared with bytes 11 and 12.
                        if (receiveData[11] == (Byte)dataCRC[0] && receiveData[12] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == insCode)
                        {
                            retVal = true;
                            // The same rules are extended to four registers in r3..r10. bigEndian
                            // reverses all 8 bytes and littleEndian keeps them. bigEndianSwap
                            // reverses the order of the four registers but keeps the byte order
                            // inside each: r9 r10 r7 r8 r5 r6 r3 r4. littleEndianSwap keeps the
                            // register order but swaps the bytes inside each: r4 r3 r6 r5 r8 r7
                            // r10 r9.
                            switch (commDataFormat)
                            {
                                case bigEndian:
                                    paraData[0] = receiveData[10];
                                    paraData[1] = receiveData[9];
                                    paraData[2] = receiveData[8];
                                    paraData[3] = receiveData[7];
                                    paraData[4] = receiveData[6];
                                    paraData[5] = receiveData[5];
                                    paraData[6] = receiveData[4];
                                    paraData[7] = receiveData[3];
                                    break;
                                case littleEndian:
                                    paraData[0] = receiveData[3];
                                    paraData[1] = receiveData[4];
                                    paraData[2] = receiveData[5];
                                    paraData[3] = receiveData[6];
                                    paraData[4] = receiveData[7];
                                    paraData[5] = receiveData[8];
                                    paraData[6] = receiveData[9];
                                    paraData[7] = receiveData[10];
                                    break;
                                case bigEndianSwap:
                                    paraData[0] = receiveData[9];
                                    paraData[1] = receiveData[10];
                                    paraData[2] = receiveData[7];
                                    paraData[3] = receiveData[8];
                                    paraData[4] = receiveData[5];
                                    paraData[5] = receiveData[6];
                                    paraData[6] = receiveData[3];
                                    paraData[7] = receiveData[4];
                                    break;
                                case littleEndianSwap:
                                    paraData[0] = receiveData[4];
                                    paraData[1] = receiveData[3];
                                    paraData[2] = receiveData[6];
                                    paraData[3] = receiveData[5];
                                    paraData[4] = receiveData[8];
                                    paraData[5] = receiveData[7];
                                    paraData[6] = receiveData[10];
                                    paraData[7] = receiveData[9];
                                    break;
                                default:
                                    paraData[0] = receiveData[10];
                                    paraData[1] = receiveData[9];
                                    paraData[2] = receiveData[8];
                                    paraData[3] = receiveData[7];
                                    paraData[4] = receiveData[6];
                                    paraData[5] = receiveData[5];
                                    paraData[6] = receiveData[4];
                                    paraData[7] = receiveData[3];
                                    break;
                            }
                            // The bytes are decoded in host order. On any failure dbRdData stays
                            // 0.
                            dbData = System.BitConverter.ToDouble(paraData, 0);
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            dbRdData = dbData;
            return retVal;
        }

        /******************************************************
         * 函数名称：rdMultiBytePara
         * 函数功能：读取多个Byte型的数据
         * 函数参数：slaveAddr--设备地址
         *           insCode--功能码
         *           rdAddress--读取数据的起始地址
         *           paraNum--所读数据的个数
         *           byteBuff--读取的数据组
         * 函数返回值：成功读取则返回true，否则返回false
         ********************************************************/
        public static bool rdMultiBytePara(Byte slaveAddr, Byte insCode, short rdAddress, int paraNum, Byte[] byteBuff)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = insCode;
            sendData[2] = (Byte)(rdAddress >> 8);
            sendData[3] = (Byte)(rdAddress & 0xFF);
            sendData[4] = 0x00;
            // paraNum counts 4-byte groups, 2 registers each, so paraNum 2 requests 4 registers
            // and expects 8 data bytes.
            sendData[5] = (Byte)(paraNum * 2);
            dataCRC = CRC16(sendData, 6);
            sendData[6] = (Byte)dataCRC[0];
            sendData[7] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 8);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                // This wait sleeps 10 ms per poll instead of 1 ms, so paraNum 2 allows (2 * 4 + 6)
                // * 10 = 140 polls, roughly 1.4 seconds.
                for (; sptimer < (paraNum * 4 + 6) * 10; sptimer++)
                {
                    Thread.Sleep(10);
                    if (spMain.BytesToRead >= (paraNum * 4 + 5))
                    {
                        // paraNum * 4 + 5 must stay within receiveData's 260 bytes, which limits
                        // paraNum to 63.
                        spMain.Read(receiveData, 0, paraNum * 4 + 5);
                        dataCRC = CRC16(receiveData, paraNum * 4 + 3);
                        if (receiveData[paraNum * 4 + 3] == (Byte)dataCRC[0] && receiveData[paraNum * 4 + 4] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == insCode && receiveData[2] == (paraNum * 4))
                        {
                            retVal = true;
                            // The data bytes are copied in wire order with no commDataFormat
                            // reordering. byteBuff must hold at least paraNum * 4 bytes, or the
                            // copy throws. On failure byteBuff is left untouched.
                            for (int i = 0; i < (paraNum * 4); i++)
                            {
                                byteBuff[i] = receiveData[3 + i];
                            }
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：wrSingleFloatPara
        * 函数功能：设置单个float型数据
        * 函数参数：slaveAddr--设备地址
        *           wrAddress--要写数据的地址
        *           fWrData--要写的数据
        * 函数返回值：成功则返回true，否则返回false
        ********************************************************/
        public static bool wrSingleFloatPara(Byte slaveAddr, short wrAddress, float fWrData)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }

            // The payload byte order comes entirely from ProgramInit.FloatToByte. commDataFormat
            // is not consulted on writes.
            paraData = ProgramInit.FloatToByte(fWrData);
            // The request is address, write code, register address, register count 00 02, byte
            // count 04, four data bytes, then CRC, 13 bytes in total.
            sendData[0] = slaveAddr;
            sendData[1] = wrRegCmd;
            sendData[2] = (Byte)(wrAddress >> 8);
            sendData[3] = (Byte)(wrAddress & 0xFF);
            sendData[4] = 0x00;
            sendData[5] = 0x02;
            sendData[6] = 0x04;
            for (int i = 0; i < 4; i++)
            {
                sendData[7 + i] = paraData[i];
            }
            // The CRC covers the 11 bytes before it and is placed low byte first at 11 and 12.
            dataCRC = CRC16(sendData, 11);
            sendData[11] = (Byte)dataCRC[0];
            sendData[12] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 13);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    // The reply to a register write is 8 bytes: address, code, register address,
                    // register count and CRC.
                    if (spMain.BytesToRead >= 8)
                    {
                        spMain.Read(receiveData, 0, 8);
                        dataCRC = CRC16(receiveData, 6);
                        // Only the CRC, address and function code are checked. The register
                        // address and count echoed in bytes 2..5 are not compared with the
                        // request.
                        if (receiveData[6] == (Byte)dataCRC[0] && receiveData[7] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == wrRegCmd)
                        {
                            retVal = true;
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：wrMultiFloatPara
        * 函数功能：设置多个float型数据
        * 函数参数：slaveAddr--设备地址
        *           wrAddress--要写数据的地址
        *           fWrData--要写的数据
        *           dataNumb--要写数据的个数
        * 函数返回值：成功则返回true，否则返回false
        ********************************************************/
        public static bool wrMultiFloatPara(Byte slaveAddr, short wrAddress, float[] fWrData, int dataNumb)
        {
            // The request buffer of 200 bytes holds 9 + dataNumb * 4 bytes, which limits dataNumb
            // to 47. The reply is only 8 bytes, so 20 bytes suffice for receiveData.
            Byte[] sendData = new Byte[200];
            Byte[] receiveData = new Byte[20];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = wrRegCmd;
            sendData[2] = (Byte)(wrAddress >> 8);
            sendData[3] = (Byte)(wrAddress & 0xFF);
            // dataNumb 5 gives a register count of 10, sent as 00 0A, and a byte count of 20.
            sendData[4] = (Byte)((dataNumb * 2) >> 8);
            sendData[5] = (Byte)((dataNumb * 2) & 0xFF);
            sendData[6] = (Byte)(dataNumb * 4);
            // Float j occupies bytes 7 + 4j to 10 + 4j, each group in the order
            // ProgramInit.FloatToByte returns it.
            for (int j = 0; j < dataNumb; j++)
            {
                paraData = ProgramInit.FloatToByte(fWrData[j]);
                for (int i = 0; i < 4; i++)
                {
                    sendData[7 + i + j * 4] = paraData[i];
                }
            }
            // The CRC covers the header and all payload bytes and is appended directly after the
            // last float.
            dataCRC = CRC16(sendData, 7 + dataNumb * 4);
            sendData[7 + dataNumb * 4] = (Byte)dataCRC[0];
            sendData[8 + dataNumb * 4] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 9 + dataNumb * 4);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            // Before waiting for a reply, this loop waits for the output buffer to empty. It
            // allows (10 + dataNumb) * 10 polls, for example 150 polls for 5 floats. The 1000 flag
            // marks that the buffer drained.
            for (sptimer = 0; sptimer < ((10 + dataNumb) * 10); sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToWrite < 1)
                {
                    sptimer = 1000;
                    break;
                }
            }
            int sptimer1 = 0;
            // The reply wait runs only after the output buffer drained. Otherwise sptimer1 stays 0
            // and the method returns false.
            if (sptimer == 1000)
            {
                sptimer1 = 0;
                for (; sptimer1 < 150; sptimer1++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead > 1)
                    {
                        sptimer1 = 1000;
                        break;
                    }
                }
            }

            // The flag test works the same way as in the single writes: 1000 from the previous
            // loop means at least two reply bytes arrived.
            if (sptimer1 > 200)
            {
                sptimer1 = 0;
                for (; sptimer1 < 150; sptimer1++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 8)
                    {
                        spMain.Read(receiveData, 0, 8);
                        dataCRC = CRC16(receiveData, 6);
                        // A valid 8-byte echo with the right address and write code counts as
                        // success. The echoed register count is not compared with dataNumb * 2.
                        if (receiveData[6] == (Byte)dataCRC[0] && receiveData[7] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == wrRegCmd)
                        {
                            retVal = true;
                        }
                        sptimer1 = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：wrSingleUintPara
        * 函数功能：设置单个Uint型数据
        * 函数参数：slaveAddr--设备地址
        *           wrAddress--要写数据的地址
        *           uiWrData--要写的数据
        * 函数返回值：成功则返回true，否则返回false
        ********************************************************/
        public static bool wrSingleUintPara(Byte slaveAddr, short wrAddress, uint uiWrData)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[4];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }

            // The payload bytes come from ProgramInit.UInt32ToByte unchanged. The frame layout
            // matches wrSingleFloatPara.
            paraData = ProgramInit.UInt32ToByte(uiWrData);
            sendData[0] = slaveAddr;
            sendData[1] = wrRegCmd;
            sendData[2] = (Byte)(wrAddress >> 8);
            sendData[3] = (Byte)(wrAddress & 0xFF);
            sendData[4] = 0x00;
            sendData[5] = 0x02;
            sendData[6] = 0x04;
            for (int i = 0; i < 4; i++)
            {
                sendData[7 + i] = paraData[i];
            }
            dataCRC = CRC16(sendData, 11);
            sendData[11] = (Byte)dataCRC[0];
            sendData[12] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 13);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 8)
                    {
                        spMain.Read(receiveData, 0, 8);
                        dataCRC = CRC16(receiveData, 6);
                        // The acceptance test is the same as the other write acknowledgements: CRC
                        // over 6 bytes, matching address and write code.
                        if (receiveData[6] == (Byte)dataCRC[0] && receiveData[7] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == wrRegCmd)
                        {
                            retVal = true;
                            // After an accepted write the caller is held for a further 100 ms
                            // before the method returns true. The float and double writes do not
                            // pause.
                            Thread.Sleep(100);
                        }
                        sptimer = 1000;
                        break;
                    }
                }

            }
            return retVal;
        }

        /******************************************************
        * 函数名称：wrSingleDoublePara
        * 函数功能：设置单个double型数据
        * 函数参数：slaveAddr--设备地址
        *           wrAddress--要写数据的地址
        *           dbWrData--要写的数据
        * 函数返回值：成功则返回true，否则返回false
        ********************************************************/
        public static bool wrSingleDoublePara(Byte slaveAddr, short wrAddress, double dbWrData)
        {
            Byte[] sendData = new Byte[20];
            Byte[] receiveData = new Byte[260];
            Byte[] dataCRC = new Byte[2];
            Byte[] paraData = new Byte[8];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }
            // The 8 payload bytes are taken as ProgramInit.DoubleToByte produces them.
            paraData = ProgramInit.DoubleToByte(dbWrData);
            sendData[0] = slaveAddr;
            sendData[1] = wrRegCmd;
            sendData[2] = (Byte)(wrAddress >> 8);
            sendData[3] = (Byte)(wrAddress & 0xFF);
            sendData[4] = 0x00;
            // 4 registers and 8 bytes of data make a 17-byte request: a 7-byte header, 8 data
            // bytes and 2 CRC bytes.
            sendData[5] = 0x04;
            sendData[6] = 0x08;
            for (int i = 0; i < 8; i++)
            {
                sendData[7 + i] = paraData[i];
            }
            // The CRC covers bytes 0..14 and is written at 15 and 16.
            dataCRC = CRC16(sendData, 15);
            sendData[15] = (Byte)dataCRC[0];
            sendData[16] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 17);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            for (sptimer = 0; sptimer < 150; sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToRead > 1)
                {
                    sptimer = 1000;
                    break;
                }
            }

            if (sptimer > 200)
            {
                sptimer = 0;
                for (; sptimer < 150; sptimer++)
                {
                    Thread.Sleep(1);
                    // The acknowledgement is still 8 bytes, regardless of how many registers were
                    // written.
                    if (spMain.BytesToRead >= 8)
                    {
                        spMain.Read(receiveData, 0, 8);
                        dataCRC = CRC16(receiveData, 6);
                        if (receiveData[6] == (Byte)dataCRC[0] && receiveData[7] == (Byte)dataCRC[1]
                            && receiveData[0] == slaveAddr && receiveData[1] == wrRegCmd)
                        {
                            retVal = true;
                        }
                        sptimer = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：wrMultiBytePara
        * 函数功能：设置多个Byte型数据
        * 函数参数：slaveAddr--设备地址
        *           wrAddress--要写数据的地址
        *           byteNum--要写的字节数
        *           byteBuff--要写的数据
        * 函数返回值：成功则返回true，否则返回false
        ********************************************************/
        public static bool wrMultiBytePara(Byte slaveAddr, short wrAddress, int byteNum, Byte[] byteBuff)
        {
            // The frame is 9 + byteNum bytes, so byteNum must stay at or below 251 to fit
            // sendData. byteBuff must hold byteNum bytes.
            Byte[] sendData = new Byte[260];
            Byte[] receiveData = new Byte[20];
            Byte[] dataCRC = new Byte[2];
            bool retVal = false;

            if (isConnect == false)
            {
                return retVal;
            }

            sendData[0] = slaveAddr;
            sendData[1] = wrRegCmd;
            sendData[2] = (Byte)(wrAddress >> 8);
            sendData[3] = (Byte)(wrAddress & 0xFF);
            // The register count uses integer division, so 8 bytes give 4 registers, sent as 00
            // 04. The byte-count field keeps only the low 8 bits of byteNum.
            sendData[4] = (Byte)((byteNum / 2) >> 8);
            sendData[5] = (Byte)((byteNum / 2) & 0xFF);
            sendData[6] = (Byte)byteNum;
            for (int i = 0; i < byteNum; i++)
            {
                sendData[7 + i] = byteBuff[i];
            }
            // The CRC covers the header and the raw payload and is appended right after it.
            dataCRC = CRC16(sendData, 7 + byteNum);
            sendData[7 + byteNum] = (Byte)dataCRC[0];
            sendData[8 + byteNum] = (Byte)dataCRC[1];
            try
            {
                spMain.DiscardInBuffer();
                spMain.Write(sendData, 0, 9 + byteNum);
            }
            catch (Exception)
            {
                spMain.Dispose();
                isConnect = false;
                System.Windows.Forms.MessageBox.Show(ProgramInit.strLanguage(errorSerialPort, "串口错误"));
                return retVal;
            }
            int sptimer = 0;
            // As in wrMultiFloatPara, the reply is awaited only once the output buffer has
            // drained, allowing (10 + byteNum) * 10 polls.
            for (sptimer = 0; sptimer < ((10 + byteNum) * 10); sptimer++)
            {
                Thread.Sleep(1);
                if (spMain.BytesToWrite < 1)
                {
                    sptimer = 1000;
                    break;
                }
            }
            int sptimer1 = 0;
            if (sptimer == 1000)
            {
                sptimer1 = 0;
                for (; sptimer1 < 150; sptimer1++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead > 1)
                    {
                        sptimer1 = 1000;
                        break;
                    }
                }
            }

            if (sptimer1 > 200)
            {
                sptimer1 = 0;
                for (; sptimer1 < 150; sptimer1++)
                {
                    Thread.Sleep(1);
                    if (spMain.BytesToRead >= 8)
                    {
                        spMain.Read(receiveData, 0, 8);
                        dataCRC = CRC16(receiveData, 6);
                        // Only the CRC, address and write code are checked in the 8-byte echo.
                        if (receiveData[6] == (Byte)dataCRC[0] && receiveData[7] == (Byte)dataCRC[1] && receiveData[0] == slaveAddr && receiveData[1] == wrRegCmd)
                        {
                            retVal = true;
                            // An accepted write holds the caller another 100 ms before returning
                            // true, as in wrSingleUintPara.
                            Thread.Sleep(100);
                        }
                        sptimer1 = 1000;
                        break;
                    }
                }
            }
            return retVal;
        }

        /******************************************************
        * 函数名称：openPort
        * 函数功能：按portName、baudRate、parity、dataBits、stopBits打开串口
        * 函数返回值：打开成功返回true；失败时串口关闭，返回false
        ********************************************************/
        public static bool openPort()
        {
            // The flag is cleared first, so even a successful reopen leaves the transfer methods
            // blocked until connectDevice succeeds.
            isConnect = false;
            if (spMain != null)
            {
                // Any previous port is disposed before it is replaced, which releases the OS
                // handle for portName before it is reopened.
                spMain.Dispose();
            }
            try
            {
                // A new SerialPort is built from the current static settings. Open throws if the
                // port does not exist or is already in use.
                spMain = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
                spMain.Open();
                return true;
            }
            catch (Exception)
            {
                // On failure the port is disposed and false is returned. isConnect stays false.
                spMain.Dispose();
                return false;
            }
        }

        /******************************************************
        * 函数名称：connectDevice
        * 函数功能：在已打开的串口上探测slaveAddr，有应答则连接，并读取变送器型号和内部版本
        * 函数参数：slaveAddr--设备地址
        * 函数返回值：设备应答返回true，否则返回false（isConnect = false）
        ********************************************************/
        public static bool connectDevice(Byte slaveAddr)
        {
            // uiType first receives the probe value, which is discarded. It is then reused for the
            // converter-type read.
            uint uiType;
            float fVersion;

            // The transfer methods only send while isConnect is true.
            slaveAddress = slaveAddr;
            isConnect = true;
            // The probe reads 2 input registers at 0x0400. Any valid reply from slaveAddr counts
            // as a connection, whatever value it carries.
            if (rdSingleUintPara(slaveAddr, rdInputRegCmd, (short)((testAddrHigh << 8) | testAddrLow), out uiType) == false)
            {
                // No reply, or a reply that fails the checks, leaves the port open but marks the
                // device as not connected.
                isConnect = false;
                return false;
            }

            // A failed read keeps the value already held.
            if (ProgramInit.CONFIG_U32_CONVTYPE.rdUIntParam(slaveAddr, rdHoldRegCmd, out uiType) == true)
            {
                // converterType changes only when the holding-register read succeeds.
                ProgramInit.converterType = uiType;
            }
            // 1.34 -> 134
            if (ProgramInit.T1_F32_INTERVER.rdFloatParam(slaveAddr, rdHoldRegCmd, out fVersion) == true)
            {
                // Math.Round is used instead of a plain cast because a float times 100 can land
                // just below the whole number, and an (int) cast alone would truncate it.
                ProgramInit.CFC0xxInterVersion = (int)Math.Round(fVersion * 100);
            }
            // ProgramInit.flagPWD is reset on every successful connect. A failed probe returns
            // before reaching this line and leaves it unchanged.
            ProgramInit.flagPWD = false;
            return true;
        }

        /******************************************************
        * 函数名称：CRC16
        * 函数功能：计算出data的CRC16的校验码
        * 函数参数：data--数组首地址
        *           dataLength--data数组要计算的字节数
        * 函数返回值：data的CRC16的校验码
        ********************************************************/
        public static byte[] CRC16(byte[] data, int dataLength)
        {
            // dataLength must not exceed data.Length, or the loop throws. Bytes past dataLength
            // are ignored, which lets callers pass oversized buffers.
            int len = dataLength;
            if (len > 0)
            {
                // This is the Modbus CRC-16: it starts at 0xFFFF and shifts right with the
                // reflected polynomial 0xA001.
                ushort crc = 0xFFFF;
                byte hi, lo;
                for (int i = 0; i < len; i++)
                {
                    crc ^= (ushort)(data[i]);
                    for (int j = 0; j < 8; j++)
                    {
                        // Each byte is processed LSB first. For data byte 0x01, the XOR gives
                        // 0xFFFE; bit 0 is 0, so it shifts to 0x7FFF; then bit 0 is 1, so 0x3FFF ^
                        // 0xA001 = 0x9FFE, and so on for the remaining six bits.
                        crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                    }
                }
                hi = (byte)((crc & 0xFF00) >> 8);  //高CRC字节 
                lo = (byte)(crc & 0x00FF);         //低CRC字节 

                // The low byte comes first because the frames here carry the CRC in that order.
                // Every caller writes index 0 before index 1.
                return new byte[] { lo, hi };
            }
            // A zero or negative length returns 00 00 without touching data.
            return new Byte[] { 0, 0 };

        }
    }
}
