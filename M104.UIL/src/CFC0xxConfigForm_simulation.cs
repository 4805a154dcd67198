/*
 * Simulation and factory-reset handlers for the configuration form, plus input blocking for combo
 * boxes and close handling. Every simulation-region handler calls stopFreshRead, sleeps 500 ms,
 * checks ProgramInit.flagPWD, talks to the device at SpMain.slaveAddress through the ProgramInit
 * CONFIG_* parameter objects, and then calls restartFreshRead, including on early-return and
 * exception paths. The combo-box handlers read the current fixed value back from the device so the
 * text box shows it. The Set buttons write the simulation mode first and then the value, mirroring
 * each accepted write into DataInfo.fCFC0xxConfigParam. The field fv is shared by all these
 * handlers: it holds first the selected index and then the float read from or written to the
 * device.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using M104.DALFactory;

namespace M104.UIL
{
    /// <summary>
    /// 配置主窗口
    /// </summary>
    public partial class CFC0xxConfigForm : Form
    {
        #region 仿真配置相关 

        /// <summary>
        /// 执行恢复出厂功能
        /// </summary>
        private void btnRestoreFactory_Click(object sender, EventArgs e)
        {
            // Polling stops before any device access, and the UI thread then blocks for 500 ms.
            // The window does not respond during that time.
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            // Without a password nothing is sent, but refresh is still restarted before returning
            // so polling is not left stopped.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }
            try
            {
                // The super password is written without verification before the factory command.
                // The user's password is written back afterward.
                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);//密码
                // Writes 1 to the factory-parameter object. The bool result alone decides whether
                // the status strip shows success in green or failure in orange-red.
                if (ProgramInit.CONFIG_F32_FACTORYPARA.wrFloatParam(SpMain.slaveAddress, 1, 3))//执行恢复出厂命令
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Set Successfully", "恢复出厂设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Set Failed", "恢复出厂设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                // Restores the user password on the normal path only. If an earlier call throws,
                // control jumps to the catch block and this write does not run.
                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);//密码
            }
            catch
            {
                // The catch is unconditional, so any exception in the block shows this message,
                // not just bad numbers.
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }
        // 过程变量状态设置
        private void cmbSMProcessVariable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes are handled the same way. Polling is paused, and nothing is read
            // unless SpMain.isConnect is true.
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            // When connected but no password is entered, only the message appears; the combo keeps
            // the newly chosen index and no device read happens. When disconnected, the handler
            // only pauses and restarts polling.
            if (!ProgramInit.flagPWD&&SpMain.isConnect)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else if (SpMain.isConnect)
            {
                // fv starts as the selected index and is then overwritten by the device read in
                // branches 1–3 and the final else.
                fv = cmbSMProcessVariable.SelectedIndex;
                // Index 0 turns simulation off: the unit label and value box are cleared, and the
                // box becomes read-only so no value can be entered.
                if (fv == 0)
                {
                    cmbSMProcessVariable.SelectedIndex = 0;
                    lblSMProcessVariableUnit.Text = "";
                    txbSMOutputValue.Text = "";
                    txbSMOutputValue.ReadOnly = true;
                }
                else if (fv == 1)
                {
                    cmbSMProcessVariable.SelectedIndex = 1;
                    // The unit label comes from getMassFlowUnit. The read below fills fv with the
                    // current fixed mass-flow value, which is shown in the editable box.
                    lblSMProcessVariableUnit.Text = getMassFlowUnit();
                    // The return value of rdFloatParam is not checked; the box shows whatever fv
                    // holds after the call.
                    ProgramInit.CONFIG_F32_MASSFLOWFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMOutputValue.Text = fv.ToString();
                    txbSMOutputValue.ReadOnly = false;
                }
                
                else if (fv == 2)
                {
                    cmbSMProcessVariable.SelectedIndex = 2;
                    lblSMProcessVariableUnit.Text = getVolFlowUnit();
                    ProgramInit.CONFIG_F32_VOLFLOWFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMOutputValue.Text = fv.ToString();
                    txbSMOutputValue.ReadOnly = false;
                }
                else if (fv == 3)
                {
                    cmbSMProcessVariable.SelectedIndex = 3;
                    lblSMProcessVariableUnit.Text = getDensityUnit();
                    ProgramInit.CONFIG_F32_DENSITYFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMOutputValue.Text = fv.ToString();
                    txbSMOutputValue.ReadOnly = false;
                }
                else
                {
                    // Every index not matched above, including any value past 3, is forced to 4
                    // and treated as temperature.
                    cmbSMProcessVariable.SelectedIndex = 4;
                    lblSMProcessVariableUnit.Text = getTempUnit();
                    ProgramInit.CONFIG_F32_TEMPFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMOutputValue.Text = fv.ToString();
                    txbSMOutputValue.ReadOnly = false;
                }
            }
            restartFreshRead();
        }
        // 电流仿真设置
        private void cmbSMCurrOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (!ProgramInit.flagPWD && SpMain.isConnect)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else if (SpMain.isConnect)
            {
                // Current output has two states: index 0 means off, and any other index is forced
                // to 1 and loads the fixed current value.
                fv = cmbSMCurrOutput.SelectedIndex;
                if (fv == 0)
                {
                    cmbSMCurrOutput.SelectedIndex = 0;
                    // Clearing the text and making it read-only keeps an off state from showing or
                    // accepting a stale value.
                    txbSMCurrOutputValue.Text = "";
                    txbSMCurrOutputValue.ReadOnly = true;
                }
                else
                {
                    cmbSMCurrOutput.SelectedIndex = 1;
                    // The stored fixed current value is read into fv and shown for editing.
                    ProgramInit.CONFIG_F32_CURRENTOUTFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMCurrOutputValue.Text = fv.ToString();
                    txbSMCurrOutputValue.ReadOnly = false;
                }
            }
            restartFreshRead();
        }
        // 频率仿真设置
        private void cmbSMFreqOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (!ProgramInit.flagPWD && SpMain.isConnect)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else if (SpMain.isConnect)
            {
                // Frequency output follows the same two-state pattern: 0 means off, and anything
                // else becomes 1 with the device's fixed frequency value loaded.
                fv = cmbSMFreqOutput.SelectedIndex;
                if (fv == 0)
                {
                    cmbSMFreqOutput.SelectedIndex = 0;
                    txbSMFreqOutputValue.Text = "";
                    txbSMFreqOutputValue.ReadOnly = true;
                }
                else
                {
                    cmbSMFreqOutput.SelectedIndex = 1;
                    // As with current, the read result is not checked before fv is shown.
                    ProgramInit.CONFIG_F32_FREQOUTFIXVALUE.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                    txbSMFreqOutputValue.Text = fv.ToString();
                    txbSMFreqOutputValue.ReadOnly = false;
                }
            }
            restartFreshRead();
        }
        // 过程变量设置操作
        private void btnSMProcessSet_Click(object sender, EventArgs e)
        {
            // The button writes the selected simulation mode, then the value for that mode. Both
            // writes happen while polling is paused.
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }
            try
            {
                // Worked example: selection 2 with text "12.5" writes 2 to PROVARFIXED and caches
                // it in slot 16. It then writes 12.5 to VOLFLOWFIXVALUE and caches it in slot 20.
                fv = cmbSMProcessVariable.SelectedIndex;
                // The mode write is unverified; only its bool result gates everything below. On
                // false, nothing is cached and failure is shown.
                if (ProgramInit.CONFIG_F32_PROVARFIXED.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                {
                    // The mode is cached as soon as it is accepted, before the value write. It
                    // stays cached even if the value write or number parsing then fails.
                    DataInfo.fCFC0xxConfigParam[16] = fv;
                    int _sel = cmbSMProcessVariable.SelectedIndex;
                    // _sel is read again from the combo, so it matches the index just written.
                    // Index 0 needs no value write and only locks the value box.
                    if (_sel == 0)
                    {
                        this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Successfully", "过程变量仿真设置成功");
                        this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                        this.txbSMOutputValue.ReadOnly = true;
                    }
                    else if (_sel == 1)
                    {
                        // Convert.ToSingle uses the current culture. Empty or non-numeric text
                        // throws FormatException, which the catch reports as "Non numeric" after
                        // the mode has already been written.
                        fv = Convert.ToSingle(txbSMOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_MASSFLOWFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Successfully", "过程变量仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMOutputValue.ReadOnly = false;
                            // Cache slots are not in selection order. Mass flow uses 17, volume
                            // flow 20, density 18, and temperature 19.
                            DataInfo.fCFC0xxConfigParam[17] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Failed", "过程变量仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                    else if (_sel == 2)//体积流量
                    {
                        fv = Convert.ToSingle(txbSMOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_VOLFLOWFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Successfully", "过程变量仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMOutputValue.ReadOnly = false;
                            DataInfo.fCFC0xxConfigParam[20] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Failed", "过程变量仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                    else if (_sel == 3)//密度
                    {
                        fv = Convert.ToSingle(txbSMOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_DENSITYFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Successfully", "过程变量仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMOutputValue.ReadOnly = false;
                            DataInfo.fCFC0xxConfigParam[18] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Failed", "过程变量仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                    else//温度
                    {
                        // The final else covers selection 4 and any other index not matched above,
                        // writing it as a temperature value.
                        fv = Convert.ToSingle(txbSMOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_TEMPFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Successfully", "过程变量仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMOutputValue.ReadOnly = false;
                            DataInfo.fCFC0xxConfigParam[19] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Failed", "过程变量仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                }
                else
                {
                    this.tsslOperateInfo.Text = ProgramInit.strLanguage("Process Simulation Set Failed", "过程变量仿真设置失败");
                    this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }
        // 电流仿真设置操作
        private void btnSMCurrSet_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }
            try
            {
                // Current simulation mirrors the process flow. The mode index goes to
                // CURRENTOUTFIXED and cache slot 36, and the value goes to CURRENTOUTFIXVALUE and
                // slot 37.
                fv = cmbSMCurrOutput.SelectedIndex;
                if (ProgramInit.CONFIG_F32_CURRENTOUTFIXED.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                {
                    DataInfo.fCFC0xxConfigParam[36] = fv;
                    // A non-zero mode also needs the numeric value from txbSMCurrOutputValue. An
                    // unparsable entry lands in the catch after the mode write has succeeded.
                    if (cmbSMCurrOutput.SelectedIndex == 0)
                    {
                        this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current Simulation Set Successfully", "电流仿真设置成功");
                        this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                        this.txbSMCurrOutputValue.ReadOnly = true;
                    }
                    else
                    {
                        fv = Convert.ToSingle(txbSMCurrOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_CURRENTOUTFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current Simulation Set Successfully", "电流仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMCurrOutputValue.ReadOnly = false;
                            // The value is cached only after the device write returns true, so the
                            // cache never holds a rejected current value.
                            DataInfo.fCFC0xxConfigParam[37] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current Simulation Set Failed", "电流仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                }
                else
                {
                    this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current Simulation Set Failed", "电流仿真设置失败");
                    this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                // Reached for parse failures and for any exception from the parameter calls alike.
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }
        // 频率仿真设置操作
        private void btnSMFreqSet_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }
            try
            {
                // Frequency simulation uses FREQOUTFIXED with cache slot 45 for the mode, and
                // FREQOUTFIXVALUE with slot 46 for the value.
                fv = cmbSMFreqOutput.SelectedIndex;
                if (ProgramInit.CONFIG_F32_FREQOUTFIXED.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                {
                    DataInfo.fCFC0xxConfigParam[45] = fv;
                    // Mode 0 only locks the value box. Any other mode parses txbSMFreqOutputValue
                    // and writes it.
                    if (cmbSMFreqOutput.SelectedIndex == 0)
                    {
                        this.tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Simulation Set Successfully", "频率仿真设置成功");
                        this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                        this.txbSMFreqOutputValue.ReadOnly = true;
                    }
                    else
                    {
                        fv = Convert.ToSingle(txbSMFreqOutputValue.Text);
                        if (ProgramInit.CONFIG_F32_FREQOUTFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Simulation Set Successfully", "频率仿真设置成功");
                            this.tsslOperateInfo.ForeColor = Color.ForestGreen;
                            this.txbSMFreqOutputValue.ReadOnly = false;
                            // Cached only after the device accepts the write.
                            DataInfo.fCFC0xxConfigParam[46] = fv;
                        }
                        else
                        {
                            this.tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Simulation Set Failed", "频率仿真设置失败");
                            this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                }
                else
                {
                    this.tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Simulation Set Failed", "频率仿真设置失败");
                    this.tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }
        #endregion
        #region 禁止输入
        /// <summary>
        /// Each handler in this region marks KeyPress as handled, so typed characters never reach
        /// the combo's edit text. Keys that do not raise KeyPress, such as arrows, can still change
        /// the selection.
        /// </summary>
        private void cmbFlowDirection_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbMFUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbVFUnit_KeyPress(object sender, KeyPressEventArgs e)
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
        private void cmbTempUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbDensityUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbOutMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbMatchVariable_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbPulsePolarity_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbCurrMatchVariable_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbTMCommBaudRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// For the three simulation combos this also stops typing from starting the device-reading
        /// SelectedIndexChanged handlers above; only list or navigation changes reach them.
        /// </summary>
        private void cmbSMProcessVariable_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbSMCurrOutput_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbSMFreqOutput_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbTMOddEvenBit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
        #region Esc按键

        /// <summary>
        /// Close runs the normal close sequence, so the FormClosed handler below still performs its
        /// cleanup.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void CFC0xxConfigForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Both timers are disabled first so no tick callback starts polling again during
            // shutdown.
            tmrDelay.Enabled = false;
            tmrFresh.Enabled = false;
            // bFormClose is set before pending messages are pumped, so any handler that runs
            // during DoEvents sees the form as closing.
            bFormClose = true;
            // DoEvents handles queued messages, and the 100 ms sleep then blocks before the flag
            // is set.
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            // ProgramInit.mainFreshFlag is set only after the timers are off and the pause has
            // elapsed.
            ProgramInit.mainFreshFlag = true;
        }

        
        #endregion
    }
}
