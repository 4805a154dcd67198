/*
 * Reads the device's configuration values into the shared DALFactory.DataInfo arrays and writes
 * single flow settings back from the form. rdAllParam reads blocks of consecutive values in a
 * fixed order, and the board-type values it reads decide which extra blocks come next. The
 * bFormClose flag is the shared stop signal: load, close, the auto-refresh checkbox and every
 * write handler set or clear it, and the read loop checks it after each block. Each write handler
 * stops refreshing, checks ProgramInit.flagPWD, writes one value and, only on success, copies it
 * into the same cache slot the read loop fills, then restarts refreshing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Timers;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : System.Windows.Forms.Form
    {
        #region "Thread support"
        /// <summary>
        /// Each block passes the slave address, 3 or 4 and a count to the device, then copies the
        /// returned values one by one into consecutive cache indices. A failed read leaves that
        /// block's cached entries as they were and goes on to the next block. Because bFormClose is
        /// checked between blocks, setting it stops the pass at the next boundary: earlier blocks
        /// hold fresh values and later blocks keep their old ones.
        /// </summary>
        private void rdAllParam()
        {
            // Checked before the first request, so a pass started after a stop does no device
            // traffic at all.
            if (bFormClose) { return; }

            // Nine values fill fCFC0xxConfigParam[7] to [15]; the count must match the index span,
            // 15 - 7 + 1 = 9. Index 7 is the slot btnFlowDirection_Click updates and index 8 is
            // the one btnLowFlowCutoff_Click updates.
            if (ProgramInit.CONFIG_F32_FLOWDIRECTION.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 9, out fBuff))
            {
                // i is post-incremented, so fBuff[0] goes to the first target, fBuff[1] to the
                // next, and so on in order.
                int i = 0;

                DALFactory.DataInfo.fCFC0xxConfigParam[7] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[8] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[9] = fBuff[i++];

                DALFactory.DataInfo.fCFC0xxConfigParam[10] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[11] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[12] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[13] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[14] = fBuff[i++];

                DALFactory.DataInfo.fCFC0xxConfigParam[15] = fBuff[i++];
            }
            if (bFormClose) { return; }

            // Six values fill fCFCx00Param[0] to [5]; the mass flow unit button writes slot 0 and
            // the volume flow unit button writes slot 2 of this same range.
            if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
            {
                DALFactory.DataInfo.fCFCx00Param[0] = fBuff[0];
                DALFactory.DataInfo.fCFCx00Param[1] = fBuff[1];
                DALFactory.DataInfo.fCFCx00Param[2] = fBuff[2];
                DALFactory.DataInfo.fCFCx00Param[3] = fBuff[3];
                DALFactory.DataInfo.fCFCx00Param[4] = fBuff[4];
                DALFactory.DataInfo.fCFCx00Param[5] = fBuff[5];
            }
            if (bFormClose) { return; }

            //密度标定值
            if (ProgramInit.CONFIG_F32_DENSITYCALREF1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
            {
                // Four values fill fCFC0xxConfigParam[111] to [114]; slot 114 is also the slot
                // btnNormalFlow_Click updates after a successful write.
                int i = 0;
                DALFactory.DataInfo.fCFC0xxConfigParam[111] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[112] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[113] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[114] = fBuff[i++];
            }
            if (bFormClose) { return; }

            // Seven values fill fCFCx00Param[113] to [119], a range separate from the 0 to 5 block
            // above in the same array.
            if (ProgramInit.C300_F32_MassTotalDir.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 7, out fBuff))
            {
                int i = 0;
                DALFactory.DataInfo.fCFCx00Param[113] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[114] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[115] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[116] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[117] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[118] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[119] = fBuff[i++];
            }
            if (bFormClose) { return; }

            //密度校准
            if (ProgramInit.MEAS_F32_DENSITYDA0.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 2, out fBuff))
            {
                // Read with 4 rather than 3, and stored in fCFC0xxRealParam, not the config array;
                // two values go to slots 1 and 2.
                int i = 0;
                DALFactory.DataInfo.fCFC0xxRealParam[1] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[2] = fBuff[i++];
            }
            if (bFormClose) { return; }

            //浓度 points
            if (ProgramInit.C300_F32_TwoComponPointNum.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 16, out fBuff))
            {
                // Sixteen values fill fCFCx00Param[15] to [30], 30 - 15 + 1 = 16.
                int i = 0;
                DALFactory.DataInfo.fCFCx00Param[15] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[16] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[17] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[18] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[19] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[20] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[21] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[22] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[23] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[24] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[25] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[26] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[27] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[28] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[29] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[30] = fBuff[i++];
            }
            if (bFormClose) { return; }

            // Ten values fill fCFCx00Param[31] to [40], including the three selectors switched on
            // below. Everything nested here, including the later MODBUSADDR block, runs only when
            // this read succeeds; if it fails, the pass skips straight to the CONCENTRATION1 read.
            if (ProgramInit.C300_F32_IO1BoardType.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 10, out fBuff))
            {
                int i = 0;
                DALFactory.DataInfo.fCFCx00Param[31] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[32] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[33] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[34] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[35] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[36] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[37] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[38] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[39] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[40] = fBuff[i++];
                // Checked before the selector switches so a stop request skips all dependent
                // reads.
                if (bFormClose) { return; }

                // The first selector is the float just read into slot 31, cast to uint, which
                // drops any fraction (1.0f gives 1). Only 1 and 2 start an extra read; any other
                // value reads nothing here.
                switch ((uint)DALFactory.DataInfo.fCFCx00Param[31])
                {
                    case 1:
                        // Case 1 runs two reads: eight values into fCFC0xxConfigParam[36] to [43],
                        // then four into fCFCx00Param[43] to [46].
                        if (ProgramInit.CONFIG_F32_CURRENTOUTFIXED.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 8, out fBuff))
                        {
                            // i is declared once for the whole board-type block, so it must go
                            // back to 0 before each new read; without this the copy would start at
                            // fBuff[10], past the values just returned.
                            i = 0;
                            DALFactory.DataInfo.fCFC0xxConfigParam[36] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[37] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[38] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[39] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[40] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[41] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[42] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[43] = fBuff[i++];
                        }
                        if (bFormClose) { return; }

                        if (ProgramInit.C300_F32_CurrOutMode1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[43] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[44] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[45] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[46] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 2:
                        // Case 2 fills fCFC0xxConfigParam[218] to [221] with four values.
                        if (ProgramInit.CONFIG_F32_MODBUSADDR2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFC0xxConfigParam[218] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[219] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[220] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[221] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                }

                // The second selector comes from slot 32. Its cases and target ranges differ from
                // the first selector's, so a value of 5 here starts reads that a 5 in slot 31
                // would not.
                switch ((uint)DALFactory.DataInfo.fCFCx00Param[32])
                {
                    // Case 5 has no statements, so it falls through to case 6 and both values run
                    // the same two reads.
                    case 5:
                    case 6:
                        // Five values into fCFC0xxConfigParam[213] to [217], then six more into
                        // fCFCx00Param[70] to [75].
                        if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 5, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFC0xxConfigParam[213] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[214] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[215] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[216] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[217] = fBuff[i++];
                        }
                        if (bFormClose) { return; }

                        if (ProgramInit.C300_F32_CurrOutMode2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[70] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[71] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[72] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[73] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[74] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[75] = fBuff[i++];
                        }
                        if (bFormClose) { return; }

                        break;
                    case 7:
                        // Case 7 reads six values into fCFC0xxConfigParam[44] to [49], then eight
                        // into fCFCx00Param[47] to [54].
                        if (ProgramInit.CONFIG_F32_FREQMAXOUT.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFC0xxConfigParam[44] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[45] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[46] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[47] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[48] = fBuff[i++];
                            DALFactory.DataInfo.fCFC0xxConfigParam[49] = fBuff[i++];
                        }
                        if (bFormClose) { return; }

                        if (ProgramInit.C300_F32_FreqOutMode1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 8, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[47] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[48] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[49] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[50] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[51] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[52] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[53] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[54] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 8:
                        // Case 8 fills fCFCx00Param[55] to [60].
                        if (ProgramInit.C300_F32_SwitOutSignalMode1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[55] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[56] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[57] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[58] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[59] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[60] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 9:
                        // Case 9 fills fCFCx00Param[61] to [65] with five values.
                        if (ProgramInit.C300_F32_CurrInMode1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 5, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[61] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[62] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[63] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[64] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[65] = fBuff[i++];

                        }
                        if (bFormClose) { return; }
                        break;
                    case 10:
                        // Case 10 fills fCFCx00Param[147] to [152], a range well past the other
                        // selector blocks.
                        if (ProgramInit.C300_F32_SwitInSignalMode1.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[147] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[148] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[149] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[150] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[151] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[152] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                }

                // The third selector comes from slot 33 and uses the same case values 5 to 10 as
                // slot 32, but with different targets. For example, case 7 here reads twelve
                // values into slots 76 to 87, while case 7 of the second selector fills 47 to 54.
                switch ((uint)DALFactory.DataInfo.fCFCx00Param[33])
                {
                    case 5:
                    case 6:
                        // Cases 5 and 6 share one read of eleven values into fCFCx00Param[99] to
                        // [109].
                        if (ProgramInit.C300_F32_CurrOutMode3.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 11, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[99] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[100] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[101] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[102] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[103] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[104] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[105] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[106] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[107] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[108] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[109] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 7:
                        // Twelve values, 87 - 76 + 1, fill fCFCx00Param[76] to [87].
                        if (ProgramInit.C300_F32_FreqOutMode2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 12, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[76] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[77] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[78] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[79] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[80] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[81] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[82] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[83] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[84] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[85] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[86] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[87] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 8:
                        // Case 8 fills fCFCx00Param[88] to [93].
                        if (ProgramInit.C300_F32_SwitOutSignalMode2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[88] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[89] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[90] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[91] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[92] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[93] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 9:
                        // Case 9 fills fCFCx00Param[94] to [98].
                        if (ProgramInit.C300_F32_CurrInMode2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 5, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[94] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[95] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[96] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[97] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[98] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                    case 10:
                        // Case 10 fills fCFCx00Param[153] to [158].
                        if (ProgramInit.C300_F32_SwitInSignalMode2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
                        {
                            i = 0;
                            DALFactory.DataInfo.fCFCx00Param[153] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[154] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[155] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[156] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[157] = fBuff[i++];
                            DALFactory.DataInfo.fCFCx00Param[158] = fBuff[i++];
                        }
                        if (bFormClose) { return; }
                        break;
                }

                // Runs whatever the three selectors held, but still only inside the successful
                // board-type read; four values fill fCFC0xxConfigParam[32] to [35].
                if (ProgramInit.CONFIG_F32_MODBUSADDR.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
                {
                    i = 0;
                    DALFactory.DataInfo.fCFC0xxConfigParam[32] = fBuff[i++];
                    DALFactory.DataInfo.fCFC0xxConfigParam[33] = fBuff[i++];
                    DALFactory.DataInfo.fCFC0xxConfigParam[34] = fBuff[i++];
                    DALFactory.DataInfo.fCFC0xxConfigParam[35] = fBuff[i++];
                }
                if (bFormClose) { return; }
            }

            // Back outside the board-type block, so this runs even when that read failed. Eleven
            // values from a read with 4 fill fCFC0xxRealParam[11] to [21].
            if (ProgramInit.MEAS_F32_CONCENTRATION1.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 11, out fBuff))
            {
                int i = 0;
                DALFactory.DataInfo.fCFC0xxRealParam[11] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[12] = fBuff[i++];

                DALFactory.DataInfo.fCFC0xxRealParam[13] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[14] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[15] = fBuff[i++];

                DALFactory.DataInfo.fCFC0xxRealParam[16] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[17] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[18] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[19] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[20] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxRealParam[21] = fBuff[i++];
            }
            if (bFormClose) { return; }

            // Two values fill fCFCx00Param[124] and [125].
            if (ProgramInit.C300_F32_FlowSimEnable.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 2, out fBuff))
            {
                int i = 0;
                DALFactory.DataInfo.fCFCx00Param[124] = fBuff[i++];
                DALFactory.DataInfo.fCFCx00Param[125] = fBuff[i++];
            }
            if (bFormClose) { return; }

            // An unsigned read into uBuff, stored in the separate uCFC0xxConfigParam array at
            // slots 3 to 6.
            if (ProgramInit.CONFIG_U32_CSESN.rdMultiUIntParamOnce(SpMain.slaveAddress, 3, 4, out uBuff))
            {
                int i = 0;
                DALFactory.DataInfo.uCFC0xxConfigParam[3] = uBuff[i++];
                DALFactory.DataInfo.uCFC0xxConfigParam[4] = uBuff[i++];
                DALFactory.DataInfo.uCFC0xxConfigParam[5] = uBuff[i++];
                DALFactory.DataInfo.uCFC0xxConfigParam[6] = uBuff[i++];
            }
            if (bFormClose) { return; }

            // A single-value read that returns through fv, the same field the write handlers use
            // for the value they send.
            if (ProgramInit.CONFIG_F32_SENSORTYPEID.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DALFactory.DataInfo.fCFC0xxConfigParam[106] = fv;
            }
            if (bFormClose) { return; }

            // The request asks for four values, but only fBuff[0] and fBuff[1] are copied, into
            // slots 55 and 56.
            if (ProgramInit.CONFIG_F32_CSESWVERSION.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 4, out fBuff))
            {
                int i = 0;
                DALFactory.DataInfo.fCFC0xxConfigParam[55] = fBuff[i++];
                DALFactory.DataInfo.fCFC0xxConfigParam[56] = fBuff[i++];
            }
        }
        #endregion

        #region 界面
        /// <summary>
        /// Runs on the UI thread, so the 1.5 s sleep blocks the window while it waits. Timers start
        /// only when SpMain.isConnect is true; without a connection the form just shows what
        /// tabPageFresh displays.
        /// </summary>
        private void T0x0ConfigForm_Load(object sender, EventArgs e)
        {
            lblPosition();
            rdParamInit();
            // Cleared here and set back to true in T0x0ConfigForm_FormClosed, so the two handlers
            // act as a pair around the form's lifetime.
            ProgramInit.mainFreshFlag = false;
            System.Threading.Thread.Sleep(1500);

            if (SpMain.isConnect)
            {
                // Must be false before the timers start, because the read loop returns at once
                // while it is true.
                bFormClose = false;
                iniTimer();
                SetTimer(10, true, true);
                tmrCFC0x0Delay.Start();
                // Checking ckbAutoFresh raises ckbAutoFresh_CheckedChanged if the box was
                // unchecked, and that handler sets the same two values again.
                tmrFresh.Enabled = true; ckbAutoFresh.Checked = true;
            }

            // Called whether or not the device is connected.
            tabPageFresh();
        }
        /// <summary>
        /// Switching tabs refreshes the display at once instead of waiting for the next tmrFresh
        /// tick.
        /// </summary>
        private void tabcNormalParma_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabPageFresh();
        }
        /// <summary>
        /// Acts only while auto refresh is on. Setting bFormClose makes any read pass in progress
        /// return at its next check, and the callers then sleep 500 ms before writing.
        /// </summary>
        void stopFreshRead()
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = false; bFormClose = true;
            }
        }
        /// <summary>
        /// The counterpart of stopFreshRead. When auto refresh is off, neither method touches
        /// state, so bFormClose stays true as ckbAutoFresh_CheckedChanged left it.
        /// </summary>
        void restartFreshRead()
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = true; bFormClose = false;
            }
        }
        /// <summary>
        /// Keeps tmrFresh and bFormClose in step: refresh on means timer running and reads allowed,
        /// refresh off means both stopped.
        /// </summary>
        private void ckbAutoFresh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = true; bFormClose = false;
            }
            else
            {
                tmrFresh.Enabled = false; bFormClose = true;
            }
        }
        /// <summary>
        /// Each tmrFresh interval redraws the current tab through tabPageFresh.
        /// </summary>
        private void tmrFresh_Tick(object sender, EventArgs e)
        {
            tabPageFresh();
        }
        /// <summary>
        /// Stops both timers and sets bFormClose so pending reads stop. DoEvents then handles
        /// queued messages and a 100 ms sleep follows, all before mainFreshFlag is set back to
        /// true.
        /// </summary>
        private void T0x0ConfigForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrCFC0x0Delay.Enabled = false;
            tmrFresh.Enabled = false; bFormClose = true;
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(100);

            ProgramInit.mainFreshFlag = true;
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, so the cleanup in T0x0ConfigForm_FormClosed runs on this
            // path too.
            this.Close();
        }
        #endregion

        #region 流量
        /// <summary>
        /// Every write handler keeps the same order: stop refresh, wait 500 ms, check the password
        /// flag, write, report, restart refresh. restartFreshRead runs on every path, including a
        /// missing password.
        /// </summary>
        private void btnFlowDirection_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The combo's position itself is the value written; for example, the second item
                // gives 1.0f. The second argument to wrFloatParam is the value, and 3 follows it.
                fv = (float)cmbFlowDirection.SelectedIndex;
                if (ProgramInit.CONFIG_F32_FLOWDIRECTION.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Successfully", "流量方向设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Updating the cache only after a confirmed write keeps slot 7 equal to the
                    // device value without waiting for the next read pass.
                    DALFactory.DataInfo.fCFC0xxConfigParam[7] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Failed", "流量方向设置失败");
                    // On failure the cached slot keeps its last read value and only the status
                    // text changes.
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        /// <summary>
        /// Unlike flow direction, the value written is the MassFlowUnit table entry at the selected
        /// position, not the position itself.
        /// </summary>
        private void btnMassFlowUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else if (cmbMassFlowUnit.SelectedIndex >= 0)
            {
                fv = MassFlowUnit[cmbMassFlowUnit.SelectedIndex];
                if (ProgramInit.C300_F32_MassFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Successfully", "质量流量单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 0 is the same slot filled by the C300_F32_MassFlowUnit read in
                    // rdAllParam.
                    DALFactory.DataInfo.fCFCx00Param[0] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Failed", "质量流量单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        /// <summary>
        /// Follows the mass flow unit pattern, using the VoluFlowUnit table and cache slot 2.
        /// </summary>
        private void btnVolumeFlowUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else if (cmbVolumeFlowUnit.SelectedIndex >= 0)
            {
                fv = VoluFlowUnit[cmbVolumeFlowUnit.SelectedIndex];
                if (ProgramInit.C300_F32_VolFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Successfully", "体积流量单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DALFactory.DataInfo.fCFCx00Param[2] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Failed", "体积流量单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        /// <summary>
        /// The text box is parsed as a float before anything is sent, so an empty or non-numeric
        /// entry writes nothing.
        /// </summary>
        private void btnLowFlowCutoff_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The catch has no exception type, so any exception in this block, from parsing or
                // from the write, shows the same "Non numeric" message and leaves the cache
                // unchanged.
                try
                {
                    // Convert.ToSingle parses with the current culture and throws FormatException
                    // for text such as "abc" or "".
                    fv = Convert.ToSingle(txbLowFlowCutOff.Text);
                    if (ProgramInit.CONFIG_F32_LFC.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Low Flow Cutoff Set Successfully", "小流量切除设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 8 is the second value of the nine-value FLOWDIRECTION block read in
                        // rdAllParam.
                        DALFactory.DataInfo.fCFC0xxConfigParam[8] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Low Flow Cutoff Set Failed", "小流量切除系数设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }
        /// <summary>
        /// Same parse, write and cache pattern as the low flow cutoff, applied to the nominal flow
        /// value.
        /// </summary>
        private void btnNormalFlow_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbNormalFlow.Text);
                    if (ProgramInit.CONFIG_F32_NOMINALFLOW.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Normal Flow Set Successfully", "满度流量设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 114 is the last of the four values read from
                        // CONFIG_F32_DENSITYCALREF1, so the next read pass overwrites it with the
                        // device's value.
                        DALFactory.DataInfo.fCFC0xxConfigParam[114] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Normal Flow Set Failed", "满度流量设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Runs after a success, a failure, a parse error or a missing password alike.
            restartFreshRead();
        }
        #endregion
    }
}
