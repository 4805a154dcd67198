//系统
using System.Windows.Forms;

//自定义
using M104.DALFactory;
using M104.DAL;


namespace M104.UIL
{
    /// <summary>
    /// CFCx0xConfigForm,配置编辑界面
    /// </summary>
    public partial class CFCx0xConfigForm : Form
    {
        #region UI配置

        /// <summary>
        /// Lays out the configuration form's labels around their input boxes and zeroes the shared
        /// parameter arrays held in DataInfo. lblPosition works out each label's Left only from the
        /// current Left and Width of its paired text box or combo box, and for labels placed to the
        /// left, from the label's own Width. It therefore aligns correctly only when called after
        /// those controls have their final position and size; a box moved or resized later leaves
        /// its labels where they were. rdParamInit writes zero into a fixed-length leading part of
        /// each of eight DataInfo arrays, so those arrays must be at least that long, and elements
        /// past the counts keep their values.
        /// </summary>
        private void lblPosition()
        {
            // Unit labels start 4 pixels past the right edge of their box. For example, with
            // txbNormalFlow.Left = 120 and Width = 80, lblNormalFlowUnit.Left becomes 120 + 80 + 4
            // = 204. Only Left is set, so each label keeps its own Top.
            this.lblNormalFlowUnit.Left = this.txbNormalFlow.Left + this.txbNormalFlow.Width + 4;
            this.lblLowFlowCutOffUnit.Left = this.txbLowFlowCutOff.Left + this.txbLowFlowCutOff.Width + 4;
            this.lblMaxFlowUnit.Left = this.txbMaxFlow.Left + this.txbMaxFlow.Width + 4;
            this.lblMassTotalResetValueUnit.Left = this.txbMassTotalResetValue.Left + this.txbMassTotalResetValue.Width + 4;
            this.lblVolumeTotalResetValueUnit.Left = this.txbVolumeTotalResetValue.Left + this.txbVolumeTotalResetValue.Width + 4;
            // Caption labels go to the left, so their own Width is subtracted and their right edge
            // ends 8 pixels before the box. With txbFluidTemp.Left = 150 and a label Width of 60,
            // Left becomes 150 - 60 - 8 = 82, so the label spans 82 to 142.
            this.lblTEFluidTemp.Left = this.txbFluidTemp.Left - this.lblTEFluidTemp.Width - 8;
            this.lblFluidTempUnit.Left = this.txbFluidTemp.Left + this.txbFluidTemp.Width + 4;
            this.lblFluidDensity.Left = this.txbFluidDensity.Left - this.lblFluidDensity.Width - 8;
            this.lblFluidDensityUnit.Left = this.txbFluidDensity.Left + this.txbFluidDensity.Width + 4;
            this.lblDenCalRefValueUnit.Left = this.txbDenCalRefValue.Left + this.txbDenCalRefValue.Width + 4;
            this.lblDenCalRefValue1.Left = this.txbDenCalRefValue1.Left - this.lblDenCalRefValue1.Width - 8;
            this.lblDenCalRefValue1Unit.Left = this.txbDenCalRefValue1.Left + this.txbDenCalRefValue1.Width + 4;
            this.lblDenCalRefValue2.Left = this.txbDenCalRefValue2.Left - this.lblDenCalRefValue2.Width - 8;
            this.lblDenCalRefValue2Unit.Left = this.txbDenCalRefValue2.Left + this.txbDenCalRefValue2.Width + 4;
            // The concentration pair uses tighter gaps: the caption ends 4 pixels before the box
            // and the unit starts 2 pixels after it. The box txbMassConc.Left = 100 with Width =
            // 50 puts the unit at 152.
            this.lblMassConc.Left = this.txbMassConc.Left - this.lblMassConc.Width - 4;
            this.lblMassConcUnit.Left = this.txbMassConc.Left + this.txbMassConc.Width + 2;
            this.lblVolumeConc.Left = this.txbVolumeConc.Left - this.lblVolumeConc.Width - 4;
            this.lblVolumeConcUnit.Left = this.txbVolumeConc.Left + this.txbVolumeConc.Width + 2;
            // The five two-component temperature rows and the density rows for components A and B
            // below all place their unit labels 2 pixels past the box.
            this.lblTwoCompoP1TempUnit.Left = this.txbTwoCompoP1Temp.Left + this.txbTwoCompoP1Temp.Width + 2;
            this.lblTwoCompoP2TempUnit.Left = this.txbTwoCompoP2Temp.Left + this.txbTwoCompoP2Temp.Width + 2;
            this.lblTwoCompoP3TempUnit.Left = this.txbTwoCompoP3Temp.Left + this.txbTwoCompoP3Temp.Width + 2;
            this.lblTwoCompoP4TempUnit.Left = this.txbTwoCompoP4Temp.Left + this.txbTwoCompoP4Temp.Width + 2;
            this.lblTwoCompoP5TempUnit.Left = this.txbTwoCompoP5Temp.Left + this.txbTwoCompoP5Temp.Width + 2;
            // Component A densities P1 to P5, then component B below, are each tied to their own
            // box, so every row can sit at a different horizontal position.
            this.lblCompoAP1DensityUnit.Left = this.txbCompoAP1Density.Left + this.txbCompoAP1Density.Width + 2;
            this.lblCompoAP2DensityUnit.Left = this.txbCompoAP2Density.Left + this.txbCompoAP2Density.Width + 2;
            this.lblCompoAP3DensityUnit.Left = this.txbCompoAP3Density.Left + this.txbCompoAP3Density.Width + 2;
            this.lblCompoAP4DensityUnit.Left = this.txbCompoAP4Density.Left + this.txbCompoAP4Density.Width + 2;
            this.lblCompoAP5DensityUnit.Left = this.txbCompoAP5Density.Left + this.txbCompoAP5Density.Width + 2;
            this.lblCompoBP1DensityUnit.Left = this.txbCompoBP1Density.Left + this.txbCompoBP1Density.Width + 2;
            this.lblCompoBP2DensityUnit.Left = this.txbCompoBP2Density.Left + this.txbCompoBP2Density.Width + 2;
            this.lblCompoBP3DensityUnit.Left = this.txbCompoBP3Density.Left + this.txbCompoBP3Density.Width + 2;
            this.lblCompoBP4DensityUnit.Left = this.txbCompoBP4Density.Left + this.txbCompoBP4Density.Width + 2;
            this.lblCompoBP5DensityUnit.Left = this.txbCompoBP5Density.Left + this.txbCompoBP5Density.Width + 2;

            // Board-type captions are aligned to combo boxes rather than text boxes, ending 8
            // pixels before each combo's left edge.
            this.lblT1BoardType.Left = this.cmbT1BoardType.Left - this.lblT1BoardType.Width - 8;
            this.lblT2BoardType.Left = this.cmbT2BoardType.Left - this.lblT2BoardType.Width - 8;
            this.lblT3BoardType.Left = this.cmbT3BoardType.Left - this.lblT3BoardType.Width - 8;

            // The T1 current-output unit labels have no added gap: Left equals the box's right
            // edge, so label and box touch. A box at Left 200 and Width 60 puts its unit at
            // exactly 260.
            this.lblT1CurrFixedOutUnit.Left = this.txbT1CurrFixedOut.Left + this.txbT1CurrFixedOut.Width;
            this.lblT1CurrVarMaxUnit.Left = this.txbT1CurrVarMax.Left + this.txbT1CurrVarMax.Width;
            this.lblT1CurrVarMinUnit.Left = this.txbT1CurrVarMin.Left + this.txbT1CurrVarMin.Width;
            this.lblT1CurrFaultValueUnit.Left = this.txbT1CurrFaultValue.Left + this.txbT1CurrFaultValue.Width;
            this.lblT1CurrOutDampUnit.Left = this.txbT1CurrOutDamp.Left + this.txbT1CurrOutDamp.Width;
            this.lblT1Curr20mACalFactorUnit.Left = this.txbT1Curr20mACalFactor.Left + this.txbT1Curr20mACalFactor.Width;
            this.lblT1Curr4mACalFactorUnit.Left = this.txbT1Curr4mACalFactor.Left + this.txbT1Curr4mACalFactor.Width;

            // The T2 groups that follow use the same zero-gap rule as T1. Each label is paired
            // with its box by name, so a renamed or removed control must be changed here too, or
            // the code will not compile.
            this.lblT2Curr0mAFixedOutUnit.Left = this.txbT2Curr0mAFixedOut.Left + this.txbT2Curr0mAFixedOut.Width;
            this.lblT2Curr0mAVarMaxUnit.Left = this.txbT2Curr0mAVarMax.Left + this.txbT2Curr0mAVarMax.Width;
            this.lblT2Curr0mAFaultValueUnit.Left = this.txbT2Curr0mAFaultValue.Left + this.txbT2Curr0mAFaultValue.Width;
            this.lblT2Curr0mAVarMinUnit.Left = this.txbT2Curr0mAVarMin.Left + this.txbT2Curr0mAVarMin.Width;
            this.lblT2Curr0mAOutDampUnit.Left = this.txbT2Curr0mAOutDamp.Left + this.txbT2Curr0mAOutDamp.Width;
            this.lblT2Curr0mA20mACalFactorUnit.Left = this.txbT2Curr0mA20mACalFactor.Left + this.txbT2Curr0mA20mACalFactor.Width;
            this.lblT2Curr0mACalFactorUnit.Left = this.txbT2Curr0mACalFactor.Left + this.txbT2Curr0mACalFactor.Width;

            // This second T2 current block is laid out independently of the 0mA block above, so
            // both stay aligned whichever one is shown.
            this.lblT2CurrFixedOutUnit.Left = this.txbT2CurrFixedOut.Left + this.txbT2CurrFixedOut.Width;
            this.lblT2CurrVarMaxUnit.Left = this.txbT2CurrVarMax.Left + this.txbT2CurrVarMax.Width;
            this.lblT2CurrVarMinUnit.Left = this.txbT2CurrVarMin.Left + this.txbT2CurrVarMin.Width;
            this.lblT2CurrFaultValueUnit.Left = this.txbT2CurrFaultValue.Left + this.txbT2CurrFaultValue.Width;
            this.lblT2CurrOutDampUnit.Left = this.txbT2CurrOutDamp.Left + this.txbT2CurrOutDamp.Width;
            this.lblT2Curr20mACalFactorUnit.Left = this.txbT2Curr20mACalFactor.Left + this.txbT2Curr20mACalFactor.Width;
            this.lblT2Curr4mACalFactorUnit.Left = this.txbT2Curr4mACalFactor.Left + this.txbT2Curr4mACalFactor.Width;

            // The T2 frequency, switch, current-input and switch-input unit labels continue the
            // zero-gap rule.
            this.lblT2FreqVarMaxUnit.Left = this.txbT2FreqVarMax.Left + this.txbT2FreqVarMax.Width;
            this.lblT2FreqVarMinUnit.Left = this.txbT2FreqVarMin.Left + this.txbT2FreqVarMin.Width;
            // This label name says Failure while its box name says Fault; the pairing is set only
            // by this line, not by matching names.
            this.lblT2FreqFailureValueUnit.Left = this.txbT2FreqFaultValue.Left + this.txbT2FreqFaultValue.Width;
            this.lblT2FreqMaxUnit.Left = this.txbT2FreqMax.Left + this.txbT2FreqMax.Width;
            this.lblT2FreqMinUnit.Left = this.txbT2FreqMin.Left + this.txbT2FreqMin.Width;
            this.lblT2FreqFixedOutUnit.Left = this.txbT2FreqFixedOut.Left + this.txbT2FreqFixedOut.Width;
            this.lblT2FreqOutDampUnit.Left = this.txbT2FreqOutDamp.Left + this.txbT2FreqOutDamp.Width;
            this.lblT2SwitchActionDelayUnit.Left = this.txbT2SwitchActionDelay.Left + this.txbT2SwitchActionDelay.Width;
            this.lblT2SwitchLimitValueUnit.Left = this.txbT2SwitchLimitValue.Left + this.txbT2SwitchLimitValue.Width;

            // The T2 current-input limits and fault value get unit labels flush against their
            // boxes.
            this.lblT2CurrInVarMaxUnit.Left = this.txbT2CurrInVarMax.Left + this.txbT2CurrInVarMax.Width;
            this.lblT2CurrInVarMinUnit.Left = this.txbT2CurrInVarMin.Left + this.txbT2CurrInVarMin.Width;
            this.lblT2CurrInFaultValueUnit.Left = this.txbT2CurrInFaultValue.Left + this.txbT2CurrInFaultValue.Width;

            // The switch-input delay and limit units are placed the same way as the switch-output
            // ones above.
            this.lblT2SwitchInActionDelayUnit.Left = this.txbT2SwitchInActionDelay.Left + this.txbT2SwitchInActionDelay.Width;
            this.lblT2SwitchInLimitValueUnit.Left = this.txbT2SwitchInLimitValue.Left + this.txbT2SwitchInLimitValue.Width;

            // The T3 blocks repeat the T2 layout control for control with zero gap, so a change to
            // one board's spacing has to be repeated for the other.
            this.lblT3Curr0mAFixedOutUnit.Left = this.txbT3Curr0mAFixedOut.Left + this.txbT3Curr0mAFixedOut.Width;
            this.lblT3Curr0mAVarMaxUnit.Left = this.txbT3Curr0mAVarMax.Left + this.txbT3Curr0mAVarMax.Width;
            this.lblT3Curr0mAFaultValueUnit.Left = this.txbT3Curr0mAFaultValue.Left + this.txbT3Curr0mAFaultValue.Width;
            this.lblT3Curr0mAVarMinUnit.Left = this.txbT3Curr0mAVarMin.Left + this.txbT3Curr0mAVarMin.Width;
            this.lblT3Curr0mAOutDampUnit.Left = this.txbT3Curr0mAOutDamp.Left + this.txbT3Curr0mAOutDamp.Width;
            this.lblT3Curr0mA20mACalFactorUnit.Left = this.txbT3Curr0mA20mACalFactor.Left + this.txbT3Curr0mA20mACalFactor.Width;
            this.lblT3Curr0mACalFactorUnit.Left = this.txbT3Curr0mACalFactor.Left + this.txbT3Curr0mACalFactor.Width;

            this.lblT3CurrFixedOutUnit.Left = this.txbT3CurrFixedOut.Left + this.txbT3CurrFixedOut.Width;
            this.lblT3CurrVarMaxUnit.Left = this.txbT3CurrVarMax.Left + this.txbT3CurrVarMax.Width;
            this.lblT3CurrVarMinUnit.Left = this.txbT3CurrVarMin.Left + this.txbT3CurrVarMin.Width;
            this.lblT3CurrFaultValueUnit.Left = this.txbT3CurrFaultValue.Left + this.txbT3CurrFaultValue.Width;
            this.lblT3CurrOutDampUnit.Left = this.txbT3CurrOutDamp.Left + this.txbT3CurrOutDamp.Width;
            this.lblT3Curr20mACalFactorUnit.Left = this.txbT3Curr20mACalFactor.Left + this.txbT3Curr20mACalFactor.Width;
            this.lblT3Curr4mACalFactorUnit.Left = this.txbT3Curr4mACalFactor.Left + this.txbT3Curr4mACalFactor.Width;
            
            // The T3 frequency units use the same Failure and Fault name pairing as T2.
            this.lblT3FreqVarMaxUnit.Left = this.txbT3FreqVarMax.Left + this.txbT3FreqVarMax.Width;
            this.lblT3FreqVarMinUnit.Left = this.txbT3FreqVarMin.Left + this.txbT3FreqVarMin.Width;
            this.lblT3FreqFailureValueUnit.Left = this.txbT3FreqFaultValue.Left + this.txbT3FreqFaultValue.Width;
            this.lblT3FreqMaxUnit.Left = this.txbT3FreqMax.Left + this.txbT3FreqMax.Width;
            this.lblT3FreqMinUnit.Left = this.txbT3FreqMin.Left + this.txbT3FreqMin.Width;
            this.lblT3FreqFixedOutUnit.Left = this.txbT3FreqFixedOut.Left + this.txbT3FreqFixedOut.Width;
            this.lblT3FreqOutDampUnit.Left = this.txbT3FreqOutDamp.Left + this.txbT3FreqOutDamp.Width;

            // The T3 switch-output and switch-input units keep the zero-gap rule.
            this.lblT3SwitchActionDelayUnit.Left = this.txbT3SwitchActionDelay.Left + this.txbT3SwitchActionDelay.Width;
            this.lblT3SwitchLimitValueUnit.Left = this.txbT3SwitchLimitValue.Left + this.txbT3SwitchLimitValue.Width;

            // The T3 current-input units mirror the T2 current-input block.
            this.lblT3CurrInVarMaxUnit.Left = this.txbT3CurrInVarMax.Left + this.txbT3CurrInVarMax.Width;
            this.lblT3CurrInVarMinUnit.Left = this.txbT3CurrInVarMin.Left + this.txbT3CurrInVarMin.Width;
            this.lblT3CurrInFaultValueUnit.Left = this.txbT3CurrInFaultValue.Left + this.txbT3CurrInFaultValue.Width;

            this.lblT3SwitchInActionDelayUnit.Left = this.txbT3SwitchInActionDelay.Left + this.txbT3SwitchInActionDelay.Width;
            this.lblT3SwitchInLimitValueUnit.Left = this.txbT3SwitchInLimitValue.Left + this.txbT3SwitchInLimitValue.Width;

            // 分析调试参数右对齐
            this.lblAAmp.Left = this.txbAAmp.Left - this.lblAAmp.Width - 8;
            // Each analysis row gets both labels from one box: the caption ends 8 pixels before it
            // and the unit starts 4 pixels after it, so the box's Left and Width fix both.
            this.lblAAmpUnit.Left = this.txbAAmp.Left + this.txbAAmp.Width + 4;

            this.lblBAmp.Left = this.txbBAmp.Left - this.lblBAmp.Width - 8;
            this.lblBAmpUnit.Left = this.txbBAmp.Left + this.txbBAmp.Width + 4;

            this.lblAPhase.Left = this.txbAPhase.Left - this.lblAPhase.Width - 8;
            this.lblAPhaseUnit.Left = this.txbAPhase.Left + this.txbAPhase.Width + 4;

            this.lblBPhase.Left = this.txbBPhase.Left - this.lblBPhase.Width - 8;
            this.lblBPhaseUnit.Left = this.txbBPhase.Left + this.txbBPhase.Width + 4;

            this.lblDriverAmp.Left = this.txbDriverAmp.Left - this.lblDriverAmp.Width - 8;
            this.lblDriverAmpUnit.Left = this.txbDriverAmp.Left + this.txbDriverAmp.Width + 4;

            this.lblDriverFreq.Left = this.txbDriverFreq.Left - this.lblDriverFreq.Width - 8;
            this.lblDriverFreqUnit.Left = this.txbDriverFreq.Left + this.txbDriverFreq.Width + 4;

            // 仿真输出
            this.lblCalTempUnit.Left = this.txbCalTemp.Left + this.txbCalTemp.Width + 4;// 仿真介质温度单位
            // The simulation value unit uses the same 4-pixel offset as the calibration
            // temperature unit above.
            this.lblSimuValueUnit.Left = this.txbSimuValue.Left + this.txbSimuValue.Width + 4;// 仿真输出值单位

            // 标定界面UI位置变化
            this.lblSensorType.Left = this.txbSensorType.Left - this.lblSensorType.Width - 8 ;
            // Identity and date captions on the calibration page all end 8 pixels before their
            // text boxes. Labels of different widths therefore share one right edge whenever their
            // boxes share one left edge.
            this.lblSensorLicence.Left = this.txbSensorLicence.Left - this.lblSensorLicence.Width - 8;
            this.lblTransmitterType.Left = this.txbTransmitterType.Left - this.lblTransmitterType.Width - 8;
            this.lblTransmitterLicence.Left = this.txbTransmitterLicence.Left - this.lblTransmitterLicence.Width - 8;
            this.lblHardwareVersion.Left = this.txbHardwareVersion.Left - this.lblHardwareVersion.Width - 8;
            this.lblSoftwareVersion.Left = this.txbSoftwareVersion.Left - this.lblSoftwareVersion.Width - 8;
            this.lblCalDate.Left = this.txbCalDate.Left - this.lblCalDate.Width - 8;
            this.lblProductDate.Left = this.txbProductDate.Left - this.lblProductDate.Width - 8;
        }

