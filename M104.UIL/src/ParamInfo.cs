/*
 * Wraps one device parameter (an English name, up to two Chinese names, a MODBUS address and a
 * format tag) and reads or writes its value through static SpMain calls. Every read and write
 * method passes this object's address to an SpMain call. All of them except the two multi-value
 * "Once" readers first check the shared static SpMain.isConnect flag. Most methods try up to five
 * times and stop at the first success, while the Once variants make a single attempt. Verified
 * writes send the value, read it back with the caller's read command, and accept only when both
 * calls succeed and the two values agree, compared as formatted strings for float and double or
 * exactly for uint.
 */
using M104.DALFactory;

namespace M104.UIL
{
    /// <summary>
    /// 参数信息类，定义参数的中英字符串，MODBUS地址和参数数据格式
    /// </summary>
    public class ParamInfo
    {
        private string _nameEN;
        private string _nameCN;
        /// <summary>
        /// Filled only by the five-argument constructor; the four-argument one leaves it null until
        /// NameChinese_T1 is set.
        /// </summary>
        private string _nameCN_T1;
        /// <summary>
        /// Passed as the address argument of every SpMain read and write below, so changing it
        /// through ModbusAddress redirects all later I/O done by this instance.
        /// </summary>
        private short  _modbusAddress;
        /// <summary>
        /// The read and write methods do not branch on this value; the caller picks the typed
        /// method (float, uint, double, union) that suits it.
        /// </summary>
        private ProgramInit.ParamFormat _dataFormat;

        /// <summary>
        /// 英文参数名属性集
        /// </summary>
        public string NameEnglish
        {
            get
            {
                return _nameEN;
            }
            set
            {
                // The inequality check only skips storing an equal value; the outcome is the same
                // as assigning directly, and nothing else runs on a change. The other setters
                // behave the same way.
                if (this._nameEN != value) 
                {
                    this._nameEN = value;
                }
            }
        }

        /// <summary>
        /// 中文参数名属性集
        /// </summary>
        public string NameChinese
        {
            get
            {
                return _nameCN;
            }
            set
            {
                if (this._nameCN != value)
                {
                    this._nameCN = value;
                }
            }
        }

        /// <summary>
        /// 中文参数名属性集
        /// </summary>
        public string NameChinese_T1
        {
            get
            {
                return _nameCN_T1;
            }
            set
            {
                if (this._nameCN_T1 != value)
                {
                    this._nameCN_T1 = value;
                }
            }
        }
        
        /// <summary>
        /// MODBUS地址集
        /// </summary>
        public short ModbusAddress
        {
            get
            {
                return _modbusAddress;
            }
            set
            {
                if (this._modbusAddress != value)
                {
                    this._modbusAddress = value;
                }
            }
        }
        
        /// <summary>
        /// 参数数据格式集
        /// </summary>
        public ProgramInit.ParamFormat DataFormat
        {
            get
            {
                return _dataFormat;
            }
            set
            {
                if (this._dataFormat != value)
                {
                    this._dataFormat = value;
                }
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="enName">参数英文名称</param>
        /// <param name="cnName">参数中文名称</param>
        /// <param name="modbusAddress">参数对应MODBUS协议地址</param>
        /// <param name="dataFormat">参数格式描述</param>
        public ParamInfo(string enName, string cnName, short modbusAddress, ProgramInit.ParamFormat dataFormat)
        {
            // Leaves _nameCN_T1 null; use the other constructor when a second Chinese name is
            // needed.
            _nameEN = enName;
            _nameCN = cnName;
            _modbusAddress = modbusAddress;
            _dataFormat = dataFormat;
        }

        /// <summary>
        /// Same as the four-argument constructor but also stores the second Chinese name, which
        /// comes last in the argument list.
        /// </summary>
        public ParamInfo(string enName, string cnName, short modbusAddress, ProgramInit.ParamFormat dataFormat,string cnName_T1)
        {
            _nameEN = enName;
            _nameCN = cnName;
            _modbusAddress = modbusAddress;
            _dataFormat = dataFormat;
            _nameCN_T1 = cnName_T1;
        }

        /// <summary>
        /// 读取float参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="fv"></param>
        /// <returns></returns>
        public bool rdFloatParam(byte slaveAddr, byte insCode, out float fv)
        {
            // Up to five read attempts, returning at the first one that SpMain.rdSingleFloatPara
            // reports as successful; with no connection it returns false at once and fv is 0.
            int i = 0;
            float ret = 0;
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdSingleFloatPara(slaveAddr, insCode, _modbusAddress, out ret))
                    {
                        fv = ret;
                        return true;
                    }
                }
                // After five failures fv receives whatever the last rdSingleFloatPara call wrote
                // to its out argument, which need not be 0, so callers should use fv only when the
                // result is true.
                fv = ret;
                return false;
            }
            else
            {
                fv = ret;
                return false;
            }
        }

