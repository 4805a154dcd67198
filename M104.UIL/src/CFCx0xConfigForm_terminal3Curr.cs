/*
 * Event handlers that each write one configuration parameter to the device at SpMain.slaveAddress,
 * for terminal 2's switch input and for terminal 3's mode and current output, and copy every
 * accepted value into DataInfo.fCFCx00Param. Every handler runs the same sequence: stopFreshRead,
 * a 500 ms pause, the password-flag check, building a float in the shared form field fv from a
 * text box or a combo index, one wrFloatParam call, a coloured status message, and finally
 * restartFreshRead. A cache slot is written only when wrFloatParam returns true, so the cache
 * holds the last value the device accepted. Two sets of terminal 3 controls, the Curr0mA ones and
 * the Curr ones, write to the same parameter objects and cache slots, but their output-mode combos
 * encode the index differently. Because fv (and uv in one handler) are form fields, each click
 * overwrites them and reads them back within the same handler.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;
using System.Drawing;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        #region

        /// <summary>
        /// Writes the terminal 2 switch-input action delay from txbT2SwitchInActionDelay and caches
        /// it at slot 151. It is the pattern every text-box handler below repeats with its own
        /// control, parameter object and slot.
        /// </summary>
        private void btnT2SwitchInActionDelay_Click(object sender, EventArgs e)
        {
            // Reading is suspended before the write and resumed at the end of the method, so the
            // write happens while stopFreshRead is in effect.
            stopFreshRead();

            // Blocks the UI thread for half a second on every click, even when the password check
            // below then refuses the write.
            Thread.Sleep(500);
            // Any flag value other than true blocks the write. The warning goes through the form's
            // own two-argument MessageBox helper with English and Chinese text, not through the
            // WinForms MessageBox class.
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The bare catch covers everything in this block. A parse failure, or any
                // exception from the write or the status update, therefore shows the non-numeric
                // warning, and control still reaches restartFreshRead.
                try
                {
                    // Convert.ToSingle parses with the current culture. "12.5" gives 12.5 where
                    // the period is the decimal separator. An empty box throws FormatException and
                    // ends in the catch, before any write is attempted.
                    this.fv = Convert.ToSingle(txbT2SwitchInActionDelay.Text);

                    // Only a true result counts as success; the value sent is the form field
                    // this.fv, which every other handler also overwrites.
                    if ((ProgramInit.C300_F32_SwitInActionDelay1.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        // strLanguage is given the English and the Chinese text. The status strip
                        // turns ForestGreen on success and OrangeRed on failure. It is not touched
                        // on the non-numeric path, so it keeps the previous message.
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Action Delay Set Successfully", "端口2开关量输入动作延迟设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        // The cache is updated only after the device reports success, so a failed
                        // write leaves the old value in slot 151.
                        DataInfo.fCFCx00Param[151] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Action Delay Set Failed", "端口2开关量输入动作延迟设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }

            // Reached on the password-refusal path, both write outcomes, and the caught-exception
            // path.
            restartFreshRead();
        }

        /// <summary>
        /// Same flow as the action-delay handler, for the terminal 2 switch-input limit value,
        /// cached at slot 150.
        /// </summary>
        private void btnT2SwitchInLimitValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "-3" parses to -3.0. No range check is made here, so any text that parses is
                    // sent to the device as is.
                    this.fv = Convert.ToSingle(txbT2SwitchInLimitValue.Text);

                    if ((ProgramInit.C300_F32_SwitInLimitValue1.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Limit Value Set Successfully", "端口2开关量输入Limit值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        // Slot 150 changes only on success, just as slot 151 does for the action
                        // delay.
                        DataInfo.fCFCx00Param[150] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Limit Value Set Failed", "端口2开关量输入Limit值设置失败");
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
        /// Writes the terminal 3 mode from cmbT3Mode. Like the other combo handlers, it has no try
        /// block around the write, so an exception from wrFloatParam would leave the method before
        /// restartFreshRead.
        /// </summary>
        private void btnT3Mode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The int SelectedIndex is stored in the float field; with no selection it is -1.
                fv = cmbT3Mode.SelectedIndex;
                // The index is offset by 7 before it is sent: index 0 is written as 7 and index 2
                // as 9, and no selection (-1) becomes 6.
                fv = fv + 7F;

                // The mode goes through C300_F32_IO3Mode. On failure, slot 40 and the tab pages
                // stay as they were.
                if ((ProgramInit.C300_F32_IO3Mode.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Mode Set Successfully", "端口3模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // Slot 40 holds the device value (index plus 7), not the combo index.
                    DataInfo.fCFCx00Param[40] = fv;

                    // Only this handler calls tabPageFresh, after the cache already holds the new
                    // mode, so the tab pages are redrawn from the updated slot. It is skipped when
                    // the write fails.
                    tabPageFresh();
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Mode Set Failed", "端口3模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Selects the variable the terminal 3 current output follows, sent as the raw combo index
        /// and cached at slot 101. btnT3CurrMatchVar_Click writes the same parameter and slot from
        /// another combo.
        /// </summary>
        private void btnT3Curr0mAMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // No offset is applied, so index 2 is sent as 2.0.
                fv = cmbT3Curr0mAMatchVar.SelectedIndex;

                if ((ProgramInit.C300_F32_CurrOutMatchVar3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Current Var. Set Successfully", "端口3电流匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // The unit labels beside the range limits follow the selected variable and
                    // change only after a successful write: 0 shows kg/hour, 1 shows m³/hour, 2
                    // shows kg/m³.
                    if (fv == 0)
                    {
                        lblT3Curr0mAVarMaxUnit.Text = "kg/hour";
                        lblT3Curr0mAVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT3Curr0mAVarMaxUnit.Text = "m³/hour";
                        lblT3Curr0mAVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT3Curr0mAVarMaxUnit.Text = "kg/m³";
                        lblT3Curr0mAVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        // Every other index, including 3 and -1 when nothing is selected, shows ℃.
                        lblT3Curr0mAVarMaxUnit.Text = "℃";
                        lblT3Curr0mAVarMinUnit.Text = "℃";
                    }

                    // Cached after the labels are set, and only on success.
                    DataInfo.fCFCx00Param[101] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Current Var. Set Failed", "端口3电流匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Writes the terminal 3 current output mode from cmbT3Curr0mAOutMode and caches it at slot
        /// 99. That slot is shared with btnT3CurrOutMode_Click.
        /// </summary>
        private void btnT3Curr0mAOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3Curr0mAOutMode.SelectedIndex;
                // This combo is offset by 3: index 0 is written as 3 and index 1 as 4. The other
                // output-mode combo sends 4 for its index 2, so the same device value sits at
                // different positions in the two combos.
                fv = fv + 3;

                if ((ProgramInit.C300_F32_CurrOutMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Output Mode Set Successfully", "端口3电流输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // The device value (index plus 3) is cached, not the index.
                    DataInfo.fCFCx00Param[99] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Output Mode Set Failed", "端口3电流输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Damping of the terminal 3 current output, parsed from txbT3Curr0mAOutDamp and cached at
        /// slot 107. btnT3CurrOutDamp_Click writes the same parameter.
        /// </summary>
        private void btnT3Curr0mAOutDamp_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "0.5" parses to 0.5. A letter or an empty box goes to the catch, and nothing
                    // is written.
                    this.fv = Convert.ToSingle(txbT3Curr0mAOutDamp.Text);

                    if ((ProgramInit.C300_F32_CurrOutDamp3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Successfully", "端口3电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        // Slot 107 is shared by both damping handlers, so whichever succeeds last
                        // sets the cached value.
                        DataInfo.fCFCx00Param[107] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Failed", "端口3电流输出阻尼设置失败");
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
        /// Signal mode of the terminal 3 current output, sent as the unshifted combo index and
        /// cached at slot 100.
        /// </summary>
        private void btnT3Curr0mASignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // With no offset, index 1 is written as 1.0 and cached as 1.0.
                fv = cmbT3Curr0mASignalMode.SelectedIndex;

                if ((ProgramInit.C300_F32_CurrOutSignalMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Signal Mode Set Successfully", "端口3电流信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[100] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Signal Mode Set Failed", "端口3电流信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Fault mode of the terminal 3 current output, sent as the unshifted combo index and
        /// cached at slot 108.
        /// </summary>
        private void btnT3Curr0mAFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3Curr0mAFaultMode.SelectedIndex;

                // On failure, slot 108 keeps its earlier value and only the status strip changes.
                if ((ProgramInit.C300_F32_CurrOutFaultMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Mode Set Successfully", "端口3电流故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[108] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Mode Set Failed", "端口3电流故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// 20 mA calibration value for terminal 3, cached at slot 104. btnT3Curr20mACalFactor_Click
        /// writes the same parameter and slot.
        /// </summary>
        private void btnT3Curr0mA20mACalFactor_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The parsed value is sent unchanged: "20.05" is written as 20.05, with no
                    // scaling in this method.
                    this.fv = Convert.ToSingle(txbT3Curr0mA20mACalFactor.Text);

                    if ((ProgramInit.C300_F32_CurrOut20mACal3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 20mA Cal. Value Set Successfully", "端口3电流20mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[104] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 20mA Cal. Value Set Failed", "端口3电流20mA修正值设置失败");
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
        /// Fixed output value of the terminal 3 current output, parsed from txbT3Curr0mAFixedOut
        /// and cached at slot 106.
        /// </summary>
        private void btnT3Curr0mAFixedOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "12" parses to 12.0. An empty box shows the non-numeric warning, and slot
                    // 106 stays unchanged.
                    this.fv = Convert.ToSingle(txbT3Curr0mAFixedOut.Text);

                    if ((ProgramInit.C300_F32_CurrOutFixedValue3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fixed Output Set Successfully", "端口3电流固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[106] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fixed Output Set Failed", "端口3电流固定输出设置失败");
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
        /// Fault value of the terminal 3 current output, cached at slot 109, paired with
        /// btnT3CurrFaultValue_Click.
        /// </summary>
        private void btnT3Curr0mAFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Parsing and writing share the try block, so the warning on failure does not
                    // tell which of the two threw.
                    this.fv = Convert.ToSingle(txbT3Curr0mAFaultValue.Text);

                    if ((ProgramInit.C300_F32_CurrOutFaultValue3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Value Set Successfully", "端口3电流故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[109] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Value Set Failed", "端口3电流故障值设置失败");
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
        /// Writes txbT3Curr0mACalFactor through C300_F32_CurrOut4mACal3 and caches it at slot 105.
        /// That is the same parameter and slot that btnT3Curr4mACalFactor_Click uses.
        /// </summary>
        private void btnT3Curr0mACalFactor_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    this.fv = Convert.ToSingle(txbT3Curr0mACalFactor.Text);

                    // On success, slot 105 is overwritten no matter which of the two calibration
                    // boxes supplied the value.
                    if ((ProgramInit.C300_F32_CurrOut4mACal3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 0mA Cal. Value Set Successfully", "端口3电流0mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[105] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 0mA Cal. Value Set Failed", "端口3电流0mA修正值设置失败");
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
        /// Upper limit of the matched variable's range, cached at slot 102. The unit beside it is
        /// set by the match-variable handlers, not here.
        /// </summary>
        private void btnT3Curr0mAVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    this.fv = Convert.ToSingle(txbT3Curr0mAVarMax.Text);

                    // The limit is written on its own, with no comparison against the lower limit
                    // in slot 103.
                    if ((ProgramInit.C300_F32_CurrOutVarMax3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Max Output Set Successfully", "端口3电流匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[102] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Max Output Set Failed", "端口3电流匹配变量上限设置失败");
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
        /// Lower limit of the matched variable's range, cached at slot 103. It is written
        /// independently of the upper limit in slot 102.
        /// </summary>
        private void btnT3Curr0mAVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "-20" parses to -20.0, so negative limits are accepted as typed.
                    this.fv = Convert.ToSingle(txbT3Curr0mAVarMin.Text);

                    if ((ProgramInit.C300_F32_CurrOutVarMin3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Min Output Set Successfully", "端口3电流匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[103] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Min Output Set Failed", "端口3电流匹配变量下限设置失败");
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
        /// Second match-variable handler. It writes the same parameter object and slot 101 as
        /// btnT3Curr0mAMatchVar_Click, but reads cmbT3CurrMatchVar and updates the lblT3CurrVar
        /// unit labels instead.
        /// </summary>
        private void btnT3CurrMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3CurrMatchVar.SelectedIndex;

                if ((ProgramInit.C300_F32_CurrOutMatchVar3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Current Var. Set Successfully", "端口3电流匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // Uses the same index-to-unit mapping as the other match-variable handler.
                    // Only the labels of this control set change, so the two panels can show
                    // different units after one of them is set.
                    if (fv == 0)
                    {
                        lblT3CurrVarMaxUnit.Text = "kg/hour";
                        lblT3CurrVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT3CurrVarMaxUnit.Text = "m³/hour";
                        lblT3CurrVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT3CurrVarMaxUnit.Text = "kg/m³";
                        lblT3CurrVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        lblT3CurrVarMaxUnit.Text = "℃";
                        lblT3CurrVarMinUnit.Text = "℃";
                    }

                    // Shares slot 101 with the other match-variable handler; the last successful
                    // write wins.
                    DataInfo.fCFCx00Param[101] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Current Var. Set Failed", "端口3电流匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Writes the output mode from cmbT3CurrOutMode, passing the value through the uint field
        /// uv before the float field fv. The mapping differs from the Curr0mA output-mode combo.
        /// </summary>
        private void btnT3CurrOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The int index is cast to uint and stored in the form field uv.
                uv = (uint)cmbT3CurrOutMode.SelectedIndex;

                // Only indices 0, 1 and 2 have cases. Indices 0 and 1 are sent unchanged, and 2 is
                // sent as 4, so this combo never produces device values 2 or 3.
                switch(uv)
                {
                    case 0:
                    case 1:
                        // uv converts implicitly to float, so index 1 is sent as 1.0.
                        fv = uv;
                        break;
                    case 2:
                        // Index 2 maps to device value 4, the same value the Curr0mA output-mode
                        // combo sends for its index 1.
                        fv = 4;
                        break;
                }

                if ((ProgramInit.C300_F32_CurrOutMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Output Mode Set Successfully", "端口3电流输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    // Slot 99 receives the mapped device value, for example 4 for index 2. The
                    // Curr0mA handler fills the same slot with its index plus 3.
                    DataInfo.fCFCx00Param[99] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Output Mode Set Failed", "端口3电流输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Damping from txbT3CurrOutDamp, with the same parameter and slot 107 as
        /// btnT3Curr0mAOutDamp_Click.
        /// </summary>
        private void btnT3CurrOutDamp_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // A culture-dependent parse, as in the other text-box handlers: where the
                    // comma is the decimal separator, "1,5" gives 1.5.
                    this.fv = Convert.ToSingle(txbT3CurrOutDamp.Text);

                    if ((ProgramInit.C300_F32_CurrOutDamp3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Successfully", "端口3电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[107] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Damp Set Failed", "端口3电流输出阻尼设置失败");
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
        /// Signal mode from cmbT3CurrSignalMode, written unshifted to the same parameter and slot
        /// 100 as its Curr0mA counterpart.
        /// </summary>
        private void btnT3CurrSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3CurrSignalMode.SelectedIndex;

                // The index goes to the device unchanged, unlike the output-mode and terminal-mode
                // combos, which are offset or remapped.
                if ((ProgramInit.C300_F32_CurrOutSignalMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Signal Mode Set Successfully", "端口3电流信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[100] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Signal Mode Set Failed", "端口3电流信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// Fault mode from cmbT3CurrFaultMode, unshifted, cached at slot 108.
        /// </summary>
        private void btnT3CurrFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT3CurrFaultMode.SelectedIndex;

                // Uses the same parameter object as btnT3Curr0mAFaultMode_Click, so the device
                // holds whichever fault mode was written last from either combo.
                if ((ProgramInit.C300_F32_CurrOutFaultMode3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Mode Set Successfully", "端口3电流故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[108] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Mode Set Failed", "端口3电流故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

            restartFreshRead();
        }

        /// <summary>
        /// 20 mA calibration value from txbT3Curr20mACalFactor, cached at slot 104.
        /// </summary>
        private void btnT3Curr20mACalFactor_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The value is sent as parsed, with no clamping to a calibration range in this
                    // method.
                    this.fv = Convert.ToSingle(txbT3Curr20mACalFactor.Text);

                    if ((ProgramInit.C300_F32_CurrOut20mACal3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 20mA Cal. Value Set Successfully", "端口3电流20mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[104] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 20mA Cal. Value Set Failed", "端口3电流20mA修正值设置失败");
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
        /// Fixed output value from txbT3CurrFixedOut, with the same parameter and slot 106 as
        /// btnT3Curr0mAFixedOut_Click.
        /// </summary>
        private void btnT3CurrFixedOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "4" parses to 4.0 and is written exactly as given.
                    this.fv = Convert.ToSingle(txbT3CurrFixedOut.Text);

                    if ((ProgramInit.C300_F32_CurrOutFixedValue3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fixed Output Set Successfully", "端口3电流固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[106] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fixed Output Set Failed", "端口3电流固定输出设置失败");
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
        /// Fault value from txbT3CurrFaultValue, cached at slot 109.
        /// </summary>
        private void btnT3CurrFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    this.fv = Convert.ToSingle(txbT3CurrFaultValue.Text);

                    // A false return leaves slot 109 as it was and only turns the status strip
                    // OrangeRed.
                    if ((ProgramInit.C300_F32_CurrOutFaultValue3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Value Set Successfully", "端口3电流故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[109] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Fault Value Set Failed", "端口3电流故障值设置失败");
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
        /// 4 mA calibration value, written through C300_F32_CurrOut4mACal3 and cached at slot 105.
        /// </summary>
        private void btnT3Curr4mACalFactor_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // An empty or non-numeric box throws here, so neither the write nor the cache
                    // update runs.
                    this.fv = Convert.ToSingle(txbT3Curr4mACalFactor.Text);

                    if ((ProgramInit.C300_F32_CurrOut4mACal3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 4mA Cal. Value Set Successfully", "端口3电流4mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[105] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. 4mA Cal. Value Set Failed", "端口3电流4mA修正值设置失败");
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
        /// Upper limit of the matched variable from txbT3CurrVarMax, cached at slot 102. The unit
        /// is set by btnT3CurrMatchVar_Click.
        /// </summary>
        private void btnT3CurrVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // No comparison with the lower limit is made before sending.
                    this.fv = Convert.ToSingle(txbT3CurrVarMax.Text);

                    if ((ProgramInit.C300_F32_CurrOutVarMax3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Max Output Set Successfully", "端口3电流匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[102] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Max Output Set Failed", "端口3电流匹配变量上限设置失败");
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
        /// Lower limit of the matched variable from txbT3CurrVarMin, cached at slot 103.
        /// </summary>
        private void btnT3CurrVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();

            Thread.Sleep(500);
            if (ProgramInit.flagPWD != true)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "0" parses to 0.0, and that value is written as the lower limit.
                    this.fv = Convert.ToSingle(txbT3CurrVarMin.Text);

                    if ((ProgramInit.C300_F32_CurrOutVarMin3.wrFloatParam(SpMain.slaveAddress, this.fv, 3)) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Min Output Set Successfully", "端口3电流匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[103] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 3 Curr. Config Min Output Set Failed", "端口3电流匹配变量下限设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }

            // As in every handler here, reading resumes only after the status strip and cache have
            // been updated.
            restartFreshRead();
        }
        #endregion
    }
}
