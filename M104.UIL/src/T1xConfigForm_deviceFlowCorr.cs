/*
 * Event handlers for the T1x settings form. Each one sends a single edited setting to the
 * instrument at SpMain.slaveAddress and, when the write succeeds, copies the value into a DataInfo
 * cache array. Most handlers run the same steps: stop the periodic refresh with stopFreshRead,
 * wait 500 ms, check ProgramInit.flagPWD, turn the text box or combo index into a float, call the
 * matching ProgramInit parameter object's write method, show a bilingual status in tsslOperateInfo
 * in green or orange-red, then call restartFreshRead. The two fixed-current handlers also read the
 * fixed-output mode back afterwards and update cmbCurrFixedOut to match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;

namespace M104.UIL {
    /// <summary>
    /// T1x参数设置界面
    /// </summary>
    public partial class T1xConfigForm : System.Windows.Forms.Form {
        
		#region private EventHandler(vent Define)

        /// <summary>
        /// Writes density pressure factor K21 from txbDensityPressFactorK21 through
        /// C300_F32_ConcMedium. The value is cached in DataInfo.fCFCx00Param[134], not in
        /// fT1xParam, which most handlers in this form use.
        /// </summary>
        private void btnDensityPressFactorK21_Click(object sender, System.EventArgs e)
        {
            // The refresh is stopped before any device access. restartFreshRead at the end runs on
            // every path through this method, including a missing password and a failed parse,
            // because the catch below does not rethrow.
            stopFreshRead();
            // Blocks the UI thread for half a second between stopping the refresh and the first
            // write. The form does not respond to input during this pause.
            Thread.Sleep(500);
            // If the password flag is not set, nothing is written, the cache is left alone and
            // only the bilingual prompt appears.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                try
                {
                    // Convert.ToSingle parses with the current culture, so whether a decimal point
                    // or comma is accepted depends on the system locale. Empty or non-numeric text
                    // throws FormatException, which goes to the catch.
                    fv = Convert.ToSingle(txbDensityPressFactorK21.Text);
                    // Uses the write call without verification. A true return is treated as
                    // success and is the only thing that updates the cache.
                    if (ProgramInit.C300_F32_ConcMedium.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K21 Set Successfully",
                                                                       "密度压力系数K21设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // The cache changes only after the device has accepted the value. A failed
                        // write keeps the previous cached value.
                        DataInfo.fCFCx00Param[134] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K21 Set Failed",
                                                                       "密度压力系数K21设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    // This catch has no exception type or filter. Anything thrown inside the try,
                    // including an exception from the write call, shows the same non-numeric
                    // message.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sends the current-output mode combo selection to CONFIG_F32_CURRENTOUTFIXED and caches
        /// it in DataInfo.fCFC0xxConfigParam[36]. There is no text to parse, so there is no
        /// try/catch, and an exception from the write would not be caught here.
        /// </summary>
        private void btnCurrOutMode_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                // The combo index is written as-is, converted to float: index 2 is sent as 2.0f.
                // With no item selected, SelectedIndex is -1, so -1.0f would be sent.
                fv = cmbCurrOutEnable.SelectedIndex;
                // Settings taken from a combo use the three-argument wrFloatParam with 3 as the
                // last argument. Settings typed into a text box use wrFloatParamNoVerify.
                if (ProgramInit.CONFIG_F32_CURRENTOUTFIXED.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Current Output Mode Set Successfully",
                                                                   "电流输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[36] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Current Output Mode Set Failed",
                                                                   "电流输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Sets the fixed value for current loop 1. If the value is below 0.005 and the cached
        /// fixed-output mode in fT1xParam[42] is 1 or 3, the write is reported as a return to
        /// normal output and the value is not cached. Any other value is written as a fixed value
        /// and cached. After either successful write, the fixed-output mode is read back and
        /// cmbCurrFixedOut is updated.
        /// </summary>
        private void btnCurr1FixedValue_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbCurr1FixedValue.Text);
                    // Truncates the cached mode to an integer for the comparison; for example 3.0f
                    // becomes 3. This is the value last stored in fT1xParam[42] by a read-back or
                    // by the refresh.
                    uv = (UInt32)DataInfo.fT1xParam[42];
                    // Example: text "0" with cached mode 3 takes this branch. Text "0" with cached
                    // mode 2 fails the mode test and goes to the plain write below, which caches 0
                    // in fCFC0xxConfigParam[37]. Negative input also passes the 0.005 test.
                    if ((fv < 0.005) && ((uv == 1) || (uv == 3)))
                    {
                        // Writes through the same parameter object as the plain branch. Only the
                        // status wording differs, and this branch leaves fCFC0xxConfigParam[37]
                        // unchanged.
                        if (ProgramInit.CONFIG_F32_CURRENTOUTFIXVALUE.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                        {
                            tsslOperateInfo.Text = ProgramInit.strLanguage(
                                "Current 1 Set To Normal Output", "电流环1设置为正常输出");
                            tsslOperateInfo.ForeColor = Color.ForestGreen;
                            // Waits another half second after a successful write before reading
                            // the fixed-output mode back.
                            Thread.Sleep(500);
                            // Reads the fixed-output mode once and puts the result in the same
                            // field that held the parsed value, which is not needed after the
                            // write. If the read fails, the cache and combo stay as they were.
                            if (ProgramInit.T1_F32_CurrFixedOut.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                uv = (UInt32)fv;
                                // Guards the SelectedIndex assignment: a read-back of 0 to 3 is
                                // stored and shown, and anything of 4 or more leaves the cache and
                                // combo unchanged. For example, 2.0f read back becomes uv 2, then
                                // fT1xParam[42] = 2.0f and combo index 2.
                                if (uv < 4)
                                {
                                    // fT1xParam[42] must match the device, because the next click
                                    // on either fixed-value button tests this cached mode.
                                    DataInfo.fT1xParam[42] = fv;
                                    cmbCurrFixedOut.SelectedIndex = (Int32)uv;
                                }
                            }
                        }
                        else
                        {
                            tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Output Value Set Failed",
                                                                           "电流环1输出值设置失败");
                            tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                    else if (ProgramInit.CONFIG_F32_CURRENTOUTFIXVALUE.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Output Value Set Successfully",
                                                                       "电流环1输出值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // The loop 1 fixed value is cached in the config array at index 37, next
                        // to the output mode at index 36.
                        DataInfo.fCFC0xxConfigParam[37] = fv;
                        Thread.Sleep(500);
                        // Same read-back as the normal-output branch, so the combo shows the mode
                        // the device reports after a fixed value is set.
                        if (ProgramInit.T1_F32_CurrFixedOut.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                        {
                            uv = (UInt32)fv;
                            if (uv < 4)
                            {
                                DataInfo.fT1xParam[42] = fv;
                                cmbCurrFixedOut.SelectedIndex = (Int32)uv;
                            }
                        }
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Output Value Set Failed",
                                                                       "电流环1输出值设置失败");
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
        /// Loop 2 version of the loop 1 handler, writing through T1_F32_CurrOutValueCh2. Here the
        /// normal-output test looks for cached mode 2 or 3. The fixed value is cached in
        /// fT1xParam[41] rather than the config array.
        /// </summary>
        private void btnCurr2FixedValue_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbCurr2FixedValue.Text);
                    // Uses the same cached mode as loop 1, fT1xParam[42], but tests it against
                    // different values.
                    uv = (UInt32)DataInfo.fT1xParam[42];
                    // Example: "0.001" with cached mode 2 takes this branch. The same text with
                    // cached mode 1 is written as a fixed value and cached.
                    if ((fv < 0.005) && ((uv == 2) || (uv == 3)))
                    {
                        if (ProgramInit.T1_F32_CurrOutValueCh2.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                        {
                            tsslOperateInfo.Text = ProgramInit.strLanguage(
                                "Current 2 Set To Normal Output", "电流环2设置为正常输出");
                            tsslOperateInfo.ForeColor = Color.ForestGreen;
                            Thread.Sleep(500);
                            // Both loop handlers read the same T1_F32_CurrFixedOut parameter and
                            // update the same cmbCurrFixedOut and fT1xParam[42]. A read-back after
                            // a loop 2 write therefore also changes what the loop 1 test sees.
                            if (ProgramInit.T1_F32_CurrFixedOut.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                            {
                                uv = (UInt32)fv;
                                if (uv < 4)
                                {
                                    DataInfo.fT1xParam[42] = fv;
                                    cmbCurrFixedOut.SelectedIndex = (Int32)uv;
                                }
                            }
                        }
                        else
                        {
                            tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Output Value Set Failed",
                                                                           "电流环2输出值设置失败");
                            tsslOperateInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                    else if (ProgramInit.T1_F32_CurrOutValueCh2.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Output Value Set Successfully",
                                                                       "电流环2输出值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Only this branch caches the loop 2 value. The normal-output branch above
                        // leaves fT1xParam[41] unchanged.
                        DataInfo.fT1xParam[41] = fv;
                        Thread.Sleep(500);
                        if (ProgramInit.T1_F32_CurrFixedOut.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
                        {
                            uv = (UInt32)fv;
                            if (uv < 4)
                            {
                                DataInfo.fT1xParam[42] = fv;
                                cmbCurrFixedOut.SelectedIndex = (Int32)uv;
                            }
                        }
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Output Value Set Failed",
                                                                       "电流环2输出值设置失败");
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
        /// Writes the display-language combo index through T1_F32_DispLanguage with the
        /// three-argument write. On success it caches the value in fT1xParam[4]. Like the other
        /// combo handlers, it has no parse step and so no try/catch.
        /// </summary>
        private void btnDispLanguage_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                // Index 0 is sent as 0.0f, index 1 as 1.0f, and so on. An empty selection would
                // send -1.0f.
                fv = cmbDispLanguage.SelectedIndex;
                if (ProgramInit.T1_F32_DispLanguage.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Display Language Set Successfully",
                                                                   "显示语言设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fT1xParam[4] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Display Language Set Failed",
                                                                   "显示语言设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Writes the refresh damping typed in txbFreshDamp through T1_F32_RefreshDamp and caches
        /// it in fT1xParam[0] after a successful write.
        /// </summary>
        private void btnFreshDamp_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if(!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                try
                {
                    // For example "2.5" becomes 2.5f and is written. "abc" or an empty box goes to
                    // the catch, and nothing is written or cached.
                    fv = Convert.ToSingle(txbFreshDamp.Text);
                    if (ProgramInit.T1_F32_RefreshDamp.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Refresh Damping Set Successfully",
                                                                       "刷新阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[0] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Refresh Damping Value Set Failed",
                                                                       "刷新阻尼设置失败");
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
        /// Writes the decimal-places combo index through T1_F32_DecimalNumb with the three-argument
        /// write and caches it in fT1xParam[1].
        /// </summary>
        private void btnDecimalNumb_Click(object sender,System.EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if(!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                fv = cmbDecimalNumb.SelectedIndex;
                if (ProgramInit.T1_F32_DecimalNumb.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Decimal Number Set Successfully",
                                                                    "小数位数设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Cached next to refresh damping at index 0, so this part of fT1xParam holds
                    // display settings.
                    DataInfo.fT1xParam[1] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Decimal Number Set Failed",
                                                                   "小数位数设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        private void btnDevicePara_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// First of five flow-correction point ratio handlers. The ratio for point N (1 to 5) is
        /// written through T1_F32_CorrPNRatio and, on success, cached in fT1xParam[30 + N], so the
        /// ratios occupy indices 31 to 35.
        /// </summary>
        private void btnFlowCorrP1Ratio_Click(object sender, System.EventArgs e)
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
                    // The "this." prefix makes no difference here; the text box is the same form
                    // field that other handlers use without it.
                    fv = Convert.ToSingle(this.txbFlowCorrP1Ratio.Text);
                    if (ProgramInit.T1_F32_CorrP1Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 1 Ratio Set Successfully",
                                                                       "修正点1比例设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Point 1 ratio goes to index 31; point 5 ratio goes to index 35.
                        DataInfo.fT1xParam[31] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 1 Ratio Set Failed",
                                                                      "修正点1比例设置失败");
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
        /// Point 2 ratio handler: reads txbFlowCorrP2Ratio, writes through T1_F32_CorrP2Ratio, and
        /// caches in fT1xParam[32].
        /// </summary>
        private void btnFlowCorrP2Ratio_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP2Ratio.Text);
                    if (ProgramInit.T1_F32_CorrP2Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 2 Ratio Set Successfully",
                                                                       "修正点2比例设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[32] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 2 Ratio Set Failed",
                                                                      "修正点2比例设置失败");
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
        /// Point 3 ratio handler: reads txbFlowCorrP3Ratio, writes through T1_F32_CorrP3Ratio, and
        /// caches in fT1xParam[33].
        /// </summary>
        private void btnFlowCorrP3Ratio_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP3Ratio.Text);
                    if (ProgramInit.T1_F32_CorrP3Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 3 Ratio Set Successfully",
                                                                       "修正点3比例设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[33] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 3 Ratio Set Failed",
                                                                      "修正点3比例设置失败");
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
        /// Point 4 ratio handler: reads txbFlowCorrP4Ratio, writes through T1_F32_CorrP4Ratio, and
        /// caches in fT1xParam[34].
        /// </summary>
        private void btnFlowCorrP4Ratio_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP4Ratio.Text);
                    if (ProgramInit.T1_F32_CorrP4Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 4 Ratio Set Successfully",
                                                                       "修正点4比例设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[34] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 4 Ratio Set Failed",
                                                                      "修正点4比例设置失败");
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
        /// Point 5 ratio handler: reads txbFlowCorrP5Ratio, writes through T1_F32_CorrP5Ratio, and
        /// caches in fT1xParam[35], the last ratio slot before the factors.
        /// </summary>
        private void btnFlowCorrP5Ratio_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP5Ratio.Text);
                    if (ProgramInit.T1_F32_CorrP5Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 5 Ratio Set Successfully",
                                                                       "修正点5比例设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[35] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 5 Ratio Set Failed",
                                                                      "修正点5比例设置失败");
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
        /// First of five flow-correction point factor handlers. The factor for point N is written
        /// through T1_F32_CorrPNFactor and cached in fT1xParam[35 + N], so the factors occupy
        /// indices 36 to 40, straight after the ratios.
        /// </summary>
        private void btnFlowCorrP1Factor_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP1Factor.Text);
                    if (ProgramInit.T1_F32_CorrP1Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 1 Factor Set Successfully",
                                                                       "修正点1系数设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Point 1 factor is cached at index 36, five slots after the point 1 ratio
                        // at 31; each point's factor sits five slots after its ratio.
                        DataInfo.fT1xParam[36] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 1 Factor Set Failed",
                                                                      "修正点1系数设置失败");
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
        /// Point 2 factor handler: reads txbFlowCorrP2Factor, writes through T1_F32_CorrP2Factor,
        /// and caches in fT1xParam[37].
        /// </summary>
        private void btnFlowCorrP2Factor_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP2Factor.Text);
                    if (ProgramInit.T1_F32_CorrP2Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 2 Factor Set Successfully",
                                                                       "修正点2系数设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[37] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 2 Factor Set Failed",
                                                                      "修正点2系数设置失败");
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
        /// Point 3 factor handler: reads txbFlowCorrP3Factor, writes through T1_F32_CorrP3Factor,
        /// and caches in fT1xParam[38].
        /// </summary>
        private void btnFlowCorrP3Factor_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP3Factor.Text);
                    if (ProgramInit.T1_F32_CorrP3Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 3 Factor Set Successfully",
                                                                       "修正点3系数设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[38] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 3 Factor Set Failed",
                                                                      "修正点3系数设置失败");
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
        /// Point 4 factor handler: reads txbFlowCorrP4Factor, writes through T1_F32_CorrP4Factor,
        /// and caches in fT1xParam[39].
        /// </summary>
        private void btnFlowCorrP4Factor_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP4Factor.Text);
                    if (ProgramInit.T1_F32_CorrP4Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 4 Factor Set Successfully",
                                                                       "修正点4系数设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[39] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 4 Factor Set Failed",
                                                                      "修正点4系数设置失败");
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
        /// Point 5 factor handler: reads txbFlowCorrP5Factor, writes through T1_F32_CorrP5Factor,
        /// and caches in fT1xParam[40]. The next index, 41, holds the loop 2 fixed value.
        /// </summary>
        private void btnFlowCorrP5Factor_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(this.txbFlowCorrP5Factor.Text);
                    if (ProgramInit.T1_F32_CorrP5Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 5 Factor Set Successfully",
                                                                       "修正点5系数设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[40] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Correct Point 5 Factor Set Failed",
                                                                      "修正点5系数设置失败");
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
        /// Writes the Grd1 ratio from txbFlowCorrParamGrd1 through T1_F32_GRD1Ratio and caches it
        /// in fT1xParam[43], just after the fixed-output mode at 42.
        /// </summary>
        private void btnFlowCorrParamGrd1_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamGrd1.Text);
                    if (ProgramInit.T1_F32_GRD1Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd1 Ratio Set Successfully",
                                                                        "Grd1设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[43] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd1 Ratio Set Failed",
                                                                      "Grd1设置失败");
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
        /// Writes the Grd1 factor from txbFlowCorrParamGrd1C through T1_F32_GRD1Factor and caches
        /// it in fT1xParam[44], next to the Grd1 ratio.
        /// </summary>
        private void btnFlowCorrParamGrd1C_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamGrd1C.Text);
                    if (ProgramInit.T1_F32_GRD1Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd1 Factor Set Successfully",
                                                                        "Grd1C设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[44] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd1 Factor Set Failed",
                                                                      "Grd1C设置失败");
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
        /// Writes the CoT factor from txbFlowCorrParamCoT through T1_F32_COTFactor and caches it in
        /// fT1xParam[47]. The slots from 43 to 50 hold the Grd1, Grd2, CoT, CoS, DoS and ATH
        /// settings.
        /// </summary>
        private void btnFlowCorrParamCoT_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamCoT.Text);
                    if (ProgramInit.T1_F32_COTFactor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("CoT Factor Set Successfully",
                                                                       "CoT设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[47] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("CoT Factor Set Failed",
                                                                      "CoT设置失败");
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
        /// Writes the DoS value from txbFlowCorrParamDoS through T1_F32_DOSValue and caches it in
        /// fT1xParam[49].
        /// </summary>
        private void btnFlowCorrParamDoS_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamDoS.Text);
                    if (ProgramInit.T1_F32_DOSValue.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("DoS Value Set Successfully",
                                                                        "DoS设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[49] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("DoS Value Set Failed",
                                                                      "DoS设置失败");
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
        /// Writes the ATH value from txbFlowCorrParamATH through T1_F32_ATHValue and caches it in
        /// fT1xParam[50], the highest fT1xParam index used in this form.
        /// </summary>
        private void btnFlowCorrParamATH_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamATH.Text);
                    if (ProgramInit.T1_F32_ATHValue.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("ATH Value Set Successfully",
                                                                        "ATH设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[50] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("ATH Value Set Failed",
                                                                      "ATH设置失败");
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
        /// Writes the Grd2 ratio from txbFlowCorrParamGrd2 through T1_F32_GRD2Ratio and caches it
        /// in fT1xParam[45].
        /// </summary>
        private void btnFlowCorrParamGrd2_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamGrd2.Text);
                    if (ProgramInit.T1_F32_GRD2Ratio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd2 Ratio Set Successfully",
                                                                        "Grd2设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        DataInfo.fT1xParam[45] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd2 Ratio Set Failed",
                                                                      "Grd2设置失败");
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
        /// Writes the Grd2 factor from txbFlowCorrParamGrd2C through T1_F32_GRD2Factor. This
        /// handler goes straight to the password check, with no stopFreshRead, pause or
        /// restartFreshRead. On success it changes only the status strip, and no DataInfo array is
        /// touched.
        /// </summary>
        private void btnFlowCorrParamGrd2C_Click(object sender, System.EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!"); 
            }
            else
            {
                try
                {
                    // Parsed with the same culture rules as the other text-box settings. Invalid
                    // text shows the non-numeric message and writes nothing.
                    fv = Convert.ToSingle(txbFlowCorrParamGrd2C.Text);
                    if (ProgramInit.T1_F32_GRD2Factor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd2 Factor Set Successfully",
                                                                        "Grd2C设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Grd2 Factor Set Failed",
                                                                      "Grd2C设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
        }

        /// <summary>
        /// Writes the CoS factor from txbFlowCorrParamCoS through T1_F32_COSFactor and caches it in
        /// fT1xParam[48], between CoT at 47 and DoS at 49.
        /// </summary>
        private void btnFlowCorrParamCoS_Click(object sender, System.EventArgs e)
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
                    fv = Convert.ToSingle(txbFlowCorrParamCoS.Text);
                    if (ProgramInit.T1_F32_COSFactor.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("CoS Factor Set Successfully",
                                                                       "CoS设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Updated only when the write reports success, the same rule the other
                        // cached settings follow.
                        DataInfo.fT1xParam[48] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("CoS Factor Set Failed",
                                                                      "CoS设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Restarts the refresh after this handler's status update, whichever path the method
            // took.
            restartFreshRead();
        }

		#endregion
    }
}