        /// <summary>
        /// 读取float参数--只读一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="fv"></param>
        /// <returns></returns>
        public bool rdFloatParamOnce(byte slaveAddr, byte insCode, out float fv)
        {
            // Single attempt with no retry, so a transient failure returns false immediately; the
            // connection check and out value otherwise follow rdFloatParam.
            float ret = 0;
            if (true == SpMain.isConnect)
            {
                if (true == SpMain.rdSingleFloatPara(slaveAddr, insCode, _modbusAddress, out ret))
                {
                    fv = ret;
                    return true;
                }
                fv = ret;
                return false;
            }
            else
            {
                fv = ret;
                return false;
            }
        }

        /// <summary>
        /// 读取多个float类型参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="fBuff"></param>
        /// <returns></returns>
        public bool rdMultiFloatParam(byte slaveAddr, byte insCode, int rdParaNumb, out float[] fBuff)
        {
            int i = 0;
            // The result array is sized from rdParaNumb before anything else, so a negative count
            // throws OverflowException even when disconnected, and a count of 0 gives an empty
            // array.
            fBuff = new float[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                fBuff[i] = 0;
            }
            // When disconnected, fBuff stays the zeroed array of rdParaNumb elements. Once
            // rdMultiFloatPara is called, its out argument replaces fBuff, so on success or
            // failure the caller gets the array that call produced.
            if (true == SpMain.isConnect)
            {
                // Each of up to five attempts reads rdParaNumb values at this instance's address;
                // the first success returns true.
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdMultiFloatPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out fBuff))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 读取多个float类型参数--读取一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="fBuff"></param>
        /// <returns></returns>
        public bool rdMultiFloatParamOnce(byte slaveAddr, byte insCode, int rdParaNumb, out float[] fBuff)
        {
            int i = 0;
            fBuff = new float[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                fBuff[i] = 0;
            }
            // No isConnect check and no retry: rdMultiFloatPara is called exactly once whatever
            // the flag holds, and its out array replaces the zeroed one whatever the outcome.
            if (true == SpMain.rdMultiFloatPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out fBuff))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 写入float类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <returns></returns>
        public bool wrFloatParam(byte slaveAddr, float wrData, byte rdCmd)
        {
            int i = 0;
            float fVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                // Each attempt writes and then reads back with rdCmd. Both calls must succeed and
                // the values must match, otherwise the pair is repeated, so a false result can
                // follow up to five write calls.
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleFloatPara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleFloatPara(slaveAddr, rdCmd, _modbusAddress, out fVerify);
                    // Matching uses six significant digits ("G6") to absorb float rounding.
                    // Writing 1.2345678f and reading back 1.2345679f both format as "1.23457", so
                    // the write counts as verified. Both strings use the same current culture, so
                    // the comparison stays consistent.
                    if (true == status[0] && true == status[1] && wrData.ToString("G6") == fVerify.ToString("G6"))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 按照有效数位写入float类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <param name="strValidDigits">strValidDigits</param>
        /// <returns></returns>
        public bool wrFloatParamWithValidDigits(byte slaveAddr, float wrData, byte rdCmd, string strValidDigits)
        {
            // Same write, read-back and five-attempt loop as wrFloatParam; only the comparison
            // format differs.
            int i = 0;
            float fVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleFloatPara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleFloatPara(slaveAddr, rdCmd, _modbusAddress, out fVerify);
                    // strValidDigits is used directly as the .NET numeric format string on both
                    // values, so the caller sets the tolerance. With "G4", writing 12.3456 and
                    // reading 12.3461 both give "12.35" and pass.
                    if (true == status[0] && true == status[1] && wrData.ToString(strValidDigits) == fVerify.ToString(strValidDigits))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 按照小数位数写入float类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <param name="strDecimalDigits">strDecimalDigits</param>
        /// <returns></returns>
        public bool wrFloatParamWithDecimalDigits(byte slaveAddr, float wrData, byte rdCmd, string strDecimalDigits)
        {
            // Body matches wrFloatParamWithValidDigits; only the kind of format string expected
            // differs, and nothing here checks which kind is passed.
            int i = 0;
            float fVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleFloatPara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleFloatPara(slaveAddr, rdCmd, _modbusAddress, out fVerify);
                    // With a fixed-point format such as "F2", 3.14159 and 3.1416 both give "3.14"
                    // and pass, while a read-back of 3.146 gives "3.15" and forces another
                    // attempt.
                    if (true == status[0] && true == status[1] && wrData.ToString(strDecimalDigits) == fVerify.ToString(strDecimalDigits))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 写入float类型参数存储到alarm board不判断回读
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <returns></returns>
        public bool wrFloatParamNoVerify(byte slaveAddr, float wrData)
        {
            int i = 0;

            if (true == SpMain.isConnect)
            {
                // Retries only the write itself; true means wrSingleFloatPara reported success at
                // least once, not that the stored value was read back or matches.
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.wrSingleFloatPara(slaveAddr, _modbusAddress, wrData))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 写入多个float类型参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="wrParaNumb"></param>
        /// <param name="fBuff"></param>
        /// <returns></returns>
        public bool wrMultiFloatParam(byte slaveAddr, byte insCode, int wrParaNumb, float[] fBuff)
        {
            int i = 0;
            int j = 0;
            // Sized here, but replaced by the out array of rdMultiFloatPara on the first attempt.
            float[] fVerify = new float[wrParaNumb];
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    // Each attempt writes fBuff with count wrParaNumb in one call, then reads the
                    // same count back with insCode for comparison.
                    status[0] = SpMain.wrMultiFloatPara(slaveAddr, _modbusAddress, fBuff, wrParaNumb);
	                status[1] = SpMain.rdMultiFloatPara(slaveAddr, insCode, _modbusAddress, wrParaNumb, out fVerify);
                    if (true == status[0] && true == status[1])
                    {
                        //校验数据
                        for (j = 0; j < wrParaNumb; j++)
                        {
                            // Compares element by element at six significant digits; fBuff and the
                            // read-back array both need at least wrParaNumb elements or indexing
                            // throws IndexOutOfRangeException.
                            if (fBuff[j].ToString("G6") != fVerify[j].ToString("G6"))
                            {
                                // Resetting j to 0 before break marks a mismatch, because the
                                // check below accepts only when the loop ran to the end. With 3
                                // values and a mismatch at index 1, j becomes 0 and the next
                                // attempt starts. With wrParaNumb of 0 the loop never runs and j
                                // stays 0, which equals the count, so two successful calls return
                                // true.
                                j = 0;
                                break;
                            }
                        }
                        if (j == wrParaNumb)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 读取UInt32参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="uv"></param>
        /// <returns></returns>
        public bool rdUIntParam(byte slaveAddr, byte insCode, out uint uv)
        {
            // Same five-attempt loop and out value as rdFloatParam, using the uint reader; uv is 0
            // only when disconnected.
            int i = 0;
            uint ret = 0;
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdSingleUintPara(slaveAddr, insCode, _modbusAddress, out ret))
                    {
                        uv = ret;
                        return true;
                    }
                }
                uv = ret;
                return false;
            }
            else
            {
                uv = ret;
                return false;
            }
        }

        /// <summary>
        /// 读取UInt32参数--读取一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="uv"></param>
        /// <returns></returns>
        public bool rdUIntParamOnce(byte slaveAddr, byte insCode, out uint uv)
        {
            // One attempt only; uv is 0 when disconnected, otherwise whatever rdSingleUintPara
            // wrote to its out argument.
            uint ret = 0;
            if (true == SpMain.isConnect)
            {
                if (true == SpMain.rdSingleUintPara(slaveAddr, insCode, _modbusAddress, out ret))
                {
                    uv = ret;
                    return true;
                }
                uv = ret;
                return false;
            }
            else
            {
                uv = ret;
                return false;
            }
        }

        /// <summary>
        /// 读取多个UInt32类型参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="uBuff"></param>
        /// <returns></returns>
        public bool rdMultiUIntParam(byte slaveAddr, byte insCode, int rdParaNumb, out uint[] uBuff)
        {
            int i = 0;
            // Sized before the connection check, so a negative rdParaNumb throws
            // OverflowException; after a real call, uBuff is the array returned through
            // rdMultiUIntPara's out argument.
            uBuff = new uint[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                uBuff[i] = 0;
            }
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdMultiUIntPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out uBuff))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 读取多个UInt32类型参数--读取一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="uBuff"></param>
        /// <returns></returns>
        public bool rdMultiUIntParamOnce(byte slaveAddr, byte insCode, int rdParaNumb, out uint[] uBuff)
        {
            int i = 0;
            uBuff = new uint[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                uBuff[i] = 0;
            }
            // Calls rdMultiUIntPara once without consulting isConnect.
            if (true == SpMain.rdMultiUIntPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out uBuff))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 写入UInt32类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <returns></returns>
        public bool wrUIntParam(byte slaveAddr, uint wrData, byte rdCmd)
        {
            int i = 0;
            uint uVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleUintPara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleUintPara(slaveAddr, rdCmd, _modbusAddress, out uVerify);
                    // Verification is exact equality because uint values carry no rounding:
                    // writing 100 and reading 100 passes, while reading 101 fails and the pair is
                    // retried.
                    if (true == status[0] && true == status[1] && wrData == uVerify)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 写入UInt32类型参数存储到alarm board不判断回读
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <returns></returns>
        public bool wrUIntParamNoVerify(byte slaveAddr, uint wrData)
        {
            int i = 0;

            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    // Only the write is retried; no read-back is done, so true says nothing about
                    // the stored value.
                    if (true == SpMain.wrSingleUintPara(slaveAddr, _modbusAddress, wrData))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 读取double参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="dbv"></param>
        /// <returns></returns>
        public bool rdDoubleParam(byte slaveAddr, byte insCode, out double dbv)
        {
            int i = 0;
            double ret = 0;
            if (true == SpMain.isConnect)
            {
                // Five attempts as in rdFloatParam; dbv is 0 only when disconnected, otherwise it
                // is the last reader output.
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdSingleDoublePara(slaveAddr, insCode, _modbusAddress, out ret))
                    {
                        dbv = ret;
                        return true;
                    }
                }
                dbv = ret;
                return false;
            }
            else
            {
                dbv = ret;
                return false;
            }
        }

        /// <summary>
        /// 写入Double类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <returns></returns>
        public bool wrDoubleParam(byte slaveAddr, double wrData, byte rdCmd)
        {
            int i = 0;
            double dVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleDoublePara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleDoublePara(slaveAddr, rdCmd, _modbusAddress, out dVerify);
                    // Doubles are compared only to six significant digits. A written 0.1234567 and
                    // a read-back 0.1234571 both give "0.123457" and pass, so digits beyond the
                    // sixth are not verified.
                    if (true == status[0] && true == status[1] && wrData.ToString("G6") == dVerify.ToString("G6"))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 按照精度写入Double类型参数存储到alarm board
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <param name="rdCmd"></param>
        /// <param name="strDigitalAccuracy"></param>
        /// <returns></returns>
        public bool wrDoubleParamAccu(byte slaveAddr, double wrData, byte rdCmd, string strDigitalAccuracy)
        {
            // Same loop as wrDoubleParam with a caller-chosen comparison format.
            int i = 0;
            double dVerify = 0;
            bool[] status = new bool[2];
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    status[0] = SpMain.wrSingleDoublePara(slaveAddr, _modbusAddress, wrData);
                    status[1] = SpMain.rdSingleDoublePara(slaveAddr, rdCmd, _modbusAddress, out dVerify);
                    // strDigitalAccuracy is the format applied to both values; a finer format such
                    // as "G15" tightens the check and a coarser one loosens it.
                    if (true == status[0] && true == status[1] && wrData.ToString(strDigitalAccuracy) == dVerify.ToString(strDigitalAccuracy))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 写入Double类型参数存储到alarm board不判断回读
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="wrData"></param>
        /// <returns></returns>
        public bool wrDoubleParamNoVerify(byte slaveAddr, double wrData)
        {
            int i = 0;

            if (true == SpMain.isConnect)
            {
                // Write-only retry as in wrFloatParamNoVerify; true reflects only the write call's
                // result.
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.wrSingleDoublePara(slaveAddr, _modbusAddress, wrData))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// 读取union parameter
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="unRdData"></param>
        /// <returns></returns>
        public bool rdUnionParam(byte slaveAddr, byte insCode, out UnionPara unRdData)
        {
            int i = 0;
            UnionPara unResult = new UnionPara();
            // unResult starts with ui64Data at 0, so the disconnected path returns a zeroed value.
            // After a real call it holds the out value of rdSingleUnionPara, even when that call
            // failed.
            unResult.ui64Data = 0;
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    if (true == SpMain.rdSingleUnionPara(slaveAddr, insCode, _modbusAddress, out unResult))
                    {
                        unRdData = unResult;
                        return true;
                    }
                }
                unRdData = unResult;
                return false;
            }
            else
            {
                unRdData = unResult;
                return false;
            }
        }

        /// <summary>
        /// 读取union parameter--读取一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="unRdData"></param>
        /// <returns></returns>
        public bool rdUnionParamOnce(byte slaveAddr, byte insCode, out UnionPara unRdData)
        {
            // Single-attempt version of rdUnionParam with the same zeroed starting value.
            UnionPara unResult = new UnionPara();
            unResult.ui64Data = 0;
            if (true == SpMain.isConnect)
            {
                if (true == SpMain.rdSingleUnionPara(slaveAddr, insCode, _modbusAddress, out unResult))
                {
                    unRdData = unResult;
                    return true;
                }
                unRdData = unResult;
                return false;
            }
            else
            {
                unRdData = unResult;
                return false;
            }
        }

        /// <summary>
        /// 读取多个union类型参数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="unBuff"></param>
        /// <returns></returns>
        public bool rdMultiUnionParam(byte slaveAddr, byte insCode, int rdParaNumb, out UnionPara[] unBuff)
        {
            int i = 0;
            unBuff = new UnionPara[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                // Each element's ui64Data is set to 0 so the disconnected path hands back zeroed
                // entries; a negative rdParaNumb has already thrown OverflowException at the
                // allocation above.
                unBuff[i].ui64Data = 0;
            }
            if (true == SpMain.isConnect)
            {
                for (i = 0; i < 5; i++)
                {
                    // On each attempt the out argument of rdMultiUnionPara replaces unBuff, so the
                    // zeroed array survives only when no call is made.
                    if (true == SpMain.rdMultiUnionPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out unBuff))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 读取多个union类型参数--读取一次
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="insCode"></param>
        /// <param name="rdParaNumb"></param>
        /// <param name="unBuff"></param>
        /// <returns></returns>
        public bool rdMultiUnionParamOnce(byte slaveAddr, byte insCode, int rdParaNumb, out UnionPara[] unBuff)
        {
            int i = 0;
            unBuff = new UnionPara[rdParaNumb];
            for (i = 0; i < rdParaNumb; i++)
            {
                unBuff[i].ui64Data = 0;
            }
            // Like rdMultiFloatParamOnce, this makes one rdMultiUnionPara call without checking
            // isConnect.
            if (true == SpMain.rdMultiUnionPara(slaveAddr, insCode, _modbusAddress, rdParaNumb, out unBuff))
            {
                return true;
            }
            return false;
        }
    }
}
