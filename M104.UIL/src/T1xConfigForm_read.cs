/*
 * Part of a WinForms form that shows and edits configuration values of a device found at
 * SpMain.slaveAddress, using shared float caches in DataInfo. On load it lines up unit labels
 * beside their text boxes, zeroes the caches, clears ProgramInit.mainFreshFlag and, when
 * connected, starts timed refreshing. rdAllParam fills the caches block by block and checks
 * bFormClose between blocks, so it can be cut short. Each set button pauses auto refresh, checks
 * ProgramInit.flagPWD, writes one value, shows the result in the status strip and, on success,
 * updates the cache slot that rdAllParam fills. It then resumes refresh.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using M104.DALFactory;
namespace M104.UIL
{
    public partial class T1xConfigForm : Form
    {
        #region lbl Over Percent
        /// <summary>
        /// Sets only the horizontal Left of each label from its paired control's current Left and
        /// Width, so it must run after those controls have their final size; Top and the controls
        /// themselves are left untouched.
        /// </summary>
        private void lblPosition()
        {
            // Unit labels to the right of a box start 2 pixels past its right edge; for a box with
            // Left 100 and Width 80 the label gets Left 182.
            lblMassFlowCutoff.Left = txbMassFlowCutoff.Left + txbMassFlowCutoff.Width + 2;
            lblVolumeFlowCutoff.Left = txbVolumeFlowCutoff.Left + txbVolumeFlowCutoff.Width + 2;
            lblFluidPressure.Left = txbFluidPressure.Left + txbFluidPressure.Width + 2;
            lblDensityCutoffValue.Left = txbDensityCutoffValue.Left + txbDensityCutoffValue.Width + 2;
            lblInputDensityValue.Left = txbInputDensityValue.Left + txbInputDensityValue.Width + 2;

            // Caption labels to the left of a box end 4 pixels before it: box Left 100 and label
            // Width 60 give label Left 100 - 60 - 4 = 36, so the result depends on the label's own
            // width at the time of the call.
            lblMassConc.Left = txbMassConc.Left - lblMassConc.Width - 4;
            lblMassConcUnit.Left = txbMassConc.Left + txbMassConc.Width + 2;
            lblVolumeConc.Left = txbVolumeConc.Left - lblVolumeConc.Width - 4;
            lblVolumeConcUnit.Left = txbVolumeConc.Left + txbVolumeConc.Width + 2;

            lblTwoCompoP1TempUnit.Left = txbTwoCompoP1Temp.Left + txbTwoCompoP1Temp.Width + 2;
            lblTwoCompoP2TempUnit.Left = txbTwoCompoP2Temp.Left + txbTwoCompoP2Temp.Width + 2;
            lblTwoCompoP3TempUnit.Left = txbTwoCompoP3Temp.Left + txbTwoCompoP3Temp.Width + 2;
            lblTwoCompoP4TempUnit.Left = txbTwoCompoP4Temp.Left + txbTwoCompoP4Temp.Width + 2;
            lblTwoCompoP5TempUnit.Left = txbTwoCompoP5Temp.Left + txbTwoCompoP5Temp.Width + 2;

            lblCompoAP1DensityUnit.Left = txbCompoAP1Density.Left + txbCompoAP1Density.Width + 2;
            lblCompoAP2DensityUnit.Left = txbCompoAP2Density.Left + txbCompoAP2Density.Width + 2;
            lblCompoAP3DensityUnit.Left = txbCompoAP3Density.Left + txbCompoAP3Density.Width + 2;
            lblCompoAP4DensityUnit.Left = txbCompoAP4Density.Left + txbCompoAP4Density.Width + 2;
            lblCompoAP5DensityUnit.Left = txbCompoAP5Density.Left + txbCompoAP5Density.Width + 2;

            lblCompoBP1DensityUnit.Left = txbCompoBP1Density.Left + txbCompoBP1Density.Width + 2;
            lblCompoBP2DensityUnit.Left = txbCompoBP2Density.Left + txbCompoBP2Density.Width + 2;
            lblCompoBP3DensityUnit.Left = txbCompoBP3Density.Left + txbCompoBP3Density.Width + 2;
            lblCompoBP4DensityUnit.Left = txbCompoBP4Density.Left + txbCompoBP4Density.Width + 2;
            lblCompoBP5DensityUnit.Left = txbCompoBP5Density.Left + txbCompoBP5Density.Width + 2;

            lblFreqVarUnit.Left = txbFreqVarUnit.Left - lblFreqVarUnit.Width - 4;
            lblMaxFreqUnit.Left = txbMaxFreq.Left + txbMaxFreq.Width + 2;

            lblCurr1VarUnit.Left = txbCurr1VarUnit.Left - lblCurr1VarUnit.Width - 4;
            lblCurr14mACorrValueUnit.Left = txbCurr14mACorrValue.Left + txbCurr14mACorrValue.Width + 2;
            lblCurr120mACorrValueUnit.Left = txbCurr120mACorrValue.Left + txbCurr120mACorrValue.Width + 2;
            lblCurr2VarUnit.Left = txbCurr2VarUnit.Left - lblCurr2VarUnit.Width - 4;
            lblCurr24mACorrValueUnit.Left = txbCurr24mACorrValue.Left + txbCurr24mACorrValue.Width + 2;
            lblCurr220mACorrValueUnit.Left = txbCurr220mACorrValue.Left + txbCurr220mACorrValue.Width + 2;

            lblAAmp.Left = txbAAmp.Left - lblAAmp.Width - 4;
            lblAAmpUnit.Left = txbAAmp.Left + txbAAmp.Width + 2;
            lblBAmp.Left = txbBAmp.Left - lblBAmp.Width - 4;
            lblBAmpUnit.Left = txbBAmp.Left + txbBAmp.Width + 2;
            lblDriverFreq.Left = txbDriverFreq.Left - lblDriverFreq.Width - 4;
            lblDriverFreqUnit.Left = txbDriverFreq.Left + txbDriverFreq.Width + 2;
            lblPhaseDiff.Left = txbPhaseDiff.Left - lblPhaseDiff.Width - 4;
            lblPhaseDiffUnit.Left = txbPhaseDiff.Left + txbPhaseDiff.Width + 2;
            lblCalTempUnit.Left = txbCalTemp.Left + txbCalTemp.Width + 2;
            lblAirTubeFreqUnit.Left = txbAirTubeFreq.Left + txbAirTubeFreq.Width + 2;
            lblDensityCalTempUnit.Left = txbDensityCalTemp.Left + txbDensityCalTemp.Width + 2;

            // Same left-side rule, measured against a combo box instead of a text box.
            lblCurrFixedOut.Left = cmbCurrFixedOut.Left - lblCurrFixedOut.Width - 4;
            lblCurr1FixedValueUnit.Left = txbCurr1FixedValue.Left + txbCurr1FixedValue.Width + 2;
            lblCurr2FixedValueUnit.Left = txbCurr2FixedValue.Left + txbCurr2FixedValue.Width + 2;

            lblConverterType.Left = txbConverterType.Left - lblConverterType.Width - 4;
            lblConverterSN.Left = txbConverterSN.Left - lblConverterSN.Width - 4;
            lblSensorSN.Left = txbSensorSN.Left - lblSensorSN.Width - 4;
            lblSoftwareVersion.Left = txbSoftwareVersion.Left - lblSoftwareVersion.Width - 4;

            lblCLSetVoltageUnit.Left = txbCLSetVoltage.Left + txbCLSetVoltage.Width + 2;
        }
        #endregion
        #region dt param init
        /// <summary>
        /// Zeroes the leading entries of the DataInfo caches so that any slot that a later read
        /// does not fill shows 0 rather than a value left from earlier use. It does not resize or
        /// allocate the arrays.
        /// </summary>
        private void rdParamInit()
        {
            #region ini all param
            // Every loop bound here is below 256, so the byte counters never wrap. The highest
            // cache indexes written elsewhere in this form (217, 19, 58, 135) all fall inside the
            // cleared ranges.
            for (byte i = 0; i < 222; i++)
            {
                DataInfo.fCFC0xxConfigParam[i] = 0;
            }
            for (byte i = 0; i < 34; i++)
            {
                DataInfo.uCFC0xxConfigParam[i] = 0;
            }
            for (byte i = 0; i < 31; i++)
            {
                DataInfo.fCFC0xxRealParam[i] = 0;
            }
            for (byte i = 0; i < 2; i++)
            {
                DataInfo.uCFC0xxRealParam[i] = 0;
            }
            for (byte i = 0; i < 60; i++)
            {
                DataInfo.fT1xParam[i] = 0;
            }

            for (byte i = 0; i < 159; i++)
            {
                DataInfo.fCFCx00Param[i] = 0;
            }

            for (byte i = 0; i < 41; i++)
            {
                DataInfo.uCFCx00Param[i] = 0;
            }
            #endregion
        }
        #endregion
        #region read all param
        /// <summary>
        /// Reads device parameters in a fixed order and copies each block into the DataInfo caches
        /// only when its read call returns true; a failed read leaves those slots with their
        /// previous values. Results arrive through the shared fv and fBuff fields, so each block is
        /// copied out before the next call overwrites them.
        /// </summary>
        private void rdAllParam()
        {
            // bFormClose is checked before every read. When auto refresh is stopped, or the form
            // closes during a pass, the method returns at the next boundary and the remaining
            // caches stay as they were.
            if (bFormClose == true)
            {
                return;
            }
            // Six values go into fCFCx00Param[0..5]; slot 0 and slot 2 are the ones the mass and
            // volume flow unit buttons below update after a successful write.
            if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff))
            {
                DataInfo.fCFCx00Param[0 + 0] = fBuff[0]; //质量流量单位
                DataInfo.fCFCx00Param[0 + 1] = fBuff[1];
                DataInfo.fCFCx00Param[0 + 2] = fBuff[2]; //体积流量单位
                DataInfo.fCFCx00Param[0 + 3] = fBuff[3];
                DataInfo.fCFCx00Param[0 + 4] = fBuff[4];
                DataInfo.fCFCx00Param[0 + 5] = fBuff[5];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Values are copied in order into fT1xParam[0] through [21]; slots 2 and 5 to 9 are
            // the ones the volume cutoff and range buttons update.
            if (ProgramInit.T1_F32_RefreshDamp.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 23, out fBuff))
            {
                byte n = 0;
                DataInfo.fT1xParam[0 + 0] = fBuff[n++];
                DataInfo.fT1xParam[0 + 1] = fBuff[n++];
                DataInfo.fT1xParam[0 + 2] = fBuff[n++]; //体积流量切除比
                DataInfo.fT1xParam[0 + 3] = fBuff[n++];
                DataInfo.fT1xParam[0 + 4] = fBuff[n++];
                DataInfo.fT1xParam[0 + 5] = fBuff[n++]; //质量量程下限
                DataInfo.fT1xParam[0 + 6] = fBuff[n++]; //质量量程单位
                DataInfo.fT1xParam[0 + 7] = fBuff[n++]; //体积量程上限
                DataInfo.fT1xParam[0 + 8] = fBuff[n++]; //体积量程下限
                DataInfo.fT1xParam[0 + 9] = fBuff[n++]; //体积量程单位
                DataInfo.fT1xParam[0 + 10] = fBuff[n++];
                DataInfo.fT1xParam[0 + 11] = fBuff[n++];
                DataInfo.fT1xParam[0 + 12] = fBuff[n++];
                DataInfo.fT1xParam[0 + 13] = fBuff[n++];
                DataInfo.fT1xParam[0 + 14] = fBuff[n++];
                DataInfo.fT1xParam[0 + 15] = fBuff[n++];
                DataInfo.fT1xParam[0 + 16] = fBuff[n++];
                DataInfo.fT1xParam[0 + 17] = fBuff[n++];
                DataInfo.fT1xParam[0 + 18] = fBuff[n++];
                DataInfo.fT1xParam[0 + 19] = fBuff[n++];
                DataInfo.fT1xParam[0 + 20] = fBuff[n++];
                DataInfo.fT1xParam[0 + 21] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // This block is the only one called with 4 as its second argument; its nine values go
            // into fCFC0xxRealParam[11..19].
            if (ProgramInit.MEAS_F32_CONCENTRATION1.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 9, out fBuff))
            {
                byte nn = 0;
                DataInfo.fCFC0xxRealParam[11] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[12] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[13] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[14] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[15] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[16] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[17] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[18] = fBuff[nn++];
                DataInfo.fCFC0xxRealParam[19] = fBuff[nn++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Single-value reads follow the same pattern with fv instead of fBuff; slot 8 here is
            // the one btnMassFlowCutoff_Click updates.
            if (ProgramInit.CONFIG_F32_LFC.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[8] = fv; //质量流量切除比
            }
            if (bFormClose == true)
            {
                return;
            }
            // Slot 114 is also updated by btnMassRangeMax_Click, which writes through the same
            // CONFIG_F32_NOMINALFLOW object.
            if (ProgramInit.CONFIG_F32_NOMINALFLOW.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[114] = fv; //流量量程
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.CONFIG_F32_EXTPRESSURE.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[23] = fv; //流体压力
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.CONFIG_F32_TOTALIZERMODE.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[11] = fv; //累积器模式
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.CONFIG_F32_DENSITYFIXVALUE.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[18] = fv;
            }
            if (bFormClose == true)
            {
                return;
            }
            // Sixteen values fill fCFCx00Param[15] through [30] (15 + 0 to 15 + 15).
            if (ProgramInit.C300_F32_TwoComponPointNum.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 16, out fBuff))
            {
                byte n = 0;
                DataInfo.fCFCx00Param[15 + 0] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 1] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 2] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 3] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 4] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 5] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 6] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 7] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 8] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 9] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 10] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 11] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 12] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 13] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 14] = fBuff[n++];
                DataInfo.fCFCx00Param[15 + 15] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Fourteen values fill fCFC0xxConfigParam[36] through [49], starting with the two
            // fixed current output values.
            if (ProgramInit.CONFIG_F32_CURRENTOUTFIXED.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 14, out fBuff))
            {
                byte n = 0;
                DataInfo.fCFC0xxConfigParam[36] = fBuff[n++]; //固定电流输出电流1
                DataInfo.fCFC0xxConfigParam[37] = fBuff[n++]; //固定电流输出电流2
                DataInfo.fCFC0xxConfigParam[38] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[39] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[40] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[41] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[42] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[43] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[44] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[45] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[46] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[47] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[48] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[49] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Five values fill fCFC0xxConfigParam[213..217], the highest config slots this form
            // touches.
            if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 5, out fBuff))
            {
                byte n = 0;
                DataInfo.fCFC0xxConfigParam[213] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[214] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[215] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[216] = fBuff[n++];
                DataInfo.fCFC0xxConfigParam[217] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // The only value here stored in fHartParam rather than one of the arrays cleared by
            // rdParamInit.
            if (ProgramInit.HART_F32_Address.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fHartParam[0] = fv; //HART地址
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.CONFIG_F32_CF1.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[115] = fv;
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.CONFIG_F32_CF21.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFC0xxConfigParam[135] = fv;
            }
            if (bFormClose == true)
            {
                return;
            }
            if (ProgramInit.C300_F32_ConcMedium.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFCx00Param[134] = fv;
            }
            if (bFormClose == true)
            {
                return;
            }
            // Two values fill fT1xParam[41] and [42].
            if (ProgramInit.T1_F32_CurrOutValueCh2.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 2, out fBuff))
            {
                byte n = 0;
                DataInfo.fT1xParam[41 + 0] = fBuff[n++];
                DataInfo.fT1xParam[41 + 1] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Two values fill fT1xParam[57] and [58].
            if (ProgramInit.T1_F32_ConvSN.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 2, out fBuff))
            {
                byte n = 0;
                DataInfo.fT1xParam[57 + 0] = fBuff[n++];
                DataInfo.fT1xParam[57 + 1] = fBuff[n++];
            }
            if (bFormClose == true)
            {
                return;
            }
            // Last read of a pass; no bFormClose check follows, so a pass that reaches this point
            // always ends here.
            if (ProgramInit.C300_F32_ConvSWVersion.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
            {
                DataInfo.fCFCx00Param[135] = fv; //软件版本号
            }
        }
        #endregion
        #region form load over
        /// <summary>
        /// Startup order matters: labels are placed first, caches are zeroed before any read, and
        /// the shared main refresh flag is cleared before the pause and before this form starts its
        /// own timers.
        /// </summary>
        private void T1xConfigForm_Load(object sender, EventArgs e)
        {
            lblPosition();
            rdParamInit();
            ProgramInit.mainFreshFlag = false;
            // Blocks the UI thread for 1.5 seconds, so the form stays unresponsive for that time
            // on every open.
            System.Threading.Thread.Sleep(1500);
            // Removes the tab page at index 9, the tenth page; the later pages shift down by one.
            // This throws ArgumentOutOfRangeException if the control has fewer than ten pages.
            tabcNormalParma.TabPages.RemoveAt(9);
            // Only a connected link clears bFormClose, starts the timers and ticks the auto
            // refresh box. Otherwise no refresh timer is started here.
            if (SpMain.isConnect)
            {
                bFormClose = false;
                iniTimer();
                SetTimer(10, true, true);
                tmrT1xDelay.Start();
                tmrFresh.Enabled = true;
                // Setting Checked raises ckbAutoFresh_CheckedChanged if the value changes, which
                // sets the same timer and flag again.
                ckbAutoFresh.Checked = true;
            }
            // Runs whether or not the link is connected, so the first page is filled from the
            // cleared caches at once.
            tabPageFresh();
        }
        #endregion
        #region normal param over
        /// <summary>
        /// Refreshes as soon as the user switches pages, without waiting for the next timer tick.
        /// </summary>
        private void tabcNormalParma_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabPageFresh();
        }
        #endregion
        #region auto Fresh Read
        /// <summary>
        /// Acts only while auto refresh is ticked. If the user has unticked it, the timer and
        /// bFormClose are already in the stopped state set by ckbAutoFresh_CheckedChanged.
        /// </summary>
        private void stopFreshRead()
        {
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = false;
                bFormClose = true;
            }
        }
        /// <summary>
        /// Also acts only while the box is ticked, so a set button never turns on refreshing that
        /// the user switched off.
        /// </summary>
        private void restartFreshRead()
        {
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = true;
                bFormClose = false;
            }
        }
        /// <summary>
        /// Unlike the two helpers above, this handles both states. Unticking disables the timer and
        /// sets bFormClose, so a read pass in progress stops at its next check.
        /// </summary>
        private void ckbAutoFresh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = true;
                bFormClose = false;
            }
            else
            {
                tmrFresh.Enabled = false;
                bFormClose = true;
            }
        }
        /// <summary>
        /// Each tick runs tabPageFresh on the timer's Tick event; how often depends on the interval
        /// set for tmrFresh.
        /// </summary>
        private void tmrFresh_Tick(object sender, EventArgs e)
        {
            tabPageFresh();
        }
        #endregion
        #region form close over
        /// <summary>
        /// Shutdown mirrors the load in reverse: it stops the timers and sets bFormClose so that
        /// rdAllParam stops at its next check, and only afterwards sets ProgramInit.mainFreshFlag
        /// back to true.
        /// </summary>
        private void T1xConfigForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrFresh.Enabled = false;
            bFormClose = true;
            
            tmrT1xDelay.Enabled = false;
            // DoEvents handles pending window messages, and the 100 ms sleep comes before the
            // shared flag is restored.
            Application.DoEvents();
            Thread.Sleep(100);
            ProgramInit.mainFreshFlag = true;
        }
        #endregion
        #region exit
        /// <summary>
        /// Close raises FormClosed, so the same shutdown steps run as when the window is closed any
        /// other way.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region Mass Flow Unit
        /// <summary>
        /// Unit buttons send the combo box index as a float. The pattern is: pause refresh, wait,
        /// check the password flag, write, report, and always restart refresh, even when the
        /// password check fails.
        /// </summary>
        private void btnMassFlowUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            // Blocks the UI thread for 500 ms between stopping refresh and the write.
            Thread.Sleep(500);
            // With no password flag, nothing is written and the cache is left unchanged;
            // MessageBox here is the form's own two-argument method, given an English and a
            // Chinese text.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // SelectedIndex is -1 when nothing is selected, and that -1 is what gets sent.
                fv = cmbMassFlowUnit.SelectedIndex;
                if (ProgramInit.C300_F32_MassFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Successfully", "质量流量单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Updates fCFCx00Param[0], the slot that rdAllParam fills from this same
                    // object, so the page shows the new unit without waiting for a read.
                    DataInfo.fCFCx00Param[0] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Set Failed", "质量流量单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            // Also runs after a missing password or a failed write, so refreshing always resumes
            // if it was on.
            restartFreshRead();
        }
        #endregion
        #region Mass Flow Cutoff Ratio
        /// <summary>
        /// Numeric buttons parse the text box and write with wrFloatParamNoVerify, which takes no
        /// third argument. The unit buttons instead call wrFloatParam with 3.
        /// </summary>
        private void btnMassFlowCutoff_Click(object sender, EventArgs e)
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
                    // Convert.ToSingle uses the current culture, so decimal separators follow the
                    // system settings. Empty or malformed text throws FormatException, and values
                    // outside the float range throw OverflowException.
                    fv = Convert.ToSingle(txbMassFlowCutoff.Text);
                    if (ProgramInit.CONFIG_F32_LFC.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Cutoff Ratio Set Successfully", "质量流量切除比设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // fCFC0xxConfigParam[8] is the slot rdAllParam fills from CONFIG_F32_LFC.
                        DataInfo.fCFC0xxConfigParam[8] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Flow Cutoff Ratio Set Failed", "质量流量切除比设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    // The catch covers the write call as well as the parse, so any exception from
                    // either shows this "Non numeric" message and nothing is written to the cache.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }
        #endregion
        #region Mass Range Unit
        /// <summary>
        /// Same unit pattern as the mass flow unit button, but writes through T1_F32_MassRangeUnit.
        /// </summary>
        private void btnMassRangeUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbMassRangeUnit.SelectedIndex;
                if (ProgramInit.T1_F32_MassRangeUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Unit Set Successfully", "质量量程单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // fT1xParam[6] is filled by the T1_F32_RefreshDamp block in rdAllParam.
                    DataInfo.fT1xParam[6] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Unit Set Failed", "质量量程单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        #endregion
        #region Mass Range Maximum
        /// <summary>
        /// Same numeric pattern; the value goes through CONFIG_F32_NOMINALFLOW, the same object
        /// rdAllParam reads into slot 114.
        /// </summary>
        private void btnMassRangeMax_Click(object sender, EventArgs e)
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
                    fv = Convert.ToSingle(txbMassRangeMax.Text);
                    if (ProgramInit.CONFIG_F32_NOMINALFLOW.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Maximum Set Successfully", "质量量程上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Keeps the cache in step with the single read of CONFIG_F32_NOMINALFLOW.
                        DataInfo.fCFC0xxConfigParam[114] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Maximum Set Failed", "质量量程上限设置失败");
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
        #endregion
        #region Mass Range Minimum
        /// <summary>
        /// Same numeric pattern, writing the lower mass range limit.
        /// </summary>
        private void btnMassRangeMin_Click(object sender, EventArgs e)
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
                    fv = Convert.ToSingle(txbMassRangeMin.Text);
                    if (ProgramInit.T1_F32_MassRangeMin.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Minimum Set Successfully", "质量量程下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // fT1xParam[5] is the lower mass range slot in the T1_F32_RefreshDamp
                        // block.
                        DataInfo.fT1xParam[5] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Mass Range Minimum Set Failed", "质量量程下限设置失败");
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
        #endregion
        #region Volume Flow Unit
        /// <summary>
        /// Same unit pattern; the result is cached in the block rdAllParam fills from
        /// C300_F32_MassFlowUnit, not from the object written here.
        /// </summary>
        private void btnVolumeFlowUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbVolumeFlowUnit.SelectedIndex;
                if (ProgramInit.C300_F32_VolFlowUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Successfully", "体积流量单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // fCFCx00Param[2] is the third value of that six-value block.
                    DataInfo.fCFCx00Param[2] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Set Failed", "体积流量单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        #endregion
        #region Volume Flow Cutoff Ratio
        /// <summary>
        /// Same numeric pattern, writing the volume flow cutoff ratio.
        /// </summary>
        private void btnVolumeFlowCutoff_Click(object sender, EventArgs e)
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
                    fv = Convert.ToSingle(txbVolumeFlowCutoff.Text);
                    if (ProgramInit.T1_F32_VolCutoffRatio.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Cutoff Ratio Set Successfully", "体积流量切除比设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // fT1xParam[2] is the volume cutoff slot filled by the T1_F32_RefreshDamp
                        // block.
                        DataInfo.fT1xParam[2] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Flow Cutoff Ratio Set Failed", "体积流量切除比设置失败");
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
        #endregion
        #region Volume Range Unit
        /// <summary>
        /// Same unit pattern, writing the volume range unit index.
        /// </summary>
        private void btnVolumeRangeUnit_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbVolumeRangeUnit.SelectedIndex;
                if (ProgramInit.T1_F32_VolRangeUnit.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Unit Set Successfully", "体积量程单位设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // fT1xParam[9] is the volume range unit slot in the T1_F32_RefreshDamp block.
                    DataInfo.fT1xParam[9] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Unit Set Failed", "体积量程单位设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        #endregion
        #region Volume Range Maximum
        /// <summary>
        /// Same numeric pattern, writing the upper volume range limit.
        /// </summary>
        private void btnVolumeRangeMax_Click(object sender, EventArgs e)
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
                    fv = Convert.ToSingle(txbVolumeRangeMax.Text);
                    if (ProgramInit.T1_F32_VolRangeMax.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Maximum Set Successfully", "体积量程上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // fT1xParam[7] is the upper volume range slot in the T1_F32_RefreshDamp
                        // block.
                        DataInfo.fT1xParam[7] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Maximum Set Failed", "体积量程上限设置失败");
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
        #endregion
        #region Volume Range Minimum
        /// <summary>
        /// Same numeric pattern, writing the lower volume range limit.
        /// </summary>
        private void btnVolumeRangeMin_Click(object sender, EventArgs e)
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
                    fv = Convert.ToSingle(txbVolumeRangeMin.Text);
                    if (ProgramInit.T1_F32_VolRangeMin.wrFloatParamNoVerify(SpMain.slaveAddress, fv))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Minimum Set Successfully", "体积量程下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // fT1xParam[8] is the lower volume range slot, between the upper limit at
                        // 7 and the unit at 9.
                        DataInfo.fT1xParam[8] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Volume Range Minimum Set Failed", "体积量程下限设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            // As in every set handler, refresh resumes here only if the auto refresh box is still
            // ticked.
            restartFreshRead();
        }
        #endregion
    }
}
