/*
 * Writes flow, totalizer, unit, density-calibration and two-component parameters to the device at
 * SpMain.slaveAddress, one button click at a time. Every handler first calls stopFreshRead and
 * sleeps 500 ms. It then refuses to write unless ProgramInit.flagPWD is set, reads a text box or
 * combo box into the shared scratch fields fv, uv or bFlag, and writes through a parameter object
 * held by ProgramInit. When the write returns true it mirrors the value into a slot of
 * DataInfo.fCFC0xxConfigParam or DataInfo.fCFCx00Param and shows a green status; otherwise the
 * status is orange-red. restartFreshRead closes each handler after the branch finishes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using ZedGraph;
using M104.DAL;
using M104.DALFactory;

namespace M104.UIL
{
public partial class CFCx0xConfigForm : Form
{
    /// <summary>
    /// Parses txbMaxFlow as a float and writes it through CONFIG_F32_MAXFLOW, passing 3 as the last
    /// argument as every wrFloatParam call in this form does. A true result caches the value in
    /// fCFC0xxConfigParam slot 113.
    /// </summary>
    private void btnMaxFlow_Click(object sender, EventArgs e)
    {
        // Stopping the periodic read and then blocking the UI thread for 500 ms precedes every
        // device write in this form. The restartFreshRead at the end must stay paired with this
        // call, or the refresh stays off after the click.
        stopFreshRead();
        Thread.Sleep(500);
        // Without the password flag nothing is parsed or written, but restartFreshRead still runs
        // because it sits after the whole if/else.
        if (ProgramInit.flagPWD == false)
        {
            // This is the form's own two-argument method taking English and Chinese text, not the
            // System.Windows.Forms.MessageBox class, which cannot be called like this.
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                // Convert.ToSingle parses with the current culture's number format. Empty or
                // non-numeric text throws FormatException before anything is sent, and the catch
                // below reports it.
                fv = Convert.ToSingle(txbMaxFlow.Text);
                if (ProgramInit.CONFIG_F32_MAXFLOW.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    // strLanguage receives the English and the Chinese wording, and its result
                    // becomes the status strip text; the colour set next marks success or failure.
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Flow Set Successfully", "最大流量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // The cache is written only after the device call returned true, so a failed
                    // write leaves the previously cached value in slot 113 untouched.
                    DataInfo.fCFC0xxConfigParam[113] = fv;

                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Flow Set Failed", "满最大流量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                // The bare catch treats any exception raised inside the try, including one thrown
                // by wrFloatParam itself, with this same message, and execution then falls through
                // to restartFreshRead.
                MessageBox("Non numeric", "非数字");

            }
        }

        restartFreshRead();
    }

    /// <summary>
    /// Same sequence as btnMaxFlow_Click, for the flow calibration factor typed into
    /// txbFlowCalFactor, written through CONFIG_F32_MASSFLOWFACTOR.
    /// </summary>
    private void btnFlowCalFactor_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbFlowCalFactor.Text);
                if (ProgramInit.CONFIG_F32_MASSFLOWFACTOR.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Factor Set Successfully", "流量校准因子设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Flow factor and flow offset occupy neighbouring slots 12 and 13 of
                    // fCFC0xxConfigParam; density factor and offset follow in 14 and 15.
                    DataInfo.fCFC0xxConfigParam[12] = fv;

                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Factor Set Failed", "流量校准因子设置失败");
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
    /// Writes the flow calibration offset from txbFlowCalOffset. Negative or zero values parse and
    /// are sent like any other number; no range check happens here.
    /// </summary>
    private void btnFlowCalOffset_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbFlowCalOffset.Text);
                if (ProgramInit.CONFIG_F32_MASSFLOWOFFSET.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Offset Set Successfully", "流量校准偏移量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[13] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Offset Set Failed", "流量校准偏移量设置失败");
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
    /// Translates the chosen combo position through the MassUnit table instead of sending the
    /// position itself, so position 2 sends MassUnit[2]. The table order must match the combo's
    /// item order or a different unit code is written.
    /// </summary>
    private void btnMassTotalUnit_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else if (cmbMassTotalUnit.SelectedIndex >= 0)
        {
            // The SelectedIndex >= 0 guard above means an empty selection skips the write
            // silently, with no status message, and never indexes MassUnit with -1.
            fv = MassUnit[cmbMassTotalUnit.SelectedIndex];
            if (ProgramInit.C300_F32_MassTotalUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Successfully", "质量总量单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                // Unit codes go to fCFCx00Param, a separate array from the calibration values
                // cached in fCFC0xxConfigParam above.
                DataInfo.fCFCx00Param[1] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Failed", "质量总量单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// Volume counterpart of btnMassTotalUnit_Click, mapping the combo position through VoluUnit
    /// and caching the code in fCFCx00Param slot 3.
    /// </summary>
    private void btnVolumeTotalUnit_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else if (cmbVolumeTotalUnit.SelectedIndex >= 0)
        {
            // This handler has no try block.
            fv = VoluUnit[cmbVolumeTotalUnit.SelectedIndex];
            // A true result here caches into slot 3, two slots after the mass total unit in slot
            // 1.
            if (ProgramInit.C300_F32_VolTotalUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Unit Set Successfully", "体积总量单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[3] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Unit Set Failed", "体积总量单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// Direction is sent as the combo's raw SelectedIndex converted to float, so item order is the
    /// device code: item 0 sends 0.0 and item 1 sends 1.0. There is no selection guard, so an empty
    /// combo sends -1.0.
    /// </summary>
    private void btnMassTotalDirection_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            fv = cmbMassTotalDirection.SelectedIndex;
            if (ProgramInit.C300_F32_MassTotalDir.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Dir. Set Successfully", "质量累积量方向设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                // Slot 113 here belongs to fCFCx00Param; it does not collide with slot 113 of
                // fCFC0xxConfigParam used for max flow.
                DataInfo.fCFCx00Param[113] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Dir. Set Failed", "质量累积量方向设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// Volume counterpart of btnMassTotalDirection_Click, also sending the raw combo index, cached
    /// in fCFCx00Param slot 117.
    /// </summary>
    private void btnVolumeTotalDirection_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            fv = cmbVolumeTotalDirection.SelectedIndex;
            if (ProgramInit.C300_F32_VolTotalDir.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Dir. Set Successfully", "体积累积量方向设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[117] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Dir. Set Failed", "体积累积量方向设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }


    /// <summary>
    /// Splits a large reset value into a high part counting whole millions and a low remainder, and
    /// writes each as its own float parameter.
    /// </summary>
    private void btnMassTotalResetValue_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                // The value is parsed as double so it keeps its precision before the split; a
                // single float would hold only about seven significant digits of the whole number.
                double k = Convert.ToDouble(txbMassTotalResetValue.Text);
                // Example: 12345678.9 gives k1 = Math.Floor(12.3456789) = 12 and k2 = 12345678.9 -
                // 12000000 = 345678.9. For -5, Floor gives k1 = -1 and k2 = 999995, so the low
                // part stays between 0 and 1000000.
                double k1 = Math.Floor(k / 1000000);
                double k2 = k - k1 * 1000000;
                // Both writes always run, low part first, because each result is stored in bFlag
                // before either is tested; a failed low write does not stop the high write.
                bFlag[0] = ProgramInit.C300_F32_MassTotaRstValLow.wrFloatParam(SpMain.slaveAddress, (float)k2, 3);
                bFlag[1] = ProgramInit.C300_F32_MassTotaRstValHigh.wrFloatParam(SpMain.slaveAddress, (float)k1, 3);
                // Success requires both results true. If only one write succeeded, the device may
                // hold a mixed pair while the cache keeps the old pair.
                if (bFlag[0] && bFlag[1])
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Reset Value Set Successfully", "质量累积量方向设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // The low part is cached in fCFCx00Param slot 114 and the high part in slot
                    // 115, mirroring the order of the two writes.
                    DataInfo.fCFCx00Param[114] = (float)k2;
                    DataInfo.fCFCx00Param[115] = (float)k1;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Reset Value Set Failed", "质量累积量方向设置失败");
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
    /// Volume counterpart of btnMassTotalResetValue_Click, using the same million-based split and
    /// low-then-high write order.
    /// </summary>
    private void btnVolumeTotalResetValue_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                double k = Convert.ToDouble(txbVolumeTotalResetValue.Text);
                // Example: 2500000 gives k1 = 2 and k2 = 500000; an exact multiple such as 3000000
                // gives k1 = 3 and k2 = 0.
                double k1 = Math.Floor(k / 1000000);
                double k2 = k - k1 * 1000000;
                bFlag[0] = ProgramInit.C300_F32_VolTotaRstValLow.wrFloatParam(SpMain.slaveAddress, (float)k2, 3);
                bFlag[1] = ProgramInit.C300_F32_VolTotaRstValHigh.wrFloatParam(SpMain.slaveAddress, (float)k1, 3);
                if (bFlag[0] && bFlag[1])
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Reset Value Set Successfully", "体积累积量方向设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Low and high parts are cached in fCFCx00Param slots 118 and 119, four slots
                    // after the mass pair.
                    DataInfo.fCFCx00Param[118] = (float)k2;
                    DataInfo.fCFCx00Param[119] = (float)k1;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Reset Value Set Failed", "体积累积量方向设置失败");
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
    /// The combo position picks what to reset: 0 resets the mass total, 1 the volume total, and
    /// anything else all totals. Each branch writes 1 through wrFloatParamNoVerify, which takes no
    /// third argument, and no cached value changes.
    /// </summary>
    private void btnTotalReset_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            // An unselected combo gives -1, which the unchecked uint cast turns into 4294967295,
            // so it lands in the final else branch and sends the all-totals command.
            uv = (uint)cmbTotalReset.SelectedIndex;
            if (uv == 0)
            {
                if (ProgramInit.C300_F32_MassTotaRstEnable.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Reset Successfully", "质量总量复位成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Reset Failed", "质量总量复位失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            else if (uv == 1)
            {
                if (ProgramInit.C300_F32_VolTotaRstEnable.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Reset Successfully", "体积总量复位成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Total Reset Failed", "体积总量复位失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            else
            {
                if (ProgramInit.CONFIG_F32_RESETTOTAL.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("All Total Reset Successfully", "所有总量复位成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("All Total Reset Failed", "所有总量复位失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }

        }
        restartFreshRead();
    }

    /// <summary>
    /// Maps the combo position through TempUnit to the code written to the device, so the combo's
    /// item order must follow that table's order.
    /// </summary>
    private void btnTETempUnit_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else if (cmbTempUnit.SelectedIndex >= 0)
        {
            // The device's temperature unit code is cached in fCFCx00Param slot 4.
            fv = TempUnit[cmbTempUnit.SelectedIndex];
            if (ProgramInit.C300_F32_TempUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Temp. Unit Set Successfully", "温度单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[4] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Temp. Unit Set Failed", "温度单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// Density unit counterpart of btnTETempUnit_Click, mapping the combo position through
    /// DensityUnit; an empty combo again skips the write without a status message.
    /// </summary>
    private void btnDEDensityUnit_Click_1(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else if (cmbDensityUnit.SelectedIndex >= 0)
        {
            // The device's density unit code is cached in fCFCx00Param slot 5.
            fv = DensityUnit[cmbDensityUnit.SelectedIndex];
            if (ProgramInit.C300_F32_DensityUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Density Unit Set Successfully", "密度单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[5] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Density Unit Set Failed", "密度单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// Writes the density calibration factor from txbDensityCalFactor through
    /// CONFIG_F32_DENSITYFACTOR and caches it in fCFC0xxConfigParam slot 14.
    /// </summary>
    private void btnDensityCalFactor_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbDensityCalFactor.Text);
                if (ProgramInit.CONFIG_F32_DENSITYFACTOR.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Factor Set Successfully", "密度校准因子设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[14] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Factor Set Failed", "密度校准因子设置失败");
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
    /// Writes the density calibration offset from txbDensityCalOffset and caches it in
    /// fCFC0xxConfigParam slot 15, next to the factor.
    /// </summary>
    private void btnDensityCalOffset_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbDensityCalOffset.Text);
                if (ProgramInit.CONFIG_F32_DENSITYOFFSET.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Offset Set Successfully", "密度校准偏移量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[15] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Offset Set Failed", "密度校准偏移量设置失败");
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
    /// Writes only the density reference value from txbDenCalRefValue. btnDenAutoCal_Click reads
    /// the same text box and caches into the same slot 3, so both handlers keep that slot in step.
    /// </summary>
    private void btnDenCalRefValue_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbDenCalRefValue.Text);
                if (ProgramInit.CONFIG_F32_DENSITYCALREF.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Ref. Value Set Successfully", "密度标定参考值设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[3] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Ref. Value Set Failed", "密度标定参考值设置失败");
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
    /// Writes the reference value from txbDenCalRefValue first, then sends the cmbDenAutoCal
    /// position through CONFIG_F32_DENSITYCAL with wrFloatParamNoVerify. The reference therefore
    /// reaches the device before the calibration command.
    /// </summary>
    private void btnDenAutoCal_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                // If the text is not numeric, the exception fires before either write, so neither
                // the reference nor the calibration command is sent.
                float k = Convert.ToSingle(txbDenCalRefValue.Text);
                bFlag[0] = ProgramInit.CONFIG_F32_DENSITYCALREF.wrFloatParam(SpMain.slaveAddress, k, 3);

                // Converting the int index to float cannot throw, so a non-numeric message here
                // can only come from the parse above or from the writes; an empty combo sends
                // -1.0.
                fv = Convert.ToSingle(cmbDenAutoCal.SelectedIndex);
                bFlag[1] = ProgramInit.CONFIG_F32_DENSITYCAL.wrFloatParamNoVerify(SpMain.slaveAddress, fv);
                // Both results are tested only after both writes ran. A false from the second
                // write does not undo a reference value that the first write already sent.
                if (bFlag[0] && bFlag[1])
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Point Set Successfully", "密度校准点设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Only the reference is cached; the calibration point selection has no cache
                    // slot.
                    DataInfo.fCFC0xxConfigParam[3] = k;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Point Set Failed", "密度校准点设置失败");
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
    /// Sends 1 through CONFIG_F32_RESTOREDENSITY with the no-verify write and caches nothing, so
    /// cached density factors and offsets stay as they were until the refresh read updates them.
    /// </summary>
    private void btnFactoryDen_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            if (ProgramInit.CONFIG_F32_RESTOREDENSITY.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Density Set Successfully", "恢复出厂密度设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;

            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Density Set Failed", "恢复出厂密度设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

        }
        restartFreshRead();
    }

    /// <summary>
    /// Sends the combo's raw SelectedIndex as the number of two-component points, so item 0 sends
    /// 0.0, and caches it in fCFCx00Param slot 15. That slot is separate from slot 15 of
    /// fCFC0xxConfigParam used for density offset.
    /// </summary>
    private void btnTwoCompoPointNumb_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            fv = cmbTwoCompoPointNumb.SelectedIndex;
            if (ProgramInit.C300_F32_TwoComponPointNum.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Two Component Point Number Set Successfully", "双组份点数设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[15] = fv;

            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Two Component Point Number Set Failed", "双组份点数设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        restartFreshRead();
    }

    /// <summary>
    /// The five two-component point temperatures each have their own handler and parameter object;
    /// point 1 through 5 cache into fCFCx00Param slots 16 through 20, one slot per point in order.
    /// </summary>
    private void btnTwoCompoP1Temp_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                // Temperatures are parsed as plain floats in whatever unit the device currently
                // uses; no conversion happens against the unit cached in slot 4.
                fv = Convert.ToSingle(txbTwoCompoP1Temp.Text);
                if (ProgramInit.C300_F32_TwoComponTempPoint1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Temperature Set Successfully", "点1温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[16] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Temperature Set Failed", "点1温度设置失败");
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
    /// Point 2 temperature from txbTwoCompoP2Temp, written through C300_F32_TwoComponTempPoint2 and
    /// cached in slot 17.
    /// </summary>
    private void btnTwoCompoP2Temp_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbTwoCompoP2Temp.Text);
                if (ProgramInit.C300_F32_TwoComponTempPoint2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Temperature Set Successfully", "点2温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[17] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Temperature Set Failed", "点2温度设置失败");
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
    /// Point 3 temperature from txbTwoCompoP3Temp, cached in slot 18. The point number chosen by
    /// btnTwoCompoPointNumb_Click does not block writing points beyond it.
    /// </summary>
    private void btnTwoCompoP3Temp_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbTwoCompoP3Temp.Text);
                if (ProgramInit.C300_F32_TwoComponTempPoint3.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Temperature Set Successfully", "点3温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[18] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Temperature Set Failed", "点3温度设置失败");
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
    /// Point 4 temperature from txbTwoCompoP4Temp, cached in slot 19.
    /// </summary>
    private void btnTwoCompoP4Temp_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbTwoCompoP4Temp.Text);
                if (ProgramInit.C300_F32_TwoComponTempPoint4.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Temperature Set Successfully", "点4温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[19] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Temperature Set Failed", "点4温度设置失败");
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
    /// Point 5 temperature from txbTwoCompoP5Temp, cached in slot 20, the last of the temperature
    /// slots before the component A densities start at 21.
    /// </summary>
    private void btnTwoCompoP5Temp_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbTwoCompoP5Temp.Text);
                if (ProgramInit.C300_F32_TwoComponTempPoint5.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Temperature Set Successfully", "点5温度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[20] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Temperature Set Failed", "点5温度设置失败");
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
    /// Component A density for point 1, written through C300_F32_TempPoint1ADensity. Points 1 to 3
    /// cache into fCFCx00Param slots 21 to 23, right after the five point temperatures.
    /// </summary>
    private void btnCompoAP1Density_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                // The density is sent as typed; no conversion happens against the density unit
                // cached in slot 5.
                fv = Convert.ToSingle(txbCompoAP1Density.Text);
                if (ProgramInit.C300_F32_TempPoint1ADensity.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component A Density Set Successfully", "点1组分A密度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[21] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component A Density Set Failed", "点1组分A密度设置失败");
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
    /// Component A density for point 2 from txbCompoAP2Density, cached in slot 22.
    /// </summary>
    private void btnCompoAP2Density_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbCompoAP2Density.Text);
                if (ProgramInit.C300_F32_TempPoint2ADensity.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component A Density Set Successfully", "点2组分A密度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[22] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component A Density Set Failed", "点2组分A密度设置失败");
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
    /// Component A density for point 3 from txbCompoAP3Density, cached in slot 23.
    /// </summary>
    private void btnCompoAP3Density_Click(object sender, EventArgs e)
    {
        stopFreshRead();
        Thread.Sleep(500);
        if (ProgramInit.flagPWD == false)
        {
            MessageBox("Please Input Password!", "请先输入密码!");
        }
        else
        {
            try
            {
                fv = Convert.ToSingle(txbCompoAP3Density.Text);
                if (ProgramInit.C300_F32_TempPoint3ADensity.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component A Density Set Successfully", "点3组分A密度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFCx00Param[23] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component A Density Set Failed", "点3组分A密度设置失败");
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
}
}
