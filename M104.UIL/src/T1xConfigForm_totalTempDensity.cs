/*
 * Writes single totalizer, temperature and density settings from this form to the device at
 * SpMain.slaveAddress, with one click handler per setting or action. Each handler first pauses the
 * periodic refresh with stopFreshRead and waits half a second. It then checks the shared
 * ProgramInit.flagPWD flag, and either takes a combo box index or parses a text box into the
 * shared form field fv before passing it to a ProgramInit parameter object's write method. A
 * successful write turns the status label tsslOperateInfo green and copies fv into a slot of one
 * of the DataInfo arrays. A failed write turns the label orange-red and leaves the arrays alone,
 * and restartFreshRead closes every handler on its normal exit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class T1xConfigForm : Form
    {
        #region 

        /// <summary>
        /// Parses the fluid pressure typed in txbFluidPressure and writes it through
        /// CONFIG_F32_EXTPRESSURE. The value is cached in DataInfo.fCFC0xxConfigParam[23] only when
        /// the write returns true.
        /// </summary>
        private void btnFluidPressure_Click(object sender, EventArgs e)
        {
            // Periodic reading is halted before any device write. It is resumed at the end of the
            // method whichever branch of the password check runs.
            stopFreshRead();
            // Blocks the UI thread for 500 ms between stopping the refresh and the password check
            // and write. The form does not repaint or take input during this pause, and every
            // handler below repeats it.
            System.Threading.Thread.Sleep(500);
            // When the password flag is not set, nothing is sent and no cached value changes. The
            // refresh is still restarted at the bottom.
            if (ProgramInit.flagPWD == false)
            {
                // The form's own two-argument MessageBox is called with the English text first and
                // the Chinese text second, the same order ProgramInit.strLanguage receives them
                // in.
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The try covers the parse, the write and the status updates, so an exception from
                // any of them ends up in the catch below.
                try
                {
                    // Convert.ToSingle parses with the current culture, so "101.3" becomes 101.3f.
                    // An empty box or letters throw before any write is attempted. The result
                    // lands in the shared field fv, which every other handler here also
                    // overwrites.
                    fv = Convert.ToSingle(txbFluidPressure.Text);
                    //送压力
                    if (ProgramInit.CONFIG_F32_EXTPRESSURE.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        // Only the boolean returned by the write decides between the green success
                        // text and the orange-red failure text. strLanguage is given both language
                        // versions of each message.
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Pressure Set Successfully", "流体压力设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // The slot is updated only after a successful write, so the cached array
                        // keeps the last value the device accepted, not whatever was typed.
                        DataInfo.fCFC0xxConfigParam[23] = fv;
                    }
                    else
                    {
                        // On failure the cache keeps its previous value while the text box still
                        // shows the rejected number.
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Pressure Set Failed", "流体压力设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try block lands here, not only a bad number. A write
                    // that throws is therefore also reported as non-numeric, and the cache stays
                    // unchanged.
                    MessageBox("Non numeric", "非数字");
                }
            }


            // Sits outside the if/else, so it runs after a password refusal, a parse failure and
            // both write outcomes alike.
            restartFreshRead();
        }
        /// <summary>
        /// Sends the position of the chosen entry in cmbMassTotalUnit as a float, not its text,
        /// through C300_F32_MassTotalUnit. On success it caches the position in
        /// DataInfo.fCFCx00Param[1].
        /// </summary>
        private void btnMassTotalUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // SelectedIndex is zero-based, so choosing the third entry gives 2, stored in fv
                // as 2.0. With no entry chosen it is -1, and -1.0 is what gets written.
                fv = cmbMassTotalUnit.SelectedIndex;
                // Combo box settings go through wrFloatParam with a third argument of 3. Typed
                // values use wrFloatParamNoVerify without it. No try is needed here because
                // reading an index involves no parsing.
                if (ProgramInit.C300_F32_MassTotalUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Successfully", "质量总量单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Slot 1 of fCFCx00Param now mirrors the index just written. Handlers using
                    // C300_ objects cache into fCFCx00Param throughout this file.
                    DataInfo.fCFCx00Param[1] = fv;
                }
                else
                {
                    // A failed write leaves slot 1 and the combo box selection as they were.
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Failed", "质量总量单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Restarts the refresh on both the refused and the attempted path.
            restartFreshRead();
        }
        /// <summary>
        /// Follows the mass unit handler step for step, for cmbVolumeTotalUnit and
        /// C300_F32_VolTotalUnit, caching the index at fCFCx00Param[3].
        /// </summary>
        private void btnVolumeTotalUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The device receives the list position, so the order of entries in
                // cmbVolumeTotalUnit decides which number each choice sends.
                fv = cmbVolumeTotalUnit.SelectedIndex;
                if (ProgramInit.C300_F32_VolTotalUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Unit Set Successfully", "体积总量单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Slot 3 is written only after the device write reports success.
                    DataInfo.fCFCx00Param[3] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Unit Set Failed", "体积总量单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading whether or not the password flag allowed the write.
            restartFreshRead();
        }
        /// <summary>
        /// Writes cmbTotalMode's index through CONFIG_F32_TOTALIZERMODE. Its status messages
        /// describe it as flow direction, and the cached copy goes to fCFC0xxConfigParam[11].
        /// </summary>
        private void btnTotalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                //流量方向
                fv = cmbTotalMode.SelectedIndex;
                // Like the unit selectors, this uses wrFloatParam with 3 as the last argument
                // rather than the no-verify variant.
                if (ProgramInit.CONFIG_F32_TOTALIZERMODE.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Successfully", "流量方向设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // CONFIG_ objects cache into fCFC0xxConfigParam, here at slot 11.
                    DataInfo.fCFC0xxConfigParam[11] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Failed", "流量方向设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Runs on every path through the handler.
            restartFreshRead();
        }
        /// <summary>
        /// Sends a fixed 0 through CONFIG_F32_RESETTOTAL. It reads no control and updates no
        /// DataInfo slot, so only the status label shows the outcome.
        /// </summary>
        private void btnTotalReset_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The constant 0 is sent regardless of any control on the form, and fv keeps
                // whatever the last handler left in it.
                if (ProgramInit.CONFIG_F32_RESETTOTAL.wrFloatParamNoVerify(SpMain.slaveAddress, 0) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Total Reset Set Successfully", "总量复位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                }
                else
                {
                    // A failed reset changes only the label text and color.
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Total Reset Set Failed", "总量复位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading after the reset attempt or the password refusal.
            restartFreshRead();
        }
        /// <summary>
        /// Writes the index chosen in cmbTempUnit through C300_F32_TempUnit and caches it at
        /// fCFCx00Param[4].
        /// </summary>
        private void btnTempUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // A zero-based index, so the first entry sends 0.0 and nothing selected sends
                // -1.0.
                fv = cmbTempUnit.SelectedIndex;
                // Uses the wrFloatParam form with 3 as its last argument, as all combo box
                // handlers here do.
                if (ProgramInit.C300_F32_TempUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Unit Set Successfully", "温度单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Cached only on success, like every other slot in this file.
                    DataInfo.fCFCx00Param[4] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Unit Set Failed", "温度单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading on every path.
            restartFreshRead();
        }
        /// <summary>
        /// Writes cmbTempRangeUnit's index through T1_F32_TempRangeUnit. T1_ objects cache into
        /// fT1xParam, here at slot 15.
        /// </summary>
        private void btnTempRangeUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The list position, not the displayed unit text, is what gets sent.
                fv = cmbTempRangeUnit.SelectedIndex;
                if (ProgramInit.T1_F32_TempRangeUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Unit Set Successfully", "温度量程单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // fT1xParam[15] holds the range unit, beside the range maximum at 13 and the
                    // minimum at 14 set below.
                    DataInfo.fT1xParam[15] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Unit Set Failed", "温度量程单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading on every path.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbTempRangeMax and writes it through T1_F32_TempRangeMax, caching it at
        /// fT1xParam[13] on success.
        /// </summary>
        private void btnTempRangeMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "150" becomes 150f. The maximum is sent as typed, with no comparison against
                    // the minimum in this handler.
                    fv = Convert.ToSingle(txbTempRangeMax.Text);
                    // Typed values use the no-verify write, which takes just the address and the
                    // value.
                    if (ProgramInit.T1_F32_TempRangeMax.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Maximum Set Successfully", "温度量程上限设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Slot 13 changes only once the write returns true.
                        DataInfo.fT1xParam[13] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Maximum Set Failed", "温度量程上限设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // A parse failure or any other exception in the try ends here with the cache
                    // untouched.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbTempRangeMin and writes it through T1_F32_TempRangeMin, caching it at
        /// fT1xParam[14].
        /// </summary>
        private void btnTempRangeMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "-20" parses to -20f. Negative values pass straight through, and the minimum
                    // is written independently of the maximum.
                    fv = Convert.ToSingle(txbTempRangeMin.Text);
                    if (ProgramInit.T1_F32_TempRangeMin.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Minimum Set Successfully", "温度量程下限设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Slot 14 sits next to the maximum at 13 in fT1xParam.
                        DataInfo.fT1xParam[14] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Range Minimum Set Failed", "温度量程下限设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Covers both a bad number and a failure during the write.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Writes the index chosen in cmbDensityUnit through C300_F32_DensityUnit and caches it at
        /// fCFCx00Param[5].
        /// </summary>
        private void btnDensityUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Zero-based position of the selected entry, converted to float.
                fv = cmbDensityUnit.SelectedIndex;
                if (ProgramInit.C300_F32_DensityUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Unit Set Successfully", "密度单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Slot 5 follows the mass unit at 1, the volume unit at 3 and the temperature
                    // unit at 4 in fCFCx00Param.
                    DataInfo.fCFCx00Param[5] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Unit Set Failed", "密度单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading on every path.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbDensityCutoffValue and writes it through T1_F32_DensityCutoffValue, caching it
        /// at fT1xParam[3].
        /// </summary>
        private void btnDensityCutoffValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Any text Convert.ToSingle accepts is sent unchanged, including zero and
                    // negative values.
                    fv = Convert.ToSingle(txbDensityCutoffValue.Text);
                    if (ProgramInit.T1_F32_DensityCutoffValue.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cutoff Value Set Successfully", "密度切除值设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Slot 3 of fT1xParam is updated only after a successful write.
                        DataInfo.fT1xParam[3] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cutoff Value Set Failed", "密度切除值设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // No write result is shown when parsing fails, only this message.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbInputDensityValue and writes it through CONFIG_F32_DENSITYFIXVALUE, caching it
        /// at fCFC0xxConfigParam[18].
        /// </summary>
        private void btnInputDensityValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // For example, "998.2" becomes 998.2f, and an empty box throws before any
                    // write is attempted.
                    fv = Convert.ToSingle(txbInputDensityValue.Text);
                    if (ProgramInit.CONFIG_F32_DENSITYFIXVALUE.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Input Density Value Set Successfully", "输入介质密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Shares fCFC0xxConfigParam with the fluid pressure at 23 and the
                        // totalizer mode at 11.
                        DataInfo.fCFC0xxConfigParam[18] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Input Density Value Set Failed", "输入介质密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // A parse failure leaves slot 18 and the device untouched.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Writes cmbDensityRangeUnit's index through T1_F32_DensityRangeUnit and caches it at
        /// fT1xParam[12].
        /// </summary>
        private void btnDensityRangeUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The entry's list position is sent, and -1 is sent when nothing is selected.
                fv = cmbDensityRangeUnit.SelectedIndex;
                if (ProgramInit.T1_F32_DensityRangeUnit.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Unit Set Successfully", "密度量程单位设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Slot 12 sits beside the density range maximum at 10 and minimum at 11.
                    DataInfo.fT1xParam[12] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Unit Set Failed", "密度量程单位设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading on every path.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbDensityRangeMax and writes it through T1_F32_DensityRangeMax, caching it at
        /// fT1xParam[10].
        /// </summary>
        private void btnDensityRangeMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Sent as typed, with no check against the density range minimum here.
                    fv = Convert.ToSingle(txbDensityRangeMax.Text);
                    if (ProgramInit.T1_F32_DensityRangeMax.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Maximum Set Successfully", "密度量程上限设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Slot 10 is updated only on a successful write.
                        DataInfo.fT1xParam[10] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Maximum Set Failed", "密度量程上限设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try, from parsing or writing, lands here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbDensityRangeMin and writes it through T1_F32_DensityRangeMin, caching it at
        /// fT1xParam[11].
        /// </summary>
        private void btnDensityRangeMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // "0.5" becomes 0.5f, while text with letters throws and nothing is sent.
                    fv = Convert.ToSingle(txbDensityRangeMin.Text);
                    if (ProgramInit.T1_F32_DensityRangeMin.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Minimum Set Successfully", "密度量程下限设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // Slot 11 pairs with the maximum in slot 10.
                        DataInfo.fT1xParam[11] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Range Minimum Set Failed", "密度量程下限设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Reports non-numeric input and leaves slot 11 unchanged.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Writes cmbTwoCompoPointNumb's index through C300_F32_TwoComponPointNum and caches it at
        /// fCFCx00Param[15].
        /// </summary>
        private void btnTwoCompoPointNumb_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // What is sent is the entry's zero-based position, whatever number the entry's
                // text shows.
                fv = cmbTwoCompoPointNumb.SelectedIndex;
                if (ProgramInit.C300_F32_TwoComponPointNum.wrFloatParam(SpMain.slaveAddress, fv, 3) == true)
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Two Component Point Number Set Successfully", "双组份点数设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    // Slot 15 precedes the five point temperatures at 16 to 20 and the component
                    // densities from 21 onward.
                    DataInfo.fCFCx00Param[15] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Two Component Point Number Set Failed", "双组份点数设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Resumes reading on every path.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbTwoCompoP1Temp and writes it through C300_F32_TwoComponTempPoint1. Point n's
        /// temperature is cached at fCFCx00Param[15 + n], here at 16.
        /// </summary>
        private void btnTwoCompoP1Temp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The text box value is parsed into fv, and a parse failure skips the write.
                    fv = Convert.ToSingle(txbTwoCompoP1Temp.Text);
                    if (ProgramInit.C300_F32_TwoComponTempPoint1.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Temperature Set Successfully", "点1温度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 1, 15 + 1 gives slot 16.
                        DataInfo.fCFCx00Param[16] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Temperature Set Failed", "点1温度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try block reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for point 2, through C300_F32_TwoComponTempPoint2 and txbTwoCompoP2Temp.
        /// </summary>
        private void btnTwoCompoP2Temp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Parsed with the current culture, like every typed value in this file.
                    fv = Convert.ToSingle(txbTwoCompoP2Temp.Text);
                    if (ProgramInit.C300_F32_TwoComponTempPoint2.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Temperature Set Successfully", "点2温度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 2, the slot is 15 + 2 = 17.
                        DataInfo.fCFCx00Param[17] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Temperature Set Failed", "点2温度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // The cache stays unchanged when this branch runs.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for point 3, through C300_F32_TwoComponTempPoint3.
        /// </summary>
        private void btnTwoCompoP3Temp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The value is sent exactly as typed, with no ordering check against the
                    // neighbouring point temperatures.
                    fv = Convert.ToSingle(txbTwoCompoP3Temp.Text);
                    if (ProgramInit.C300_F32_TwoComponTempPoint3.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Temperature Set Successfully", "点3温度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 3, the slot is 15 + 3 = 18.
                        DataInfo.fCFCx00Param[18] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Temperature Set Failed", "点3温度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for point 4, through C300_F32_TwoComponTempPoint4.
        /// </summary>
        private void btnTwoCompoP4Temp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // An empty txbTwoCompoP4Temp throws here and nothing is written.
                    fv = Convert.ToSingle(txbTwoCompoP4Temp.Text);
                    if (ProgramInit.C300_F32_TwoComponTempPoint4.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Temperature Set Successfully", "点4温度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 4, the slot is 15 + 4 = 19.
                        DataInfo.fCFCx00Param[19] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Temperature Set Failed", "点4温度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for point 5, the last point temperature, through
        /// C300_F32_TwoComponTempPoint5.
        /// </summary>
        private void btnTwoCompoP5Temp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The parse result replaces whatever fv held from an earlier click.
                    fv = Convert.ToSingle(txbTwoCompoP5Temp.Text);
                    if (ProgramInit.C300_F32_TwoComponTempPoint5.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Temperature Set Successfully", "点5温度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 5, the slot is 15 + 5 = 20, the last temperature slot before
                        // the component A densities.
                        DataInfo.fCFCx00Param[20] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Temperature Set Failed", "点5温度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbCompoAP1Density and writes it through C300_F32_TempPoint1ADensity. Component A
        /// density for point n is cached at fCFCx00Param[20 + n], here at 21.
        /// </summary>
        private void btnCompoAP1Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // For example, "0.85" becomes 0.85f, and non-numeric text throws before the
                    // write.
                    fv = Convert.ToSingle(txbCompoAP1Density.Text);
                    if (ProgramInit.C300_F32_TempPoint1ADensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component A Density Set Successfully", "点1组分A密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 1, 20 + 1 gives slot 21.
                        DataInfo.fCFCx00Param[21] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component A Density Set Failed", "点1组分A密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for component A at point 2, through C300_F32_TempPoint2ADensity.
        /// </summary>
        private void btnCompoAP2Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Parsed into the shared fv before the write.
                    fv = Convert.ToSingle(txbCompoAP2Density.Text);
                    if (ProgramInit.C300_F32_TempPoint2ADensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component A Density Set Successfully", "点2组分A密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 2, the slot is 20 + 2 = 22.
                        DataInfo.fCFCx00Param[22] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component A Density Set Failed", "点2组分A密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // The cache stays unchanged when this branch runs.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for component A at point 3, through C300_F32_TempPoint3ADensity.
        /// </summary>
        private void btnCompoAP3Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // A parse failure skips the write and the cache update.
                    fv = Convert.ToSingle(txbCompoAP3Density.Text);
                    if (ProgramInit.C300_F32_TempPoint3ADensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component A Density Set Successfully", "点3组分A密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 3, the slot is 20 + 3 = 23.
                        DataInfo.fCFCx00Param[23] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component A Density Set Failed", "点3组分A密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for component A at point 4, through C300_F32_TempPoint4ADensity.
        /// </summary>
        private void btnCompoAP4Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // Parsed with the current culture into fv.
                    fv = Convert.ToSingle(txbCompoAP4Density.Text);
                    if (ProgramInit.C300_F32_TempPoint4ADensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component A Density Set Successfully", "点4组分A密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 4, the slot is 20 + 4 = 24.
                        DataInfo.fCFCx00Param[24] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component A Density Set Failed", "点4组分A密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for component A at point 5, through C300_F32_TempPoint5ADensity.
        /// </summary>
        private void btnCompoAP5Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The value is sent as typed, with no range check in this handler.
                    fv = Convert.ToSingle(txbCompoAP5Density.Text);
                    if (ProgramInit.C300_F32_TempPoint5ADensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component A Density Set Successfully", "点5组分A密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 5, the slot is 20 + 5 = 25, directly before the component B
                        // densities.
                        DataInfo.fCFCx00Param[25] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component A Density Set Failed", "点5组分A密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Parses txbCompoBP1Density and writes it through C300_F32_TempPoint1BDensity. Component B
        /// density for point n is cached at fCFCx00Param[25 + n], here at 26.
        /// </summary>
        private void btnCompoBP1Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // A parse failure here skips both the write and the cache update.
                    fv = Convert.ToSingle(txbCompoBP1Density.Text);
                    if (ProgramInit.C300_F32_TempPoint1BDensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component B Density Set Successfully", "点1组分B密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 1, 25 + 1 gives slot 26.
                        DataInfo.fCFCx00Param[26] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component B Density Set Failed", "点1组分B密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome.
            restartFreshRead();
        }
        /// <summary>
        /// Same steps for component B at point 2, through C300_F32_TempPoint2BDensity and
        /// txbCompoBP2Density.
        /// </summary>
        private void btnCompoBP2Density_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    // The parse result overwrites the shared fv.
                    fv = Convert.ToSingle(txbCompoBP2Density.Text);
                    if (ProgramInit.C300_F32_TempPoint2BDensity.wrFloatParamNoVerify(SpMain.slaveAddress, fv) == true)
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component B Density Set Successfully", "点2组分B密度设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        // With n = 2, the slot is 25 + 2 = 27.
                        DataInfo.fCFCx00Param[27] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component B Density Set Failed", "点2组分B密度设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    // Any exception in the try reports non-numeric here, and slot 27 keeps its old
                    // value.
                    MessageBox("Non numeric", "非数字");
                }
            }
            // Resumes reading after any outcome, the same closing step as every handler here.
            restartFreshRead();
        }

        #endregion
    }
}
