/*
 * Click handlers for a configuration form, each writing one device parameter to the meter at
 * SpMain.slaveAddress. Every handler first checks ProgramInit.flagPWD. It then takes a value from
 * a combo box index or from parsed text box input and writes it through a ProgramInit parameter
 * object. The status strip turns green or orange-red depending on the returned bool, and on
 * success the value is copied into a DataInfo cache array. Handlers that parse text or drive
 * outputs pause the background refresh with stopFreshRead and restart it on every exit path; most
 * unit selectors skip that pause. All handlers share the class-level field fv as their scratch
 * value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.UIL;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm : Form
    {
        #region //FL
        /// <summary>
        /// Writes the selected mass flow unit as its combo box index. For example, picking the
        /// third entry gives SelectedIndex 2, which is sent as 2.0f and cached in fCFCx00Param[0]
        /// if the write succeeds.
        /// </summary>
        private void btnFLMassFlowUnit_Click(object sender, EventArgs e)
        {
            // Without the password flag the handler returns before fv is changed or anything is
            // sent to the device.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            // fv is a field shared by every handler in this form, not a local. An int index
            // converts to float implicitly. If no entry is selected, SelectedIndex is -1 and -1.0f
            // is what gets written.
            fv = cmbMFUnit.SelectedIndex;

            // wrFloatParam returns a bool that decides both the status text and whether the cache
            // is updated. The meaning of the trailing 3 is not visible here, and it is passed the
            // same way by every verified write in this form.
            if (ProgramInit.C300_F32_MassFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Successfully", "质量流量单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                // The cache slot is updated only after a successful write. A failed write leaves
                // the previously cached value in place.
                DataInfo.fCFCx00Param[0] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Failed", "质量流量单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        /// <summary>
        /// Same flow as the mass flow unit handler, but uses the volume flow unit parameter and
        /// cache slot fCFCx00Param[2]. Like the other unit selectors, it does not pause the
        /// background refresh.
        /// </summary>
        private void btnFLVolumeFlowUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbVFUnit.SelectedIndex;

            if (ProgramInit.C300_F32_VolFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Successfully", "体积流量单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[2] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Failed", "体积流量单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        #endregion
        #region //FN
        /// <summary>
        /// Sets the low flow cutoff from free text. This is the template for the text-entry
        /// handlers below: pause refresh, check the password, parse, write, report, and restart
        /// refresh.
        /// </summary>
        private void btnFLLowFlowCutoff_Click(object sender, EventArgs e)
        {
            // Refresh is stopped, and the UI thread then sleeps 500 ms before the password check,
            // so even a refused click freezes the form for half a second. Every return path after
            // this point must call restartFreshRead, or background reading stays off.
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                // The refused path restarts refresh itself, because the return skips the restart
                // at the end of the method.
                restartFreshRead();
                return;
            }
            try
            {
                // Convert.ToSingle(string) parses with the current culture. For example, "0.5"
                // gives 0.5f, while an empty box or "abc" throws FormatException, which jumps to
                // the catch with nothing written.
                fv = System.Convert.ToSingle(txbLowFlowCutOff.Text);
                if (ProgramInit.CONFIG_F32_LFC.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Low Flow Cutoff Set Successfully", "小流量切除设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Cached at fCFC0xxConfigParam[8] only on success.
                    DataInfo.fCFC0xxConfigParam[8] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Low Flow Cutoff Set Failed", "小流量切除系数设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                // This message covers any exception raised in the try block, including one thrown
                // by the write call, not just a parse failure. The status strip is left as it was.
                MessageBox("Non numeric", "非数字");
            }
            // Reached after a success, a failed write or a caught exception, so refresh resumes in
            // each of those cases.
            restartFreshRead();
        }

        /// <summary>
        /// Sets the nominal (full-scale) flow. It differs from the plain numeric handlers in the
        /// password writes around the parameter write.
        /// </summary>
        private void btnFLNormalFlow_Click(object sender, EventArgs e)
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
                // Writes the super password before a range write and the user password after it.
                // The range write goes between these two, so the device is back at user level once
                // it finishes.
                // Parsed before the super password is written, so a non-numeric entry writes no
                // password at all.
                fv = System.Convert.ToSingle(txbNormalFlow.Text);

                // The NoVerify write's return value is ignored, so a rejected super password still
                // goes on to the nominal flow write, and only that write's result is reported.
                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);

                if (ProgramInit.CONFIG_F32_NOMINALFLOW.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Normal Flow Set Successfully", "满度流量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Cached at fCFC0xxConfigParam[114] on success.
                    DataInfo.fCFC0xxConfigParam[114] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Normal Flow Set Failed", "满度流量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }

                // Runs whether the nominal flow write succeeded or failed, again without checking
                // the return value.
                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }

        /// <summary>
        /// Same super/user password wrap and ordering as the nominal flow handler, for the max flow
        /// parameter. The value is parsed first, so bad input sends neither password; on success it
        /// is cached at fCFC0xxConfigParam[113].
        /// </summary>
        private void btnFLMaxFlow_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbMaxFlow.Text);

                // Written before the max flow write; the matching user password write follows it
                // regardless of its result.
                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);

                if (ProgramInit.CONFIG_F32_MAXFLOW.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Flow Set Successfully", "最大流量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[113] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Flow Set Failed", "最大流量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }

                ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }

        /// <summary>
        /// Writes the velocity unit as a combo index without pausing refresh. On success it is
        /// cached at fCFCx00Param[9].
        /// </summary>
        private void btnVelocityUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbVelocityUnit.SelectedIndex;

            if (ProgramInit.C300_F32_VelocityUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Velocity Unit Set Successfully", "流速单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[9] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Velocity Unit Set Failed", "流速单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        #endregion
        #region //FC
        /// <summary>
        /// Sets the flow calibration factor from text. The value goes to the device as typed, with
        /// no range check, and is cached at fCFC0xxConfigParam[12] on success.
        /// </summary>
        private void btnFlowCalFactor_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbFlowCalFactor.Text);

                if (ProgramInit.CONFIG_F32_MASSFLOWFACTOR.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Factor Set Successfully", "流量校准因子设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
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
            restartFreshRead();
        }

        /// <summary>
        /// Sets the flow calibration offset from text, cached at fCFC0xxConfigParam[13] on success.
        /// Same pause, parse and restart sequence as the factor handler.
        /// </summary>
        private void btnFlowCalOffset_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbFlowCalOffset.Text);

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
            restartFreshRead();
        }
        #endregion
        #region //TO
        /// <summary>
        /// Writes the mass total unit index without pausing refresh. On success it is cached at
        /// fCFCx00Param[1].
        /// </summary>
        private void btnTOMassTotalUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbMassTotalUnit.SelectedIndex;

            if (ProgramInit.C300_F32_MassTotalUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Successfully", "质量总量单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[1] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Total Unit Set Failed", "质量总量单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }

        /// <summary>
        /// Writes the volume total unit index without pausing refresh. On success it is cached at
        /// fCFCx00Param[3].
        /// </summary>
        private void btnTOVolumeTotalUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbVolumeTotalUnit.SelectedIndex;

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

        /// <summary>
        /// Issues a total reset command. It reads no input and updates no cache slot, because the
        /// value sent is a fixed trigger.
        /// </summary>
        private void btnTOTotalReset_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                // Unlike the other handlers, the prompt goes through ProgramInit.messageText and a
                // MessageBoxForm shown with Show, which does not block. Execution therefore
                // continues straight to restartFreshRead while the prompt is still open.
                ProgramInit.messageText = ProgramInit.strLanguage("Please Input Password!", "请先输入密码!");
                MessageBoxForm mbf = new MessageBoxForm();
                mbf.Show();
                restartFreshRead();
                return;
            }

            try
            {
                // Sends 1.0f through the NoVerify write, and its bool alone decides the status
                // text.
                if (ProgramInit.CONFIG_F32_RESETTOTAL.wrFloatParamNoVerify(SpMain.slaveAddress, 1.0f))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Total Reset Set Successfully", "总量复位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Total Reset Set Failed", "总量复位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                // Nothing is parsed in this handler, so this catch is reached only if the write
                // itself throws.
                MessageBox("Non numeric", "非数字");
            }
            restartFreshRead();
        }
        #endregion
        #region //TE
        /// <summary>
        /// Writes the temperature unit index without pausing refresh. On success it is cached at
        /// fCFCx00Param[4].
        /// </summary>
        private void btnTETempUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbTempUnit.SelectedIndex;

            if (ProgramInit.C300_F32_TempUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Unit Set Successfully", "温度单位设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFCx00Param[4] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Temperature Unit Set Failed", "温度单位设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
        }
        #endregion
        #region //DE
        /// <summary>
        /// Writes the density unit index without pausing refresh. On success it is cached at
        /// fCFCx00Param[5].
        /// </summary>
        private void btnDEDensityUnit_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            fv = cmbDensityUnit.SelectedIndex;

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

        /// <summary>
        /// Sets the density calibration factor from text and caches it at fCFC0xxConfigParam[14] on
        /// success.
        /// </summary>
        private void btnDensityCalFactor_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbDensityCalFactor.Text);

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
            restartFreshRead();
        }

        /// <summary>
        /// Sets the density calibration offset from text and caches it at fCFC0xxConfigParam[15] on
        /// success.
        /// </summary>
        private void btnDensityCalOffset_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbDensityCalOffset.Text);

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
            restartFreshRead();
        }

        /// <summary>
        /// Sends a fixed 1.0f to the restore-factory-density parameter through the NoVerify write.
        /// No text is read, fv is untouched and no cache slot is updated. There is no try block
        /// around the write.
        /// </summary>
        private void btnFactoryDen_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            if (ProgramInit.CONFIG_F32_RESTOREDENSITY.wrFloatParamNoVerify(SpMain.slaveAddress, 1.0f))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Density Set Successfully", "恢复出厂密度设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Restore Factory Density Set Failed", "恢复出厂密度设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        /// <summary>
        /// Writes only the density calibration reference value, cached at fCFC0xxConfigParam[3].
        /// The auto-calibration handler below writes this same parameter and the same slot.
        /// </summary>
        private void btnDenCalRefValue_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbDenCalRefValue.Text);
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
            restartFreshRead();
        }

        /// <summary>
        /// Sends the reference value from txbDenCalRefValue, then the calibration command chosen in
        /// cmbDenAutoCal. Both must succeed for the step to be reported as successful.
        /// </summary>
        private void btnDenAutoCal_Click(object sender, EventArgs e)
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
                // A local is used for the reference value because fv is reused for the combo index
                // below, and the cache must receive the reference value.
                float refValue = System.Convert.ToSingle(txbDenCalRefValue.Text);
                // bFlag is a shared field array. Slot 0 holds the reference write result, and the
                // command write below runs even when this write failed.
                bFlag[0] = ProgramInit.CONFIG_F32_DENSITYCALREF.wrFloatParam(SpMain.slaveAddress, refValue, 3);

                // Converting an int index never throws, so only the text parse above can fail on
                // input. A bad reference value stops the method before either write is sent.
                fv = System.Convert.ToSingle(cmbDenAutoCal.SelectedIndex);
                // The calibration command goes through the NoVerify write, and its bool is kept in
                // bFlag[1].
                bFlag[1] = ProgramInit.CONFIG_F32_DENSITYCAL.wrFloatParamNoVerify(SpMain.slaveAddress, fv);

                // For example, with text "998.2" and index 1, 998.2f is written, then 1.0f. If the
                // first write fails but the second succeeds, the command has still been sent but
                // the status shows failure and the cache is not updated.
                if (bFlag[0] && bFlag[1])
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Point Set Successfully", "密度校准点设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Stores refValue, not fv, because fv now holds the command index.
                    DataInfo.fCFC0xxConfigParam[3] = refValue;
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
            restartFreshRead();
        }

        /// <summary>
        /// Writes the concentration mode index and does not pause refresh. Converting SelectedIndex
        /// cannot fail, so the catch handles only exceptions from the write.
        /// </summary>
        private void btnConcMode_Click(object sender, EventArgs e)
        {
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }
            try
            {
                fv = System.Convert.ToSingle(cmbConcMode.SelectedIndex);
                if (ProgramInit.CONFIG_F32_CONCENTRATIONMODE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Conc. Mode Set Successfully", "浓度模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Cached at fCFC0xxConfigParam[31] on success.
                    DataInfo.fCFC0xxConfigParam[31] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Conc. Mode Set Failed", "浓度模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
        }

        #endregion
        #region //TM
        /// <summary>
        /// Sets the frequency/pulse output mode from a combo index. Unlike the unit selectors it
        /// pauses refresh, and it has no try block because nothing is parsed.
        /// </summary>
        private void btnTMFOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            fv = cmbOutMode.SelectedIndex;

            // On success fv is cached at fCFC0xxConfigParam[50]; restartFreshRead at the end runs
            // in both outcomes.
            if (ProgramInit.CONFIG_F32_FREQPULSEMODE.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Freq./Pulse Mode Set Successfully", "频率/脉冲模式设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFC0xxConfigParam[50] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Freq./Pulse Mode Set Failed", "频率/脉冲模式设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
            restartFreshRead();
        }

        /// <summary>
        /// Chooses which variable drives the frequency/pulse output. On success it also relabels
        /// the up/down limit unit labels to match.
        /// </summary>
        private void btnTMFMatchVariable_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            fv = cmbMatchVariable.SelectedIndex;

            if (ProgramInit.CONFIG_F32_FREQOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Freq./Pulse Variable Set Successfully", "频率/脉冲匹配变量设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                // Index 0 selects mass flow units for both limit labels. Any other index,
                // including -1 when nothing is selected, selects volume flow units, with the label
                // texts supplied by getMassFlowUnit and getVolFlowUnit.
                if (fv == 0)
                {
                    lblFreqMaxUnit.Text = getMassFlowUnit();
                    lblFreqMinUnit.Text = getMassFlowUnit();
                }
                else
                {
                    lblFreqMaxUnit.Text = getVolFlowUnit();
                    lblFreqMinUnit.Text = getVolFlowUnit();
                }

                // Cached at fCFC0xxConfigParam[47]. The labels and cache change only on success,
                // so after a failed write they keep the previous variable.
                DataInfo.fCFC0xxConfigParam[47] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Freq./Pulse Variable Set Failed", "频率/脉冲匹配变量设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }
            restartFreshRead();
        }

        /// <summary>
        /// Writes the pulse polarity combo index while refresh is paused. On success it is cached
        /// at fCFC0xxConfigParam[52].
        /// </summary>
        private void btnTMFPulsePolarity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            fv = cmbPulsePolarity.SelectedIndex;

            if (ProgramInit.CONFIG_F32_PULSEPOLARITY.wrFloatParam(SpMain.slaveAddress, fv, 3))
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Polarity Set Successfully", "脉冲极性设置成功");
                tsslOperateInfo.ForeColor = Color.ForestGreen;
                DataInfo.fCFC0xxConfigParam[52] = fv;
            }
            else
            {
                tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Polarity Set Failed", "脉冲极性设置失败");
                tsslOperateInfo.ForeColor = Color.OrangeRed;
            }

            restartFreshRead();
        }

        /// <summary>
        /// Sets the value represented by one output pulse from text. On success it is cached at
        /// fCFC0xxConfigParam[51].
        /// </summary>
        private void btnTMFPulsEequivalent_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbValuePerPulse.Text);

                if (ProgramInit.CONFIG_F32_PULSEEQUI.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Equivalent Set Successfully", "脉冲当量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[51] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Equivalent Set Failed", "脉冲当量设置失败");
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
        /// Sets the up-limit of the frequency matching variable, cached at fCFC0xxConfigParam[48].
        /// Its unit is the one shown by lblFreqMaxUnit, which the match variable handler sets.
        /// </summary>
        private void btnFreqMax_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbFreqMax.Text);

                if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMAX.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Up-Limit Set Successfully", "频率匹配变量上限设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[48] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Up-Limit Set Failed", "频率匹配变量上限设置失败");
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
        /// Sets the down-limit of the frequency matching variable, cached at
        /// fCFC0xxConfigParam[49]. Each limit is written on its own, and the value is sent without
        /// being compared with the up-limit.
        /// </summary>
        private void btnFreqMin_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbFreqMin.Text);

                if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMIN.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Down-Limit Set Successfully", "频率匹配变量下限设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[49] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Down-Limit Set Failed", "频率匹配变量下限设置失败");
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
        /// Sets the maximum output frequency from text. On success it is cached at
        /// fCFC0xxConfigParam[44].
        /// </summary>
        private void btnTMFMaxFreq_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbMaxFreq.Text);

                if (ProgramInit.CONFIG_F32_FREQMAXOUT.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Freq. Set Successfully", "最大频率设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[44] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Max Freq. Set Failed", "最大频率设置失败");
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
        /// Sets the output pulse width from text. On success it is cached at
        /// fCFC0xxConfigParam[53], and refresh restarts after success, failure or a caught
        /// exception.
        /// </summary>
        private void btnTMFPulseWidth_Click(object sender, EventArgs e)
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
                fv = System.Convert.ToSingle(txbPulseWidth.Text);

                if (ProgramInit.CONFIG_F32_PULSEWIDTH.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Width Set Successfully", "脉冲宽度设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[53] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Pulse Width Set Failed", "脉冲宽度设置失败");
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
    }
}
