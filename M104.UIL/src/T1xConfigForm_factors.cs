/*
 * Lets a user who has entered the password write single floating-point calibration factors to the
 * connected device, and blocks typing into the form's drop-down lists. Each write handler runs the
 * same sequence: stop the periodic device reads, wait 500 ms, check the program-wide
 * ProgramInit.flagPWD flag, parse its text box into the form-level fv, send that value to the
 * device at SpMain.slaveAddress, and report the result in the status strip. A write's value is
 * copied into DataInfo.fT1xParam or DataInfo.fCFC0xxConfigParam only when the write returns true,
 * so those arrays change only for values the device accepted. Every path through a write handler
 * ends by restarting the periodic reads, including a missing password and a parse error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;


using ZedGraph;

using M104.DAL;



namespace M104.UIL
{
    public partial class T1xConfigForm: System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the text of txbFlowCorrParamDoF as a float through T1_F32_DOFValue. For example,
        /// entering 0.25 with the password flag set gives fv = 0.25f. If the write returns true,
        /// the status turns green and fT1xParam[51] becomes 0.25. If it returns false, the status
        /// turns orange-red and the cached value stays as it was.
        /// </summary>
        private void btnFlowCorrParamDoF_Click(object sender, EventArgs e)
        {
            // Periodic reads are stopped before anything is sent, so they do not run alongside the
            // write. The 500 ms pause that follows blocks the UI thread, and it happens even when
            // the password check then refuses the write.
            stopFreshRead();
            Thread.Sleep(500);

            // When the shared password flag is false, nothing is parsed or sent; only the
            // two-language prompt is shown, and the handler falls through to restarting reads.
            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                // The bare catch wraps both the parse and the device write, so an exception from
                // either one shows the non-numeric message and leaves the status strip text
                // unchanged.
                try
                {
                    // Convert.ToSingle parses with the current culture, so the decimal separator
                    // the user must type follows the system settings. An empty text box throws
                    // here and lands in the catch.
                    fv = Convert.ToSingle(txbFlowCorrParamDoF.Text);
                    // The NoVerify write is judged only by its returned bool; this handler does
                    // not read the value back from the device.
                    if (ProgramInit.T1_F32_DOFValue.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("DoF Value Set Successfully", "DoF设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // The cache is updated only after a successful write. Index 51 is tied to
                        // T1_F32_DOFValue, so changing either the register object or the index
                        // without the other leaves the cache and the device out of step.
                        DataInfo.fT1xParam[51] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("DoF Value Set Failed", "DoF设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }

            // This line is reached on every path out of the handler, so reads resume after
            // success, a failed write, a missing password or bad input.
            restartFreshRead();
        }
        /// <summary>
        /// Follows the same sequence as the DoF handler. Here the value goes through CONFIG_F32_CF3
        /// and is cached in the other array, fCFC0xxConfigParam, rather than in fT1xParam.
        /// </summary>
        private void btnGainTempFactorKt_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbGainTempFactorKt.Text);
                    if (ProgramInit.CONFIG_F32_CF3.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temp. Factor Kt Set Successfully", "增益温度系数Kt设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // A successful Kt write updates only fCFC0xxConfigParam[117]; fT1xParam is
                        // not touched.
                        DataInfo.fCFC0xxConfigParam[117] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Temp. Factor Kt Set Failed", "增益温度系数Kt设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes K2 through CONFIG_F32_CF13. Like Kt, it is cached in fCFC0xxConfigParam, at index
        /// 127, rather than in fT1xParam.
        /// </summary>
        private void btnDensityGainFactorK2_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbDensityGainFactorK2.Text);
                    if (ProgramInit.CONFIG_F32_CF13.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K2 Set Successfully", "密度增益系数K2设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Index 127 belongs to this factor. A failed write or a parse error leaves
                        // it holding the previous value.
                        DataInfo.fCFC0xxConfigParam[127] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K2 Set Failed", "密度增益系数K2设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes K18 through T1_F32_DensityTempFactorK18 and caches it in fT1xParam[23]. K3, K18,
        /// K19 and K20 fill consecutive slots 22 to 25, in that order.
        /// </summary>
        private void btnDensityTempFactorK18_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbDensityTempFactorK18.Text);
                    if (ProgramInit.T1_F32_DensityTempFactorK18.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K18 Set Successfully", "密度温度系数K18设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // This slot sits between K3 at 22 and K19 at 24.
                        DataInfo.fT1xParam[23] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K18 Set Failed", "密度温度系数K18设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes K20 through T1_F32_DensityPressFactorK20. It is cached in fT1xParam[25], the last
        /// of the four density factor slots.
        /// </summary>
        private void btnDensityPressFactorK20_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbDensityPressFactorK20.Text);
                    if (ProgramInit.T1_F32_DensityPressFactorK20.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K20 Set Successfully", "密度压力系数K20设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[25] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K20 Set Failed", "密度压力系数K20设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes K3 through T1_F32_DensityGainFactorK3 and caches it in fT1xParam[22], the first
        /// of the density factor slots. The other density gain factor, K2, is stored in
        /// fCFC0xxConfigParam instead.
        /// </summary>
        private void btnDensityGainFactorK3_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbDensityGainFactorK3.Text);
                    if (ProgramInit.T1_F32_DensityGainFactorK3.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K3 Set Successfully", "密度增益系数K3设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[22] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K3 Set Failed", "密度增益系数K3设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes K19 through T1_F32_DensityTempFactorK19 and caches it in fT1xParam[24], next to
        /// K18 at 23.
        /// </summary>
        private void btnDensityTempFactorK19_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbDensityTempFactorK19.Text);
                    if (ProgramInit.T1_F32_DensityTempFactorK19.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K19 Set Successfully", "密度温度系数K19设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[24] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K19 Set Failed", "密度温度系数K19设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes pressure compensation factor P1. P1, P2 and P3 fill consecutive fT1xParam slots
        /// 26 to 28, each through its own register object.
        /// </summary>
        private void btnPressCompeFactorP1_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbPressCompeFactorP1.Text);
                    if (ProgramInit.T1_F32_PressCompeFactorP1.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P1 Set Successfully", "压力补偿系数P1设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // A successful P1 write stores the same fv that was sent, so the cache
                        // holds the parsed float and not the raw text.
                        DataInfo.fT1xParam[26] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P1 Set Failed", "压力补偿系数P1设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes P2 through T1_F32_PressCompeFactorP2 into slot 27. The handler itself enforces no
        /// ordering with P1 or P3.
        /// </summary>
        private void btnPressCompeFactorP2_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbPressCompeFactorP2.Text);
                    if (ProgramInit.T1_F32_PressCompeFactorP2.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P2 Set Successfully", "压力补偿系数P2设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[27] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P2 Set Failed", "压力补偿系数P2设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes P3 through T1_F32_PressCompeFactorP3 into slot 28, the last of the pressure
        /// factors.
        /// </summary>
        private void btnPressCompeFactorP3_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbPressCompeFactorP3.Text);
                    if (ProgramInit.T1_F32_PressCompeFactorP3.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P3 Set Successfully", "压力补偿系数P3设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[28] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Pressure Compensation Factor P3 Set Failed", "压力补偿系数P3设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes calibration temperature factor T1 through T1_F32_CalTempFactorT1 and caches it in
        /// fT1xParam[29].
        /// </summary>
        private void btnCalTempFactorT1_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbCalTempFactorT1.Text);
                    if (ProgramInit.T1_F32_CalTempFactorT1.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Factor T1 Set Successfully", "校准温度系数T1设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[29] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Factor T1 Set Failed", "校准温度系数T1设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Writes T2 into fT1xParam[30]. With the handlers above, slots 22 to 30 of fT1xParam are
        /// each set by exactly one button in this file.
        /// </summary>
        private void btnCalTempFactorT2_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbCalTempFactorT2.Text);
                    if (ProgramInit.T1_F32_CalTempFactorT2.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Factor T2 Set Successfully", "校准温度系数T2设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        DataInfo.fT1xParam[30] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Factor T2 Set Failed", "校准温度系数T2设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Sends the close-loop set voltage through the register object CONFIG_F32_FILTERDURATION
        /// and caches it in fCFC0xxConfigParam[152]. The register object and the cache index form
        /// the pair that must be changed together.
        /// </summary>
        private void btnCLSetVoltage_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
                MessageBox("Please Input Password!", "请先输入密码!");
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbCLSetVoltage.Text);
                    if (ProgramInit.CONFIG_F32_FILTERDURATION.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Close Loop Set Voltage Set Successfully", "闭环设定电压设置成功");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // As in the other handlers, fv is a form-level field that every handler
                        // overwrites, so it holds whichever value was parsed last.
                        DataInfo.fCFC0xxConfigParam[152] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Close Loop Set Voltage Set Failed", "闭环设定电压设置失败");
                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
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
        /// Marks every character key as handled, so no text can be typed into the combo box; the
        /// value can still be chosen from the drop-down list. Arrow keys raise KeyDown rather than
        /// KeyPress, so they are not blocked by this handler.
        /// </summary>
        private void cmbMassFlowUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Same character-blocking handler as the one above, attached here to the mass range unit
        /// list.
        /// </summary>
        private void cmbMassRangeUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbVolumeFlowUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbVolumeRangeUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbFlowDirection_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The mass and volume total unit lists are made selection-only in the same way.
        /// </summary>
        private void cmbMassTotalUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbVolumeTotalUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The temperature and density unit lists below follow the same pattern, each with its own
        /// handler that does the same thing.
        /// </summary>
        private void cmbTempUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbTempRangeUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbDensityUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbDensityRangeUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Blocks typed input for the point-count list, so its value can only come from the listed
        /// items.
        /// </summary>
        private void cmbTwoCompoPointNumb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The frequency and current output lists below are each made selection-only by the same
        /// one-line handler.
        /// </summary>
        private void cmbFreqFMatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbCurr1MatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbCurr2MatchVar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbCurrOutEnable_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cmbCurrFixedOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The display language list also accepts only a selection from its items.
        /// </summary>
        private void cmbDispLanguage_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The decimal count list likewise ignores typed characters; this is the last of the
        /// selection-only handlers.
        /// </summary>
        private void cmbDecimalNumb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }





        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call. Only then is the form's components
            // container released; on the finalizer path, managed objects are not touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            // Called on both paths so that the base Form's own cleanup still runs.
            base.Dispose(disposing);
        }

    }
}
