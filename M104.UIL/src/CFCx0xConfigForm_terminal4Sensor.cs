/*
 * Event handlers for the configuration form that write single device parameters over the serial
 * link and show the outcome in the status strip. Each write handler first pauses periodic reading
 * and waits 500 ms. It then checks ProgramInit.flagPWD and sends the value through a parameter
 * object. On success it copies the value into the DataInfo cache arrays, and on its normal exits
 * it resumes reading with restartFreshRead. The terminal 4 Modbus handlers write without
 * verification and change the local serial settings to match before reading the value back,
 * rolling back on failure. The KeyPress handlers stop typing into combo boxes, and Dispose
 * releases the designer components.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using M104.DAL;
using M104.DALFactory;
using ZedGraph;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        #region 其它参数配置

        #region 端口3开关量输入

        /// <summary>
        /// Sends the selected index of the terminal 3 switch-input limit option combo box as a
        /// float, so index 2 is written as 2.0. If nothing is selected, SelectedIndex is -1 and
        /// that is what gets written. This handler has no try block, so an exception thrown by the
        /// write call leaves the handler before restartFreshRead runs.
        /// </summary>
        private void btnT3SwitchInLimitOption_Click(object sender, EventArgs e)
        {
            // Periodic reading is stopped before the write so the two do not talk to the device at
            // the same time. The 500 ms pause gives that traffic time to settle before the write
            // starts.
            stopFreshRead();
            Thread.Sleep(500);

            // The early exit must also call restartFreshRead. Without it, a missing password would
            // leave periodic reading stopped for good.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            fv = cmbT3SwitchInLimitOption.SelectedIndex;
            // wrFloatParam returns whether the write succeeded. The local cache below is updated
            // only on true, so DataInfo keeps holding the device's value.
            if (ProgramInit.C300_F32_SwitInLimitOpt2.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Limit Option Set Successfully", "端口3开关量输入Limit选项设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;

                // Slot 155 of fCFCx00Param holds the limit option. The limit value uses 156 and
                // the action delay uses 157, so the slot order does not follow the button order.
                DataInfo.fCFCx00Param[155] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Limit Option Set Failed", "端口3开关量输入Limit选项设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        /// <summary>
        /// Parses the action delay text as a float and writes it to terminal 3. Empty or
        /// non-numeric text such as "abc" makes Convert.ToSingle throw, and the catch shows "Non
        /// numeric" without writing or caching anything.
        /// </summary>
        private void btnT3SwitchInActionDelay_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                // Convert.ToSingle uses the current culture. A decimal comma or point is therefore
                // accepted or rejected according to the system locale.
                fv = Convert.ToSingle(txbT3SwitchInActionDelay.Text);
                if (ProgramInit.C300_F32_SwitInActionDelay2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Action Delay Set Successfully", "端口3开关量输入动作延迟设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[157] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Action Delay Set Failed", "端口3开关量输入动作延迟设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            restartFreshRead();
        }

        /// <summary>
        /// Same flow as the action delay handler, for the terminal 3 switch-input limit value. A
        /// successful write is cached in slot 156.
        /// </summary>
        private void btnT3SwitchInLimitValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                fv = Convert.ToSingle(txbT3SwitchInLimitValue.Text);
                if (ProgramInit.C300_F32_SwitInLimitValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Limit Value Set Successfully", "端口3开关量输入Limit值设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[156] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Limit Value Set Failed", "端口3开关量输入Limit值设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            restartFreshRead();
        }

        #endregion

        #region MODBUS参数

        /// <summary>
        /// Changes the device's Modbus address. The write skips verification, and success is then
        /// judged by reading from the new address. For example, with the old address 1 and the new
        /// address 5, the write goes to 1. After 500 ms the register is read from 5. If it returns
        /// 5.0, SpMain.slaveAddress becomes 5 and slot 32 is cached.
        /// </summary>
        private void btnT4MdbAddr_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            // The NumericUpDown value is a decimal. It is cast once to float for the write and
            // once to byte for addressing the read-back.
            float wfv = (float)nudT4MdbAddr.Value;
            ProgramInit.CONFIG_F32_MODBUSADDR.wrFloatParamNoVerify(SpMain.slaveAddress, wfv);

            // The decimal-to-byte cast drops any fraction and throws if the value lies outside
            // 0–255. There is no try block here to catch that.
            byte slaveAdd = (byte)nudT4MdbAddr.Value;

            //设置完成后,根据新的地址来读取是否设置成功
            Thread.Sleep(500);
            // The read targets slaveAdd, the new address, so a reply at all shows the device moved
            // to it. If the read fails, SpMain.slaveAddress keeps the old address.
            if (ProgramInit.CONFIG_F32_MODBUSADDR.rdFloatParam(slaveAdd, 3, out fv))
            {
                // Exact float comparison works here because small whole numbers are represented
                // exactly as floats.
                if (fv == wfv)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Address Set Successfully", "端口4Modbus地址设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    //保存当前值
                    SpMain.slaveAddress = slaveAdd;
                    DataInfo.fCFC0xxConfigParam[32] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Address Set Failed", "端口4Modbus地址设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Address Set Failed", "端口4Modbus地址设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        /// <summary>
        /// 波特率设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnT4MdbBdr_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            // The combo index becomes the written value, so selecting 9600 (index 3) writes 3.0.
            float wfv = Convert.ToSingle(cmbT4MdbBdr.SelectedIndex);
            ProgramInit.CONFIG_F32_MODBUSBAUDRATE.wrFloatParamNoVerify(SpMain.slaveAddress, wfv);

            //设置完成后,根据新的波特率来读取是否设置成功

            switch ((int)wfv)
            {
                // Index-to-rate table: 0→1200, 1→2400, 2→4800, 3→9600, 4→19200, 5→38400, 6→57600.
                // Any other value, such as -1 when nothing is selected, leaves the port's current
                // rate unchanged.
                case 0:
                    SpMain.spMain.BaudRate = 1200;
                    break;
                case 1:
                    SpMain.spMain.BaudRate = 2400;
                    break;
                case 2:
                    SpMain.spMain.BaudRate = 4800;
                    break;
                case 3:
                    SpMain.spMain.BaudRate = 9600;
                    break;
                case 4:
                    SpMain.spMain.BaudRate = 19200;
                    break;
                case 5:
                    SpMain.spMain.BaudRate = 38400;
                    break;
                case 6:
                    SpMain.spMain.BaudRate = 57600;
                    break;
            }

            // The 500 ms wait comes after the local rate change and gives the device time to apply
            // its new rate before the read-back.
            Thread.Sleep(500);
            // This read already runs at the new local rate, so it can succeed only if the device
            // switched too.
            if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE.rdFloatParam(SpMain.slaveAddress, 3, out fv))
            {
                if (fv == wfv)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Baudrate Set Successfully", "端口4Modbus波特率设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    //保存当前值
                    SpMain.baudRate = SpMain.spMain.BaudRate;
                    DataInfo.fCFC0xxConfigParam[33] = fv;

                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Baudrate Set Failed", "端口4Modbus波特率设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;

                    // Restoring the previous rate puts the port back at a speed the device
                    // answered at before the change.
                    SpMain.spMain.BaudRate = SpMain.baudRate;

                }
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Baudrate Modbus Baudrate Set Failed", "端口4Modbus波特率设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
                // A failed read is handled like a mismatch, and the port returns to the last
                // confirmed rate.
                SpMain.spMain.BaudRate = SpMain.baudRate;

            }

            restartFreshRead();
        }

        /// <summary>
        /// Same write, switch and read-back pattern as the baud-rate handler, for parity. The raw
        /// combo index is written to the device, and SpMain.parity keeps the last confirmed Parity
        /// value for rollback.
        /// </summary>
        private void btnT4MdbParity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            // The value sent is the raw index. An index outside 0–2 is still written as is, even
            // though the local port falls back to Parity.None for it.
            float wfv = Convert.ToSingle(cmbT4MdbParity.SelectedIndex);
            ProgramInit.CONFIG_F32_MODBUSPARITY.wrFloatParamNoVerify(SpMain.slaveAddress, wfv); ;

            // Index mapping: 0→None, 1→Odd, 2→Even, and anything else→None. For example, index 2
            // sets Parity.Even on the local port.
            Parity pt = Parity.None;
            switch (cmbT4MdbParity.SelectedIndex)
            {
                case 0:
                    pt = Parity.None;
                    break;
                case 1:
                    pt = Parity.Odd;
                    break;
                case 2:
                    pt = Parity.Even;
                    break;
                default:
                    pt = Parity.None;
                    break;
            }
            //设置完成后,根据新的奇偶校验来读取是否设置成功
            SpMain.spMain.Parity = pt;
            Thread.Sleep(500);
            // The read uses the parity just applied locally, so a reply means both ends now agree.
            if (ProgramInit.CONFIG_F32_MODBUSPARITY.rdFloatParam(SpMain.slaveAddress, 3, out fv))
            {
                if (fv == wfv)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Parity Set Successfully", "端口4Modbus奇偶校验设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    //保存当前值
                    SpMain.parity = pt;
                    DataInfo.fCFC0xxConfigParam[34] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Parity Set Failed", "端口4Modbus奇偶检验设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;

                    // A mismatch restores the previously confirmed parity so communication can
                    // continue on the old settings.
                    SpMain.spMain.Parity = SpMain.parity;
                }
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Parity Set Failed", "端口4Modbus奇偶检验设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;

                SpMain.spMain.Parity = SpMain.parity;
            }

            restartFreshRead();
        }

        /// <summary>
        /// Writes the Modbus data-format index without verification. Success is then judged by
        /// reading the address register, not the format register. The test passes if the device
        /// still answers and reports the address SpMain.slaveAddress holds. Unlike the address,
        /// baud-rate and parity handlers, there is no 500 ms wait before this read.
        /// </summary>
        private void btnT4MdbFormat_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            float wfv = Convert.ToSingle(cmbT4MdbFormat.SelectedIndex);
            ProgramInit.CONFIG_F32_MODBUSDATAFORMAT.wrFloatParamNoVerify(SpMain.slaveAddress, wfv);

            //设置完成后,读取地址来判断是否设置成功
            if (ProgramInit.CONFIG_F32_MODBUSADDR.rdFloatParam(SpMain.slaveAddress, 3, out fv))
            {
                // The float read back is cast to byte before comparing. A reply of 5.0 matches
                // slaveAddress 5.
                if (SpMain.slaveAddress == (byte)fv)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Format Set Successfully", "端口4Modbus通讯格式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // Slot 35 caches wfv, the written value, because the read-back here returned
                    // the address and not the format.
                    DataInfo.fCFC0xxConfigParam[35] = wfv;    //保存当前值
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Format Set Failed", "端口4Modbus通讯格式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 4 Format Set Failed", "端口4Modbus通讯格式设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        #endregion

        #region 流量增益系数
        /// <summary>
        /// Parses and writes the flow gain factor through CONFIG_F32_CF1. A success is cached in
        /// fCFC0xxConfigParam[115], not in the fCFCx00Param array the terminal 3 handlers use.
        /// </summary>
        private void btnFlowGainFactor_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                // Non-numeric text throws here, the catch reports "Non numeric", and no write is
                // attempted.
                fv = Convert.ToSingle(txbFlowGainFactor.Text);
                if (ProgramInit.CONFIG_F32_CF1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Gain Factor Set Successfully", "流量增益系数设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFC0xxConfigParam[115] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Gain Factor Set Failed", "流量增益系数设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            restartFreshRead();
        }

        /// <summary>
        /// Calibration temperature is written through CONFIG_F32_CF21, with the same password,
        /// parse and cache steps. A success is stored in fCFC0xxConfigParam[135].
        /// </summary>
        private void btnCalTemp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                fv = Convert.ToSingle(txbCalTemp.Text);
                if (ProgramInit.CONFIG_F32_CF21.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Set Successfully", "标定温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFC0xxConfigParam[135] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Set Failed", "标定温度设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            restartFreshRead();

        }
        #endregion

        #region 调试用
        /// <summary>
        /// Writes the selected index of cmbSimuEnable to C300_F32_FlowSimEnable as a float, for
        /// example index 1 as 1.0, and caches it in fCFCx00Param[124]. With no selection, -1 is
        /// written.
        /// </summary>
        private void btnSimuEnable_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            fv = cmbSimuEnable.SelectedIndex;
            if (ProgramInit.C300_F32_FlowSimEnable.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Simulation Enable Set Successfully", "仿真开关设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;

                DataInfo.fCFCx00Param[124] = fv;

            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Simulation Enable Set Failed", "仿真开关设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        /// <summary>
        /// Writes the typed simulation value to C300_F32_FlowSimValue and caches a success in
        /// fCFCx00Param[125]. Text that will not parse is rejected by the catch.
        /// </summary>
        private void btnSimuValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                fv = Convert.ToSingle(txbSimuValue.Text);
                if (ProgramInit.C300_F32_FlowSimValue.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Simulation Value Set Successfully", "仿真值设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[125] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Simulation Value Set Failed", "仿真值设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            restartFreshRead();
        }
        #endregion

        #endregion

        #region 屏蔽下拉框选项

        /// <summary>
        /// Marking each KeyPress as handled throws away typed characters, so no text can be typed
        /// into these combo boxes. Arrow and other non-character keys do not raise KeyPress and
        /// still work.
        /// </summary>
        private void cmbFlowDirection_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbMassFlowUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbVolumeFlowUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbMassTotalUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbVolumeTotalUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbTotalReset_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbMassTotalDirection_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbVolumeTotalDirection_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbTempUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbDensityUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbDenAutoCal_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbTwoCompoPointNumb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }



        /// <summary>
        /// The terminal 1 combo boxes follow, and each discards typed characters in the same way.
        /// </summary>
        private void cmbT1Mode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1CurrOutMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1CurrOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1CurrSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1CurrFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Blocking typed input matters for the Modbus combos, because the handlers above send
        /// SelectedIndex and typed text would not be a list choice.
        /// </summary>
        private void cmbT1MdbBdr_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1MdbParity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT1MdbFormat_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Terminal 2 combo boxes for output, frequency, current-input and switch settings, all
        /// with typing blocked.
        /// </summary>
        private void cmbT2Mode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2Curr0mAMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2Curr0mAOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2Curr0mASignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2Curr0mAFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2FreqMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2FreqOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2FreqSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2FreqFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2FreqConvertOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrInMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2CurrInMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchInSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchInPolarity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchInRelatedEvent_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchInLimitOption_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchPolarity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchRelatedEvent_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT2SwitchLimitOption_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Terminal 3 combo boxes, including cmbT3SwitchInLimitOption, whose SelectedIndex
        /// btnT3SwitchInLimitOption_Click writes.
        /// </summary>
        private void cmbT3Mode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3Curr0mAMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3Curr0mAOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3Curr0mASignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3Curr0mAFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3FreqMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3FreqOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3FreqSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3FreqFaultMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3FreqConvertOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchInSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchInPolarity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchInRelatedEvent_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchInLimitOption_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrInMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3CurrInMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchSignalMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchPolarity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT3SwitchRelatedEvent_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The terminal 4 baud-rate, parity and format combos supply the SelectedIndex values that
        /// the Modbus handlers above write and map.
        /// </summary>
        private void cmbT4MdbBdr_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT4MdbParity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbT4MdbFormat_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Blocks typing in the simulation enable combo, whose index btnSimuEnable_Click writes as
        /// 0.0, 1.0 and so on.
        /// </summary>
        private void cmbSimuEnable_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        /// <summary>
        /// The components container is disposed only when disposing is true, meaning Dispose was
        /// called explicitly. base.Dispose runs in both cases so the form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
