/*
 * Reads device parameters into the shared DataInfo arrays, one tab's set at a time. rdParamInit
 * zeroes four of those arrays. rdAllParam picks a read sequence from tabcNormalParma.SelectedIndex
 * and stores each successful reply into fixed array slots; when a read fails, the old value stays
 * in place. After each device transaction it checks bFormClose and returns once the flag is set,
 * so turning off refresh can stop a sequence part-way. Several tabs write the same slots, so each
 * array holds whatever the tab that ran last read there.
 */
using System.Windows.Forms;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm
    {
        /// <summary>
        /// 存储参数初始化
        /// </summary>
        private void rdParamInit()
        {
            // Clears only the ranges the reads below use: 222 config floats (the highest slot
            // written is 221, by tab 5), 34 config uints, 31 real-time floats and 27 union
            // entries. fCFCx00Param, fHartParam and fT1xParam are not touched here, so they keep
            // whatever they already held.
            for (int i = 0; i < 222; i++)//float变量赋值为0
            {
                DataInfo.fCFC0xxConfigParam[i] = 0.0f;
            }
            for (int i = 0; i < 34; i++)//uint变量赋值为0
            {
                DataInfo.uCFC0xxConfigParam[i] = 0;
            }
            for (int i = 0; i < 31; i++)//float变量赋值为0
            {
                DataInfo.fCFC0xxRealParam[i] = 0.0f;
            }
            for (int i = 0; i < 27; i++)//union变量赋值为0
            {
                DataInfo.unCFC0xxV134Param[i].fData = 0.0f;
            }
        }
        /// <summary>
        /// 读取表格中的参数
        /// </summary>
        private void rdAllParam()
        {
            // Returns at once if refresh is already stopped. The same check follows each read
            // below, so a stop request ends the sequence at the next read boundary rather than
            // after the whole tab. Tab 6 first puts the user password back.
            if (bFormClose){ return; }

            int index;
            // The switch is on the selected tab. default shares case 0, so any index without a
            // case of its own, including -1 when no tab is selected, reads the tab-0 set.
            switch (tabcNormalParma.SelectedIndex)
            {
                case 0:
                default:
                    {
                        // Seven consecutive values fill config slots 7 to 13 in order. fBuff[0]
                        // and [1] go to slots 7 and 8. index then starts at 2 and takes [2], [3]
                        // and [4] for slots 9 to 11. [5] and [6] go to 12 and 13.
                        if (ProgramInit.CONFIG_F32_FLOWDIRECTION.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 7, out fBuff))
                            {
                                index = 2;
                                DataInfo.fCFC0xxConfigParam[7] = fBuff[0];
                                DataInfo.fCFC0xxConfigParam[8] = fBuff[1];
                                DataInfo.fCFC0xxConfigParam[9] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[10] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[11] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[12] = fBuff[5];
                                DataInfo.fCFC0xxConfigParam[13] = fBuff[6];
                            }
                        if (bFormClose) { return; }
                        // Two consecutive values land in config slots 113 and 114.
                        if (ProgramInit.CONFIG_F32_MAXFLOW.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 2, out fBuff))
                        {
                            DataInfo.fCFC0xxConfigParam[113] = fBuff[0];
                            DataInfo.fCFC0xxConfigParam[114] = fBuff[1];
                        }
                        if (bFormClose) { return; }
                        // Ten values are read, but only fBuff[0] to [5] (slots 0 to 5) and
                        // fBuff[9] (slot 9) are kept. fBuff[6] to [8] are skipped, so fCFCx00Param
                        // slots 6 to 8 keep their previous contents. Tabs 1, 2 and 3 also write
                        // slots 1 to 5.
                        if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 10, out fBuff))
                            {
                                index = 0;
                                DataInfo.fCFCx00Param[0] = fBuff[index++];
                                DataInfo.fCFCx00Param[1] = fBuff[index++];
                                DataInfo.fCFCx00Param[2] = fBuff[index++];
                                DataInfo.fCFCx00Param[3] = fBuff[index++];
                                DataInfo.fCFCx00Param[4] = fBuff[index++];
                                DataInfo.fCFCx00Param[5] = fBuff[index++];
                                DataInfo.fCFCx00Param[9] = fBuff[9];
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 1:
                    {
                        // Three values go into fCFCx00Param slots 1 to 3. Tab 0's ten-value read
                        // fills the same slots, so whichever tab read last decides what they hold.
                        if (ProgramInit.C300_F32_MassTotalUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 3, out fBuff))
                            {
                                index = 0;
                                DataInfo.fCFCx00Param[1] = fBuff[index++];
                                DataInfo.fCFCx00Param[2] = fBuff[index++];
                                DataInfo.fCFCx00Param[3] = fBuff[index++];
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 2:
                    {
                        // Every MEAS_ item in this method is read with 4 as the second argument,
                        // and every other item with 3. This value goes to real-time slot 2.
                        if (ProgramInit.MEAS_F32_SNSTEMP1.rdFloatParamOnce(SpMain.slaveAddress, 4, out fv))
                            {
                                DataInfo.fCFC0xxRealParam[2] = fv;
                            }
                          if (bFormClose) { return; }
                        // The TempUnit value overwrites fCFCx00Param[4], the slot tab 0 fills from
                        // fBuff[4].
                        if (ProgramInit.C300_F32_TempUnit.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                DataInfo.fCFCx00Param[4] = fv;
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 3:
                    {
                        if (ProgramInit.MEAS_F32_DENSITYDA0.rdFloatParamOnce(SpMain.slaveAddress, 4, out fv))
                            {
                                DataInfo.fCFC0xxRealParam[1] = fv;
                            }
                        if (bFormClose) { return; }
                        // Fifteen values are read. fBuff[0] and [1] go to config slots 2 and 3,
                        // then index += 4 skips fBuff[2] to [5]. fBuff[6] to [14] fill slots 7 to
                        // 15 (2 + 4 + 9 = 15). Tab 0 also fills slots 7 to 13, so the two tabs
                        // overwrite each other there.
                        if (ProgramInit.CONFIG_F32_DENSITYCAL.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 15, out fBuff))
                            {
                                index = 0;
                                DataInfo.fCFC0xxConfigParam[2] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[3] = fBuff[index++];
                                index += 4;
                                DataInfo.fCFC0xxConfigParam[7] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[8] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[9] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[10] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[11] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[12] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[13] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[14] = fBuff[index++];
                                DataInfo.fCFC0xxConfigParam[15] = fBuff[index++];
                            }
                        if (bFormClose) { return; }
                        // Two values go into config slots 111 and 112.
                        if (ProgramInit.CONFIG_F32_DENSITYCALREF1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 2, out fBuff))
                            {
                                DataInfo.fCFC0xxConfigParam[111] = fBuff[0];
                                DataInfo.fCFC0xxConfigParam[112] = fBuff[1];
                            }
                        if (bFormClose) { return; }
                        // The DensityUnit value overwrites fCFCx00Param[5], which tab 0's unit
                        // read also fills.
                        if (ProgramInit.C300_F32_DensityUnit.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                DataInfo.fCFCx00Param[5] = fv;
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 4:
                    {
                        // The two values go to real-time slots 11 and 12. The single read after
                        // them fills config slot 31.
                        if (ProgramInit.MEAS_F32_CONCENTRATION1.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 2, out fBuff))
                            {
                            DataInfo.fCFC0xxRealParam[11] = fBuff[0];
                            DataInfo.fCFC0xxRealParam[12] = fBuff[1];
                        }
                        if (bFormClose) { return; }
                        if (ProgramInit.CONFIG_F32_CONCENTRATIONMODE.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                DataInfo.fCFC0xxConfigParam[31] = fv;
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 5:
                    {
                        // Twenty-two values fill config slots 32 to 53 in order. Tab 7's
                        // eleven-value read also writes slots 36 to 46.
                        if (ProgramInit.CONFIG_F32_MODBUSADDR.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 22, out fBuff))
                        {
                            index = 0;
                            DataInfo.fCFC0xxConfigParam[32] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[33] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[34] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[35] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[36] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[37] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[38] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[39] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[40] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[41] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[42] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[43] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[44] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[45] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[46] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[47] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[48] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[49] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[50] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[51] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[52] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[53] = fBuff[index++];
                        }
                        if (bFormClose) { return; }
                        // Nine values fill config slots 213 to 221, the top of the 222-slot range
                        // that rdParamInit clears.
                        if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 9, out fBuff))
                        {
                            index = 0;
                            DataInfo.fCFC0xxConfigParam[213] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[214] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[215] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[216] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[217] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[218] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[219] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[220] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[221] = fBuff[index++];
                        }
                        if (bFormClose) { return; }
                        // The value lands in fHartParam[0]. rdParamInit never clears this array.
                        if (ProgramInit.HART_F32_Address.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                        {
                            DataInfo.fHartParam[0] = fv;
                        }
                        if (bFormClose) { return; }
                    }
                    break;
                case 6:
                    {
                        // Seven values fill real-time slots 15 to 21.
                        if (ProgramInit.MEAS_F32_DRVFRQDA0.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 7, out fBuff))
                            {
                                index = 0;
                                DataInfo.fCFC0xxRealParam[15] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[16] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[17] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[18] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[19] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[20] = fBuff[index++];
                                DataInfo.fCFC0xxRealParam[21] = fBuff[index++];
                            }
                        if (bFormClose) { return; }
                        // The super password is written before the calibration block is read, and
                        // the user password is put back at the end of this case. Every early
                        // return in between puts the user password back before returning.
                        ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);
                        // 38 values are read. The loop copies fBuff[0] to [29] into config slots
                        // 0x73 to 0x90 (115 to 144) and leaves index at 30. The eight lines after
                        // it take fBuff[30] to [37] into slots 0x91 to 0x98 (145 to 152), and 30 +
                        // 8 = 38 matches the count requested.
                        if (ProgramInit.CONFIG_F32_CF1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 38, out fBuff))
                        {
                            index = 0;
                            for (index = 0; index < 30; index++)
                            {
                                DataInfo.fCFC0xxConfigParam[(0x73 + index)] = fBuff[index];
                            }
                            DataInfo.fCFC0xxConfigParam[0x91] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x92] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x93] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x94] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x95] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x96] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x97] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[0x98] = fBuff[index++];
                        }
                        if (bFormClose) { ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword); return; }
                        if (ProgramInit.CONFIG_F32_LP56FC.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                DataInfo.fCFC0xxConfigParam[86] = fv;
                            }
                        if (bFormClose) { ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword); return; }
                        // The equation value is read as a uint and goes to uCFC0xxConfigParam[7].
                        if (ProgramInit.CONFIG_U32_EQUATION.rdUIntParamOnce(SpMain.slaveAddress, 3, out uv))
                        {
                            DataInfo.uCFC0xxConfigParam[7] = uv;
                        }
                        // No bFormClose check comes before this line, so the restore also runs
                        // when the flag was set during the read just above.
                        ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
                    }
                    break;
                case 7:
                    {
                        // Five values fill config slots 16 to 20.
                        if (ProgramInit.CONFIG_F32_PROVARFIXED.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 5, out fBuff))
                        {
                            index = 0;
                            DataInfo.fCFC0xxConfigParam[16] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[17] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[18] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[19] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[20] = fBuff[index++];
                        }
                        if (bFormClose) { return; }
                        // Eleven values fill config slots 36 to 46, the range tab 5 also fills
                        // from its 22-value read.
                        if (ProgramInit.CONFIG_F32_CURRENTOUTFIXED.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 11, out fBuff))
                        {
                            index = 0;
                            DataInfo.fCFC0xxConfigParam[36] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[37] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[38] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[39] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[40] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[41] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[42] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[43] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[44] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[45] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[46] = fBuff[index++];
                        }
                        if (bFormClose) { return; }
                    }
                    break;
                case 8:
                    {
                        // Four uint values fill uCFC0xxConfigParam slots 3 to 6.
                        if (ProgramInit.CONFIG_U32_CSESN.rdMultiUIntParamOnce(SpMain.slaveAddress, 3, 4, out uBuff))
                        {
                            index = 0;
                            DataInfo.uCFC0xxConfigParam[3] = uBuff[index++];
                            DataInfo.uCFC0xxConfigParam[4] = uBuff[index++];
                            DataInfo.uCFC0xxConfigParam[5] = uBuff[index++];
                            DataInfo.uCFC0xxConfigParam[6] = uBuff[index++];
                        }
                        if(bFormClose) { return; }
                        if (ProgramInit.CONFIG_F32_SENSORTYPEID.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                        {
                            DataInfo.fCFC0xxConfigParam[106] = fv;
                        }
                        if(bFormClose) { return; }
                        // Four values are requested, but only fBuff[0] and [1] are stored, in
                        // config slots 55 and 56.
                        if (ProgramInit.CONFIG_F32_CSESWVERSION.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
                        {
                            index = 0;
                            DataInfo.fCFC0xxConfigParam[55] = fBuff[index++];
                            DataInfo.fCFC0xxConfigParam[56] = fBuff[index++];
                        }
                        if(bFormClose) { return; }
                        // Unlike the other reads, a failure here writes 0 into fT1xParam[2], so
                        // the slot ends up zero instead of keeping its previous value.
                        if (ProgramInit.T1_F32_INTERVER.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                DataInfo.fT1xParam[2] = fv;
                            }
                        else
                            {
                                DataInfo.fT1xParam[2] = 0;
                            }
                        if (bFormClose) { return; }
                    }
                    break;
                case 9:
                    // This tab reads only when the interface version is 134 (0x86).
                    // T0x0ConfigForm_Load keeps tpgScanList for that same value only. For any
                    // other version, case 9 does nothing.
                    if (ProgramInit.CFC0xxInterVersion == 134)
                    {   
                        // Sixteen uints go to uCFC0xxConfigParam 9 to 24, and then sixteen union
                        // entries go to unCFC0xxV134Param 2 to 17. Each copy loop runs only when
                        // its own read succeeded.
                        if (ProgramInit.CONFIG_U32_ScanList1.rdMultiUIntParamOnce(SpMain.slaveAddress, 3, 16, out uBuff))
                        {
                            for (int i = 0; i < 16; i++)
                            {
                                DataInfo.uCFC0xxConfigParam[9 + i] = uBuff[i];
                            }
                        }
                        if (bFormClose) { return; }
                        if (ProgramInit.MEAS_RD_ScanList1.rdMultiUnionParamOnce(SpMain.slaveAddress, 4, 16, out unBuff))
                        {
                            for (int i = 0; i < 16; i++)
                            {
                                DataInfo.unCFC0xxV134Param[2 + i] = unBuff[i];
                            }
                        }
                        if (bFormClose) { return; }
                    }
                    break;
            }
         }
    }
}
