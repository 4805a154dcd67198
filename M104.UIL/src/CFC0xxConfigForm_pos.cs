/*
 * Sets each caption and unit label's horizontal position from the text box or combo box it belongs
 * to. Every line uses one of two rules. A unit label starts 4 pixels past the control's right
 * edge. A caption label is moved so its right edge sits 8 pixels left of the control's left edge.
 * Only Left changes; the designer's vertical positions stay.
 */
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm
    {
        /// <summary>
        /// 标签初始化
        /// </summary>
        private void lblPosition()
        {
            // Unit rule: Left = box.Left + box.Width + 4. For a box at Left 120 with Width 80, the
            // unit label starts at 204.
            lblNormalFlowUnit.Left = txbNormalFlow.Left + txbNormalFlow.Width + 4;   //正常流量单位标签位置
            lblLFCUnit.Left = txbLowFlowCutOff.Left + txbLowFlowCutOff.Width + 4;    //切除值单位标签位置
            lblMaxFlowUnit.Left = txbMaxFlow.Left + txbMaxFlow.Width + 4;            //最大流量值单位标签位置
            // Caption rule: Left = box.Left - label.Width - 8. For a box at Left 120 and a
            // 60-pixel label, the label goes to 52 and its right edge to 112. A label wider than
            // box.Left - 8 gets a negative Left. Each label's Width is read when this runs, so a
            // later width change is not reflected until the method runs again.
            lblTEFluidTemp.Left = txbFluidTemp.Left - lblTEFluidTemp.Width - 8;      //流体温度标签横坐标位置
            lblFluidTempUnit.Left = txbFluidTemp.Left + txbFluidTemp.Width + 4;      //流体温度值单位标签位置
            lblFluidDensity.Left = txbFluidDensity.Left - lblFluidDensity.Width - 8;         //测量密度标签横坐标位置
            lblFluidDensityUnit.Left = txbFluidDensity.Left + txbFluidDensity.Width + 4;     //流体密度值单位标签位置
            lblDenCalRefValueUnit.Left = txbDenCalRefValue.Left + txbDenCalRefValue.Width + 4;//密度校准单位标签位置
            lblDenCalRefValue1.Left = txbDenCalRefValue1.Left - lblDenCalRefValue1.Width - 8; //密度校准1标签横坐标位置
            lblDenCalRefValue1Unit.Left = txbDenCalRefValue1.Left + txbDenCalRefValue1.Width + 4; //校准1密度单位标签位置
            lblDenCalRefValue2.Left = txbDenCalRefValue2.Left - lblDenCalRefValue2.Width - 8; //密度校准2标签横坐标位置
            lblDenCalRefValue2Unit.Left = txbDenCalRefValue2.Left + txbDenCalRefValue2.Width + 4; //校准2密度单位标签位置
            lblMassConc.Left = txbMassConc.Left - lblMassConc.Width - 8;             //质量浓度标签横坐标位置
            lblMassConcUnit.Left = txbMassConc.Left + txbMassConc.Width + 4;         //质量浓度单位标签位置
            lblVolumeConc.Left = txbVolumeConc.Left - lblVolumeConc.Width - 8;       //体积浓度标签横坐标位置
            lblVolumeConcUnit.Left = txbVolumeConc.Left + txbVolumeConc.Width + 4;   //体积浓度单位标签位置
            // lblMaxFreqUnit and lblFreqMaxUnit follow two separate boxes, txbMaxFreq and
            // txbFreqMax.
            lblMaxFreqUnit.Left = txbMaxFreq.Left + txbMaxFreq.Width + 4;            //最大频率值单位标签位置
            lblPulseWidthUnit.Left = txbPulseWidth.Left + txbPulseWidth.Width + 4;   //脉宽值单位标签位置
            lblFreqMaxUnit.Left = txbFreqMax.Left + txbFreqMax.Width + 4;            //最大频率值单位标签位置
            lblFreqMinUnit.Left = txbFreqMin.Left + txbFreqMin.Width + 4;            //最小频率值单位标签位置
            lblC1MaxValueUnit.Left = txbC1MaxValue.Left + txbC1MaxValue.Width + 4;   //最大C1单位标签位置
            lblC1MinValueUnit.Left = txbC1MinValue.Left + txbC1MinValue.Width + 4;   //最小C1单位标签位置
            lblC2MaxValueUnit.Left = txbC2MaxValue.Left + txbC2MaxValue.Width + 4;   //最大C2单位标签位置
            lblC2MinValueUnit.Left = txbC2MinValue.Left + txbC2MinValue.Width + 4;   //最小C2单位标签位置
            // The amplitude, phase and driver rows each have a caption and a unit label, so both
            // rules apply to one box: the caption goes to its left and the unit to its right.
            lblAAmp.Left = txbAAmp.Left - lblAAmp.Width - 8;                         //幅度A标签横坐标位置
            lblAAmpUnit.Left = txbAAmp.Left + txbAAmp.Width + 4;                     //幅度A单位标签位置
            lblBAmp.Left = txbBAmp.Left - lblBAmp.Width - 8;                         //幅度B标签横坐标位置
            lblBAmpUnit.Left = txbBAmp.Left + txbBAmp.Width + 4;                     //幅度B单位标签位置
            lblAPhase.Left = txbAPhase.Left - lblAPhase.Width - 8;                   //相位A标签横坐标位置
            lblAPhaseUnit.Left = txbAPhase.Left + txbAPhase.Width + 4;               //相位A单位标签位置
            lblBPhase.Left = txbBPhase.Left - lblBPhase.Width - 8;                   //相位B标签横坐标位置
            lblBPhaseUnit.Left = txbBPhase.Left + txbBPhase.Width + 4;               //相位B单位标签位置
            lblDriverAmp.Left = txbDriverAmp.Left - lblDriverAmp.Width - 8;          //激励幅度标签横坐标位置
            lblDriverAmpUnit.Left = txbDriverAmp.Left + txbDriverAmp.Width + 4;      //激励幅度单位标签位置
            lblDriverFreq.Left = txbDriverFreq.Left - lblDriverFreq.Width - 8;       //激励频率标签横坐标位置
            lblDriverFreqUnit.Left = txbDriverFreq.Left + txbDriverFreq.Width + 4;   //激励频率单位标签位置
            lblCalTempUnit.Left = txbCalTemp.Left + txbCalTemp.Width + 4;            //标定温度单位标签位置
            // Combo boxes use the same caption rule as text boxes, taking Left from the combo box.
            lblSMProcessVariable.Left = cmbSMProcessVariable.Left - lblSMProcessVariable.Width - 8;//两线制变送输出-内容横坐标标签位置
            lblSMOutputValue.Left = txbSMOutputValue.Left - lblSMOutputValue.Width - 8;            //两线制变送输出-电流值横坐标标签位置
            // This unit label is placed from txbSMOutputValue, not from a control with its own
            // name, so it sits to the right of the output-value box.
            lblSMProcessVariableUnit.Left = txbSMOutputValue.Left + txbSMOutputValue.Width + 4;    //两线制变送输出-电流值单位横坐标标签位置
            lblSMCurrOutput.Left = cmbSMCurrOutput.Left - lblSMCurrOutput.Width - 8;//两线制变送输出-电流值内容横坐标标签位置
            lblSMCurrOutputValue.Left = txbSMCurrOutputValue.Left - lblSMCurrOutputValue.Width - 8; //两线制变送输出-电流值横坐标标签位置
            lblSMCurrOutputValueUnit.Left = txbSMCurrOutputValue.Left + txbSMCurrOutputValue.Width + 4;  //两线制变送输出-电流值单位横坐标标签位置
            lblSMFreqOutput.Left = cmbSMFreqOutput.Left - lblSMFreqOutput.Width - 8;           //两线制变送输出-频率值横坐标标签位置
            lblSMFreqOutputValue.Left = txbSMFreqOutputValue.Left - lblSMFreqOutputValue.Width - 8; //两线制变送输出-频率值横坐标标签位置
            lblSMFreqOutputValueUnit.Left = txbSMFreqOutputValue.Left + txbSMFreqOutputValue.Width + 4; //两线制变送输出-频率值单位横坐标标签位置

            //传感器信息加载标签横坐标位置
            lblSensorType.Left = txbSensorType.Left - lblSensorType.Width - 8;       //传感器型号
            // The sensor and transmitter information rows get captions only; no unit labels are
            // placed for them.
            lblSensorLicence.Left = txbSensorLicence.Left - lblSensorLicence.Width - 8; //传感器出厂编号
            lblTransmitterType.Left = txbTransmitterType.Left - lblTransmitterType.Width - 8; //变送器型号
            lblTransmitterLicence.Left = txbTransmitterLicence.Left - lblTransmitterLicence.Width - 8;//变送器出厂编号
            lblHardwareVersion.Left = txbHardwareVersion.Left - lblHardwareVersion.Width - 8;//硬件版本
            lblSoftwareVersion.Left = txbSoftwareVersion.Left - lblSoftwareVersion.Width - 8;//软件版本
            lblCalDate.Left = txbCalDate.Left - lblCalDate.Width - 8;                        //校验日期
            lblProductDate.Left = txbProductDate.Left - lblProductDate.Width - 8;            //生产日期

            // These sixteen lines run in T0x0ConfigForm_Load before tpgScanList can be removed
            // from the tab control.
            lblMeasScanList1.Left  = txbMeasScanList1.Left - lblMeasScanList1.Width - 8;   //手操器界面列表1
            lblMeasScanList2.Left  = txbMeasScanList2.Left - lblMeasScanList2.Width - 8;   //手操器界面列表2
            lblMeasScanList3.Left  = txbMeasScanList3.Left - lblMeasScanList3.Width - 8;   //手操器界面列表3
            lblMeasScanList4.Left  = txbMeasScanList4.Left - lblMeasScanList4.Width - 8;   //手操器界面列表4
            lblMeasScanList5.Left  = txbMeasScanList5.Left - lblMeasScanList5.Width - 8;   //手操器界面列表5
            lblMeasScanList6.Left  = txbMeasScanList6.Left - lblMeasScanList6.Width - 8;   //手操器界面列表6
            lblMeasScanList7.Left  = txbMeasScanList7.Left - lblMeasScanList7.Width - 8;   //手操器界面列表7
            lblMeasScanList8.Left  = txbMeasScanList8.Left - lblMeasScanList8.Width - 8;   //手操器界面列表8
            lblMeasScanList9.Left  = txbMeasScanList9.Left - lblMeasScanList9.Width - 8;   //手操器界面列表9
            lblMeasScanList10.Left = txbMeasScanList10.Left - lblMeasScanList10.Width - 8; //手操器界面列表10
            lblMeasScanList11.Left = txbMeasScanList11.Left - lblMeasScanList11.Width - 8; //手操器界面列表11
            lblMeasScanList12.Left = txbMeasScanList12.Left - lblMeasScanList12.Width - 8; //手操器界面列表12
            lblMeasScanList13.Left = txbMeasScanList13.Left - lblMeasScanList13.Width - 8; //手操器界面列表13
            lblMeasScanList14.Left = txbMeasScanList14.Left - lblMeasScanList14.Width - 8; //手操器界面列表14
            lblMeasScanList15.Left = txbMeasScanList15.Left - lblMeasScanList15.Width - 8; //手操器界面列表15
            lblMeasScanList16.Left = txbMeasScanList16.Left - lblMeasScanList16.Width - 8; //手操器界面列表16
        }
    }
}
