/*
 * Refreshes the controls on whichever tab of the parameter tab control is selected by copying
 * values already cached in the DataInfo arrays into combo boxes, text boxes and unit labels. The
 * method sends nothing to the device. It formats cached numbers, range-checks codes and turns them
 * into list positions, and on the terminal tab it also chooses which settings panel each port
 * shows. When SpMain.isConnect is false, each tab instead blanks its fields, resets selections to
 * the first entry and disables the matching write buttons. A failed range check leaves the
 * control's previous selection in place and writes an orange-red message to the status strip
 * label, so the message left showing is the one from the last failing check on that tab.
 */
using System;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The selected tab index alone picks the case, so
        /// each call updates the controls of one tab only. Cases 0 to 8 each start by writing a
        /// connected or not-connected message in green or orange-red. Any other index falls to the
        /// empty default. Later steps in a case can overwrite that message with a range error, so
        /// the order of the checks decides which error the user sees when several cached values are
        /// bad at once.
        /// </summary>
        private void tabPageFresh()
        {
            // Holds the result of ProgramInit.indexTable. Each use is followed by an index >= 0
            // test, so a negative result counts as no match and the combo box keeps its earlier
            // selection rather than being set. No status message is written for a miss, unlike the
            // direct range checks used on later tabs.
            int index = 0;
            byte[] Receive = new byte[260];
            byte[] tempReceiveBuffer = new byte[4];
            // The tab control's SelectedIndex is read once at the start, so the branch that runs
            // is fixed for the whole call. Case numbers below are positions in that tab control,
            // starting at 0.
            int tab = tabcNormalParma.SelectedIndex;
            switch (tab)
            {
                // Flow settings tab. Unit codes come from fCFCx00Param and the other values from
                // fCFC0xxConfigParam. The two arrays are indexed independently, so equal index
                // numbers in them are unrelated slots. Values shown with a plain ToString() follow
                // the current culture's decimal separator and print as many digits as the value
                // needs.
                case 0:
                    // Every case repeats this test: the connected branch fills controls from
                    // cached values, and the other branch blanks them and disables write buttons.
                    // The connected branch here never sets Enabled on a button, so buttons
                    // disabled by an earlier disconnected refresh are not re-enabled by this
                    // method.
                    if (SpMain.isConnect)
                    {
                        // strLanguage receives the English text first and the Chinese text second
                        // and returns one of them. The same pair is used in every connected
                        // branch, so the status reads the same on each tab until a range check
                        // replaces it.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        //流量方向
                        if(DataInfo.fCFC0xxConfigParam[7] == 0)
                        {
                            // Only a stored value of exactly zero selects the first direction
                            // entry. The else branch takes every other value, including negative
                            // or fractional ones, so this combo box cannot receive an out-of-range
                            // index from the cached data.
                            cmbFlowDirection.SelectedIndex = 0;
                        }
                        else
                        {
                            cmbFlowDirection.SelectedIndex = 1;
                        }
                        //质量流量单位
                        index = ProgramInit.indexTable(MassFlowUnit, ((uint)(DataInfo.fCFCx00Param[0])));
                        // The stored unit is cast to uint, which drops any fraction, and is looked
                        // up in the MassFlowUnit table, which turns a device unit code into a list
                        // position. For example, a code found third in the table gives index 2. A
                        // code missing from the table leaves the combo on its previous entry.
                        if (index >= 0)
                        {
                            cmbMassFlowUnit.SelectedIndex = index;
                        }
                        //体积流量单位
                        index = ProgramInit.indexTable(VoluFlowUnit, ((uint)(DataInfo.fCFCx00Param[2])));
                        // Same lookup pattern as the mass unit, but against the VoluFlowUnit table
                        // and a different slot, so the two unit combos are driven by separate
                        // tables and can move independently.
                        if (index >= 0)
                        {
                            cmbVolumeFlowUnit.SelectedIndex = index;
                        }
                        //小流量切除值
                        txbLowFlowCutOff.Text = DataInfo.fCFC0xxConfigParam[8].ToString();
                        //常用流量
                        txbNormalFlow.Text = DataInfo.fCFC0xxConfigParam[114].ToString();
                        //最大流量
                        txbMaxFlow.Text = DataInfo.fCFC0xxConfigParam[113].ToString();
                        //流量标定因子
                        txbFlowCalFactor.Text = DataInfo.fCFC0xxConfigParam[12].ToString();
                        //流量标定偏置
                        txbFlowCalOffset.Text = DataInfo.fCFC0xxConfigParam[13].ToString();
                    }
                    else
                    {
                        // Disconnected path: combos go back to their first entry and text boxes
                        // are emptied so no stale device value stays on screen, and the write
                        // buttons of this tab are disabled. Setting SelectedIndex to 0 requires
                        // each combo to hold at least one item; on an empty list the assignment
                        // throws.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;

                        cmbFlowDirection.SelectedIndex = 0;
                        cmbMassFlowUnit.SelectedIndex = 0;
                        cmbVolumeFlowUnit.SelectedIndex = 0;
                        txbLowFlowCutOff.Text = "";
                        txbNormalFlow.Text = "";
                        //输出流量方向
                        btnFlowDirection.Enabled = false;
                        //质量流量单位
                        btnMassFlowUnit.Enabled = false;
                        //体积流量单位
                        btnVolumeFlowUnit.Enabled = false;
                        //常用流量
                        btnNormalFlow.Enabled = false;
                        //最大流量
                        btnMaxFlow.Enabled = false;
                        //小流量切除值
                        btnLowFlowCutoff.Enabled = false;
                        //流量标定因子
                        btnFlowCalFactor.Enabled = false;
                        //流量标定偏置
                        btnFlowCalOffset.Enabled = false;
                    }
                    break;
                // Totaliser tab. Unit and direction combos are set through table lookups, and each
                // of the two preset totals is rebuilt from a pair of slots. The reset selector is
                // forced to its first entry in both branches.
                case 1:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        //质量累计单位
                        index = ProgramInit.indexTable(MassUnit, ((uint)(DataInfo.fCFCx00Param[1])));
                        // Mass and volume totals use the MassUnit and VoluUnit tables rather than
                        // the flow-rate tables used on the flow tab. As there, a lookup miss
                        // silently keeps the earlier selection.
                        if (index >= 0)
                        {
                            cmbMassTotalUnit.SelectedIndex = index;
                        }
                        //体积累计单位
                        index = ProgramInit.indexTable(VoluUnit, ((uint)(DataInfo.fCFCx00Param[3])));
                        if (index >= 0)
                        {
                            cmbVolumeTotalUnit.SelectedIndex = index;
                        }
                        //质量累计变化方向
                        index = ProgramInit.indexTable(TotalDirection, ((uint)(DataInfo.fCFCx00Param[113])));
                        // Both direction combos look up the same TotalDirection table but from
                        // different slots, so mass and volume directions share one list of codes
                        // and one mapping to list positions.
                        if (index >= 0)
                        {
                            cmbMassTotalDirection.SelectedIndex = index;
                        }
                        //质量累计预置量
                        Double m;
                        // The mass preset is held as two parts in separate slots: the part read
                        // here is scaled by one million and the part read next is added to it. The
                        // sum is done in double arithmetic.
                        m = DataInfo.fCFCx00Param[115];
                        // Worked example: a high part of 12 and a low part of 345678 give 12 *
                        // 1000000 + 345678 = 12345678. Nothing here limits the low part, so a high
                        // part of 1 with a low part of 1500000 gives 2500000.
                        m = m * 1000000.0 + (Double)(DataInfo.fCFCx00Param[114]);
                        // double.ToString() without a format uses the current culture and switches
                        // to exponent notation for values of 1e15 and above, so very large presets
                        // appear in E form in the box.
                        txbMassTotalResetValue.Text = m.ToString();
                        //体积累计变化方向
                        index = ProgramInit.indexTable(TotalDirection, ((uint)(DataInfo.fCFCx00Param[117])));
                        if (index >= 0)
                        {
                            cmbVolumeTotalDirection.SelectedIndex = index;
                        }
                        //体积累积预置量
                        Double v;
                        // The volume preset uses the same split from its own pair of slots. For
                        // example, a high part of 0 and a low part of 250 give 250, and a high
                        // part of 3 with a low part of 0 gives 3000000.
                        v = DataInfo.fCFCx00Param[119];
                        v = v * 1000000.0 + (Double)(DataInfo.fCFCx00Param[118]);
                        txbVolumeTotalResetValue.Text = v.ToString();
                        //累计复位
                        cmbTotalReset.SelectedIndex = 0;
                    }
                    else
                    {
                        // Disconnected: all four totaliser combos and the reset selector return to
                        // their first entry, both preset boxes are emptied, and the seven write
                        // buttons of this tab are disabled.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //质量累计单位
                        cmbMassTotalUnit.SelectedIndex = 0;
                        //体积累计单位
                        cmbVolumeTotalUnit.SelectedIndex = 0;
                        //质量累计变化方向
                        cmbMassTotalDirection.SelectedIndex = 0;
                        //体积累计变化方向
                        cmbVolumeTotalDirection.SelectedIndex = 0;
                        //累计复位
                        cmbTotalReset.SelectedIndex = 0;
                        //质量累计预置量
                        txbMassTotalResetValue.Text = "";
                        //体积累积预置量
                        txbVolumeTotalResetValue.Text = "";
                        //质量累计单位
                        btnMassTotalUnit.Enabled = false;
                        //体积累计单位
                        btnVolumeTotalUnit.Enabled = false;
                        //质量累计变化方向
                        btnMassTotalDirection.Enabled = false;
                        //体积累计变化方向
                        btnVolumeTotalDirection.Enabled = false;
                        //累计复位
                        btnTotalReset.Enabled = false;
                        //质量累计预置量
                        btnMassTotalResetValue.Enabled = false;
                        //体积累积预置量
                        btnVolumeTotalResetValue.Enabled = false;
                    }
                    break;
                // Temperature tab: one unit lookup and one live reading taken from the real-time
                // array rather than the configuration arrays.
                case 2:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        //温度单位
                        index = ProgramInit.indexTable(TempUnit, ((uint)(DataInfo.fCFCx00Param[4])));
                        // On a TempUnit miss the combo keeps its earlier index. The fluid
                        // temperature that follows is formatted with one decimal, so a cached
                        // 23.456 shows as 23.5 and 7 shows as 7.0.
                        if (index >= 0)
                        {
                            cmbTempUnit.SelectedIndex = index;
                        }
                        //流体温度
                        txbFluidTemp.Text = DataInfo.fCFC0xxRealParam[2].ToString("f1");
                    }
                    else
                    {
                        // Only the temperature unit button is disabled. The temperature box is
                        // just emptied; no write button for the reading is touched here.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //温度单位
                        cmbTempUnit.SelectedIndex = 0;
                        //流体温度
                        txbFluidTemp.Text = "";
                        //温度单位
                        btnTETempUnit.Enabled = false;
                    }
                    break;
                // Density tab: unit, live density, calibration factor and offset, three reference
                // values and the automatic calibration mode. The live density uses one decimal,
                // while the configuration values use default formatting.
                case 3:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        //密度单位
                        index = ProgramInit.indexTable(DensityUnit, ((uint)(DataInfo.fCFCx00Param[5])));
                        // DensityUnit lookup. A miss keeps the previous selection and writes no
                        // message.
                        if (index >= 0)
                        {
                            cmbDensityUnit.SelectedIndex = index;
                        }
                        //流体密度
                        txbFluidDensity.Text = DataInfo.fCFC0xxRealParam[1].ToString("f1");
                        //密度标定因子
                        txbDensityCalFactor.Text = DataInfo.fCFC0xxConfigParam[14].ToString();
                        //密度标定偏置
                        txbDensityCalOffset.Text = DataInfo.fCFC0xxConfigParam[15].ToString();
                        //密度标定值
                        txbDenCalRefValue.Text = DataInfo.fCFC0xxConfigParam[3].ToString();
                        //密度标定值
                        txbDenCalRefValue1.Text = DataInfo.fCFC0xxConfigParam[111].ToString();
                        //密度标定值
                        txbDenCalRefValue2.Text = DataInfo.fCFC0xxConfigParam[112].ToString();
                        //自动标定
                        uint autoCal = ((uint)(DataInfo.fCFC0xxConfigParam[2]));
                        // The automatic calibration code is truncated to uint and accepted only as
                        // 0, 1 or 2, which become combo indices 0 to 2 unchanged. A value of 3 or
                        // more leaves the combo untouched and replaces the green connected text
                        // with an orange-red over-range warning.
                        if (autoCal > 2)
                        {
                            // Nothing after this on the tab writes the status label again, so the
                            // warning stays until the next refresh.
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Density Cal. Over Range", "频率输出索引超范");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            cmbDenAutoCal.SelectedIndex = (int)autoCal;
                        }
                    }
                    else
                    {
                        // Disconnected density view: the unit and auto-calibration combos are
                        // reset, the listed text boxes are emptied, and six write buttons are
                        // disabled, including the factory calibration button and the reference
                        // value button.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //密度单位
                        cmbDensityUnit.SelectedIndex = 0;
                        //流体密度
                        txbFluidDensity.Text = "";
                        //密度标定因子
                        txbDensityCalFactor.Text = "";
                        //密度标定偏置
                        txbDensityCalOffset.Text = "";
                        //密度标定值
                        txbDenCalRefValue.Text = "";
                        //自动标定
                        cmbDenAutoCal.SelectedIndex = 0;
                        //密度单位
                        btnDEDensityUnit.Enabled = false;
                        //密度标定因子
                        btnDensityCalFactor.Enabled = false;
                        //密度标定偏置
                        btnDensityCalOffset.Enabled = false;
                        //自动标定
                        btnDenAutoCal.Enabled = false;
                        //出厂标定
                        btnFactoryDen.Enabled = false;
                        //标定值
                        btnDenCalRefValue.Enabled = false;
                    }
                    break;
                // Concentration tab: two live concentration readings, a count of calibration
                // points, and five temperature points with component A and B densities at each.
                // These are read from consecutive slots 16 to 30 in fCFCx00Param, in groups of
                // five.
                case 4:
                    {
                        if (SpMain.isConnect)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                            //质量浓度
                            txbMassConc.Text = DataInfo.fCFC0xxRealParam[11].ToString();
                            //体积浓度
                            txbVolumeConc.Text = DataInfo.fCFC0xxRealParam[12].ToString();
                            //双组份10点插值浓度计算的标定点
                            uint pointNumb = ((uint)(DataInfo.fCFCx00Param[15]));
                            // The point count is accepted from 0 to 5 and used directly as the
                            // combo index, so the combo needs at least six entries for a count of
                            // 5. A count of 6 or more gives an over-range message and leaves the
                            // selection unchanged.
                            if (pointNumb > 5)
                            {
                                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Two Component Point Numbers Over Range", "双组份点数超范");
                                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                            }
                            else
                            {
                                // After the check the value lies between 0 and 5, so the cast to
                                // int cannot overflow.
                                cmbTwoCompoPointNumb.SelectedIndex = (int)pointNumb;
                            }
                            //双组分温度参数1
                            txbTwoCompoP1Temp.Text = DataInfo.fCFCx00Param[16].ToString();
                            //双组分温度参数2
                            txbTwoCompoP2Temp.Text = DataInfo.fCFCx00Param[17].ToString();
                            //双组分温度参数3
                            txbTwoCompoP3Temp.Text = DataInfo.fCFCx00Param[18].ToString();
                            //双组分温度参数4
                            txbTwoCompoP4Temp.Text = DataInfo.fCFCx00Param[19].ToString();
                            //双组分温度参数5
                            txbTwoCompoP5Temp.Text = DataInfo.fCFCx00Param[20].ToString();
                            //双组分A密度参数1
                            txbCompoAP1Density.Text = DataInfo.fCFCx00Param[21].ToString();
                            //双组分A密度参数2
                            txbCompoAP2Density.Text = DataInfo.fCFCx00Param[22].ToString();
                            //双组分A密度参数3
                            txbCompoAP3Density.Text = DataInfo.fCFCx00Param[23].ToString();
                            //双组分A密度参数4
                            txbCompoAP4Density.Text = DataInfo.fCFCx00Param[24].ToString();
                            //双组分A密度参数5
                            txbCompoAP5Density.Text = DataInfo.fCFCx00Param[25].ToString();
                            //双组分B密度参数1
                            txbCompoBP1Density.Text = DataInfo.fCFCx00Param[26].ToString();
                            //双组分B密度参数2
                            txbCompoBP2Density.Text = DataInfo.fCFCx00Param[27].ToString();
                            //双组分B密度参数3
                            txbCompoBP3Density.Text = DataInfo.fCFCx00Param[28].ToString();
                            //双组分B密度参数4
                            txbCompoBP4Density.Text = DataInfo.fCFCx00Param[29].ToString();
                            //双组分B密度参数5
                            txbCompoBP5Density.Text = DataInfo.fCFCx00Param[30].ToString();
                        }
                        else
                        {
                            // Disconnected: both readings and all fifteen point fields are
                            // emptied, the point count returns to the first entry, and sixteen
                            // write buttons are disabled: the point count button plus one button
                            // per temperature and density field.
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                            //质量浓度
                            txbMassConc.Text = "";
                            //体积浓度
                            txbVolumeConc.Text = "";

                            //双组份10点插值浓度计算的标定点
                            cmbTwoCompoPointNumb.SelectedIndex = 0;
                            //双组分温度参数1
                            txbTwoCompoP1Temp.Text = "";
                            //双组分温度参数2
                            txbTwoCompoP2Temp.Text = "";
                            //双组分温度参数3
                            txbTwoCompoP3Temp.Text = "";
                            //双组分温度参数4
                            txbTwoCompoP4Temp.Text = "";
                            //双组分温度参数5
                            txbTwoCompoP5Temp.Text = "";
                            //双组分A密度参数1
                            txbCompoAP1Density.Text = "";
                            //双组分A密度参数2
                            txbCompoAP2Density.Text = "";
                            //双组分A密度参数3
                            txbCompoAP3Density.Text = "";
                            //双组分A密度参数4
                            txbCompoAP4Density.Text = "";
                            //双组分A密度参数5
                            txbCompoAP5Density.Text = "";
                            //双组分B密度参数1
                            txbCompoBP1Density.Text = "";
                            //双组分B密度参数2
                            txbCompoBP2Density.Text = "";
                            //双组分B密度参数3
                            txbCompoBP3Density.Text = "";
                            //双组分B密度参数4
                            txbCompoBP4Density.Text = "";
                            //双组分B密度参数5
                            txbCompoBP5Density.Text = "";

                            //双组份10点插值浓度计算的标定点
                            btnTwoCompoPointNumb.Enabled = false;
                            //双组分温度参数1
                            btnTwoCompoP1Temp.Enabled = false;
                            //双组分温度参数2
                            btnTwoCompoP2Temp.Enabled = false;
                            //双组分温度参数3
                            btnTwoCompoP3Temp.Enabled = false;
                            //双组分温度参数4
                            btnTwoCompoP4Temp.Enabled = false;
                            //双组分温度参数5
                            btnTwoCompoP5Temp.Enabled = false;
                            //双组分A密度参数1
                            btnCompoAP1Density.Enabled = false;
                            //双组分A密度参数2
                            btnCompoAP2Density.Enabled = false;
                            //双组分A密度参数3
                            btnCompoAP3Density.Enabled = false;
                            //双组分A密度参数4
                            btnCompoAP4Density.Enabled = false;
                            //双组分A密度参数5
                            btnCompoAP5Density.Enabled = false;
                            //双组分B密度参数1
                            btnCompoBP1Density.Enabled = false;
                            //双组分B密度参数2
                            btnCompoBP2Density.Enabled = false;
                            //双组分B密度参数3
                            btnCompoBP3Density.Enabled = false;
                            //双组分B密度参数4
                            btnCompoBP4Density.Enabled = false;
                            //双组分B密度参数5
                            btnCompoBP5Density.Enabled = false;
                        }
                        break;
                    }
                // Terminal tab. Terminal 1 uses one code both to select its board type entry and
                // to pick the panel to show: none, HART or Modbus. Terminals 2 and 3 read a board
                // type and, from a separate slot, a function code that picks one of six panels.
                // Terminal 4's Modbus settings are read last on every connected refresh, whatever
                // boards are fitted.
                case 5:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        //终端1端口类型
                        uint term12Value = ((uint)(DataInfo.fCFCx00Param[31]));
                        // The code is compared with the board type combo's item count, so valid
                        // values run from 0 to Count - 1. An out-of-range code only skips setting
                        // the combo. The switch below still runs on the same value.
                        if (term12Value >= cmbT1BoardType.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Board Type Error!", "端口1板卡类型错误!");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            // SelectedIndex is set only after the bounds test, because assigning a
                            // value at or above Count would throw ArgumentOutOfRangeException.
                            cmbT1BoardType.SelectedIndex = (int)term12Value;
                        }
                        //端口1功能
                        switch (term12Value)
                        {
                            //HART
                            case 1:
                                // HART: the HART group is shown and the Modbus group hidden, and
                                // the HART group is moved to Left 8, Top 56. The Modbus case uses
                                // the same position, so whichever group is visible occupies the
                                // same area of the tab.
                                gpbT1Modbus.Visible = false;
                                gpbHart.Visible = true;
                                gpbHart.Left = 8;
                                gpbHart.Top = 56;
                                // The mode list is rebuilt with a single entry before it is
                                // selected. Clearing first drops entries from an earlier refresh,
                                // and selecting before the Add would throw on an empty list.
                                cmbT1Mode.Items.Clear();
                                cmbT1Mode.Items.Add("Hart");
                                cmbT1Mode.SelectedIndex = 0;
                                //HART电流输出匹配变量
                                if (DataInfo.fCFC0xxConfigParam[40] == 0)
                                {
                                    // The match variable is compared with exactly 0, 1 and 2. Any
                                    // other stored value falls into the last branch, so index 3
                                    // with the degree Celsius unit is the catch-all. Both unit
                                    // labels, beside the upper and lower limit boxes, are set
                                    // together in each branch so they match the chosen variable.
                                    cmbT1CurrOutMatchVar.SelectedIndex = 0;
                                    lblT1CurrVarMaxUnit.Text = "kg/hour";
                                    lblT1CurrVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[40] == 1)
                                {
                                    cmbT1CurrOutMatchVar.SelectedIndex = 1;
                                    lblT1CurrVarMaxUnit.Text = "m³/hour";
                                    lblT1CurrVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[40] == 2)
                                {
                                    cmbT1CurrOutMatchVar.SelectedIndex = 2;
                                    lblT1CurrVarMaxUnit.Text = "kg/m³";
                                    lblT1CurrVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT1CurrOutMatchVar.SelectedIndex = 3;
                                    lblT1CurrVarMaxUnit.Text = "℃";
                                    lblT1CurrVarMinUnit.Text = "℃";
                                }
                                //HART电流的输出模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[43]));
                                // Output mode codes do not map one to one onto combo positions.
                                // Codes 0 and 1 are used as their own indices, 4 becomes index 2,
                                // and 2, 3 or anything else is reported as an error with the
                                // selection left unchanged. For example, a stored 4 selects the
                                // third entry.
                                switch (term12Value)
                                {
                                    case 0:
                                    case 1:
                                        cmbT1CurrOutMode.SelectedIndex = (int)term12Value;
                                        break;
                                    // Code 4 is the only code above 1 accepted here, and it is
                                    // placed right after the two direct entries.
                                    case 4:
                                        cmbT1CurrOutMode.SelectedIndex = 2;
                                        break;
                                    default:
                                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Current Output Mode Error!", "端口1电流输出模式错误!");
                                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                        break;
                                }
                                //HART电流输出阻尼
                                txbT1CurrOutDamp.Text = DataInfo.fCFCx00Param[44].ToString();
                                //HART电流输出的信号模式
                                term12Value = ((uint)(DataInfo.fCFC0xxConfigParam[43]));
                                // The signal mode comes from the config array, while the output
                                // mode and fault mode come from fCFCx00Param. Each is
                                // range-checked against its own combo's item count before use.
                                if (term12Value >= cmbT1CurrSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Current Signal Mode Error!", "端口1电流信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT1CurrSignalMode.SelectedIndex = (int)term12Value;
                                }
                                //HART电流输出的故障模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[45]));
                                // The fault mode check follows the same pattern: a code at or
                                // above the item count writes an error, and the combo keeps its
                                // earlier entry.
                                if (term12Value >= cmbT1CurrFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Current Fault Mode Error!", "端口1电流故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT1CurrFaultMode.SelectedIndex = (int)term12Value;
                                }
                                //HART电流输出20mA校准因子
                                txbT1Curr20mACalFactor.Text = DataInfo.fCFC0xxConfigParam[38].ToString();
                                //HART电流输出固定值
                                txbT1CurrFixedOut.Text = DataInfo.fCFC0xxConfigParam[37].ToString();
                                //HART电流输出故障值
                                txbT1CurrFaultValue.Text = DataInfo.fCFCx00Param[46].ToString();
                                //HART电流输出4mA校准因子
                                txbT1Curr4mACalFactor.Text = DataInfo.fCFC0xxConfigParam[39].ToString();
                                //HART电流输出上限值
                                txbT1CurrVarMax.Text = DataInfo.fCFC0xxConfigParam[41].ToString();
                                //HART电流输出下限值
                                txbT1CurrVarMin.Text = DataInfo.fCFC0xxConfigParam[42].ToString();
                                break;
                            //MODBUS
                            case 2:
                                // Modbus on terminal 1 mirrors the HART case: the Modbus group is
                                // shown at the same position and the mode list is rebuilt with one
                                // entry. Address, baud rate and parity are read from three
                                // consecutive config slots.
                                gpbT1Modbus.Visible = true;
                                gpbHart.Visible = false;
                                gpbT1Modbus.Left = 8;
                                gpbT1Modbus.Top = 56;
                                cmbT1Mode.Items.Clear();
                                cmbT1Mode.Items.Add("Modbus");
                                cmbT1Mode.SelectedIndex = 0;
                                //端口1modbus地址
                                term12Value = ((uint)(DataInfo.fCFC0xxConfigParam[218]));
                                // Modbus slave addresses run from 1 to 247, so 0 and anything
                                // above 247 are rejected with an over-range message and the
                                // numeric box keeps its old value. A stored 247 is accepted; 248
                                // is not.
                                if (term12Value == 0 || term12Value > 247)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Address Over Range", "端口1Modbus地址超范");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    // NumericUpDown.Value is a decimal, and the uint converts to
                                    // it implicitly. Assigning Value throws if the number lies
                                    // outside the control's Minimum and Maximum.
                                    nudT1MdbAddr.Value = term12Value;
                                }
                                //端口1modbus波特率
                                term12Value = ((uint)(DataInfo.fCFC0xxConfigParam[219]));
                                // The baud rate slot holds a list position rather than a rate: it
                                // is used directly as the combo index, so 0 selects the first
                                // listed rate.
                                if (term12Value >= cmbT1MdbBdr.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Baudrate Over Range", "端口1Modbus波特率超范");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT1MdbBdr.SelectedIndex = (int)term12Value;
                                }
                                //端口1modbus奇偶校验
                                int term1Parity = ((int)(DataInfo.fCFC0xxConfigParam[220]));
                                // Parity is cast to int rather than uint, so the lower bound needs
                                // its own test. Negative values and values at or above the item
                                // count are both reported as over range.
                                if (term1Parity < 0 || term1Parity >= cmbT1MdbParity.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Parity Over Range", "端口1Modbus奇偶校验超范");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT1MdbParity.SelectedIndex = term1Parity;
                                }
                                break;
                            // Code 0 and the default branch produce the same result: both groups
                            // are hidden, the mode list is emptied and its text blanked, and a
                            // no-board message is written. No terminal 1 field is cleared, so the
                            // hidden controls keep values from an earlier refresh.
                            case 0:
                                gpbT1Modbus.Visible = false;
                                gpbHart.Visible = false;
                                cmbT1Mode.Items.Clear();
                                cmbT1Mode.Text = "";
                                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 No IO Board", "端口1无IO板");
                                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                break;
                            default:
                                gpbT1Modbus.Visible = false;
                                gpbHart.Visible = false;
                                cmbT1Mode.Items.Clear();
                                cmbT1Mode.Text = "";
                                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 1 No IO Board", "端口1无IO板");
                                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                break;
                        }

                        //---------------终端2
                        //终端2端口类型
                        term12Value = ((uint)(DataInfo.fCFCx00Param[32]));
                        // Terminal 2 reads its board type from one slot and its function from
                        // another, unlike terminal 1. The board combo and the visible panel are
                        // therefore chosen independently and can disagree.
                        if (term12Value >= cmbT2BoardType.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Board Type Error!", "端口2板卡类型错误!");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            cmbT2BoardType.SelectedIndex = (int)term12Value;
                        }

                        //端口2功能
                        term12Value = ((uint)(DataInfo.fCFCx00Param[38]));
                        // Function codes 5 to 10 each show one of six group boxes and hide the
                        // other five, and any other code hides all six. Every branch sets all six
                        // Visible flags, not just the ones that change, so the result does not
                        // depend on which panel was shown before.
                        switch (term12Value)
                        {
                            //0-20mA输出
                            case 5:
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = true;
                                gpbT2CurrOutput0_20mA.Left = 8;
                                gpbT2CurrOutput0_20mA.Top = 56;
                                // The mode list gets one fixed name, and btnT2Mode is disabled
                                // because a single entry offers nothing to switch to. The
                                // frequency and switch output cases list two entries and enable
                                // the button.
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("CurrOut0_20mA");
                                cmbT2Mode.SelectedIndex = 0;
                                btnT2Mode.Enabled = false;
                                //电流0-20mA输出的匹配变量选择
                                if (DataInfo.fCFC0xxConfigParam[215] == 0)
                                {
                                    // The 0-20 mA panel and the 4-20 mA panel read the same slots:
                                    // config slot 215 for the match variable, and the same mode,
                                    // damping, signal, fault, calibration, fixed, fault value and
                                    // limit slots. The two panels are two views of one stored set
                                    // of settings.
                                    cmbT2Curr0mAMatchVar.SelectedIndex = 0;
                                    lblT2Curr0mAVarMaxUnit.Text = "kg/hour";
                                    lblT2Curr0mAVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[215] == 1)
                                {
                                    cmbT2Curr0mAMatchVar.SelectedIndex = 1;
                                    lblT2Curr0mAVarMaxUnit.Text = "m³/hour";
                                    lblT2Curr0mAVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[215] == 2)
                                {
                                    cmbT2Curr0mAMatchVar.SelectedIndex = 2;
                                    lblT2Curr0mAVarMaxUnit.Text = "kg/m³";
                                    lblT2Curr0mAVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT2Curr0mAMatchVar.SelectedIndex = 3;
                                    lblT2Curr0mAVarMaxUnit.Text = "℃";
                                    lblT2Curr0mAVarMinUnit.Text = "℃";
                                }
                                //电流0-20mA的输出模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[70]));
                                // For the 0-20 mA output only mode codes 3 and 4 are valid, and
                                // subtracting 3 turns them into combo indices 0 and 1. For
                                // example, a stored 4 selects the second entry. Codes 0 and 1,
                                // which the 4-20 mA panel accepts, are reported here as errors.
                                if (term12Value == 3 || term12Value == 4)
                                {
                                    cmbT2Curr0mAOutMode.SelectedIndex = (int)term12Value - 3;
                                }
                                else
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 0-20mA Output Mode Error!", "端口2电流0-20mA输出模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                //电流0-20mA输出的阻尼
                                txbT2Curr0mAOutDamp.Text = DataInfo.fCFCx00Param[73].ToString();
                                //电流0-20mA输出信号模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[71]));
                                // Signal mode and fault mode are range-checked against the item
                                // counts of the 0-20 mA panel's own combos, which are separate
                                // controls from the 4-20 mA panel's.
                                if (term12Value >= cmbT2Curr0mASignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 0-20mA Signal Mode Error!", "端口2电流0-20mA信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2Curr0mASignalMode.SelectedIndex = (int)term12Value;
                                }
                                //电流0-20mA输出故障模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[74]));
                                if (term12Value >= cmbT2Curr0mAFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 0-20mA Fault Mode Error!", "端口2电流0-20mA故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2Curr0mAFaultMode.SelectedIndex = (int)term12Value;
                                }
                                //电流0-20mA输出20mA校准因子
                                txbT2Curr0mA20mACalFactor.Text = DataInfo.fCFC0xxConfigParam[213].ToString();
                                //电流0-20mA输出固定值
                                txbT2Curr0mAFixedOut.Text = DataInfo.fCFCx00Param[72].ToString();
                                //电流0-20mA输出故障值
                                txbT2Curr0mAFaultValue.Text = DataInfo.fCFCx00Param[75].ToString();
                                //电流0-20mA输出4mA校准因子
                                txbT2Curr0mACalFactor.Text = DataInfo.fCFC0xxConfigParam[214].ToString();
                                //电流0-20mA输出上限值
                                txbT2Curr0mAVarMax.Text = DataInfo.fCFC0xxConfigParam[216].ToString();
                                //电流0-20mA输出下限值
                                txbT2Curr0mAVarMin.Text = DataInfo.fCFC0xxConfigParam[217].ToString();
                                break;
                            //4-20mA输出
                            case 6:
                                // 4-20 mA output reads the same slots as the 0-20 mA case but
                                // fills different controls. Its output mode mapping follows the
                                // HART pattern: 0 and 1 direct, 4 to index 2.
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = true;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                gpbT2CurrOutput.Left = 8;
                                gpbT2CurrOutput.Top = 56;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("CurrOut4_20mA");
                                cmbT2Mode.SelectedIndex = 0;
                                btnT2Mode.Enabled = false;
                                //电流输出的匹配变量选择
                                if (DataInfo.fCFC0xxConfigParam[215] == 0)
                                {
                                    // The match variable chain again treats anything other than 0,
                                    // 1 or 2 as index 3 with Celsius labels. For example, a stored
                                    // 1.5 falls through all three equality tests to the last
                                    // branch.
                                    cmbT2CurrMatchVar.SelectedIndex = 0;
                                    lblT2CurrVarMaxUnit.Text = "kg/hour";
                                    lblT2CurrVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[215] == 1)
                                {
                                    cmbT2CurrMatchVar.SelectedIndex = 1;
                                    lblT2CurrVarMaxUnit.Text = "m³/hour";
                                    lblT2CurrVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[215] == 2)
                                {
                                    cmbT2CurrMatchVar.SelectedIndex = 2;
                                    lblT2CurrVarMaxUnit.Text = "kg/m³";
                                    lblT2CurrVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT2CurrMatchVar.SelectedIndex = 3;
                                    lblT2CurrVarMaxUnit.Text = "℃";
                                    lblT2CurrVarMinUnit.Text = "℃";
                                }
                                //电流的输出模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[70]));
                                // A stored 1 selects the second entry. A stored 3, valid for the
                                // 0-20 mA panel, reaches the default branch here and writes the
                                // 4-20 mA error.
                                switch (term12Value)
                                {
                                    case 0:
                                    case 1:
                                        cmbT2CurrOutMode.SelectedIndex = (int)term12Value;
                                        break;
                                    case 4:
                                        cmbT2CurrOutMode.SelectedIndex = 2;
                                        break;
                                    default:
                                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 4-20mA Output Mode Error!", "端口2电流4-20mA输出模式错误!");
                                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                        break;
                                }
                                //电流输出的阻尼
                                txbT2CurrOutDamp.Text = DataInfo.fCFCx00Param[73].ToString();
                                //电流输出信号模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[71]));
                                if (term12Value >= cmbT2CurrSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 4-20mA Signal Mode Error!", "端口2电流4-20mA信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2CurrSignalMode.SelectedIndex = (int)term12Value;
                                }
                                //电流输出故障模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[74]));
                                if (term12Value >= cmbT2CurrFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current 4-20mA Fault Mode Error!", "端口2电流4-20mA故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2CurrFaultMode.SelectedIndex = (int)term12Value;
                                }
                                //电流输出20mA校准因子
                                txbT2Curr20mACalFactor.Text = DataInfo.fCFC0xxConfigParam[213].ToString();
                                //电流输出固定值
                                txbT2CurrFixedOut.Text = DataInfo.fCFCx00Param[72].ToString();
                                //电流输出故障值
                                txbT2CurrFaultValue.Text = DataInfo.fCFCx00Param[75].ToString();
                                //电流输出4mA校准因子
                                txbT2Curr4mACalFactor.Text = DataInfo.fCFC0xxConfigParam[214].ToString();
                                //电流输出上限值
                                txbT2CurrVarMax.Text = DataInfo.fCFC0xxConfigParam[216].ToString();
                                //电流输出下限值
                                txbT2CurrVarMin.Text = DataInfo.fCFC0xxConfigParam[217].ToString();
                                break;
                            //频率和正向开关量输出
                            case 7:
                                // Frequency output: the mode list holds both the frequency and the
                                // switch output names with frequency selected, and btnT2Mode is
                                // enabled so this port can be moved between those two functions.
                                // The switch output case builds the same two-entry list with the
                                // second entry selected.
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = true;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                gpbT2FreqOutput.Left = 8;
                                gpbT2FreqOutput.Top = 56;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("FreqOut");
                                cmbT2Mode.Items.Add("SwitchOut");
                                cmbT2Mode.SelectedIndex = 0;
                                btnT2Mode.Enabled = true;
                                //频率输出参数
                                //频率输出模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[47]));
                                // The frequency output mode comes from fCFCx00Param slot 47, while
                                // the match variable below tests config slot 47. The arrays are
                                // separate, so these are two different stored values despite the
                                // same number.
                                if (term12Value >= cmbT2FreqOutMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Output Mode Error!", "端口2频率输出模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2FreqOutMode.SelectedIndex = (int)term12Value;
                                }
                                //频率匹配变量
                                if (DataInfo.fCFC0xxConfigParam[47] == 0)
                                {
                                    cmbT2FreqMatchVar.SelectedIndex = 0;
                                    lblT2FreqVarMaxUnit.Text = "kg/hour";
                                    lblT2FreqVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[47] == 1)
                                {
                                    cmbT2FreqMatchVar.SelectedIndex = 1;
                                    lblT2FreqVarMaxUnit.Text = "m³/hour";
                                    lblT2FreqVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFC0xxConfigParam[47] == 2)
                                {
                                    cmbT2FreqMatchVar.SelectedIndex = 2;
                                    lblT2FreqVarMaxUnit.Text = "kg/m³";
                                    lblT2FreqVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT2FreqMatchVar.SelectedIndex = 3;
                                    lblT2FreqVarMaxUnit.Text = "℃";
                                    lblT2FreqVarMinUnit.Text = "℃";
                                }
                                //频率上限
                                txbT2FreqMax.Text = DataInfo.fCFC0xxConfigParam[44].ToString();
                                //频率输出信号模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[48]));
                                // The frequency signal mode and fault mode come from slots 48 and
                                // 50 of fCFCx00Param. The lower frequency limit in slot 49 sits
                                // between them and is shown without any check.
                                if (term12Value >= cmbT2FreqSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Signal Mode Error!", "端口2频率信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2FreqSignalMode.SelectedIndex = (int)term12Value;
                                }
                                //频率故障模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[50]));
                                if (term12Value >= cmbT2FreqFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fault Mode Error!", "端口2频率故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2FreqFaultMode.SelectedIndex = (int)term12Value;
                                }
                                //频率下限
                                txbT2FreqMin.Text = DataInfo.fCFCx00Param[49].ToString();
                                //频率转换输出
                                term12Value = ((uint)(DataInfo.fCFCx00Param[52]));
                                // The convert-output selection is range-checked like the other
                                // combos. The fault value, the two variable limits and the damping
                                // after it are copied as text without checks.
                                if (term12Value >= cmbT2FreqConvertOut.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Convert Output Error!", "端口2频率转换输出错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2FreqConvertOut.SelectedIndex = (int)term12Value;
                                }
                                //频率故障值
                                txbT2FreqFaultValue.Text = DataInfo.fCFCx00Param[51].ToString();
                                //频率上限值
                                txbT2FreqVarMax.Text = DataInfo.fCFC0xxConfigParam[48].ToString();
                                //频率下限值
                                txbT2FreqVarMin.Text = DataInfo.fCFC0xxConfigParam[49].ToString();
                                //频率输出阻尼
                                txbT2FreqOutDamp.Text = DataInfo.fCFCx00Param[54].ToString();
                                break;
                            //开关量输出
                            case 8:
                                // Switch output: the group is shown at the shared position, and
                                // the two-entry mode list is rebuilt with the switch entry
                                // selected.
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = true;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                gpbT2SwitchOutput.Left = 8;
                                gpbT2SwitchOutput.Top = 56;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("FreqOut");
                                cmbT2Mode.Items.Add("SwitchOut");
                                // Index 1 selects the switch output entry of the two-entry list
                                // built just above, so both Adds must come first.
                                cmbT2Mode.SelectedIndex = 1;
                                btnT2Mode.Enabled = true;
                                //开关量输出参数
                                //开关量信号模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[55]));
                                // Four switch settings are each range-checked against their combo:
                                // signal mode, polarity, related event and limit option. Their
                                // slots are not in combo order; the related event comes from slot
                                // 60 while the limit option comes from slot 57. Keep slot numbers
                                // paired with the right combos when editing.
                                if (term12Value >= cmbT2SwitchSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Signal Mode Error!", "端口2开关量信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchSignalMode.SelectedIndex = (int)term12Value;
                                }
                                //开关量极性
                                term12Value = ((uint)(DataInfo.fCFCx00Param[56]));
                                if (term12Value >= cmbT2SwitchPolarity.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Polarity Error!", "端口2开关量极性错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchPolarity.SelectedIndex = (int)term12Value;
                                }
                                //开关量关联事件
                                term12Value = ((uint)(DataInfo.fCFCx00Param[60]));
                                if (term12Value >= cmbT2SwitchRelatedEvent.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Related Events Error!", "端口2开关量关联事件错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchRelatedEvent.SelectedIndex = (int)term12Value;
                                }
                                //开关量限定选项
                                term12Value = ((uint)(DataInfo.fCFCx00Param[57]));
                                if (term12Value >= cmbT2SwitchLimitOption.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Limit Options Error!", "端口2开关量限定选项错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchLimitOption.SelectedIndex = (int)term12Value;
                                }
                                //开关量动作延时
                                txbT2SwitchActionDelay.Text = DataInfo.fCFCx00Param[59].ToString();
                                //开关量约束值
                                txbT2SwitchLimitValue.Text = DataInfo.fCFCx00Param[58].ToString();
                                break;
                            //电流输入
                            case 9:
                                // Current input: one mode entry, mode button disabled, and the
                                // input group shown. All its values come from fCFCx00Param slots
                                // 61 to 65.
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = true;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                gpbT2CurrInput.Left = 8;
                                gpbT2CurrInput.Top = 56;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("CurrInput");
                                cmbT2Mode.SelectedIndex = 0;
                                btnT2Mode.Enabled = false;
                                //电流输入量选择
                                if (DataInfo.fCFCx00Param[62] == 0)
                                {
                                    // Only 0 maps to the pressure unit Bar. A stored 1 and any
                                    // other value both show degrees Celsius, with the catch-all
                                    // choosing index 2.
                                    cmbT2CurrInMatchVar.SelectedIndex = 0;
                                    lblT2CurrInVarMaxUnit.Text = "Bar";
                                    lblT2CurrInVarMinUnit.Text = "Bar";
                                }
                                else if (DataInfo.fCFCx00Param[62] == 1)
                                {
                                    cmbT2CurrInMatchVar.SelectedIndex = 1;
                                    lblT2CurrInVarMaxUnit.Text = "℃";
                                    lblT2CurrInVarMinUnit.Text = "℃";
                                }
                                else
                                {
                                    cmbT2CurrInMatchVar.SelectedIndex = 2;
                                    lblT2CurrInVarMaxUnit.Text = "℃";
                                    lblT2CurrInVarMinUnit.Text = "℃";
                                }
                                //电流输入模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[61]));
                                // The input mode is used directly as the combo index after the
                                // item count check.
                                if (term12Value >= cmbT2CurrInMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Current Input Mode Error!", "端口2电流输入模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2CurrInMode.SelectedIndex = (int)term12Value;
                                }
                                //电流输入上限
                                txbT2CurrInVarMax.Text = DataInfo.fCFCx00Param[63].ToString();
                                //电流输入下线
                                txbT2CurrInVarMin.Text = DataInfo.fCFCx00Param[64].ToString();
                                //电流输入故障值
                                txbT2CurrInFaultValue.Text = DataInfo.fCFCx00Param[65].ToString();
                                break;
                            //开关量输入
                            case 10:
                                // Switch input uses its own block of slots, 147 to 152, separate
                                // from the switch output slots, so its settings do not overlap
                                // those of switch output.
                                gpbT2SwitchInput.Visible = true;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                gpbT2SwitchInput.Left = 8;
                                gpbT2SwitchInput.Top = 56;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Items.Add("SwitchInput");
                                cmbT2Mode.SelectedIndex = 0;
                                btnT2Mode.Enabled = false;
                                //开关量信号模式
                                term12Value = ((uint)(DataInfo.fCFCx00Param[147]));
                                // These checks follow the switch output order: signal mode,
                                // polarity, related event, limit option, each against the switch
                                // input panel's own combos.
                                if (term12Value >= cmbT2SwitchInSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Signal Mode Error!", "端口2开关量信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchInSignalMode.SelectedIndex = (int)term12Value;
                                }
                                //开关量极性
                                term12Value = ((uint)(DataInfo.fCFCx00Param[148]));
                                if (term12Value >= cmbT2SwitchInPolarity.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Polarity Error!", "端口2开关量极性错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchInPolarity.SelectedIndex = (int)term12Value;
                                }
                                //开关量关联事件
                                term12Value = ((uint)(DataInfo.fCFCx00Param[152]));
                                if (term12Value >= cmbT2SwitchInRelatedEvent.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Related Events Error!", "端口2开关量关联事件错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchInRelatedEvent.SelectedIndex = (int)term12Value;
                                }
                                //开关量限定选项
                                term12Value = ((uint)(DataInfo.fCFCx00Param[149]));
                                if (term12Value >= cmbT2SwitchInLimitOption.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Limit Options Error!", "端口2开关量限定选项错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT2SwitchInLimitOption.SelectedIndex = (int)term12Value;
                                }
                                //开关量动作延时
                                txbT2SwitchInActionDelay.Text = DataInfo.fCFCx00Param[151].ToString();
                                //开关量约束值
                                txbT2SwitchInLimitValue.Text = DataInfo.fCFCx00Param[150].ToString();
                                break;
                            default:
                                // Unknown function code: all six groups are hidden, the mode list
                                // is emptied and blanked, the mode button is disabled and a
                                // no-board message is written. Fields inside the hidden groups are
                                // not cleared.
                                gpbT2SwitchInput.Visible = false;
                                gpbT2SwitchOutput.Visible = false;
                                gpbT2FreqOutput.Visible = false;
                                gpbT2CurrOutput.Visible = false;
                                gpbT2CurrInput.Visible = false;
                                gpbT2CurrOutput0_20mA.Visible = false;
                                cmbT2Mode.Items.Clear();
                                cmbT2Mode.Text = "";
                                btnT2Mode.Enabled = false;
                                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 2 No IO Board", "端口2无IO板");
                                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                break;
                        }

                        //终端3端口类型
                        uint term3Value = ((uint)(DataInfo.fCFCx00Param[33]));
                        // Terminal 3's board type is read from slot 33 and checked against
                        // cmbT3BoardType's item count in the same way as the other terminals.
                        if (term3Value >= cmbT3BoardType.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Board Type Error!", "端口3板卡类型错误!");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            cmbT3BoardType.SelectedIndex = (int)term3Value;
                        }

                        //端口3功能
                        term3Value = ((uint)(DataInfo.fCFCx00Param[40]));
                        // Terminal 3 repeats terminal 2's structure with its own controls. Its
                        // function code comes from slot 40, and all of its output settings come
                        // from fCFCx00Param slots 76 to 109 plus 153 to 158, rather than partly
                        // from the config array as on terminal 2.
                        switch (term3Value)
                        {
                            //0-20mA输出
                            case 5:
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = true;
                                gpbT3CurrOutput0_20mA.Left = 8;
                                gpbT3CurrOutput0_20mA.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("CurrOut0_20mA");
                                cmbT3Mode.SelectedIndex = 0;
                                btnT3Mode.Enabled = false;
                                //电流0-20mA输出的匹配变量选择
                                if (DataInfo.fCFCx00Param[101] == 0)
                                {
                                    // As on terminal 2, the 0-20 mA and 4-20 mA panels of terminal
                                    // 3 share slots 99 to 109 for mode, damping, signal, fault,
                                    // calibration, fixed value and limits, and slot 101 for the
                                    // match variable.
                                    cmbT3Curr0mAMatchVar.SelectedIndex = 0;
                                    lblT3Curr0mAVarMaxUnit.Text = "kg/hour";
                                    lblT3Curr0mAVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFCx00Param[101] == 1)
                                {
                                    cmbT3Curr0mAMatchVar.SelectedIndex = 1;
                                    lblT3Curr0mAVarMaxUnit.Text = "m³/hour";
                                    lblT3Curr0mAVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFCx00Param[101] == 2)
                                {
                                    cmbT3Curr0mAMatchVar.SelectedIndex = 2;
                                    lblT3Curr0mAVarMaxUnit.Text = "kg/m³";
                                    lblT3Curr0mAVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT3Curr0mAMatchVar.SelectedIndex = 3;
                                    lblT3Curr0mAVarMaxUnit.Text = "℃";
                                    lblT3Curr0mAVarMinUnit.Text = "℃";
                                }
                                //电流0-20mA的输出模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[99]));
                                // Codes 3 and 4 become indices 0 and 1; for example, a stored 3
                                // selects the first entry. Other codes leave the selection as it
                                // was and report an error.
                                if (term3Value == 3 || term3Value == 4)
                                {
                                    cmbT3Curr0mAOutMode.SelectedIndex = (int)term3Value - 3;
                                }
                                else
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 0-20mA Output Mode Error!", "端口3电流0-20mA输出模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                //电流0-20mA输出的阻尼
                                txbT3Curr0mAOutDamp.Text = DataInfo.fCFCx00Param[107].ToString();
                                //电流0-20mA输出信号模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[100]));
                                if (term3Value >= cmbT3Curr0mASignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 0-20mA Signal Mode Error!", "端口3电流0-20mA信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3Curr0mASignalMode.SelectedIndex = (int)term3Value;
                                }
                                //电流0-20mA输出故障模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[108]));
                                if (term3Value >= cmbT3Curr0mAFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 0-20mA Fault Mode Error!", "端口3电流0-20mA故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3Curr0mAFaultMode.SelectedIndex = (int)term3Value;
                                }
                                //电流0-20mA输出20mA校准因子
                                txbT3Curr0mA20mACalFactor.Text = DataInfo.fCFCx00Param[104].ToString();
                                //电流0-20mA输出固定值
                                txbT3Curr0mAFixedOut.Text = DataInfo.fCFCx00Param[106].ToString();
                                //电流0-20mA输出故障值
                                txbT3Curr0mAFaultValue.Text = DataInfo.fCFCx00Param[109].ToString();
                                //电流0-20mA输出4mA校准因子
                                txbT3Curr0mACalFactor.Text = DataInfo.fCFCx00Param[105].ToString();
                                //电流0-20mA输出上限值
                                txbT3Curr0mAVarMax.Text = DataInfo.fCFCx00Param[102].ToString();
                                //电流0-20mA输出下限值
                                txbT3Curr0mAVarMin.Text = DataInfo.fCFCx00Param[103].ToString();
                                break;
                            //4-20mA输出
                            case 6:
                                // 4-20 mA output on terminal 3: the same shared slots as its 0-20
                                // mA case, shown in the 4-20 mA group.
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = true;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                gpbT3CurrOutput.Left = 8;
                                gpbT3CurrOutput.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("CurrOut4_20mA");
                                cmbT3Mode.SelectedIndex = 0;
                                btnT3Mode.Enabled = false;
                                //电流输出的匹配变量选择
                                if (DataInfo.fCFCx00Param[101] == 0)
                                {
                                    cmbT3CurrMatchVar.SelectedIndex = 0;
                                    lblT3CurrVarMaxUnit.Text = "kg/hour";
                                    lblT3CurrVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFCx00Param[101] == 1)
                                {
                                    cmbT3CurrMatchVar.SelectedIndex = 1;
                                    lblT3CurrVarMaxUnit.Text = "m³/hour";
                                    lblT3CurrVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFCx00Param[101] == 2)
                                {
                                    cmbT3CurrMatchVar.SelectedIndex = 2;
                                    lblT3CurrVarMaxUnit.Text = "kg/m³";
                                    lblT3CurrVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT3CurrMatchVar.SelectedIndex = 3;
                                    lblT3CurrVarMaxUnit.Text = "℃";
                                    lblT3CurrVarMinUnit.Text = "℃";
                                }
                                //电流的输出模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[99]));
                                // The same mapping as the HART and terminal 2 panels: 0 and 1
                                // direct, 4 to index 2, any other code reported.
                                switch (term3Value)
                                {
                                    case 0:
                                    case 1:
                                        cmbT3CurrOutMode.SelectedIndex = (int)term3Value;
                                        break;
                                    case 4:
                                        cmbT3CurrOutMode.SelectedIndex = 2;
                                        break;
                                    default:
                                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 4-20mA Output Mode Error!", "端口3电流4-20mA输出模式错误!");
                                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                        break;
                                }
                                //电流输出的阻尼
                                txbT3CurrOutDamp.Text = DataInfo.fCFCx00Param[107].ToString();
                                //电流输出信号模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[100]));
                                if (term3Value >= cmbT3CurrSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 4-20mA Signal Mode Error!", "端口3电流4-20mA信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3CurrSignalMode.SelectedIndex = (int)term3Value;
                                }
                                //电流输出故障模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[108]));
                                if (term3Value >= cmbT3CurrFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current 4-20mA Fault Mode Error!", "端口3电流4-20mA故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3CurrFaultMode.SelectedIndex = (int)term3Value;
                                }
                                //电流输出20mA校准因子
                                txbT3Curr20mACalFactor.Text = DataInfo.fCFCx00Param[104].ToString();
                                //电流输出固定值
                                txbT3CurrFixedOut.Text = DataInfo.fCFCx00Param[106].ToString();
                                //电流输出故障值
                                txbT3CurrFaultValue.Text = DataInfo.fCFCx00Param[109].ToString();
                                //电流输出4mA校准因子
                                txbT3Curr4mACalFactor.Text = DataInfo.fCFCx00Param[105].ToString();
                                //电流输出上限值
                                txbT3CurrVarMax.Text = DataInfo.fCFCx00Param[102].ToString();
                                //电流输出下限值
                                txbT3CurrVarMin.Text = DataInfo.fCFCx00Param[103].ToString();
                                break;
                            //频率和正向开关量输出
                            case 7:
                                // Frequency output on terminal 3: two-entry mode list with
                                // frequency selected and the mode button enabled. The values come
                                // from slots 76 to 87.
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = true;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                gpbT3FreqOutput.Left = 8;
                                gpbT3FreqOutput.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("FreqOut");
                                cmbT3Mode.Items.Add("SwitchOut");
                                cmbT3Mode.SelectedIndex = 0;
                                btnT3Mode.Enabled = true;
                                //频率输出参数
                                //频率输出模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[76]));
                                if (term3Value >= cmbT3FreqOutMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Output Mode Error!", "端口3频率输出模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3FreqOutMode.SelectedIndex = (int)term3Value;
                                }
                                //频率匹配变量
                                if (DataInfo.fCFCx00Param[78] == 0)
                                {
                                    // The frequency match variable chain reads slot 78. Values
                                    // other than exactly 0, 1 or 2, including fractions such as
                                    // 1.5, fall to index 3 with Celsius labels.
                                    cmbT3FreqMatchVar.SelectedIndex = 0;
                                    lblT3FreqVarMaxUnit.Text = "kg/hour";
                                    lblT3FreqVarMinUnit.Text = "kg/hour";
                                }
                                else if (DataInfo.fCFCx00Param[78] == 1)
                                {
                                    cmbT3FreqMatchVar.SelectedIndex = 1;
                                    lblT3FreqVarMaxUnit.Text = "m³/hour";
                                    lblT3FreqVarMinUnit.Text = "m³/hour";
                                }
                                else if (DataInfo.fCFCx00Param[78] == 2)
                                {
                                    cmbT3FreqMatchVar.SelectedIndex = 2;
                                    lblT3FreqVarMaxUnit.Text = "kg/m³";
                                    lblT3FreqVarMinUnit.Text = "kg/m³";
                                }
                                else
                                {
                                    cmbT3FreqMatchVar.SelectedIndex = 3;
                                    lblT3FreqVarMaxUnit.Text = "℃";
                                    lblT3FreqVarMinUnit.Text = "℃";
                                }
                                //频率上限
                                txbT3FreqMax.Text = DataInfo.fCFCx00Param[80].ToString();
                                //频率输出信号模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[77]));
                                if (term3Value >= cmbT3FreqSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Signal Mode Error!", "端口3频率信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3FreqSignalMode.SelectedIndex = (int)term3Value;
                                }
                                //频率故障模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[83]));
                                if (term3Value >= cmbT3FreqFaultMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Fault Mode Error!", "端口3频率故障模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3FreqFaultMode.SelectedIndex = (int)term3Value;
                                }
                                //频率下限
                                txbT3FreqMin.Text = DataInfo.fCFCx00Param[79].ToString();
                                //频率转换输出
                                term3Value = ((uint)(DataInfo.fCFCx00Param[85]));
                                if (term3Value >= cmbT3FreqConvertOut.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Freq. Convert Output Error!", "端口3频率转换输出错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3FreqConvertOut.SelectedIndex = (int)term3Value;
                                }
                                //频率故障值
                                txbT3FreqFaultValue.Text = DataInfo.fCFCx00Param[84].ToString();
                                //频率上限值
                                txbT3FreqVarMax.Text = DataInfo.fCFCx00Param[81].ToString();
                                //频率下限值
                                txbT3FreqVarMin.Text = DataInfo.fCFCx00Param[82].ToString();
                                //频率输出阻尼
                                txbT3FreqOutDamp.Text = DataInfo.fCFCx00Param[87].ToString();
                                break;
                            //开关量输出
                            case 8:
                                // Switch output on terminal 3 reads slots 88 to 93, with the
                                // related event in slot 93 and the limit option in slot 90.
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = true;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                gpbT3SwitchOutput.Left = 8;
                                gpbT3SwitchOutput.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("FreqOut");
                                cmbT3Mode.Items.Add("SwitchOut");
                                cmbT3Mode.SelectedIndex = 1;
                                btnT3Mode.Enabled = true;
                                //开关量输出参数
                                //开关量信号模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[88]));
                                if (term3Value >= cmbT3SwitchSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Signal Mode Error!", "端口3开关量信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchSignalMode.SelectedIndex = (int)term3Value;
                                }
                                //开关量极性
                                term3Value = ((uint)(DataInfo.fCFCx00Param[89]));
                                if (term3Value >= cmbT3SwitchPolarity.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Polarity Error!", "端口3开关量极性错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchPolarity.SelectedIndex = (int)term3Value;
                                }
                                //开关量关联事件
                                term3Value = ((uint)(DataInfo.fCFCx00Param[93]));
                                if (term3Value >= cmbT3SwitchRelatedEvent.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Related Events Error!", "端口3开关量关联事件错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchRelatedEvent.SelectedIndex = (int)term3Value;
                                }
                                //开关量限定选项
                                term3Value = ((uint)(DataInfo.fCFCx00Param[90]));
                                if (term3Value >= cmbT3SwitchLimitOption.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Limit Options Error!", "端口3开关量限定选项错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchLimitOption.SelectedIndex = (int)term3Value;
                                }
                                //开关量动作延时
                                txbT3SwitchActionDelay.Text = DataInfo.fCFCx00Param[92].ToString();
                                //开关量约束值
                                txbT3SwitchLimitValue.Text = DataInfo.fCFCx00Param[91].ToString();
                                break;
                            //电流输入
                            case 9:
                                // Current input on terminal 3: slots 94 to 98, with the same Bar
                                // and Celsius label mapping as terminal 2.
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = true;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                gpbT3CurrInput.Left = 8;
                                gpbT3CurrInput.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("CurrInput");
                                cmbT3Mode.SelectedIndex = 0;
                                btnT3Mode.Enabled = false;
                                //电流输入量选择
                                if (DataInfo.fCFCx00Param[95] == 0)
                                {
                                    cmbT3CurrInMatchVar.SelectedIndex = 0;
                                    lblT3CurrInVarMaxUnit.Text = "Bar";
                                    lblT3CurrInVarMinUnit.Text = "Bar";
                                }
                                else if (DataInfo.fCFCx00Param[95] == 1)
                                {
                                    cmbT3CurrInMatchVar.SelectedIndex = 1;
                                    lblT3CurrInVarMaxUnit.Text = "℃";
                                    lblT3CurrInVarMinUnit.Text = "℃";
                                }
                                else
                                {
                                    cmbT3CurrInMatchVar.SelectedIndex = 2;
                                    lblT3CurrInVarMaxUnit.Text = "℃";
                                    lblT3CurrInVarMinUnit.Text = "℃";
                                }
                                //电流输入模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[94]));
                                if (term3Value >= cmbT3CurrInMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Current Input Mode Error!", "端口3电流输入模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3CurrInMode.SelectedIndex = (int)term3Value;
                                }
                                //电流输入上限
                                txbT3CurrInVarMax.Text = DataInfo.fCFCx00Param[96].ToString();
                                //电流输入下线
                                txbT3CurrInVarMin.Text = DataInfo.fCFCx00Param[97].ToString();
                                //电流输入故障值
                                txbT3CurrInFaultValue.Text = DataInfo.fCFCx00Param[98].ToString();
                                break;
                            //开关量输入
                            case 10:
                                // Switch input on terminal 3 uses slots 153 to 158, right after
                                // terminal 2's block of 147 to 152.
                                gpbT3SwitchInput.Visible = true;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                gpbT3SwitchInput.Left = 8;
                                gpbT3SwitchInput.Top = 56;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Items.Add("SwitchInput");
                                cmbT3Mode.SelectedIndex = 0;
                                btnT3Mode.Enabled = false;
                                //开关量信号模式
                                term3Value = ((uint)(DataInfo.fCFCx00Param[153]));
                                if (term3Value >= cmbT3SwitchInSignalMode.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Signal Mode Error!", "端口3开关量信号模式错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchInSignalMode.SelectedIndex = (int)term3Value;
                                }
                                //开关量极性
                                term3Value = ((uint)(DataInfo.fCFCx00Param[154]));
                                if (term3Value >= cmbT3SwitchInPolarity.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Polarity Error!", "端口3开关量极性错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchInPolarity.SelectedIndex = (int)term3Value;
                                }
                                //开关量关联事件
                                term3Value = ((uint)(DataInfo.fCFCx00Param[158]));
                                if (term3Value >= cmbT3SwitchInRelatedEvent.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Related Events Error!", "端口3开关量关联事件错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchInRelatedEvent.SelectedIndex = (int)term3Value;
                                }
                                //开关量限定选项
                                term3Value = ((uint)(DataInfo.fCFCx00Param[155]));
                                if (term3Value >= cmbT3SwitchInLimitOption.Items.Count)
                                {
                                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 Switch Limit Options Error!", "端口3开关量限定选项错误!");
                                    tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                }
                                else
                                {
                                    cmbT3SwitchInLimitOption.SelectedIndex = (int)term3Value;
                                }
                                //开关量动作延时
                                txbT3SwitchInActionDelay.Text = DataInfo.fCFCx00Param[157].ToString();
                                //开关量约束值
                                txbT3SwitchInLimitValue.Text = DataInfo.fCFCx00Param[156].ToString();
                                break;
                            default:
                                // Unknown function code on terminal 3: the same handling as
                                // terminal 2, hiding every group without clearing its fields.
                                gpbT3SwitchInput.Visible = false;
                                gpbT3SwitchOutput.Visible = false;
                                gpbT3FreqOutput.Visible = false;
                                gpbT3CurrOutput.Visible = false;
                                gpbT3CurrInput.Visible = false;
                                gpbT3CurrOutput0_20mA.Visible = false;
                                cmbT3Mode.Items.Clear();
                                cmbT3Mode.Text = "";
                                btnT3Mode.Enabled = false;
                                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 3 No IO Board", "端口3无IO板");
                                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                                break;
                        }
                        //通讯4地址
                        uint term4Value = ((uint)(DataInfo.fCFC0xxConfigParam[32]));
                        // Terminal 4 is read on every connected refresh with no board type test.
                        // Its address uses the same 1 to 247 Modbus range as terminal 1.
                        if (term4Value == 0 || term4Value > 247)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Address Over Range", "端口4Modbus地址超范");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            // The address converts implicitly from uint to the decimal Value and
                            // must also fit the control's Minimum and Maximum.
                            nudT4MdbAddr.Value = term4Value;
                        }
                        //端口4modbus波特率
                        term4Value = ((uint)(DataInfo.fCFC0xxConfigParam[33]));
                        // As on terminal 1, the baud rate slot holds a list position that is used
                        // directly as the combo index.
                        if (term4Value >= cmbT4MdbBdr.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Baudrate Over Range", "端口4Modbus波特率超范");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            cmbT4MdbBdr.SelectedIndex = (int)term4Value;
                        }
                        //端口4modbus奇偶校验
                        int term4Parity = ((int)(DataInfo.fCFC0xxConfigParam[34]));
                        // A parity code at or above the item count is reported as over range. A
                        // lower code is used as the index directly.
                        if (term4Parity >= cmbT4MdbParity.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Terminal 4 Modbus Parity Over Range", "端口4Modbus奇偶校验超范");
                            tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            cmbT4MdbParity.SelectedIndex = term4Parity;
                        }
                    }
                    else
                    {
                        // Disconnected: every panel of terminals 1 to 3 is reset, not just the
                        // visible ones, together with terminal 4's Modbus settings, and each
                        // field's write button is disabled. Group box visibility and mode list
                        // items keep what the last connected refresh set; only the mode combos'
                        // text is blanked.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;

                        //---------------终端1
                        //1工作模式
                        cmbT1Mode.Text = "";
                        btnT1Mode.Enabled = false;
                        //2端口类型
                        cmbT1BoardType.SelectedIndex = 0;
                        //3通讯地址
                        nudT1MdbAddr.Value = 1;
                        // The Modbus address goes back to 1, the lowest valid slave address,
                        // instead of being emptied, because the numeric box holds a number rather
                        // than free text.
                        btnT1MdbAddr.Enabled = false;
                        //4波特率
                        cmbT1MdbBdr.SelectedIndex = 0;
                        btnT1MdbBdr.Enabled = false;
                        //5奇偶校验
                        cmbT1MdbParity.SelectedIndex = 0;
                        btnT1MdbParity.Enabled = false;
                        //HART电流输出匹配变量
                        cmbT1CurrOutMatchVar.SelectedIndex = 0;
                        btnT1CurrOutMatchVar.Enabled = false;
                        //HART电流的输出模式
                        cmbT1CurrOutMode.SelectedIndex = 0;
                        btnT1CurrOutMode.Enabled = false;
                        //HART电流输出阻尼
                        txbT1CurrOutDamp.Text = "";
                        btnT1CurrOutDamp.Enabled = false;
                        //HART电流输出的信号模式
                        cmbT1CurrSignalMode.SelectedIndex = 0;
                        btnT1CurrSignalMode.Enabled = false;
                        //HART电流输出的故障模式
                        cmbT1CurrFaultMode.SelectedIndex = 0;
                        btnT1CurrFaultMode.Enabled = false;
                        //HART电流输出20mA校准因子
                        txbT1Curr20mACalFactor.Text = "";
                        btnT1Curr20mACalFactor.Enabled = false;
                        //HART电流输出固定值
                        txbT1CurrFixedOut.Text = "";
                        btnT1CurrFixedOut.Enabled = false;
                        //HART电流输出故障值
                        txbT1CurrFaultValue.Text = "";
                        btnT1CurrFaultValue.Enabled = false;
                        //HART电流输出4mA校准因子
                        txbT1Curr4mACalFactor.Text = "";
                        btnT1Curr4mACalFactor.Enabled = false;
                        //HART电流输出上限值
                        txbT1CurrVarMax.Text = "";
                        btnT1CurrVarMax.Enabled = false;
                        //HART电流输出下限值
                        txbT1CurrVarMin.Text = "";
                        btnT1CurrVarMin.Enabled = false;
                        //---------------终端2
                        //1工作模式
                        cmbT2Mode.Text = "";
                        // Terminal 2 reset covers all six panels in turn, in the order 0-20 mA,
                        // 4-20 mA, frequency, switch output, current input and switch input.
                        btnT2Mode.Enabled = false;
                        //2端口类型
                        cmbT2BoardType.SelectedIndex = 0;
                        //电流0-20mA输出的匹配变量选择
                        cmbT2Curr0mAMatchVar.SelectedIndex = 0;
                        btnT2Curr0mAMatchVar.Enabled = false;
                        //电流0-20mA的输出模式
                        cmbT2Curr0mAOutMode.SelectedIndex = 0;
                        btnT2Curr0mAOutMode.Enabled = false;
                        //电流0-20mA输出的阻尼
                        txbT2Curr0mAOutDamp.Text = "";
                        btnT2Curr0mAOutDamp.Enabled = false;
                        //电流0-20mA输出信号模式
                        cmbT2Curr0mASignalMode.SelectedIndex = 0;
                        btnT2Curr0mASignalMode.Enabled = false;
                        //电流0-20mA输出故障模式
                        cmbT2Curr0mAFaultMode.SelectedIndex = 0;
                        btnT2Curr0mAFaultMode.Enabled = false;
                        //电流0-20mA输出20mA校准因子
                        txbT2Curr0mA20mACalFactor.Text = "";
                        btnT2Curr0mA20mACalFactor.Enabled = false;
                        //电流0-20mA输出固定值
                        txbT2Curr0mAFixedOut.Text = "";
                        btnT2Curr0mAFixedOut.Enabled = false;
                        //电流0-20mA输出故障值
                        txbT2Curr0mAFaultValue.Text = "";
                        btnT2Curr0mAFaultValue.Enabled = false;
                        //电流0-20mA输出4mA校准因子
                        txbT2Curr0mACalFactor.Text = "";
                        btnT2Curr0mACalFactor.Enabled = false;
                        //电流0-20mA输出上限值
                        txbT2Curr0mAVarMax.Text = "";
                        btnT2Curr0mAVarMax.Enabled = false;
                        //电流0-20mA输出下限值
                        txbT2Curr0mAVarMin.Text = "";
                        btnT2Curr0mAVarMin.Enabled = false;

                        //电流输出的匹配变量选择
                        cmbT2CurrMatchVar.SelectedIndex = 0;
                        btnT2CurrMatchVar.Enabled = false;
                        //电流的输出模式
                        cmbT2CurrOutMode.SelectedIndex = 0;
                        btnT2CurrOutMode.Enabled = false;
                        //电流输出的阻尼
                        txbT2CurrOutDamp.Text = "";
                        btnT2CurrOutDamp.Enabled = false;
                        //电流输出信号模式
                        cmbT2CurrSignalMode.SelectedIndex = 0;
                        btnT2CurrSignalMode.Enabled = false;
                        //电流输出故障模式
                        cmbT2CurrFaultMode.SelectedIndex = 0;
                        btnT2CurrFaultMode.Enabled = false;
                        //电流输出20mA校准因子
                        txbT2Curr20mACalFactor.Text = "";
                        btnT2Curr20mACalFactor.Enabled = false;
                        //电流输出固定值
                        txbT2CurrFixedOut.Text = "";
                        btnT2CurrFixedOut.Enabled = false;
                        //电流输出故障值
                        txbT2CurrFaultValue.Text = "";
                        btnT2CurrFaultValue.Enabled = false;
                        //电流输出4mA校准因子
                        txbT2Curr4mACalFactor.Text = "";
                        btnT2Curr4mACalFactor.Enabled = false;
                        //电流输出上限值
                        txbT2CurrVarMax.Text = "";
                        btnT2CurrVarMax.Enabled = false;
                        //电流输出下限值
                        txbT2CurrVarMin.Text = "";
                        btnT2CurrVarMin.Enabled = false;

                        //频率匹配变量
                        cmbT2FreqMatchVar.SelectedIndex = 0;
                        btnT2FreqMatchVar.Enabled = false;
                        //频率输出模式
                        cmbT2FreqOutMode.SelectedIndex = 0;
                        btnT2FreqOutMode.Enabled = false;
                        //频率上限
                        txbT2FreqMax.Text = "";
                        btnT2FreqMax.Enabled = false;
                        //频率输出信号模式
                        cmbT2FreqSignalMode.SelectedIndex = 0;
                        btnT2FreqSignalMode.Enabled = false;
                        //频率故障模式
                        cmbT2FreqFaultMode.SelectedIndex = 0;
                        btnT2FreqFaultMode.Enabled = false;
                        //频率下限
                        txbT2FreqMin.Text = "";
                        btnT2FreqMin.Enabled = false;
                        //频率转换输出
                        cmbT2FreqConvertOut.SelectedIndex = 0;
                        btnT2FreqConvertOut.Enabled = false;
                        //频率固定输出
                        txbT2FreqFixedOut.Text = "";
                        btnT2FreqFixedOut.Enabled = false;
                        //频率故障值
                        txbT2FreqFaultValue.Text = "";
                        btnT2FreqFaultValue.Enabled = false;
                        //频率上限值
                        txbT2FreqVarMax.Text = "";
                        btnT2FreqVarMax.Enabled = false;
                        //频率下限值
                        txbT2FreqVarMin.Text = "";
                        btnT2FreqVarMin.Enabled = false;
                        //频率输出阻尼
                        txbT2FreqOutDamp.Text = "";
                        btnT2FreqOutDamp.Enabled = false;
                        // Switch output controls are reset the same way as the others: combo to
                        // the first entry, text emptied, button disabled.
                        cmbT2SwitchSignalMode.SelectedIndex = 0;
                        btnT2SwitchSignalMode.Enabled = false;
                        cmbT2SwitchPolarity.SelectedIndex = 0;
                        btnT2SwitchPolarity.Enabled = false;
                        cmbT2SwitchRelatedEvent.SelectedIndex = 0;
                        btnT2SwitchRelatedEvent.Enabled = false;
                        cmbT2SwitchLimitOption.SelectedIndex = 0;
                        btnT2SwitchLimitOption.Enabled = false;
                        txbT2SwitchActionDelay.Text = "";
                        btnT2SwitchActionDelay.Enabled = false;
                        txbT2SwitchLimitValue.Text = "";
                        btnT2SwitchLimitValue.Enabled = false;
                        //电流输入量选择
                        cmbT2CurrInMatchVar.SelectedIndex = 0;
                        btnT2CurrInMatchVar.Enabled = false;
                        //电流输入模式
                        cmbT2CurrInMode.SelectedIndex = 0;
                        btnT2CurrInMode.Enabled = false;
                        //电流输入上限
                        txbT2CurrInVarMax.Text = "";
                        btnT2CurrInVarMax.Enabled = false;
                        //电流输入下线
                        txbT2CurrInVarMin.Text = "";
                        btnT2CurrInVarMin.Enabled = false;
                        //电流输入故障值
                        txbT2CurrInFaultValue.Text = "";
                        btnT2CurrInFaultValue.Enabled = false;

                        // Switch input controls of terminal 2 are reset last. The matching block
                        // for terminal 3 follows the same order.
                        cmbT2SwitchInSignalMode.SelectedIndex = 0;
                        btnT2SwitchInSignalMode.Enabled = false;
                        cmbT2SwitchInPolarity.SelectedIndex = 0;
                        btnT2SwitchInPolarity.Enabled = false;
                        cmbT2SwitchInRelatedEvent.SelectedIndex = 0;
                        btnT2SwitchInRelatedEvent.Enabled = false;
                        cmbT2SwitchInLimitOption.SelectedIndex = 0;
                        btnT2SwitchInLimitOption.Enabled = false;
                        txbT2SwitchInActionDelay.Text = "";
                        btnT2SwitchInActionDelay.Enabled = false;
                        txbT2SwitchInLimitValue.Text = "";
                        btnT2SwitchInLimitValue.Enabled = false;
                        //---------------终端3
                        //1工作模式
                        cmbT3Mode.Text = "";
                        // Terminal 3 reset mirrors terminal 2, panel by panel, using terminal 3's
                        // controls.
                        btnT3Mode.Enabled = false;
                        //2端口类型
                        cmbT3BoardType.SelectedIndex = 0;
                        //电流0-20mA输出的匹配变量选择
                        cmbT3Curr0mAMatchVar.SelectedIndex = 0;
                        btnT3Curr0mAMatchVar.Enabled = false;
                        //电流0-20mA的输出模式
                        cmbT3Curr0mAOutMode.SelectedIndex = 0;
                        btnT3Curr0mAOutMode.Enabled = false;
                        //电流0-20mA输出的阻尼
                        txbT3Curr0mAOutDamp.Text = "";
                        btnT3Curr0mAOutDamp.Enabled = false;
                        //电流0-20mA输出信号模式
                        cmbT3Curr0mASignalMode.SelectedIndex = 0;
                        btnT3Curr0mASignalMode.Enabled = false;
                        //电流0-20mA输出故障模式
                        cmbT3Curr0mAFaultMode.SelectedIndex = 0;
                        btnT3Curr0mAFaultMode.Enabled = false;
                        //电流0-20mA输出20mA校准因子
                        txbT3Curr0mA20mACalFactor.Text = "";
                        btnT3Curr0mA20mACalFactor.Enabled = false;
                        //电流0-20mA输出固定值
                        txbT3Curr0mAFixedOut.Text = "";
                        btnT3Curr0mAFixedOut.Enabled = false;
                        //电流0-20mA输出故障值
                        txbT3Curr0mAFaultValue.Text = "";
                        btnT3Curr0mAFaultValue.Enabled = false;
                        //电流0-20mA输出4mA校准因子
                        txbT3Curr0mACalFactor.Text = "";
                        btnT3Curr0mACalFactor.Enabled = false;
                        //电流0-20mA输出上限值
                        txbT3Curr0mAVarMax.Text = "";
                        btnT3Curr0mAVarMax.Enabled = false;
                        //电流0-20mA输出下限值
                        txbT3Curr0mAVarMin.Text = "";
                        btnT3Curr0mAVarMin.Enabled = false;

                        //电流输出的匹配变量选择
                        cmbT3CurrMatchVar.SelectedIndex = 0;
                        btnT3CurrMatchVar.Enabled = false;
                        //电流的输出模式
                        cmbT3CurrOutMode.SelectedIndex = 0;
                        btnT3CurrOutMode.Enabled = false;
                        //电流输出的阻尼
                        txbT3CurrOutDamp.Text = "";
                        btnT3CurrOutDamp.Enabled = false;
                        //电流输出信号模式
                        cmbT3CurrSignalMode.SelectedIndex = 0;
                        btnT3CurrSignalMode.Enabled = false;
                        //电流输出故障模式
                        cmbT3CurrFaultMode.SelectedIndex = 0;
                        btnT3CurrFaultMode.Enabled = false;
                        //电流输出20mA校准因子
                        txbT3Curr20mACalFactor.Text = "";
                        btnT3Curr20mACalFactor.Enabled = false;
                        //电流输出固定值
                        txbT3CurrFixedOut.Text = "";
                        btnT3CurrFixedOut.Enabled = false;
                        //电流输出故障值
                        txbT3CurrFaultValue.Text = "";
                        btnT3CurrFaultValue.Enabled = false;
                        //电流输出4mA校准因子
                        txbT3Curr4mACalFactor.Text = "";
                        btnT3Curr4mACalFactor.Enabled = false;
                        //电流输出上限值
                        txbT3CurrVarMax.Text = "";
                        btnT3CurrVarMax.Enabled = false;
                        //电流输出下限值
                        txbT3CurrVarMin.Text = "";
                        btnT3CurrVarMin.Enabled = false;

                        //频率匹配变量
                        cmbT3FreqMatchVar.SelectedIndex = 0;
                        btnT3FreqMatchVar.Enabled = false;
                        //频率输出模式
                        cmbT3FreqOutMode.SelectedIndex = 0;
                        btnT3FreqOutMode.Enabled = false;
                        //频率上限
                        txbT3FreqMax.Text = "";
                        btnT3FreqMax.Enabled = false;
                        //频率输出信号模式
                        cmbT3FreqSignalMode.SelectedIndex = 0;
                        btnT3FreqSignalMode.Enabled = false;
                        //频率故障模式
                        cmbT3FreqFaultMode.SelectedIndex = 0;
                        btnT3FreqFaultMode.Enabled = false;
                        //频率下限
                        txbT3FreqMin.Text = "";
                        btnT3FreqMin.Enabled = false;
                        //频率转换输出
                        cmbT3FreqConvertOut.SelectedIndex = 0;
                        btnT3FreqConvertOut.Enabled = false;
                        //频率固定输出
                        txbT3FreqFixedOut.Text = "";
                        btnT3FreqFixedOut.Enabled = false;
                        //频率故障值
                        txbT3FreqFaultValue.Text = "";
                        btnT3FreqFaultValue.Enabled = false;
                        //频率上限值
                        txbT3FreqVarMax.Text = "";
                        btnT3FreqVarMax.Enabled = false;
                        //频率下限值
                        txbT3FreqVarMin.Text = "";
                        btnT3FreqVarMin.Enabled = false;
                        //频率输出阻尼
                        txbT3FreqOutDamp.Text = "";
                        btnT3FreqOutDamp.Enabled = false;
                        cmbT3SwitchSignalMode.SelectedIndex = 0;
                        btnT3SwitchSignalMode.Enabled = false;
                        cmbT3SwitchPolarity.SelectedIndex = 0;
                        btnT3SwitchPolarity.Enabled = false;
                        cmbT3SwitchRelatedEvent.SelectedIndex = 0;
                        btnT3SwitchRelatedEvent.Enabled = false;
                        cmbT3SwitchLimitOption.SelectedIndex = 0;
                        btnT3SwitchLimitOption.Enabled = false;
                        txbT3SwitchActionDelay.Text = "";
                        btnT3SwitchActionDelay.Enabled = false;
                        txbT3SwitchLimitValue.Text = "";
                        btnT3SwitchLimitValue.Enabled = false;
                        //电流输入量选择
                        cmbT3CurrInMatchVar.SelectedIndex = 0;
                        btnT3CurrInMatchVar.Enabled = false;
                        //电流输入模式
                        cmbT3CurrInMode.SelectedIndex = 0;
                        btnT3CurrInMode.Enabled = false;
                        //电流输入上限
                        txbT3CurrInVarMax.Text = "";
                        btnT3CurrInVarMax.Enabled = false;
                        //电流输入下线
                        txbT3CurrInVarMin.Text = "";
                        btnT3CurrInVarMin.Enabled = false;
                        //电流输入故障值
                        txbT3CurrInFaultValue.Text = "";
                        btnT3CurrInFaultValue.Enabled = false;
                        cmbT3SwitchInSignalMode.SelectedIndex = 0;
                        btnT3SwitchInSignalMode.Enabled = false;
                        cmbT3SwitchInPolarity.SelectedIndex = 0;
                        btnT3SwitchInPolarity.Enabled = false;
                        cmbT3SwitchInRelatedEvent.SelectedIndex = 0;
                        btnT3SwitchInRelatedEvent.Enabled = false;
                        cmbT3SwitchInLimitOption.SelectedIndex = 0;
                        btnT3SwitchInLimitOption.Enabled = false;
                        txbT3SwitchInActionDelay.Text = "";
                        btnT3SwitchInActionDelay.Enabled = false;
                        txbT3SwitchInLimitValue.Text = "";
                        btnT3SwitchInLimitValue.Enabled = false;

                        //通讯4地址
                        nudT4MdbAddr.Value = 1;
                        // Terminal 4 goes back to address 1 with the first baud and parity
                        // entries, and its three buttons are disabled.
                        btnT4MdbAddr.Enabled = false;
                        //端口4modbus波特率
                        cmbT4MdbBdr.SelectedIndex = 0;
                        btnT4MdbBdr.Enabled = false;
                        //端口4modbus奇偶校验
                        cmbT4MdbParity.SelectedIndex = 0;
                        btnT4MdbParity.Enabled = false;
                    }
                    break;
                // Drive diagnostics tab: six live readings from the real-time array and two
                // calibration values from the config array. The readings use one decimal, except
                // vibration frequency, which uses three, so 123.45678 shows as 123.457.
                case 6:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        //检测出来的A线圈驱动增益控制电压 Ubias_Min
                        txbAAmp.Text = DataInfo.fCFC0xxRealParam[17].ToString("f1");
                        //检测出来的B线圈驱动增益控制电压 Ubias2_Min
                        txbBAmp.Text = DataInfo.fCFC0xxRealParam[18].ToString("f1");
                        //管道A相初检相移
                        txbAPhase.Text = DataInfo.fCFC0xxRealParam[20].ToString("f1");
                        //管道B相初检相移
                        txbBPhase.Text = DataInfo.fCFC0xxRealParam[21].ToString("f1");
                        //驱动幅度
                        txbDriverAmp.Text = DataInfo.fCFC0xxRealParam[16].ToString("f1");
                        //振动频率
                        txbDriverFreq.Text = DataInfo.fCFC0xxRealParam[15].ToString("f3");
                        //扰动电压校准增益因子
                        txbFlowGainFactor.Text = DataInfo.fCFC0xxConfigParam[115].ToString();
                        //基准扰动电压校准测量时温度
                        txbCalTemp.Text = DataInfo.fCFC0xxConfigParam[135].ToString();
                    }
                    else
                    {
                        // Disconnected: all eight boxes are emptied. Only the buttons for the gain
                        // factor and the calibration temperature are disabled.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //检测出来的A线圈驱动增益控制电压 Ubias_Min
                        txbAAmp.Text = "";
                        //检测出来的B线圈驱动增益控制电压 Ubias2_Min
                        txbBAmp.Text = "";
                        //管道A相初检相移
                        txbAPhase.Text = "";
                        //管道B相初检相移
                        txbBPhase.Text = "";
                        //驱动幅度
                        txbDriverAmp.Text = "";
                        //振动频率
                        txbDriverFreq.Text = "";
                        //扰动电压校准增益因子
                        txbFlowGainFactor.Text = "";
                        //基准扰动电压校准测量时温度
                        txbCalTemp.Text = "";
                        //扰动电压校准增益因子
                        btnFlowGainFactor.Enabled = false;
                        //基准扰动电压校准测量时温度
                        btnCalTemp.Enabled = false;
                    }
                    break;
                // Simulation tab: an enable flag looked up in the FunctionEable table and a
                // simulated value shown as text.
                case 7:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        //仿真功能使能
                        index = ProgramInit.indexTable(FunctionEable, ((uint)(DataInfo.fCFCx00Param[124])));
                        // A value missing from the FunctionEable table leaves the enable combo on
                        // its previous entry, with no message.
                        if (index >= 0)
                        {
                            cmbSimuEnable.SelectedIndex = index;
                        }
                        //仿真流量
                        txbSimuValue.Text = DataInfo.fCFCx00Param[125].ToString();
                    }
                    else
                    {
                        // Disconnected: the enable combo returns to its first entry, the value box
                        // is emptied, and both buttons are disabled.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //仿真功能使能
                        cmbSimuEnable.SelectedIndex = 0;
                        //仿真流量
                        txbSimuValue.Text = "";
                        //仿真功能使能
                        btnSimuEnable.Enabled = false;
                        //仿真流量
                        btnSimuValue.Enabled = false;
                    }
                    break;
                // Device information tab: model numbers, certificate numbers, versions and two
                // eight-digit values, all shown as fixed-width digit strings or formatted numbers.
                case 8:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
                        uint sensorType;
                        // The sensor model is stored as a number in the config array and cast to
                        // uint, which drops any fraction, before it is shown as digits.
                        sensorType = ((uint)(DataInfo.fCFC0xxConfigParam[106]));
                        // D7 pads to at least seven digits with leading zeros, and Substring keeps
                        // the first seven. For example, 1234 shows as 0001234, and 123456789 shows
                        // only its leading digits, 1234567. A value with seven digits or fewer
                        // loses none.
                        string digits = sensorType.ToString("D7").Substring(0, 7);
                        //传感器型号
                        txbSensorType.Text = digits;
                        // Certificate numbers come from uCFC0xxConfigParam and are padded to ten
                        // digits in the same way, so 42 becomes 0000000042. The D format needs an
                        // integral type, which is what this array holds.
                        digits = DataInfo.uCFC0xxConfigParam[4].ToString("D10").Substring(0, 10);
                        //传感器证书号
                        txbSensorLicence.Text = digits;
                        //变送器型号
                        uint transmitterType;
                        // The model code comes from ProgramInit.converterType rather than from the
                        // cached device arrays, so it reflects whatever that member holds at the
                        // time of the refresh.
                        transmitterType = ProgramInit.converterType; 
                        // Codes 300, 500 and 700 each select their own model string.
                        switch (transmitterType)
                        {
                            case 300:
                                txbTransmitterType.Text = "WMC-50";   //WMC-50
                                break;
                            case 500:
                                txbTransmitterType.Text = "WMC-50D";   //WMC-50D
                                break;
                            case 700:
                                txbTransmitterType.Text = "WMC-50A";   //WMC-50A
                                break;
                            // Any other code shows the same model string as code 300.
                            default:
                                txbTransmitterType.Text = "WMC-50";   //WMC-50
                                break;
                        }

                        digits = DataInfo.uCFC0xxConfigParam[3].ToString("D10").Substring(0, 10);
                        //变送器证书号
                        txbTransmitterLicence.Text = digits;
                        //硬件版本
                        txbHardwareVersion.Text = DataInfo.fCFC0xxConfigParam[56].ToString("f2");
                        //软件版本
                        txbSoftwareVersion.Text = DataInfo.fCFC0xxConfigParam[55].ToString("f2");
                        // Hardware and software versions above use two decimals, so 1.5 shows as
                        // 1.50. The two eight-digit values are padded like the certificate
                        // numbers, so 20 reads 00000020.
                        digits = DataInfo.uCFC0xxConfigParam[5].ToString("D8").Substring(0, 8);
                        //标定时间
                        txbCalDate.Text = digits;
                        digits = DataInfo.uCFC0xxConfigParam[6].ToString("D8").Substring(0, 8);
                        //生产日期
                        txbProductDate.Text = digits;
                    }
                    else
                    {
                        // This branch only empties the eight boxes. It changes no button state,
                        // because this tab has no write buttons handled here.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                        tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        //传感器型号
                        txbSensorType.Text = "";
                        //传感器证书号
                        txbSensorLicence.Text = "";
                        //变送器型号
                        txbTransmitterType.Text = "";
                        //变送器证书号
                        txbTransmitterLicence.Text = "";
                        //硬件版本
                        txbHardwareVersion.Text = "";
                        //软件版本
                        txbSoftwareVersion.Text = "";
                        //标定时间
                        txbCalDate.Text = "";
                        //生产日期
                        txbProductDate.Text = "";
                    }
                    break;
                // Tab indices above 8, and -1 when the tab control has no selection, leave every
                // control and the status label unchanged.
                default:
                    break;
            }
        }
    }
}
