/*
 * Writes terminal 3's frequency output, switch output, current input and switch input settings to
 * the device, one value per button click. Every handler runs the same steps: call stopFreshRead,
 * wait 500 ms, require ProgramInit.flagPWD, read a value from a combo box index or a text box,
 * send it with wrFloatParam to SpMain.slaveAddress, then call restartFreshRead. The shared field
 * fv carries the value from the control to the write and then to the cache. After a successful
 * write the value is also stored in a fixed slot of DataInfo.fCFCx00Param, and tsslOperateInfo
 * turns green. After a failed write the label turns orange-red and the slot keeps its old value.
 * Two handlers also change unit captions based on the chosen index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;
using M104.DAL;
namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        #region 变送器三频率设置事件处理
        /// <summary>
        /// Sends the selected index of cmbT3FreqMatchVar as terminal 3's frequency matching
        /// variable. On success it caches the index in slot 78 and sets both the max and min unit
        /// captions from that index.
        /// </summary>
        private void btnT3FreqMatchVar_Click(object sender, EventArgs e)
        {
            // Refresh stops before the password check. The click therefore pauses refresh even
            // when it ends at the password prompt, and the restart at the bottom still runs on
            // that path.
            stopFreshRead();
            // Blocks the UI thread for 500 ms between stopping refresh and writing. The form does
            // not repaint or respond to input during the pause, and every handler in this file
            // adds the same half-second delay.
            Thread.Sleep(500);
            // If the password flag is not set, nothing is sent and no cache slot changes; only the
            // prompt appears. Each pair of texts here and in strLanguage gives the English wording
            // first and the Chinese second.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // SelectedIndex is -1 when no item is selected, and that -1 is what gets sent and
                // cached.
                fv = cmbT3FreqMatchVar.SelectedIndex;
                // A false result takes the failure branch. That branch skips both the unit
                // captions and the cache update, so the form keeps showing the previous units.
                if (!ProgramInit.C300_F32_FreqMatchVar2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    // The status strip text and colour are the only feedback on failure; no dialog
                    // box is shown.
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Var. Set Failed", "端口3频率匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Var. Set Successfully", "端口3频率匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    
                    // The unit follows the index: 0 gives kg/hour, 1 gives m³/hour, 2 gives kg/m³,
                    // and any other index, including an unselected -1, gives ℃. For example,
                    // picking the second item (index 1) sets both captions to m³/hour.
                    if (fv == 0)
                    {
                        lblT3FreqVarMaxUnit.Text = "kg/hour";
                        lblT3FreqVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT3FreqVarMaxUnit.Text = "m³/hour";
                        lblT3FreqVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT3FreqVarMaxUnit.Text = "kg/m³";
                        lblT3FreqVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        lblT3FreqVarMaxUnit.Text = "℃";
                        lblT3FreqVarMinUnit.Text = "℃";
                    }
                    
                    // The cache is written after the captions and only on this success branch, so
                    // slot 78 changes here only when the device accepted the value.
                    DataInfo.fCFCx00Param[78] = fv;
                }
            }
            // Reached on every path that returns normally: missing password, failed write or
            // successful write.
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected index of cmbT3FreqOutMode as the output mode and caches it in slot 76
        /// on success. Unlike the matching variable, this choice changes no captions.
        /// </summary>
        private void btnT3FreqOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The index, not the item text, is what is sent. Reordering the combo box items
                // therefore changes which value reaches the device.
                fv = cmbT3FreqOutMode.SelectedIndex;
                if (!ProgramInit.C300_F32_FreqOutMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Output Mode Set Failed", "端口3频率输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Output Mode Set Successfully", "端口3频率输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 76 opens the block of terminal 3 frequency slots that the handlers in
                    // this region fill, from 76 through 87.
                    DataInfo.fCFCx00Param[76] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Writes terminal 3's maximum frequency (C300_F32_FreqMaxValue2), cached in slot 80.
        /// </summary>
        private void btnT3FreqMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The try block covers parsing, the write and the cache update. Any exception
                // raised inside it ends at the same "Non numeric" prompt, and the cache does not
                // change.
                try
                {
                    // Convert.ToSingle parses with the current culture. For example, "50.5"
                    // becomes 50.5 where the decimal separator is a dot. Empty or non-numeric text
                    // throws before anything is sent.
                    fv = Convert.ToSingle(txbT3FreqMax.Text);
                    if (!ProgramInit.C300_F32_FreqMaxValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Max Value Set Failed", "端口3最大频率设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Max Value Set Successfully", "端口3最大频率设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 80 holds the maximum frequency the display reads.
                        DataInfo.fCFCx00Param[80] = fv;
                    }
                }
                catch
                {
                    // After this prompt, control reaches restartFreshRead, so refresh resumes even
                    // though nothing was written.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected index of cmbT3FreqSignalMode and caches it in slot 77, between the
        /// output mode (76) and the matching variable (78).
        /// </summary>
        private void btnT3FreqSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // With no selection, -1 is sent here just as in the other combo box handlers.
                fv = cmbT3FreqSignalMode.SelectedIndex;
                if (!ProgramInit.C300_F32_FreqSignalMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Signal Mode Set Failed", "端口3频率信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Signal Mode Set Successfully", "端口3频率信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[77] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected fault mode index and caches it in slot 83. The fault value typed in
        /// the text box is a separate write, cached in slot 84.
        /// </summary>
        private void btnT3FreqFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3FreqFaultMode.SelectedIndex;
                if (!ProgramInit.C300_F32_FreqFaultMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fault Mode Set Failed", "端口3频率故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fault Mode Set Successfully", "端口3频率故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Only this slot changes. Slot 84 keeps whatever value was last written by
                    // btnT3FreqFaultValue_Click.
                    DataInfo.fCFCx00Param[83] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Parses the minimum frequency from txbT3FreqMin, sends it, and caches it in slot 79, next
        /// to the maximum in slot 80.
        /// </summary>
        private void btnT3FreqMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Any text that parses is sent as is. For example, "0" is sent as 0, and this
                    // handler applies no range limit.
                    fv = Convert.ToSingle(txbT3FreqMin.Text);
                    if (!ProgramInit.C300_F32_FreqMinValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Min Value Set Failed", "端口3最小频率设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Min Value Set Successfully", "端口3最小频率设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[79] = fv;
                    }
                }
                catch
                {
                    // Text that fails to parse reaches here with fv possibly already holding the
                    // value from an earlier click. That value is neither sent nor cached on this
                    // path.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected index of cmbT3FreqConvertOut through C300_F32_FreqLevelConv2 and
        /// caches it in slot 85.
        /// </summary>
        private void btnT3FreqConvertOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3FreqConvertOut.SelectedIndex;
                if (!ProgramInit.C300_F32_FreqLevelConv2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Level Conv. Set Failed", "端口3频率电平转换设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Level Conv. Set Successfully", "端口3频率电平转换设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[85] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Parses the fault value from txbT3FreqFaultValue, sends it, and caches it in slot 84 on
        /// success.
        /// </summary>
        private void btnT3FreqFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // A parse failure stops the handler before wrFloatParam, so the device
                    // receives nothing for invalid text.
                    fv = Convert.ToSingle(txbT3FreqFaultValue.Text);
                    if (!ProgramInit.C300_F32_FreqFaultValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fault Value Set Failed", "端口3频率故障值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fault Value Set Successfully", "端口3频率故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[84] = fv;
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
        /// Parses the fixed output value from txbT3FreqFixedOut, sends it through
        /// C300_F32_FreqLFixedValue2, and caches it in slot 86.
        /// </summary>
        private void btnT3FreqFixedOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3FreqFixedOut.Text);
                    if (!ProgramInit.C300_F32_FreqLFixedValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fixed Output Set Failed", "端口3频率固定输出设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fixed Output Set Successfully", "端口3频率固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[86] = fv;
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
        /// Parses the upper bound of the matching variable range and caches it in slot 81. Its unit
        /// caption is the one set by btnT3FreqMatchVar_Click.
        /// </summary>
        private void btnT3FreqVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The number is sent without conversion. It is read in whatever unit the
                    // captions show, such as kg/hour for index 0.
                    fv = Convert.ToSingle(txbT3FreqVarMax.Text);
                    if (!ProgramInit.C300_F32_FreqVarMax2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Config Max Output Set Failed", "端口3频率匹配变量上限设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Config Max Output Set Successfully", "端口3频率匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[81] = fv;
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
        /// Parses the lower bound of the matching variable range and caches it in slot 82, the slot
        /// right after the upper bound.
        /// </summary>
        private void btnT3FreqVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3FreqVarMin.Text);
                    if (!ProgramInit.C300_F32_FreqVarMin2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Config Min Output Set Failed", "端口3频率匹配变量下限设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Config Min Output Set Successfully", "端口3频率匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[82] = fv;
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
        /// Parses the damping value from txbT3FreqOutDamp, sends it through C300_F32_FreqLOutDamp2,
        /// and caches it in slot 87, the last slot of the frequency block.
        /// </summary>
        private void btnT3FreqOutDamp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3FreqOutDamp.Text);
                    if (!ProgramInit.C300_F32_FreqLOutDamp2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Failed", "端口3电流输出阻尼设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Successfully", "端口3电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[87] = fv;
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
        /// Sends the selected switch output signal mode index and caches it in slot 88, which opens
        /// the switch output block, slots 88 through 93.
        /// </summary>
        private void btnT3SwitchSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchSignalMode.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitOutSignalMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Signal Mode Set Failed", "端口3开关量输出信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Signal Mode Set Successfully", "端口3开关量输出信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[88] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected switch output polarity index and caches it in slot 89.
        /// </summary>
        private void btnT3SwitchPolarity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchPolarity.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitOutPolarity2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Polarity Set Failed", "端口3开关量输出信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Polarity Set Successfully", "端口3开关量输出信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[89] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected related event index through C300_F32_SwitOutTriggerType2 and caches
        /// it in slot 93. The slot order differs from the button order: limit option is 90, limit
        /// value 91, action delay 92 and related event 93.
        /// </summary>
        private void btnT3SwitchRelatedEvent_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchRelatedEvent.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitOutTriggerType2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Related Event Set Failed", "端口3开关量输出关联事件设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Related Event Set Successfully", "端口3开关量输出关联事件设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[93] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected limit option index and caches it in slot 90.
        /// </summary>
        private void btnT3SwitchLimitOption_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchLimitOption.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitOutLimitOpt2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Limit Option Set Failed", "端口3开关量输出Limit选项设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Limit Option Set Successfully", "端口3开关量输出Limit选项设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[90] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Parses the action delay from txbT3SwitchActionDelay, sends it, and caches it in slot 92
        /// on success.
        /// </summary>
        private void btnT3SwitchActionDelay_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The text is parsed as a float. A value such as "1.5" is accepted, and no
                    // rounding to a whole number happens here.
                    fv = Convert.ToSingle(txbT3SwitchActionDelay.Text);
                    if (!ProgramInit.C300_F32_SwitOutActionDelay2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Action Delay Set Failed", "端口3开关量输出动作延迟设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Action Delay Set Successfully", "端口3开关量输出动作延迟设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[92] = fv;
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
        /// Parses the switch output limit value, sends it, and caches it in slot 91, the slot after
        /// the limit option.
        /// </summary>
        private void btnT3SwitchLimitValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3SwitchLimitValue.Text);
                    if (!ProgramInit.C300_F32_SwitOutLimitValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Limit Value Set Failed", "端口3开关量输出Limit值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Output Limit Value Set Successfully", "端口3开关量输出Limit值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[91] = fv;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }
        #endregion

        #region 变送器三电流输入、开关量输入设置处理事件
        /// <summary>
        /// Sends the selected index of cmbT3CurrInMatchVar as the current input matching variable.
        /// On success it caches the index in slot 95 and updates the current input unit captions.
        /// </summary>
        private void btnT3CurrInMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3CurrInMatchVar.SelectedIndex;
                if (!ProgramInit.C300_F32_CurrInMatchVar2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Set Failed", "端口3电流输入匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Set Successfully", "端口3电流输入匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Index 0 shows Bar. Index 1 and every other index, including -1, show ℃, so
                    // only the first item sets a unit other than ℃.
                    if (fv == 0)
                    {
                        lblT3CurrInVarMaxUnit.Text = "Bar";
                        lblT3CurrInVarMinUnit.Text = "Bar";
                    }
                    else if (fv == 1)
                    {
                        lblT3CurrInVarMaxUnit.Text = "℃";
                        lblT3CurrInVarMinUnit.Text = "℃";
                    }
                    else
                    {
                        lblT3CurrInVarMaxUnit.Text = "℃";
                        lblT3CurrInVarMinUnit.Text = "℃";
                    }
                    // As in the frequency handler, the cache is updated after the captions and
                    // only when the write succeeded.
                    DataInfo.fCFCx00Param[95] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected current input mode index and caches it in slot 94, the first slot of
        /// the current input block, slots 94 through 98.
        /// </summary>
        private void btnT3CurrInMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3CurrInMode.SelectedIndex;
                if (!ProgramInit.C300_F32_CurrInMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Signal Mode Set Failed", "端口3电流输入信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Signal Mode Set Successfully", "端口3电流输入信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[94] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Parses the upper bound of the current input range from txbT3CurrInVarMax and caches it
        /// in slot 96.
        /// </summary>
        private void btnT3CurrInVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The value is read in the unit the current input captions show, Bar or ℃
                    // depending on the last matching variable choice.
                    fv = Convert.ToSingle(txbT3CurrInVarMax.Text);
                    if (!ProgramInit.C300_F32_CurrInVarMax2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Max Value Set Failed", "端口3电流输入匹配变量最大值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Max Value Set Successfully", "端口3电流输入匹配变量最大值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[96] = fv;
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
        /// Parses the lower bound of the current input range and caches it in slot 97.
        /// </summary>
        private void btnT3CurrInVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3CurrInVarMin.Text);
                    if (!ProgramInit.C300_F32_CurrInVarMin2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Min Value Set Failed", "端口3电流输入匹配变量最小值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Var. Min Value Set Successfully", "端口3电流输入匹配变量最小值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[97] = fv;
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
        /// Parses the current input fault value and caches it in slot 98, the last slot of the
        /// current input block.
        /// </summary>
        private void btnT3CurrInFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT3CurrInFaultValue.Text);
                    if (!ProgramInit.C300_F32_CurrInFaultValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Fault Value Set Failed", "端口3电流输入故障值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Input Fault Value Set Successfully", "端口3电流输入故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fCFCx00Param[98] = fv;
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
        /// Sends the selected switch input signal mode index and caches it in slot 153. The cache
        /// slots jump from 98 to 153 for the switch input settings.
        /// </summary>
        private void btnT3SwitchInSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchInSignalMode.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitInSignalMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Signal Mode Set Failed", "端口3开关量输入信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Signal Mode Set Successfully", "端口3开关量输入信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[153] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected switch input polarity index and caches it in slot 154.
        /// </summary>
        private void btnT3SwitchInPolarity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchInPolarity.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitInPolarity2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Polarity Set Failed", "端口3开关量输入极性设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Polarity Set Successfully", "端口3开关量输入极性设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[154] = fv;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the selected switch input related event index through C300_F32_SwitInTriggerType2
        /// and caches it in slot 158. Slots 155 to 157 are not written by any handler shown here.
        /// </summary>
        private void btnT3SwitchInRelatedEvent_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3SwitchInRelatedEvent.SelectedIndex;
                if (!ProgramInit.C300_F32_SwitInTriggerType2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Related Event Set Failed", "端口3开关量输入关联事件设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Input Related Event Set Successfully", "端口3开关量输入关联事件设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[158] = fv;
                }
            }
            restartFreshRead();
        }
        #endregion
    }
}