        #endregion

        /// <summary>
        /// Resets the shared DataInfo parameter arrays by overwriting elements in place; no array
        /// is reallocated. Any other code holding a reference to these arrays sees the zeros.
        /// </summary>
        private void rdParamInit()
        {
            // The loop bounds are fixed literals, not array lengths. An array shorter than its
            // count throws IndexOutOfRangeException partway through, leaving the earlier arrays
            // already zeroed. A longer array keeps the values in its tail.
            for (int i = 0; i < 31; i++)
            {
                DataInfo.fCFC0xxRealParam[i] = 0;
            }
            // This array is zeroed across 222 entries, the largest count here; index 221 is the
            // last one written.
            for (int i = 0; i < 222; i++)
            {
                DataInfo.fCFC0xxConfigParam[i] = 0;
            }
            for (int i = 0; i < 34; i++)
            {
                DataInfo.uCFC0xxConfigParam[i] = 0;
            }
            // The fCFCx00Param and uCFCx00Param arrays are cleared with their own counts of 159
            // and 41, separate from the CFC0xx arrays above.
            for (int i = 0; i < 159; i++)
            {
                DataInfo.fCFCx00Param[i] = 0;
            }
            for (int i = 0; i < 41; i++)
            {
                DataInfo.uCFCx00Param[i] = 0;
            }
            for (int i = 0; i < 60; i++)
            {
                DataInfo.fT1xParam[i] = 0;
            }
            // The two Hart arrays are cleared last, 53 entries of fHartParam and then 11 of
            // uHartParam, after all the other arrays are zero.
            for (int i = 0; i < 53; i++)
            {
                DataInfo.fHartParam[i] = 0;
            }
            for (int i = 0; i < 11; i++)
            {
                DataInfo.uHartParam[i] = 0;
            }
        }
    }
}
