/*
 * Refreshes the controls of whichever page is selected in tabcNormalParma, using values already
 * held in the static DataInfo arrays and the form's unit helper methods. The selected page index
 * chooses one case of a switch. Each case first tests SpMain.isConnect. When connected, it sets a
 * green status message and fills combo boxes, text boxes, unit labels and numeric controls. When
 * not connected, it sets a red status message and resets the page's inputs, and most cases also
 * disable the page's write buttons. Stored indices and addresses are range-checked, and a value
 * out of range leaves its control unchanged and replaces the status text with a warning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using M104.DAL;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm : Form
    {
        /// <summary>
        /// Refreshes only the page currently selected; the other pages keep whatever they last
        /// showed until they are selected and this runs again. It writes WinForms controls
        /// directly, so it must run on the thread that owns the form.
        /// </summary>
        private void tabPageFresh()
        {
            // SelectedIndex is -1 when no page is selected. That value, like any index above 9,
            // matches no case below, so nothing on the form changes.
            int tabIndex = this.tabcNormalParma.SelectedIndex;

            // These scratch variables are shared by every case. strData holds the most recent unit
            // or formatted string, and uiData holds the most recent DataInfo value cast to UInt32.
            string strData;
            // Each DataInfo value is cast to UInt32 before it is compared with a combo's item
            // count. A fractional value such as 2.9 truncates to 2 and selects the third item.
            uint uiData;

            // Each case matches one page position, 0 to 9. Reordering the tab pages in the
            // designer changes which case runs for a page.
            switch (tabIndex)
            {
                #region            #region 流量设置
                // Flow page: flow direction, mass and volume flow units, velocity unit, low flow
                // cutoff, normal and maximum flow, and flow calibration factor and offset.
                case 0:
                    {
                        #region 读取流量参数
                        // The connected branch only copies values into controls. It does not check
                        // whether the DataInfo entries changed since the last refresh.
                        if (SpMain.isConnect)
                        {
                            // The success text is written first so that any out-of-range warning
                            // further down this branch replaces it. When several values are bad,
                            // only the last warning written stays visible.
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                            // Every case pairs ForestGreen with a good state and OrangeRed with a
                            // warning or a missing device.
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            //流向
                            if (DataInfo.fCFC0xxConfigParam[7] == 0)
                            {
                                // Only an exact zero in fCFC0xxConfigParam[7] selects index 0. Any
                                // other value, including a negative one or a fraction such as 0.5,
                                // takes the else branch and selects index 1.
                                this.cmbFlowDirection.SelectedIndex = 0;  //正向
                            }
                            else
                            {
                                this.cmbFlowDirection.SelectedIndex = 1; //负向
                            }
                            //质量流量单位
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[0];
                            // Unit index check: a value equal to or above the item count cannot be
                            // selected. For example, 8 with eight items leaves cmbMFUnit at its
                            // previous selection and shows the warning instead.
                            if (uiData >= cmbMFUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Index Over Range", "质量流量单位索引超范");
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // The cast to int cannot overflow here, because the value has just
                                // been checked to be below Items.Count.
                                this.cmbMFUnit.SelectedIndex = (int)uiData;
                            }
                            //体积流量单位
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[2];
                            // The volume flow unit comes from fCFCx00Param[2], not from the
                            // fCFC0xxConfigParam array used around it. The same below-the-count
                            // rule applies.
                            if (uiData >= cmbVFUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Index Over Range", "体积流量单位索引超范");
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // A valid index is applied directly. Setting SelectedIndex may
                                // raise the combo's selection-change event if a handler is
                                // attached.
                                this.cmbVFUnit.SelectedIndex = (int)uiData;
                            }

                            //流速单位
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[9];
                            // The velocity unit uses fCFCx00Param[9]. An out-of-range value here
                            // overwrites any earlier unit warning in the status text.
                            if (uiData >= cmbVelocityUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Velocity Unit Index Over Range", "流速单位索引超范");
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // Reached only when the stored index is inside the list; otherwise
                                // cmbVelocityUnit keeps what it showed before.
                                this.cmbVelocityUnit.SelectedIndex = (int)uiData;
                            }


                            //Lower Flow Cutoff
                            this.txbLowFlowCutOff.Text = DataInfo.fCFC0xxConfigParam[8].ToString();
                            //满度流量
                            this.txbNormalFlow.Text = DataInfo.fCFC0xxConfigParam[114].ToString();
                            // Normal and maximum flow come from neighbouring entries 114 and 113
                            // and are shown with default number formatting.
                            this.txbMaxFlow.Text = DataInfo.fCFC0xxConfigParam[113].ToString();

                            // Both range labels get the mass flow unit text, so these two values
                            // are labelled in mass flow units whatever volume unit is selected.
                            // strData receives the same string through the chained assignment.
                            this.lblNormalFlowUnit.Text = this.lblMaxFlowUnit.Text = strData = getMassFlowUnit();

                            //流量校准系数
                            this.txbFlowCalFactor.Text = DataInfo.fCFC0xxConfigParam[12].ToString();
                            //流量校准偏移
                            this.txbFlowCalOffset.Text = DataInfo.fCFC0xxConfigParam[13].ToString();
                        }
                        else
                        {

                            // Disconnected branch: the status turns red, the page's inputs go back
                            // to their first item or an empty string, and its write buttons are
                            // disabled so no value can be sent.
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                            // Setting SelectedIndex to 0 requires each combo to hold at least one
                            // item; on an empty combo, WinForms throws
                            // ArgumentOutOfRangeException.
                            this.cmbFlowDirection.SelectedIndex = 0;
                            this.cmbMFUnit.SelectedIndex = 0;
                            this.cmbVFUnit.SelectedIndex = 0;
                            this.cmbVelocityUnit.SelectedIndex = 0;
                            // Text boxes are emptied so that values from an earlier connection are
                            // not left on screen.
                            this.txbLowFlowCutOff.Text = "";
                            this.txbNormalFlow.Text = "";
                            this.txbMaxFlow.Text = "";
                            this.txbFlowCalFactor.Text = "";
                            this.txbFlowCalOffset.Text = "";
                            // txbFilterDuration is filled only by the advanced page's connected
                            // branch, from index 152. It is cleared here as well as in that page's
                            // disconnected branch.
                            this.txbFilterDuration.Text = "";
                            // Buttons are disabled one line each, so a new write button on this
                            // page needs its own line here to be locked while disconnected.
                            this.btnFLFlowDirection.Enabled = false;
                            this.btnFLMassFlowUnit.Enabled = false;
                            this.btnFLVolumeFlowUnit.Enabled = false;
                            this.btnVelocityUnit.Enabled = false;       //流速单位
                            this.btnFLNormalFlow.Enabled = false;
                            this.btnFLMaxFlow.Enabled = false;
                            this.btnFLLowFlowCutoff.Enabled = false;
                            this.btnFlowCalFactor.Enabled = false;
                            this.btnFlowCalOffset.Enabled = false;
                            this.btnFilterDuration.Enabled = false;
                            // btnEquation and btnCF16 sit beside txbEquation and txbCF16, which
                            // the advanced page fills. They are disabled from this page's branch,
                            // and the advanced page's own disconnected branch does not touch them.
                            this.btnEquation.Enabled = false;
                            this.btnCF16.Enabled = false;
                            this.btnRestoreFactory.Enabled = false;
                        }
                        #endregion
                    }
                    break;
                #endregion             #endregion
                #region            #region 累积流量设置

                // Totals page: the mass total unit comes from fCFCx00Param[1] and the volume total
                // unit from fCFCx00Param[3].
                case 1:
                    {
                        #region 读取累积流量参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            //质量流量总量单位
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[1];
                            // Same range rule as the flow page: an index at or above the item
                            // count leaves cmbMassTotalUnit unchanged and puts a warning in the
                            // status bar.
                            if (uiData >= cmbMassTotalUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Mass Total Unit Index Over Range", "质量总量单位索引超范");
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // A stored value of 0 selects the first unit in the list, and each
                                // higher value selects the next item in list order.
                                this.cmbMassTotalUnit.SelectedIndex = (int)uiData;
                            }

                            //体积流量总量单位
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[3];
                            // A warning here replaces a mass total warning written just before, so
                            // only the later of the two is visible.
                            if (uiData >= cmbVolumeTotalUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Volume Total Unit Index Over Range", "体积总量单位索引超范");
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbVolumeTotalUnit.SelectedIndex = (int)uiData;
                            }
                        }
                        else
                        {
                            // While disconnected, this branch resets cmbFlowDirection, cmbMFUnit
                            // and cmbVFUnit, which the flow page fills. The two total unit combos
                            // keep their last selection.
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            this.cmbFlowDirection.SelectedIndex = 0;
                            this.cmbMFUnit.SelectedIndex = 0;
                            this.cmbVFUnit.SelectedIndex = 0;

                            // Disables the total unit buttons and the total reset button, so no
                            // total command can be sent without a device.
                            this.btnTOMassTotalUnit.Enabled = false;
                            this.btnTOVolumeTotalUnit.Enabled = false;
                            this.btnTOTotalReset.Enabled = false;
                        }
                        #endregion
                    }
                    break;

                #endregion             #endregion
                #region            #region 温度

                // Temperature page: the unit index comes from fCFCx00Param[4], and the fluid
                // temperature from the real-time array fCFC0xxRealParam[2].
                case 2:
                    {
                        #region 读取温度参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            //温度单位索引
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[4];
                            // An out-of-range temperature unit index leaves cmbTempUnit unchanged,
                            // though the label below still takes its text from getTempUnit.
                            if (uiData >= cmbTempUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Temperature Unit Index Over Range","温度单位索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbTempUnit.SelectedIndex = (int)uiData;
                            }

                            // The "f1" format rounds to one decimal place, so 23.46 is shown as
                            // 23.5.
                            this.txbFluidTemp.Text = DataInfo.fCFC0xxRealParam[2].ToString("f1");
                            this.lblFluidTempUnit.Text = getTempUnit();

                        }
                        else
                        {

                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("No connected device", "设备未连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            // Resets the unit combo to its first item and empties the temperature
                            // box, so no reading is shown without a device.
                            this.cmbTempUnit.SelectedIndex = 0;
                            this.txbFluidTemp.Text = "";

                            // btnTETempUnit is the one button this branch disables.
                            this.btnTETempUnit.Enabled = false;
                        }

                        #endregion
                    }
                    break;

                #endregion             #endregion
                #region            #region 密度

                // Density page: unit, real-time density, calibration factor and offset, three
                // calibration reference values, and the auto calibration mode.
                case 3:
                    {
                        #region 读取密度参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            //密度单位索引
                            uiData = (System.UInt32)DataInfo.fCFCx00Param[5];
                            // The density unit index is read from fCFCx00Param[5] and must be
                            // below cmbDensityUnit's item count to be applied.
                            if (uiData >= cmbDensityUnit.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Density Unit Index Over Range","密度单位索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbDensityUnit.SelectedIndex = (int)uiData;
                            }

                            // Real-time density comes from fCFC0xxRealParam[1] and is rounded to
                            // one decimal by "f1", so 998.26 reads 998.3.
                            this.txbFluidDensity.Text = DataInfo.fCFC0xxRealParam[1].ToString("f1");
                            // getDensityUnit is called here and again below for the reference
                            // value labels, so all four density labels show the unit text current
                            // at the time of the refresh.
                            this.lblFluidDensityUnit.Text = strData = getDensityUnit();

                            //密度校准系数
                            this.txbDensityCalFactor.Text = DataInfo.fCFC0xxConfigParam[14].ToString();
                            //密度校准偏移
                            this.txbDensityCalOffset.Text = DataInfo.fCFC0xxConfigParam[15].ToString();
                            //密度计校准参考值
                            this.lblDenCalRefValueUnit.Text = this.lblDenCalRefValue1Unit.Text = this.lblDenCalRefValue2Unit.Text = strData = getDensityUnit();

                            // The three reference values come from indices 3, 111 and 112 of
                            // fCFC0xxConfigParam and are shown with default formatting.
                            this.txbDenCalRefValue.Text = DataInfo.fCFC0xxConfigParam[3].ToString();
                            this.txbDenCalRefValue1.Text = DataInfo.fCFC0xxConfigParam[111].ToString();
                            this.txbDenCalRefValue2.Text = DataInfo.fCFC0xxConfigParam[112].ToString();

                            //密度自动校准
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[2];
                            // The auto calibration mode stored at fCFC0xxConfigParam[2] is used
                            // directly as a combo index after truncation to UInt32.
                            if (uiData >= cmbDenAutoCal.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Density Cal. Index Over Range","密度自动校准索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // For example, a stored 1 selects the second entry of
                                // cmbDenAutoCal.
                                this.cmbDenAutoCal.SelectedIndex = (int)uiData;
                            }
                        }
                        else
                        {
                            // In the disconnected branch only the first reference value box is
                            // cleared; txbDenCalRefValue1 and txbDenCalRefValue2 keep their last
                            // text.
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("No connected device", "设备未连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            this.cmbDensityUnit.SelectedIndex = 0;
                            this.txbFluidDensity.Text = "";
                            this.txbDensityCalFactor.Text = "";
                            this.txbDensityCalOffset.Text = "";
                            this.txbDenCalRefValue.Text = "";
                            this.cmbDenAutoCal.SelectedIndex = 0;

                            // Six density write buttons are disabled, one per line.
                            this.btnDEDensityUnit.Enabled = false;
                            this.btnDensityCalFactor.Enabled = false;
                            this.btnDensityCalOffset.Enabled = false;
                            this.btnDenAutoCal.Enabled = false;
                            this.btnFactoryDen.Enabled = false;
                            this.btnDenCalRefValue.Enabled = false;
                        }
                        #endregion
                    }
                    break;

                #endregion            #endregion
                #region            #region 浓度

                // Concentration page: the mode list is rebuilt on each refresh so that its item
                // texts follow the current language.
                case 4:
                    {
                        #region 读取浓度参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            // Any language value other than "en" gets the Chinese texts. Both
                            // lists hold five items in the same order, so a stored index means the
                            // same mode in either language.
                            if (ProgramInit.language == "en")
                            {
                                // Items.Clear also clears the selection. If the stored index below
                                // is out of range, the combo is therefore left with no item
                                // selected rather than its earlier one.
                                this.cmbConcMode.Items.Clear();
                                this.cmbConcMode.Items.Add("None");
                                this.cmbConcMode.Items.Add("Alcohol");
                                this.cmbConcMode.Items.Add("Formaldehyde");
                                this.cmbConcMode.Items.Add("Sodium hydroxide");
                                this.cmbConcMode.Items.Add("Steam quality");
                            }
                            else
                            {
                                this.cmbConcMode.Items.Clear();
                                this.cmbConcMode.Items.Add("无");
                                this.cmbConcMode.Items.Add("酒精");
                                this.cmbConcMode.Items.Add("甲醛");
                                this.cmbConcMode.Items.Add("氢氧化钠");
                                this.cmbConcMode.Items.Add("蒸汽");
                            }
                            //浓度用的密度
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[31];
                            // With five items, stored values 0 to 4 select a mode; 5 or more shows
                            // the warning.
                            if (uiData >= cmbConcMode.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Conc. Mode Index Over Range","浓度模式索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbConcMode.SelectedIndex = (int)uiData;
                            }
                            // Mass and volume concentration come from real-time indices 11 and 12
                            // and use default formatting, not the "f1" used for temperature and
                            // density.
                            this.txbMassConc.Text = DataInfo.fCFC0xxRealParam[11].ToString();
                            this.txbVolumeConc.Text = DataInfo.fCFC0xxRealParam[12].ToString();
                        }
                        #endregion
                    }
                    break;

                #endregion             #endregion
                #region            #region 输出设置

                // Output page: current outputs 1 and 2, frequency and pulse output, Modbus
                // channels 1 and 2, and the HART address. Group boxes are shown or hidden
                // according to ProgramInit.converterType.
                case 5:
                    {
                        #region 读取输出设置参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            // The first converter switch handles the C1 current group. CFC_010,
                            // CFC_010II and CFC_025 hide it, and the eight types listed next show
                            // and fill it. Any other type leaves its visibility and controls as
                            // they were.
                            switch (ProgramInit.converterType)
                            {
                                case (int)ProgramInit.ConverterType.CFC_010:
                                case (int)ProgramInit.ConverterType.CFC_010II:
                                case (int)ProgramInit.ConverterType.CFC_025:
                                    this.gpbCurr1.Visible = false;
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_020:
                                case (int)ProgramInit.ConverterType.CFC_020_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T:
                                case (int)ProgramInit.ConverterType.CFC_030:
                                case (int)ProgramInit.ConverterType.CFC_031:
                                case (int)ProgramInit.ConverterType.CFC_030A:
                                case (int)ProgramInit.ConverterType.CFC_060:
                                    {
                                        this.gpbCurr1.Visible = true;
                                        //需要考虑版本的兼容性 1.20 增加浓度，需要更新控件
                                        if (ProgramInit.CFC0xxInterVersion < 121)
                                        {
                                            // The two version tests are complementary, so exactly
                                            // one rebuilds the list. Below 121 the list gets four
                                            // entries; from 121 on, two concentration entries are
                                            // added, giving six. The item texts are English in
                                            // both languages.
                                            this.cmbC1MatchVariable.Items.Clear();
                                            this.cmbC1MatchVariable.Items.Add("Mass Flow");
                                            this.cmbC1MatchVariable.Items.Add("Volume Flow");
                                            this.cmbC1MatchVariable.Items.Add("Density");
                                            this.cmbC1MatchVariable.Items.Add("Temperature");
                                        }
                                        if (ProgramInit.CFC0xxInterVersion >= 121)
                                        {
                                            this.cmbC1MatchVariable.Items.Clear();
                                            this.cmbC1MatchVariable.Items.Add("Mass Flow");
                                            this.cmbC1MatchVariable.Items.Add("Volume Flow");
                                            this.cmbC1MatchVariable.Items.Add("Density");
                                            this.cmbC1MatchVariable.Items.Add("Temperature");
                                            this.cmbC1MatchVariable.Items.Add("Mass Conc.");
                                            this.cmbC1MatchVariable.Items.Add("Volume Conc.");
                                        }

                                        //根据过程量参数C1MatchVariable及其单位给C1MaxValue和C1MinValue赋单位
                                        if (DataInfo.fCFC0xxConfigParam[40] == 0)
                                        {
                                            // fCFC0xxConfigParam[40] chooses both the combo index
                                            // and the unit on the min and max labels. For example,
                                            // 2 selects Density and puts getDensityUnit's text on
                                            // both labels, and 3 selects Temperature with
                                            // getTempUnit's text.
                                            this.cmbC1MatchVariable.SelectedIndex = 0;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = getMassFlowUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[40] == 1)
                                        {
                                            this.cmbC1MatchVariable.SelectedIndex = 1;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = getVolFlowUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[40] == 2)
                                        {
                                            this.cmbC1MatchVariable.SelectedIndex = 2;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = getDensityUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[40] == 3)
                                        {
                                            this.cmbC1MatchVariable.SelectedIndex = 3;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = getTempUnit();
                                        }
                                        //浓度暂无单位，设定m/m%, v/v%
                                        else if (DataInfo.fCFC0xxConfigParam[40] == 4)
                                        {
                                            this.cmbC1MatchVariable.SelectedIndex = 4;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = "%";
                                        }
                                        else
                                        {
                                            // Any value not matched above, such as 7 or a fraction
                                            // like 1.5, ends here at index 5. Both concentration
                                            // entries label their range with a plain percent sign.
                                            this.cmbC1MatchVariable.SelectedIndex = 5;
                                            this.lblC1MinValueUnit.Text = this.lblC1MaxValueUnit.Text = strData = "%";
                                        }
                                        // The range end points come from indices 41 and 42 and are
                                        // shown in the unit chosen above.
                                        this.txbC1MaxValue.Text = DataInfo.fCFC0xxConfigParam[41].ToString();
                                        this.txbC1MinValue.Text = DataInfo.fCFC0xxConfigParam[42].ToString();
                                    }
                                    break;
                            }

                            // The C2 lists differ from the C1 ones. CFC_020_NoPress,
                            // CFC_020T_NoPress and CFC_031 show both current groups, CFC_025 shows
                            // neither, and CFC_020, CFC_020T, CFC_030, CFC_030A and CFC_060 show
                            // only C1.
                            switch (ProgramInit.converterType)
                            {
                                case (int)ProgramInit.ConverterType.CFC_010:
                                case (int)ProgramInit.ConverterType.CFC_010II:
                                case (int)ProgramInit.ConverterType.CFC_020:
                                case (int)ProgramInit.ConverterType.CFC_020T: 
                                case (int)ProgramInit.ConverterType.CFC_025:
                                case (int)ProgramInit.ConverterType.CFC_030:
                                case (int)ProgramInit.ConverterType.CFC_030A:
                                case (int)ProgramInit.ConverterType.CFC_060:
                                    //C2电流输出 
                                    this.gpbCurr2.Visible = false;
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_020_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_031:
                                    {
                                        //需要考虑版本的兼容性 1.20 增加浓度，需要更新控件
                                        this.gpbCurr2.Visible = true;
                                        // C2 rebuilds its list by the same version rule as C1:
                                        // four entries below 121 and six from 121 on.
                                        if (ProgramInit.CFC0xxInterVersion < 121)
                                        {
                                            this.cmbC2MatchVariable.Items.Clear();
                                            this.cmbC2MatchVariable.Items.Add("Mass Flow");
                                            this.cmbC2MatchVariable.Items.Add("Volume Flow");
                                            this.cmbC2MatchVariable.Items.Add("Density");
                                            this.cmbC2MatchVariable.Items.Add("Temperature");
                                        }
                                        if (ProgramInit.CFC0xxInterVersion >= 121)
                                        {
                                            this.cmbC2MatchVariable.Items.Clear();
                                            this.cmbC2MatchVariable.Items.Add("Mass Flow");
                                            this.cmbC2MatchVariable.Items.Add("Volume Flow");
                                            this.cmbC2MatchVariable.Items.Add("Density");
                                            this.cmbC2MatchVariable.Items.Add("Temperature");
                                            this.cmbC2MatchVariable.Items.Add("Mass Conc.");
                                            this.cmbC2MatchVariable.Items.Add("Volume Conc.");
                                        }

                                        //根据过程量参数C2MatchVariable及其单位给C2MaxValue和C2MinValue赋单位

                                        if (DataInfo.fCFC0xxConfigParam[215] == 0)
                                        {
                                            // C2 reads its match variable from index 215 and maps
                                            // values to combo index and unit exactly as C1 does,
                                            // with any unmatched value going to index 5.
                                            this.cmbC2MatchVariable.SelectedIndex = 0;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = getMassFlowUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[215] == 1)
                                        {
                                            this.cmbC2MatchVariable.SelectedIndex = 1;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = getVolFlowUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[215] == 2)
                                        {
                                            this.cmbC2MatchVariable.SelectedIndex = 2;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = getDensityUnit();
                                        }
                                        else if (DataInfo.fCFC0xxConfigParam[215] == 3)
                                        {
                                            this.cmbC2MatchVariable.SelectedIndex = 3;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = getTempUnit();
                                        }
                                        //浓度暂无单位，设定m/m%, v/v%
                                        else if (DataInfo.fCFC0xxConfigParam[215] == 4)
                                        {
                                            this.cmbC2MatchVariable.SelectedIndex = 4;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = "%";
                                        }
                                        else
                                        {
                                            this.cmbC2MatchVariable.SelectedIndex = 5;
                                            this.lblC2MinValueUnit.Text = this.lblC2MaxValueUnit.Text = strData = "%";
                                        }
                                        // The C2 end points come from indices 216 and 217, next to
                                        // the match variable entry.
                                        this.txbC2MaxValue.Text = DataInfo.fCFC0xxConfigParam[216].ToString();
                                        this.txbC2MinValue.Text = DataInfo.fCFC0xxConfigParam[217].ToString();
                                    }
                                    break;
                            }


                            //频率输出设置参数
                            this.txbMaxFreq.Text = DataInfo.fCFC0xxConfigParam[44].ToString();

                            //频率输出高低量程对应的过程量模式
                            if (DataInfo.fCFC0xxConfigParam[47] == 0)
                            {
                                // Only 0 in index 47 selects mass flow; every other value selects
                                // volume flow. The choice also sets the unit shown beside both
                                // frequency range end points.
                                this.cmbMatchVariable.SelectedIndex = 0;
                                this.lblFreqMinUnit.Text = this.lblFreqMaxUnit.Text = strData = getMassFlowUnit();
                            }
                            else
                            {
                                this.cmbMatchVariable.SelectedIndex = 1;
                                this.lblFreqMinUnit.Text = this.lblFreqMaxUnit.Text = strData = getVolFlowUnit();
                            }


                            // The frequency range end points come from indices 48 and 49 and are
                            // shown in the unit just chosen.
                            this.txbFreqMax.Text = DataInfo.fCFC0xxConfigParam[48].ToString();
                            this.txbFreqMin.Text = DataInfo.fCFC0xxConfigParam[49].ToString();

                            //频率输出模式
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[50];
                            // The frequency output mode at index 50 follows the usual rule: it
                            // must be below cmbOutMode's item count, or the status shows a
                            // warning.
                            if (uiData >= cmbOutMode.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Freq. Output Mode Index Over Range","频率输出索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbOutMode.SelectedIndex = (int)uiData;
                            }
                            //每个脉冲对应的工程量
                            this.txbValuePerPulse.Text = DataInfo.fCFC0xxConfigParam[51].ToString();
                            //脉冲输出极性
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[52];
                            // Pulse polarity at index 52 is checked the same way against
                            // cmbPulsePolarity.
                            if (uiData >= cmbPulsePolarity.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Pulse Polarity Index Over Range","脉冲极性索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbPulsePolarity.SelectedIndex = (int)uiData;
                            }
                            //脉冲输出宽度
                            this.txbPulseWidth.Text = DataInfo.fCFC0xxConfigParam[53].ToString();

                            //1路modbus设置
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[32];
                            // Modbus addresses 1 to 247 are accepted. 0, or anything above 247
                            // such as 250, leaves nudMdb1DeviceAddr unchanged and shows the
                            // warning.
                            if ((uiData == 0) || (uiData > 247))
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Modbus 1 Address Over Range","1路Modbus地址超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                // The UInt32 converts implicitly to the decimal Value of the
                                // NumericUpDown.
                                this.nudMdb1DeviceAddr.Value = uiData;
                            }

                            // SpMain.BaudRateFormat decides how index 33 is read. When it equals
                            // SpMain.indexFormat, the value is a position in cmbMdb1Baudrate's
                            // list; otherwise it is written into the combo as text.
                            if (SpMain.BaudRateFormat == SpMain.indexFormat)
                            {
                                uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[33];
                                if (uiData >= cmbMdb1Baudrate.Items.Count)
                                {
                                    this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Baudrate 1 Index Over Range","1路波特率索引超范"); 
                                    this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                }
                                else if (uiData == 0)
                                {
                                    // Index 0 is rejected as well, with its own message, so the
                                    // lowest accepted list position is 1. For example, 3 selects
                                    // the fourth list entry.
                                    this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Not support 1200 Baudrate","不支持1200波特率"); 
                                    this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                }
                                else
                                {
                                    this.cmbMdb1Baudrate.SelectedIndex = (int)uiData;
                                }
                            }
                            else
                            {
                                // In the non-index format the stored value is shown as text as it
                                // is, so it need not match any list item.
                                this.cmbMdb1Baudrate.Text = DataInfo.fCFC0xxConfigParam[33].ToString();
                            }

                            // The parity code is truncated to int first, so 1.9 becomes 1 and
                            // shows Odd. Codes other than 0, 1 and 2 fall back to None. The text
                            // is set directly rather than by index.
                            switch ((int)DataInfo.fCFC0xxConfigParam[34])
                            {
                                case 0:
                                    this.cmbMdb1Parity.Text = "None";
                                    break;
                                case 1:
                                    this.cmbMdb1Parity.Text = "Odd";
                                    break;
                                case 2:
                                    this.cmbMdb1Parity.Text = "Even";
                                    break;
                                default:
                                    this.cmbMdb1Parity.Text = "None";
                                    break;
                            }

                            // The communication format at index 35 must be below cmbMdb1Format's
                            // item count to be selected.
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[35];
                            if (uiData >= cmbMdb1Format.Items.Count)
                            {
                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Format 1 Index Over Range","1路通讯格式索引超范"); 
                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            }
                            else
                            {
                                this.cmbMdb1Format.SelectedIndex = (int)uiData;
                            }

                            //2路modbus设置
                            switch (ProgramInit.converterType)
                            {
                                // Only CFC_025 shows the second Modbus group. The ten types listed
                                // here hide it, and unlisted types leave it as it was.
                                case (int)ProgramInit.ConverterType.CFC_010:
                                case (int)ProgramInit.ConverterType.CFC_010II:
                                case (int)ProgramInit.ConverterType.CFC_020:
                                case (int)ProgramInit.ConverterType.CFC_020_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T:
                                case (int)ProgramInit.ConverterType.CFC_020T_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_030:
                                case (int)ProgramInit.ConverterType.CFC_031:
                                case (int)ProgramInit.ConverterType.CFC_030A:
                                case (int)ProgramInit.ConverterType.CFC_060:
                                    this.gpbModbusRTU2.Visible = false;
                                    break;
                                // CFC_025 reads channel 2 from indices 218 to 221 with the same
                                // checks as channel 1: address 1 to 247, baud index or text,
                                // parity code, and format index.
                                case (int)ProgramInit.ConverterType.CFC_025:
                                    {
                                        this.gpbModbusRTU2.Visible = true;
                                        uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[218];
                                        if ((uiData == 0) || (uiData > 247))
                                        {
                                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Modbus 2 Address Over Range","2路Modbus地址超范"); 
                                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                        }
                                        else
                                        {
                                            this.nudMdb2DeviceAddr.Value = uiData;
                                        }

                                        if (SpMain.BaudRateFormat == SpMain.indexFormat)
                                        {
                                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[219];
                                            if (uiData >= cmbMdb2Baudrate.Items.Count)
                                            {
                                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Baudrate 2 Index Over Range","2路波特率索引超范"); 
                                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                            }
                                            else if (uiData == 0)
                                            {
                                                this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Not support 1200 Baudrate","不支持1200波特率"); 
                                                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                            }
                                            else
                                            {
                                                this.cmbMdb2Baudrate.SelectedIndex = (int)uiData;
                                            }
                                        }
                                        else
                                        {
                                            // As for channel 1, the non-index format writes the
                                            // stored value into the combo as plain text.
                                            this.cmbMdb2Baudrate.Text = DataInfo.fCFC0xxConfigParam[219].ToString();
                                        }

                                        switch ((int)DataInfo.fCFC0xxConfigParam[220])
                                        {
                                            case 0:
                                                this.cmbMdb2Parity.Text = "None";
                                                break;
                                            case 1:
                                                this.cmbMdb2Parity.Text = "Odd";
                                                break;
                                            case 2:
                                                this.cmbMdb2Parity.Text = "Even";
                                                break;
                                            default:
                                                this.cmbMdb2Parity.Text = "None";
                                                break;
                                        }

                                        uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[221];
                                        if (uiData >= cmbMdb2Format.Items.Count)
                                        {
                                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Format 2 Index Over Range","2路通讯格式索引超范"); 
                                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                        }
                                        else
                                        {
                                            this.cmbMdb2Format.SelectedIndex = (int)uiData;
                                        }
                                    }
                                    break;
                            }

                            // HART group: shown for CFC_020, CFC_020T_NoPress, CFC_030, CFC_030A
                            // and CFC_060, and hidden for the six other listed types.
                            switch (ProgramInit.converterType)
                            {
                                case (int)ProgramInit.ConverterType.CFC_010:
                                case (int)ProgramInit.ConverterType.CFC_010II:
                                case (int)ProgramInit.ConverterType.CFC_020_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T:
                                case (int)ProgramInit.ConverterType.CFC_025:
                                case (int)ProgramInit.ConverterType.CFC_031:
                                    gpbHart.Visible = false;
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_020:
                                case (int)ProgramInit.ConverterType.CFC_020T_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_030:
                                case (int)ProgramInit.ConverterType.CFC_030A:
                                case (int)ProgramInit.ConverterType.CFC_060:
                                    {
                                        gpbHart.Visible = true;
                                        // The HART address comes from fHartParam[0], a different
                                        // array from the Modbus settings above.
                                        uiData = (System.UInt32)DataInfo.fHartParam[0];
                                        // HART addresses 0 to 63 are accepted; 64 or more leaves
                                        // nudHartAddr unchanged and shows the warning. Unlike the
                                        // Modbus check, 0 is a valid value here.
                                        if (uiData > 63)
                                        {
                                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("HART Address Over Range","HART地址超范"); 
                                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                                        }
                                        else
                                            this.nudHartAddr.Value = uiData;
                                    }
                                    break;
                            }
                        }
                        else //设备未连接
                        {
                            // Disconnected defaults: combos go to their first item, range unit
                            // labels get the literal text kg/hour rather than a unit helper
                            // result, and text fields are emptied.
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                            this.cmbOutMode.SelectedIndex = 0;
                            this.cmbMatchVariable.SelectedIndex = 0;
                            this.cmbPulsePolarity.SelectedIndex = 0;

                            this.txbMaxFreq.Text = "";
                            this.txbValuePerPulse.Text = "";
                            this.txbPulseWidth.Text = "";
                            this.txbFreqMax.Text = "";
                            this.txbFreqMin.Text = "";


                            // Both current groups are reset whether or not the converter type
                            // shows them.
                            this.cmbC1MatchVariable.SelectedIndex = 0;
                            this.lblC1MaxValueUnit.Text = "kg/hour";
                            this.lblC1MinValueUnit.Text = "kg/hour";
                            this.txbC1MaxValue.Text = "";
                            this.txbC1MinValue.Text = "";


                            this.cmbC2MatchVariable.SelectedIndex = 0;
                            this.lblC2MaxValueUnit.Text = "kg/hour";
                            this.lblC2MinValueUnit.Text = "kg/hour";
                            this.txbC2MaxValue.Text = "";
                            this.txbC2MinValue.Text = "";

                            // Modbus addresses go back to 1, the lowest value the connected branch
                            // accepts, while the HART address goes to 0 below.
                            this.nudMdb1DeviceAddr.Value = 1;
                            // Baud and parity combos are cleared through Text, so they show
                            // nothing rather than a list entry.
                            this.cmbMdb1Baudrate.Text = "";
                            this.cmbMdb1Parity.Text = "";
                            this.cmbMdb1Format.SelectedIndex = 0;

                            this.nudMdb2DeviceAddr.Value = 1;
                            this.cmbMdb2Baudrate.Text = "";
                            this.cmbMdb2Parity.Text = "";
                            this.cmbMdb2Format.SelectedIndex = 0;


                            this.nudHartAddr.Value = 0;

                            // Every output-page write button is disabled, grouped by frequency,
                            // current 1, current 2, Modbus 1, Modbus 2 and HART.
                            this.btnTMFOutMode.Enabled = false;              //频率输出模式
                            this.btnTMFMatchVariable.Enabled = false;        //频率量程对应的过程量模式
                            this.btnTMFPulsePolarity.Enabled = false;        //脉冲输出极性
                            this.btnTMFPulsEequivalent.Enabled = false;      //脉冲当量
                            this.btnFreqMax.Enabled = false;
                            this.btnFreqMin.Enabled = false;
                            this.btnTMFMaxFreq.Enabled = false;
                            this.btnTMFPulseWidth.Enabled = false;

                            this.btnTMC1MatchVariable.Enabled = false;
                            this.btnTMC1MatchVariableMax.Enabled = false;
                            this.btnTMC1MatchVariableMin.Enabled = false;

                            this.btnTMC2MatchVariable.Enabled = false;
                            this.btnTMC2MatchVariableMax.Enabled = false;
                            this.btnTMC2MatchVariableMin.Enabled = false;

                            this.btnMdb1DeviceAddr.Enabled = false;
                            this.btnMdb1Baudrate.Enabled = false;
                            this.btnMdb1Parity.Enabled = false;
                            this.btnMdb1Format.Enabled = false;

                            this.btnMdb2DeviceAddr.Enabled = false;
                            this.btnMdb2Baudrate.Enabled = false;
                            this.btnMdb2Parity.Enabled = false;
                            this.btnMdb2Format.Enabled = false;

                            this.btnHartAddr.Enabled = false;
                        }
                        #endregion
                    }
                    break;

                #endregion             #endregion
                #region            #region 高级

                // Advanced page: real-time signal values from fCFC0xxRealParam and tuning settings
                // from fCFC0xxConfigParam and uCFC0xxConfigParam.
                case 6:
                    {
                        #region 读取高级参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen; ;

                            // Amplitude and phase pairs use "f1", so 12.345 reads 12.3.
                            this.txbAAmp.Text = DataInfo.fCFC0xxRealParam[17].ToString("f1");
                            this.txbBAmp.Text = DataInfo.fCFC0xxRealParam[18].ToString("f1");

                            this.txbAPhase.Text = DataInfo.fCFC0xxRealParam[20].ToString("f1");
                            this.txbBPhase.Text = DataInfo.fCFC0xxRealParam[21].ToString("f1");

                            this.txbDriverAmp.Text = DataInfo.fCFC0xxRealParam[16].ToString("f1");
                            // Driver frequency keeps three decimals, so 152.6789 reads 152.679.
                            this.txbDriverFreq.Text = DataInfo.fCFC0xxRealParam[15].ToString("f3");

                            //流量增益因子
                            this.txbFlowGainFactor.Text = DataInfo.fCFC0xxConfigParam[115].ToString();
                            //温度校准
                            this.txbCalTemp.Text = DataInfo.fCFC0xxConfigParam[135].ToString();
                            // The calibration temperature label uses the same temperature unit
                            // helper as the temperature page. The filter, equation and threshold
                            // values that follow use default formatting, and the equation value
                            // comes from uCFC0xxConfigParam[7].
                            this.lblCalTempUnit.Text = getTempUnit();

                            //滤波时间
                            this.txbFilterDuration.Text = DataInfo.fCFC0xxConfigParam[152].ToString();
                            //滤波模式频宽
                            this.txbFilterCutoffFreq.Text = DataInfo.fCFC0xxConfigParam[86].ToString();
                            //公式系数
                            this.txbEquation.Text = DataInfo.uCFC0xxConfigParam[7].ToString();
                            //系统开关阀值
                            this.txbCF16.Text = DataInfo.fCFC0xxConfigParam[130].ToString();
                        }
                        else
                        {

                            // Clears ten of the twelve boxes filled above; txbEquation and txbCF16
                            // keep their last text. Four write buttons are disabled.
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("No connected device", "设备未连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                            this.txbAAmp.Text = "";
                            this.txbBAmp.Text = "";
                            this.txbAPhase.Text = "";
                            this.txbBPhase.Text = "";
                            this.txbDriverAmp.Text = "";
                            this.txbDriverFreq.Text = "";
                            this.txbFlowGainFactor.Text = "";
                            this.txbCalTemp.Text = "";
                            this.txbFilterDuration.Text = "";
                            this.txbFilterCutoffFreq.Text = "";


                            this.btnFlowGainFactor.Enabled = false;
                            this.btnCalTemp.Enabled = false;
                            this.btnFilterDuration.Enabled = false;
                            this.btnFilterCutoffFreq.Enabled = false;

                        }
                        #endregion
                    }
                    break;

                #endregion          #endregion
                #region            #region 系统模拟量

                // Simulation page: each of three sections has a mode combo whose first item turns
                // simulation off and empties and locks its value box.
                case 7:
                    {
                        #region 读取系统模拟量参数
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                            // The mode at index 16 maps 1 to the mass value at index 17, 2 to the
                            // volume value at 20, and 3 to the density value at 18. Any other
                            // nonzero value, such as 4 or 9, maps to combo index 4 with the
                            // temperature value at 19. The value indices do not follow the combo
                            // order.
                            if (DataInfo.fCFC0xxConfigParam[16] == 0)   //过程量设定
                            {
                                this.cmbSMProcessVariable.SelectedIndex = 0;
                                this.lblSMProcessVariableUnit.Text = "";
                                this.txbSMOutputValue.Text = "";
                                // ReadOnly is used here rather than Enabled, so the box stays
                                // selectable but cannot be typed in while simulation is off.
                                this.txbSMOutputValue.ReadOnly = true;
                            }
                            else if (DataInfo.fCFC0xxConfigParam[16] == 1)
                            {
                                this.cmbSMProcessVariable.SelectedIndex = 1;
                                this.lblSMProcessVariableUnit.Text = getMassFlowUnit();
                                this.txbSMOutputValue.Text = DataInfo.fCFC0xxConfigParam[17].ToString();
                                this.txbSMOutputValue.ReadOnly = false;
                            }
                            else if (DataInfo.fCFC0xxConfigParam[16] == 2)
                            {
                                this.cmbSMProcessVariable.SelectedIndex = 2;
                                this.lblSMProcessVariableUnit.Text = getVolFlowUnit();
                                this.txbSMOutputValue.Text = DataInfo.fCFC0xxConfigParam[20].ToString();
                                this.txbSMOutputValue.ReadOnly = false;
                            }
                            else if (DataInfo.fCFC0xxConfigParam[16] == 3)
                            {
                                this.cmbSMProcessVariable.SelectedIndex = 3;
                                this.lblSMProcessVariableUnit.Text = getDensityUnit();
                                this.txbSMOutputValue.Text = DataInfo.fCFC0xxConfigParam[18].ToString();
                                this.txbSMOutputValue.ReadOnly = false;
                            }
                            else
                            {
                                this.cmbSMProcessVariable.SelectedIndex = 4;
                                this.lblSMProcessVariableUnit.Text = getTempUnit();
                                this.txbSMOutputValue.Text = DataInfo.fCFC0xxConfigParam[19].ToString();
                                this.txbSMOutputValue.ReadOnly = false;
                            }

                            // Current simulation: 0 in index 36 turns it off. Any other value
                            // selects item 1 and shows the value from index 37 for editing.
                            if (DataInfo.fCFC0xxConfigParam[36] == 0)   //电流输出设定
                            {
                                this.cmbSMCurrOutput.SelectedIndex = 0;
                                this.txbSMCurrOutputValue.Text = "";
                                this.txbSMCurrOutputValue.ReadOnly = true;
                            }
                            else
                            {
                                this.cmbSMCurrOutput.SelectedIndex = 1;
                                this.txbSMCurrOutputValue.Text = DataInfo.fCFC0xxConfigParam[37].ToString();
                                this.txbSMCurrOutputValue.ReadOnly = false;
                            }

                            // Frequency simulation follows the same pattern, with the mode at
                            // index 45 and the value at 46.
                            if (DataInfo.fCFC0xxConfigParam[45] == 0)   //频率输出设定
                            {
                                this.cmbSMFreqOutput.SelectedIndex = 0;
                                this.txbSMFreqOutputValue.Text = "";
                                this.txbSMFreqOutputValue.ReadOnly = true;
                            }
                            else
                            {
                                this.cmbSMFreqOutput.SelectedIndex = 1;
                                this.txbSMFreqOutputValue.Text = DataInfo.fCFC0xxConfigParam[46].ToString();
                                this.txbSMFreqOutputValue.ReadOnly = false;
                            }
                        }
                        else
                        {

                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("No connected device", "设备未连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                            this.cmbSMProcessVariable.SelectedIndex = 0;
                            this.lblSMProcessVariableUnit.Text = "";
                            this.txbSMOutputValue.Text = "";
                            // The disconnected branch sets Enabled to false on the value boxes
                            // instead of ReadOnly, so they appear greyed out.
                            this.txbSMOutputValue.Enabled = false;

                            this.cmbSMCurrOutput.SelectedIndex = 0;
                            this.txbSMCurrOutputValue.Text = "";
                            this.txbSMCurrOutputValue.Enabled = false;

                            this.cmbSMFreqOutput.SelectedIndex = 0;
                            this.txbSMFreqOutputValue.Text = "";
                            this.txbSMFreqOutputValue.Enabled = false;

                            // The three set buttons are disabled, so no simulated value can be
                            // sent without a device.
                            this.btnSMProcessSet.Enabled = false;
                            this.btnSMCurrSet.Enabled = false;
                            this.btnSMFreqSet.Enabled = false;
                        }
                        #endregion
                    }
                    break;

                #endregion            #endregion

                #region            #region 仪表信息

                // Device information page: sensor and transmitter type and licence, versions and
                // dates, each formatted from a DataInfo entry.
                case 8:
                    {
                        #region 读取仪表信息
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("Connected successfully", "设备已连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                            // "D7" pads to at least seven digits, and Substring keeps the first
                            // seven. 123 becomes "0000123", while an eight-digit value such as
                            // 12345678 loses its last digit and gives "1234567".
                            uiData = (System.UInt32)DataInfo.fCFC0xxConfigParam[106];
                            strData = uiData.ToString("D7").Substring(0, 7);
                            this.txbSensorType.Text = strData;

                            // The same pad-then-cut rule is applied with ten digits to
                            // uCFC0xxConfigParam[4].
                            strData = DataInfo.uCFC0xxConfigParam[4].ToString("D10").Substring(0, 10);
                            this.txbSensorLicence.Text = strData;
                            // CFC_025 is grouped with the CFC-020 family here, and any unlisted
                            // type also shows "CFC-020".
                            switch (ProgramInit.converterType)
                            {
                                case (int)ProgramInit.ConverterType.CFC_010:
                                case (int)ProgramInit.ConverterType.CFC_010II:
                                    this.txbTransmitterType.Text = "CFC-010";
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_020:
                                case (int)ProgramInit.ConverterType.CFC_020_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T_NoPress:
                                case (int)ProgramInit.ConverterType.CFC_020T:
                                case (int)ProgramInit.ConverterType.CFC_025:
                                    this.txbTransmitterType.Text = "CFC-020";
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_030:
                                    this.txbTransmitterType.Text = "CFC-030";
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_031:
                                    this.txbTransmitterType.Text = "CFC-031";
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_030A:
                                    this.txbTransmitterType.Text = "CFC-030a";
                                    break;
                                case (int)ProgramInit.ConverterType.CFC_060:
                                    this.txbTransmitterType.Text = "CFC-060";
                                    break;
                                default:
                                    this.txbTransmitterType.Text = "CFC-020";
                                    break;
                            }
                            strData = DataInfo.uCFC0xxConfigParam[3].ToString("D10").Substring(0, 10);
                            this.txbTransmitterLicence.Text = strData;

                            // Versions are shown with two decimals, so 1.2 reads 1.20.
                            this.txbHardwareVersion.Text = DataInfo.fCFC0xxConfigParam[56].ToString("f2");

                            this.txbSoftwareVersion.Text = DataInfo.fCFC0xxConfigParam[55].ToString("f2");

                            // Both dates go through the eight-digit pad-then-cut rule; for
                            // example, a value of 5 shows as 00000005.
                            strData = DataInfo.uCFC0xxConfigParam[5].ToString("D8").Substring(0, 8);
                            this.txbCalDate.Text = strData;

                            strData = DataInfo.uCFC0xxConfigParam[6].ToString("D8").Substring(0, 8);
                            this.txbProductDate.Text = strData;

                            // The value is formatted with two decimals, then every "1." becomes
                            // "1-". So 1.35 is shown as 1-35, while 2.35 stays 2.35.
                            strData = DataInfo.fT1xParam[2].ToString("f2").Replace("1.", "1-");
                            this.txbInternalSWVersion.Text = strData;
                        }
                        else
                        {
                            // The disconnected branch clears eight boxes; txbInternalSWVersion
                            // keeps its last text.
                            this.tsslDeviceStatusInfo.Text =  ProgramInit.strLanguage("No connected device", "设备未连接"); 
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                            this.txbSensorType.Text = "";
                            this.txbSensorLicence.Text = "";
                            this.txbTransmitterType.Text = "";
                            this.txbTransmitterLicence.Text = "";
                            this.txbHardwareVersion.Text = "";
                            this.txbSoftwareVersion.Text = "";
                            this.txbCalDate.Text = "";
                            this.txbProductDate.Text = "";
                        }
                        #endregion
                    }
                    break;

                #endregion

                #region Modbus Address Set page
                // Modbus scan list page: sixteen rows, each pairing ScanListCmb[i] with
                // ScanListTxt[i].
                case 9:
                    {
                        #region 读取modbus扫描表
                        if (SpMain.isConnect)
                        {
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                            this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                            // item holds the position that ProgramInit.indexTable returns for an
                            // address. -1 and any smaller value count as not found, and that row
                            // is left untouched.
                            int item = 0;
                            // Row i takes its address from uCFC0xxConfigParam[9 + i], which spans
                            // entries 9 to 24, and selects the matching position of
                            // ScanListAddress in the row's combo.
                            for (int i = 0; i < 16; i++)
                            {
                                item = ProgramInit.indexTable(ScanListAddress, DataInfo.uCFC0xxConfigParam[9 + i]);
                                if (item > -1)
                                {
                                    ScanListCmb[i].SelectedIndex = item;
                                }
                            }
                            // A second pass repeats the same lookup to fill the values. Row i
                            // reads unCFC0xxV134Param[2 + i], so row 0 uses entry 2 and row 15
                            // uses entry 17.
                            for (int i = 0; i < 16; i++)
                            {
                                item = ProgramInit.indexTable(ScanListAddress, DataInfo.uCFC0xxConfigParam[9 + i]);
                                if (item > -1)
                                {
                                    // Positions 0 to 18 and 20 to 21 show the entry's fData with
                                    // four decimals, so 3.14159 reads 3.1416. Position 19 shows
                                    // ui32Data as a whole number. Positions above 21 leave the
                                    // text as it was.
                                    switch (item)
                                    {
                                        case 0:
                                        case 1:
                                        case 2:
                                        case 3:
                                        case 4:
                                        case 5:
                                        case 6:
                                        case 7:
                                        case 8:
                                        case 9:
                                        case 10:
                                        case 11:
                                        case 12:
                                        case 13:
                                        case 14:
                                        case 15:
                                        case 16:
                                        case 17:
                                        case 18:
                                            ScanListTxt[i].Text = DataInfo.unCFC0xxV134Param[2 + i].fData.ToString("f4");
                                            break;
                                        case 19:
                                            ScanListTxt[i].Text = DataInfo.unCFC0xxV134Param[2 + i].ui32Data.ToString();
                                            break;
                                        case 20:
                                        case 21:
                                            ScanListTxt[i].Text = DataInfo.unCFC0xxV134Param[2 + i].fData.ToString("f4");
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When disconnected, only the status changes; the scan list rows keep
                            // what they showed.
                            this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                            this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        #endregion
                    }
                    break;
                #endregion
            }

            // Every case ends here. Indices outside 0 to 9 also arrive here without touching any
            // control.
            return;
        }
    }
}
