/*
 * Fills the selected page of the configuration tabs with device parameters, or clears it when
 * SpMain.isConnect is false. Each page is one case of a switch with a connected branch and a
 * disconnected branch. On pages 0 to 8 the connected branch reads cached values from the DataInfo
 * arrays, checks every unit or mode index against its combo box before selecting it, and turns the
 * numbers into text. Page 9 reads its values from the device through ProgramInit parameter objects
 * instead. The helper setComboIndex selects an index only when it is in range, and the output page
 * uses it to copy unit text from combo boxes that belong to other pages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class T1xConfigForm : Form
    {
        /// <summary>
        /// Works only on the page chosen by tabcNormalParma.SelectedIndex. Each connected branch
        /// first writes the green connected status, then every failed index check overwrites it in
        /// order, so the status bar shows only the last out-of-range message of that page. It stays
        /// green only when all checks pass. The shared uint field uv holds each index from the
        /// moment it is read until it is checked.
        /// </summary>
        private void tabPageFresh()
        {
            // Case labels follow the page order 0 to 9. Any index with no case, such as -1 when no
            // page is selected, leaves the switch without touching a control.
            switch (tabcNormalParma.SelectedIndex)
            {
                // Flow page: mass and volume flow units, cutoffs, range limits, range units and
                // fluid pressure. These values are spread over three cached arrays, fCFCx00Param,
                // fT1xParam and fCFC0xxConfigParam.
                case 0: //流量
                    // Pages 0 to 8 read only the DataInfo caches in their connected branch, so
                    // they show whatever values were last stored there. No device traffic happens
                    // for them in this method.
                    if (SpMain.isConnect)
                    {
                        // This green status is provisional. Any failed index check further down
                        // the same branch replaces it with an orange-red message.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                        ///质量流量单位
                        uv = (uint)DataInfo.fCFCx00Param[0];
                        // The cached value is a float, and the cast to uint truncates it toward
                        // zero, so 2.7 becomes index 2. A value equal to or above the item count,
                        // for example 8 on a box of 8 items, would make the SelectedIndex setter
                        // throw. It is reported instead, and the combo box keeps its previous
                        // selection.
                        if (uv >= cmbMassFlowUnit.Items.Count)
                        {
                            // Overwrites the green connected text. A later failed check on this
                            // page, for example the volume flow unit, would overwrite this message
                            // in turn.
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Mass Flow Unit Index Over Range", "质量流量单位索引超范"); //质量流量单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Setting SelectedIndex can raise the combo box's selection-changed
                            // events, so any handler attached to this box runs during the refresh.
                            cmbMassFlowUnit.SelectedIndex = (int)uv;
                        }

                        /////体积流量单位  
                        uv = (uint)DataInfo.fCFCx00Param[2];
                        // The volume flow unit comes from slot 2 of the same array whose slot 0
                        // gave the mass flow unit. Page 5 reads these same two slots again when it
                        // labels its outputs.
                        if (uv >= cmbVolumeFlowUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Volume Flow Unit Index Over Range", "体积流量单位索引超范"); //体积流量单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Only reached when the index is in range, so the int cast cannot
                            // produce a negative or too-large index here.
                            cmbVolumeFlowUnit.SelectedIndex = (int)uv;
                        }

                        ///体积流量切除值
                        txbVolumeFlowCutoff.Text = DataInfo.fT1xParam[2].ToString("f2");

                        ///质量流量量程下限
                        txbMassRangeMin.Text = DataInfo.fT1xParam[5].ToString();

                        ///质量量程单位
                        uv = (uint)DataInfo.fT1xParam[6];
                        // The mass range unit comes from fT1xParam slot 6, a different array from
                        // the mass flow unit at fCFCx00Param slot 0. The two combo boxes can
                        // therefore show different units.
                        if (uv >= cmbMassRangeUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Mass Range Unit Index Over Range", "质量量程单位索引超范"); //质量量程单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // The range limits around this line are shown with the default float
                            // format, while the two cutoffs on this page use 'f2', which turns
                            // 3.14159 into "3.14".
                            cmbMassRangeUnit.SelectedIndex = (int)uv;
                        }

                        ///工况体积流量量程上限
                        txbVolumeRangeMax.Text = DataInfo.fT1xParam[7].ToString();

                        ///工况体积流量量程下限
                        txbVolumeRangeMin.Text = DataInfo.fT1xParam[8].ToString();

                        ///工况体积流量量程单位
                        uv = (uint)DataInfo.fT1xParam[9];
                        // The working-condition volume range unit is fT1xParam slot 9. Its limits
                        // are the neighbouring slots 7 and 8 shown just above.
                        if (uv >= cmbVolumeRangeUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Volume Range Unit Index Over Range", "体积量程单位索引超范"); //体积量程单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbVolumeRangeUnit.SelectedIndex = (int)uv;
                        }

                        ///质量流量切除值
                        txbMassFlowCutoff.Text = DataInfo.fCFC0xxConfigParam[8].ToString("f2");

                        ///质量流量量程上限
                        txbMassRangeMax.Text = DataInfo.fCFC0xxConfigParam[114].ToString();

                        //流体压力 
                        txbFluidPressure.Text = DataInfo.fCFC0xxConfigParam[23].ToString();

                        // Every page ends each of its branches with its own break, because C# does
                        // not allow one case to fall into the next.
                        break;
                    }
                    else
                    {
                        // Disconnected: placeholders replace the device values so nothing stale
                        // stays visible. The fixed SelectedIndex values below need enough items in
                        // each box, for example at least six for index 5, or the setter throws.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //质量流量单位
                        cmbMassFlowUnit.SelectedIndex = 5;
                        
                        ///质量流量切除值
                        txbMassFlowCutoff.Text = "";

                        //质量量程单位
                        cmbMassRangeUnit.SelectedIndex = 1;

                        ///质量流量量程上限
                        txbMassRangeMax.Text = "";
                         
                        //质量量程下限
                        txbMassRangeMin.Text = "";

                        /////体积流量单位  
                        cmbVolumeFlowUnit.SelectedIndex = 5;

                        ///体积流量切除值
                        txbVolumeFlowCutoff.Text = "";

                        //工况体积流量量程单位
                        cmbVolumeRangeUnit.SelectedIndex = 1;

                        ///工况体积流量量程上限
                        txbVolumeRangeMax.Text = "";

                        ///工况体积流量量程下限
                        txbVolumeRangeMin.Text = "";

                        //流体压力
                        txbFluidPressure.Text = "";       

                        // All write buttons on this page are disabled. Nothing in this method sets
                        // Enabled back to true, so the connected branch leaves these buttons in
                        // whatever state they already had.
                        btnMassFlowUnit.Enabled = false;
                        btnMassFlowCutoff.Enabled = false;
                        btnMassRangeUnit.Enabled = false;
                        btnMassRangeMax.Enabled = false;
                        btnMassRangeMin.Enabled = false;
                        btnVolumeFlowUnit.Enabled = false;
                        btnVolumeFlowCutoff.Enabled = false;
                        btnVolumeRangeUnit.Enabled = false;
                        btnVolumeRangeMax.Enabled = false;
                        btnVolumeRangeMin.Enabled = false;
                        btnFluidPressure.Enabled = false;

                        break;
                    }
                // Totals page: only unit and calculation-mode indices are refreshed here, no
                // numeric text boxes.
                case 1://总量
                    if (SpMain.isConnect)
                    {
                        // Same provisional green status as the other pages, replaced by any of the
                        // three failed checks below.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        ////质量总量单位
                        uv = (uint)DataInfo.fCFCx00Param[1];
                        // The mass total unit is fCFCx00Param slot 1, which sits between the mass
                        // flow unit (slot 0) and the volume flow unit (slot 2) used on page 0.
                        if (uv >= cmbMassTotalUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Mass Total Unit Index Over Range", "质量总量单位索引超范"); //质量总量单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbMassTotalUnit.SelectedIndex = (int)uv;
                        }

                        ///体积总量单位
                        uv = (uint)DataInfo.fCFCx00Param[3];
                        // The volume total unit is slot 3 of the same array. An index of 3 or
                        // above on a box of 3 items is reported and the box is left unchanged.
                        if (uv >= cmbVolumeTotalUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Volume Total Unit Index Over Range", "体积总量单位索引超范"); //体积总量单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            cmbVolumeTotalUnit.SelectedIndex = (int)uv;
                        }

                        //总量计算模式 
                        uv = (uint)DataInfo.fCFC0xxConfigParam[11];
                        // The total calculation mode comes from fCFC0xxConfigParam slot 11, not
                        // from the fCFCx00Param array used for the two units above, and it is
                        // checked against cmbTotalMode's own item count.
                        if (uv >= cmbTotalMode.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Flow Direction Index Over Range", "流量方向索引超范"); //流量方向索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbTotalMode.SelectedIndex = (int)uv;
                        }
                        break;
                    }
                    else
                    {
                        // Disconnected: only the two unit boxes are reset to fixed defaults
                        // (indices 1 and 2). cmbTotalMode keeps its current selection, while its
                        // button and the total reset button are disabled along with the unit
                        // buttons.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //质量总量单位
                        cmbMassTotalUnit.SelectedIndex = 1;

                        //体积总量单位
                        cmbVolumeTotalUnit.SelectedIndex = 2; 

                        // These four buttons are not re-enabled anywhere in this method.
                        btnMassTotalUnit.Enabled = false;
                        btnVolumeTotalUnit.Enabled = false;
                        btnTotalReset.Enabled = false;
                        btnTotalMode.Enabled = false;

                        break;
                    }
                // Temperature page: the temperature unit, plus the measured fluid temperature
                // range limits and their own range unit.
                case 2://温度
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        ////温度单位
                        uv = (uint)DataInfo.fCFCx00Param[4];
                        // The temperature unit is fCFCx00Param slot 4. Page 5 reads the same slot
                        // when a current loop is mapped to temperature.
                        if (uv >= cmbTempUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Temp. Unit Index Over Range", "温度单位索引超范"); //温度单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbTempUnit.SelectedIndex = (int)uv;
                        }

                        /////被测流体温度量程上限
                        txbTempRangeMax.Text = DataInfo.fT1xParam[13].ToString();

                        ///被测流体温度量程下限
                        txbTempRangeMin.Text = DataInfo.fT1xParam[14].ToString();

                        //被测流体温度量程单位
                        uv = (uint)DataInfo.fT1xParam[15];
                        // The range unit is checked separately from the display unit above, so one
                        // of them can fail while the other is set.
                        if (uv >= cmbTempRangeUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Temp. Range Unit Index Over Range", "温度量程单位索引超范"); //温度量程单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbTempRangeUnit.SelectedIndex = (int)uv;
                        }

                        break;
                    }
                    else
                    {
                        // Disconnected: both unit boxes go to index 0, so each needs at least one
                        // item. The two range limit boxes are emptied.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //温度单位   
                        cmbTempUnit.SelectedIndex = 0;
                         
                        //被测流体温度量程单位
                        cmbTempRangeUnit.SelectedIndex = 0;

                        /////被测流体温度量程上限
                        txbTempRangeMax.Text = "";

                        ///被测流体温度量程下限
                        txbTempRangeMin.Text = "";

                        // All four temperature write buttons are disabled.
                        btnTempUnit.Enabled = false;
                        btnTempRangeUnit.Enabled = false;
                        btnTempRangeMax.Enabled = false;
                        btnTempRangeMin.Enabled = false;

                        break;
                    }
                // Density page: density unit, density cutoff, the fluid density value held in the
                // device, and the density range limits with their unit.
                case 3:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        ////密度单位
                        uv = (uint)DataInfo.fCFCx00Param[5];
                        // The density unit is fCFCx00Param slot 5. Page 5 reads the same slot when
                        // a current loop is mapped to density.
                        if (uv >= cmbDensityUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Density Unit Index Over Range", "密度单位索引超范"); //密度单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbDensityUnit.SelectedIndex = (int)uv;
                        }

                        //被测流体密度切除值
                        txbDensityCutoffValue.Text = DataInfo.fT1xParam[3].ToString();

                        //输入流体密度
                        txbInputDensityValue.Text = DataInfo.fCFC0xxConfigParam[18].ToString();

                        //流体密度上限值
                        txbDensityRangeMax.Text = DataInfo.fT1xParam[10].ToString();

                        //流体密度下限值
                        txbDensityRangeMin.Text = DataInfo.fT1xParam[11].ToString();
 
                        //流体密度量程单位
                        uv = (uint)DataInfo.fT1xParam[12];
                        // The density range unit comes from fT1xParam slot 12, right after the
                        // range limits in slots 10 and 11.
                        if (uv >= cmbDensityRangeUnit.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Density Range Unit Index Over Range", "密度量程单位索引超范"); //密度量程单位索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbDensityRangeUnit.SelectedIndex = (int)uv;
                        }

                        break;
                    }
                    else
                    {
                        // Disconnected: both density unit boxes go to index 0 and the four numeric
                        // boxes are emptied.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        ////密度单位
                        cmbDensityUnit.SelectedIndex = 0;

                        //被测流体密度切除值
                        txbDensityCutoffValue.Text = "";

                        //输入流体密度
                        txbInputDensityValue.Text = "";

                        //流体密度量程单位
                        cmbDensityRangeUnit.SelectedIndex = 0;

                        //流体密度上限值
                        txbDensityRangeMax.Text = "";

                        //流体密度下限值
                        txbDensityRangeMin.Text = "";

                        // All six density write buttons are disabled.
                        btnDensityUnit.Enabled = false;
                        btnDensityCutoffValue.Enabled = false;
                        btnInputDensityValue.Enabled = false;
                        btnDensityRangeUnit.Enabled = false;
                        btnDensityRangeMax.Enabled = false;
                        btnDensityRangeMin.Enabled = false;
                        
                        break;
                    }

                // Concentration and two-component calibration page: live concentrations, the
                // number of calibration points, and five temperature points with component A and B
                // densities at each.
                case 4:
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        // The two concentrations come from the real-time array fCFC0xxRealParam,
                        // slots 11 and 12, not from a configuration array. They show the last
                        // cached measurement and have no write button.
                        txbMassConc.Text = DataInfo.fCFC0xxRealParam[11].ToString();
                        txbVolumeConc.Text = DataInfo.fCFC0xxRealParam[12].ToString();

                        //双组分标定点数
                        uv = (uint)DataInfo.fCFCx00Param[15];
                        // The point count is stored as a combo index, not as a raw count. A value
                        // at or above the number of items is reported, and the calibration values
                        // below are still filled in.
                        if (uv >= cmbTwoCompoPointNumb.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Two Component Point Numbers Over Range", "双组份点数超范"); //双组份点数超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbTwoCompoPointNumb.SelectedIndex = (int)uv;
                        }

                        //双组分p1标定温度
                        txbTwoCompoP1Temp.Text = DataInfo.fCFCx00Param[16].ToString();

                        //双组分p2标定温度
                        txbTwoCompoP2Temp.Text = DataInfo.fCFCx00Param[17].ToString();

                        //双组分p3标定温度
                        txbTwoCompoP3Temp.Text = DataInfo.fCFCx00Param[18].ToString();

                        //双组分p4标定温度
                        txbTwoCompoP4Temp.Text = DataInfo.fCFCx00Param[19].ToString();

                        //双组分p5标定温度
                        txbTwoCompoP5Temp.Text = DataInfo.fCFCx00Param[20].ToString();

                        //组分A在温度点P1密度标定值
                        txbCompoAP1Density.Text = DataInfo.fCFCx00Param[21].ToString();

                        //组分A在温度点P2密度标定值
                        txbCompoAP2Density.Text = DataInfo.fCFCx00Param[22].ToString();

                        //组分A在温度点P3密度标定值
                        txbCompoAP3Density.Text = DataInfo.fCFCx00Param[23].ToString();

                        //组分A在温度点P4密度标定值
                        txbCompoAP4Density.Text = DataInfo.fCFCx00Param[24].ToString();

                        //组分A在温度点P5密度标定值
                        txbCompoAP5Density.Text = DataInfo.fCFCx00Param[25].ToString();

                        //组分B在温度点P1密度标定值
                        txbCompoBP1Density.Text = DataInfo.fCFCx00Param[26].ToString();

                        //组分B在温度点P2密度标定值
                        txbCompoBP2Density.Text = DataInfo.fCFCx00Param[27].ToString();

                        //组分B在温度点P3密度标定值
                        txbCompoBP3Density.Text = DataInfo.fCFCx00Param[28].ToString();

                        //组分B在温度点P4密度标定值
                        txbCompoBP4Density.Text = DataInfo.fCFCx00Param[29].ToString();

                        //组分B在温度点P5密度标定值
                        txbCompoBP5Density.Text = DataInfo.fCFCx00Param[30].ToString();

                        // The calibration values occupy fCFCx00Param slots 16 to 30 in one block:
                        // five temperatures, then five A densities, then five B densities.
                        break;
                    }
                    else
                    {
                        // Disconnected: the point count goes to index 0 and every concentration,
                        // temperature and density box is emptied.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //质量浓度
                        txbMassConc.Text = "";

                        //体积浓度
                        txbVolumeConc.Text = "";
                                
                        ///双组分标定点数
                        cmbTwoCompoPointNumb.SelectedIndex = 0;

                        //双组分p1标定温度
                        txbTwoCompoP1Temp.Text = "";

                        //双组分p2标定温度
                        txbTwoCompoP2Temp.Text = "";

                        //双组分p3标定温度
                        txbTwoCompoP3Temp.Text = "";

                        //双组分p4标定温度
                        txbTwoCompoP4Temp.Text = "";

                        //双组分p5标定温度
                        txbTwoCompoP5Temp.Text = "";

                        //组分A在温度点P1密度标定值
                        txbCompoAP1Density.Text = "";

                        //组分A在温度点P2密度标定值
                        txbCompoAP2Density.Text = "";

                        //组分A在温度点P3密度标定值
                        txbCompoAP3Density.Text = "";

                        //组分A在温度点P4密度标定值
                        txbCompoAP4Density.Text = "";

                        //组分A在温度点P5密度标定值
                        txbCompoAP5Density.Text = "";

                        //组分B在温度点P1密度标定值
                        txbCompoBP1Density.Text = "";

                        //组分B在温度点P2密度标定值
                        txbCompoBP2Density.Text = "";

                        //组分B在温度点P3密度标定值
                        txbCompoBP3Density.Text = "";

                        //组分B在温度点P4密度标定值
                        txbCompoBP4Density.Text = "";

                        //组分B在温度点P5密度标定值
                        txbCompoBP5Density.Text = "";

                        // All sixteen calibration write buttons are disabled. The two
                        // concentration boxes have no buttons.
                        btnTwoCompoPointNumb.Enabled = false;
                        btnTwoCompoP1Temp.Enabled = false;
                        btnTwoCompoP2Temp.Enabled = false;
                        btnTwoCompoP3Temp.Enabled = false;
                        btnTwoCompoP4Temp.Enabled = false;
                        btnTwoCompoP5Temp.Enabled = false;
                        btnCompoAP1Density.Enabled = false;
                        btnCompoAP2Density.Enabled = false;
                        btnCompoAP3Density.Enabled = false;
                        btnCompoAP4Density.Enabled = false;
                        btnCompoAP5Density.Enabled = false;
                        btnCompoBP1Density.Enabled = false;
                        btnCompoBP2Density.Enabled = false;
                        btnCompoBP3Density.Enabled = false;
                        btnCompoBP4Density.Enabled = false;
                        btnCompoBP5Density.Enabled = false;

                        break;
                    }
                // Output loop page: the frequency output and two current loops, each with a mapped
                // variable, limits and a unit label, plus the current corrections and the HART
                // address.
                case 5://回路设置
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        //频率输出满度值
                        txbMaxFreq.Text = DataInfo.fCFC0xxConfigParam[44].ToString();

                        //频率匹配变量
                        uv = (uint)DataInfo.fCFC0xxConfigParam[47];
                        // The frequency mapped variable is fCFC0xxConfigParam slot 47. The unit
                        // switch below reads the same slot again, without this bounds check.
                        if (uv >= cmbFreqFMatchVar.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Freq. Config Var. Index Over Range", "频率匹配变量索引超范"); //频率匹配变量索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbFreqFMatchVar.SelectedIndex = (int)uv;
                        }
 
                        //频率匹配变量上限
                        txbFreqVarMax.Text = DataInfo.fCFC0xxConfigParam[48].ToString();

                        //频率匹配变量下限
                        txbFreqVarMin.Text = DataInfo.fCFC0xxConfigParam[49].ToString();

                        //电流输出20mA修正值
                        txbCurr120mACorrValue.Text = DataInfo.fCFC0xxConfigParam[38]. ToString();

                        //电流输出4mA修正值
                        txbCurr14mACorrValue.Text = DataInfo.fCFC0xxConfigParam[39].ToString();

                        //电流环1匹配变量
                        uv = (uint)DataInfo.fCFC0xxConfigParam[40];
                        // Current loop 1 uses slots 38 to 42: two corrections, the mapped variable
                        // and its limits.
                        if (uv >= cmbCurr1MatchVar.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Curr. 1 Config Var. Index Over Range", "电流环1匹配变量索引超范"); //电流环1匹配变量索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbCurr1MatchVar.SelectedIndex = (int)uv;
                        }
 

                        //电流环1匹配变量上限
                        txbCurr1VarMax.Text = DataInfo.fCFC0xxConfigParam[41].ToString();

                        //电流环1匹配变量下限
                        txbCurr1VarMin.Text = DataInfo.fCFC0xxConfigParam[42].ToString();

                        //电流输出2-20mA修正值
                        txbCurr220mACorrValue.Text = DataInfo.fCFC0xxConfigParam[213].ToString();

                        //电流输出2-4mA修正值
                        txbCurr24mACorrValue.Text = DataInfo.fCFC0xxConfigParam[214].ToString();

                       //电流环2匹配变量 
                        uv = (uint)DataInfo.fCFC0xxConfigParam[215];
                        // Current loop 2 uses the separate block of slots 213 to 217, laid out
                        // like loop 1: corrections, mapped variable, limits.
                        if (uv >= cmbCurr2MatchVar.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Curr. 2 Config Var. Index Over Range", "电流环2匹配变量索引超范"); //电流环2匹配变量索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbCurr2MatchVar.SelectedIndex = (int)uv;
                        }
                          
                        //电流环2匹配变量上限 
                        txbCurr2VarMax.Text = DataInfo.fCFC0xxConfigParam[216].ToString();

                        //电流环2匹配变量下限
                        txbCurr2VarMin.Text = DataInfo.fCFC0xxConfigParam[217].ToString();

                        // The unit shown next to each output's limits is copied from the matching
                        // unit combo box. That combo box is first set from the cached unit index
                        // so that its Text reflects the device value. An out-of-range index leaves
                        // that combo box on its previous selection.
                        switch ((int)DataInfo.fCFC0xxConfigParam[47])
                        {
                            // setComboIndex changes the selection of a combo box that lives on the
                            // flow page. Refreshing this page therefore also moves that page's
                            // unit selection to the cached value, even though page 0 is not
                            // visible.
                            case 0:
                                setComboIndex(cmbMassFlowUnit, (int)DataInfo.fCFCx00Param[0]);
                                txbFreqVarUnit.Text = cmbMassFlowUnit.Text;
                                break;

                            // Frequency variable 1 uses the volume flow unit from fCFCx00Param
                            // slot 2.
                            case 1:
                                setComboIndex(cmbVolumeFlowUnit, (int)DataInfo.fCFCx00Param[2]);
                                txbFreqVarUnit.Text = cmbVolumeFlowUnit.Text;
                                break;

                            // Any other frequency variable, for example a cached 2, falls back to
                            // the mass flow unit text.
                            default:
                                setComboIndex(cmbMassFlowUnit, (int)DataInfo.fCFCx00Param[0]);
                                txbFreqVarUnit.Text = cmbMassFlowUnit.Text;
                                break;
                        }

                        // The float is truncated by the cast, so 1.9 selects case 1, the volume
                        // flow unit. Cases 2 and 3 reach into the density and temperature pages'
                        // combo boxes.
                        switch ((int)DataInfo.fCFC0xxConfigParam[40])
                        {
                            case 0:
                                setComboIndex(cmbMassFlowUnit, (int)DataInfo.fCFCx00Param[0]);
                                txbCurr1VarUnit.Text = cmbMassFlowUnit.Text;
                                break;

                            case 1:
                                setComboIndex(cmbVolumeFlowUnit, (int)DataInfo.fCFCx00Param[2]);
                                txbCurr1VarUnit.Text = cmbVolumeFlowUnit.Text;
                                break;

                            // Density unit from fCFCx00Param slot 5, the same slot page 3 reads.
                            case 2:
                                setComboIndex(cmbDensityUnit, (int)DataInfo.fCFCx00Param[5]);
                                txbCurr1VarUnit.Text = cmbDensityUnit.Text;
                                break;

                            // Temperature unit from fCFCx00Param slot 4, the same slot page 2
                            // reads.
                            case 3:
                                setComboIndex(cmbTempUnit, (int)DataInfo.fCFCx00Param[4]);
                                txbCurr1VarUnit.Text = cmbTempUnit.Text;
                                break;

                            // Values outside 0 to 3, negative ones included, land here.
                            default:
                                setComboIndex(cmbVolumeFlowUnit, (int)DataInfo.fCFCx00Param[2]);
                                txbCurr1VarUnit.Text = cmbMassFlowUnit.Text;
                                break;
                        }


                        // Loop 2 has six handled cases. Cases 4 and 5 write a fixed percent sign
                        // and leave every unit combo box untouched.
                        switch ((int)DataInfo.fCFC0xxConfigParam[215])
                        {
                            case 0:
                                setComboIndex(cmbMassFlowUnit, (int)DataInfo.fCFCx00Param[0]);
                                txbCurr2VarUnit.Text = cmbMassFlowUnit.Text;
                                break;

                            case 1:
                                setComboIndex(cmbVolumeFlowUnit, (int)DataInfo.fCFCx00Param[2]);
                                txbCurr2VarUnit.Text = cmbVolumeFlowUnit.Text;
                                break;

                            case 2:
                                setComboIndex(cmbDensityUnit, (int)DataInfo.fCFCx00Param[5]);
                                txbCurr2VarUnit.Text = cmbDensityUnit.Text;
                                break;

                            case 3:
                                setComboIndex(cmbTempUnit, (int)DataInfo.fCFCx00Param[4]);
                                txbCurr2VarUnit.Text = cmbTempUnit.Text;
                                break;

                            // Percent-based variables need no unit lookup, so no other page's
                            // combo box is changed.
                            case 4:
                                txbCurr2VarUnit.Text = "%";
                                break;

                            case 5:
                                txbCurr2VarUnit.Text = "%";
                                break;

                            // Values outside 0 to 5 fall back to the mass flow unit.
                            default:
                                setComboIndex(cmbMassFlowUnit, (int)DataInfo.fCFCx00Param[0]);
                                txbCurr2VarUnit.Text = cmbMassFlowUnit.Text;
                                break;
                        }
                        // The HART address is read from its own cache array and capped at 63. For
                        // example, 64 is reported and the control keeps its value, while 5 is
                        // shown as 5. The NumericUpDown Value setter throws outside
                        // Minimum..Maximum, so the cap must stay within the control's range.
                        uv = (uint)DataInfo.fHartParam[0];
                        if (uv > 63)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("HART Address Over Range", "HART地址超范"); //Hart地址超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // The uint is widened to decimal, which is exact for any value that
                            // passed the cap.
                            nudHartAddress.Value = (decimal)uv;
                        } 
                        break;
                    }
                    else
                    {
                        // Disconnected: the three mapped-variable boxes go to index 0, the unit
                        // labels and values are emptied, and the HART address shows 1.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //频率匹配变量
                        cmbFreqFMatchVar.SelectedIndex = 0;

                        //频率匹配变量单位
                        txbFreqVarUnit.Text = "";

                        //频率输出满度值
                        txbMaxFreq.Text = "";

                        //频率匹配变量上限
                        txbFreqVarMax.Text = "";

                        //频率匹配变量下限
                        txbFreqVarMin.Text = "";

                        //电流环1匹配变量
                        cmbCurr1MatchVar.SelectedIndex = 0;

                        //电流环1匹配变量单位
                        txbCurr1VarUnit.Text = "";

                        //电流环1匹配变量上限
                        txbCurr1VarMax.Text = "";

                        //电流环1匹配变量下限
                        txbCurr1VarMin.Text = "";

                        //电流输出4mA修正值
                        txbCurr14mACorrValue.Text = "";

                        //电流输出20mA修正值
                        txbCurr120mACorrValue.Text = "";

                        //电流环2匹配变量
                        cmbCurr2MatchVar.SelectedIndex = 0;

                        //电流环2匹配变量单位
                        txbCurr2VarUnit.Text = "";

                        //电流环2匹配变量上限
                        txbCurr2VarMax.Text = "";

                        //电流环2匹配变量下限
                        txbCurr2VarMin.Text = "";

                        //电流输出2-4mA修正值
                        txbCurr24mACorrValue.Text = "";

                        //电流输出2-20mA修正值
                        txbCurr220mACorrValue.Text = "";

                        //HART 地址
                        nudHartAddress.Value = 1;

                        // All fifteen output write buttons are disabled, including the HART
                        // address button.
                        btnFreqFMatchVar.Enabled = false;
                        btnMaxFreq.Enabled = false;
                        btnFreqVarMax.Enabled = false;
                        btnFreqVarMin.Enabled = false;
                        btnCurr1MatchVar.Enabled = false;
                        btnCurr1VarMax.Enabled = false;
                        btnCurr1VarMin.Enabled = false;
                        btnCurr14mACorrValue.Enabled = false;
                        btnCurr120mACorrValue.Enabled = false;
                        btnCurr2MatchVar.Enabled = false;
                        btnCurr2VarMax.Enabled = false;
                        btnCurr2VarMin.Enabled = false;
                        btnCurr24mACorrValue.Enabled = false;
                        btnCurr220mACorrValue.Enabled = false;
                        btnHartAddress.Enabled = false; 
                        break;
                    }

                // Calibration page: four live signal readings followed by stored calibration
                // factors.
                case 6://标定参数
                    if (SpMain.isConnect)
                    {
                        // The live readings use fixed decimals. 'f3' turns 12.3456 into "12.346"
                        // and 'f1' turns 45.67 into "45.7", both with the current culture's
                        // decimal separator. The stored factors after them use the default float
                        // format.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        //驱动频率
                        txbDriverFreq.Text = DataInfo.fCFC0xxRealParam[15].ToString("f3");

                        //A相信号强度 
                        txbAAmp.Text = DataInfo.fCFC0xxRealParam[17].ToString("f1");

                        //B相信号强度 
                        txbBAmp.Text = DataInfo.fCFC0xxRealParam[18].ToString("f1");

                        //A/B相位差 
                        txbPhaseDiff.Text = DataInfo.fCFC0xxRealParam[19].ToString("f3");

                        //空管频率 
                        txbAirTubeFreq.Text = DataInfo.fT1xParam[19].ToString();

                        //密度标定温度 
                        txbDensityCalTemp.Text = DataInfo.fT1xParam[20].ToString();

                        //密度增益系数K1
                        txbDensityGainFactorK1.Text = DataInfo.fT1xParam[21].ToString();

                        //流量增益系数
                        txbFlowGainFactor.Text = DataInfo.fCFC0xxConfigParam[115].ToString();

                        //标定温度
                        txbCalTemp.Text = DataInfo.fCFC0xxConfigParam[135].ToString();

                        //压力修正值
                        txbDensityPressFactorK21.Text = DataInfo.fCFCx00Param[134].ToString();

                        // Only the six stored factors have write buttons. The four live readings
                        // are display only.
                        break;
                    }
                    else
                    {
                        // Disconnected: all ten boxes are emptied, live readings included.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //A相信号强度 
                        txbAAmp.Text = "";

                        //B相信号强度 
                        txbBAmp.Text = "";

                        //驱动频率
                        txbDriverFreq.Text = "";

                        //A/B相位差 
                        txbPhaseDiff.Text = "";

                        //流量增益系数
                        txbFlowGainFactor.Text = "";

                        //空管频率 
                        txbAirTubeFreq.Text = "";

                        //密度增益系数K1
                        txbDensityGainFactorK1.Text = "";

                        //标定温度
                        txbCalTemp.Text = "";

                        //密度标定温度 
                        txbDensityCalTemp.Text = "";

                        //压力修正值
                        txbDensityPressFactorK21.Text = "";


                        // Six buttons are disabled, one for each stored factor.
                        btnFlowGainFactor.Enabled = false;
                        btnAirTubeFreq.Enabled = false;
                        btnDensityGainFactorK1.Enabled = false;
                        btnCalTemp.Enabled = false;
                        btnDensityCalTemp.Enabled = false;
                        btnDensityPressFactorK21.Enabled = false;

                        break;
                    }
                // Fault page: the current output mode, the fixed output value of each loop, and
                // the loop 2 fault output mode.
                case 7://故障设置
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        //电流输出模式 
                        uv = (uint)DataInfo.fCFC0xxConfigParam[36];
                        // The current output mode is fCFC0xxConfigParam slot 36 and is checked
                        // against cmbCurrOutEnable's item count.
                        if (uv >= cmbCurrOutEnable.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Curr. Output Mode Index Over Range", "电流输出模式索引超范"); //电流输出模式索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        } 
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbCurrOutEnable.SelectedIndex = (int)uv;
                        }

                        //电流1固定输出值 
                        txbCurr1FixedValue.Text = DataInfo.fCFC0xxConfigParam[37].ToString();
                   
                        //电流2固定输出值 
                        txbCurr2FixedValue.Text = DataInfo.fT1xParam[41].ToString();
                        
                        //电流环2故障输出模式
                        uv = (uint)DataInfo.fT1xParam[42];
                        // The loop 2 fault mode and fixed value come from fT1xParam slots 41 and
                        // 42, while the loop 1 fixed value above comes from fCFC0xxConfigParam
                        // slot 37.
                        if (uv >= cmbCurrFixedOut.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Curr. Fixed Output Index Over Range", "电流环固定输出索引超范"); //电流环固定输出索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbCurrFixedOut.SelectedIndex = (int)uv;
                        }
                        break;
                    }
                    else
                    {
                        // Disconnected: both mode boxes go to index 0 and both fixed values are
                        // emptied.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //电流输出模式
                        cmbCurrOutEnable.SelectedIndex = 0;

                        //电流环2故障输出模式
                        cmbCurrFixedOut.SelectedIndex = 0;

                        //电流1固定输出值
                        txbCurr1FixedValue.Text = "";

                        //电流2固定输出值
                        txbCurr2FixedValue.Text = "";

                        // Three buttons are disabled here.
                        btnCurrOutMode.Enabled = false;
                        btnCurr1FixedValue.Enabled = false;
                        btnCurr2FixedValue.Enabled = false;

                        break;
                    }
                // Device page: serial numbers, model, software version and display settings.
                case 8://设备参数
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                        //转换器序列号
                        string str = DataInfo.fT1xParam[57].ToString("000000");
                        // The serial number is a float formatted with at least six digits, padded
                        // with zeros on the left. For example, 12345 gives "012345", which is
                        // split after two characters into "01-2345". The padded string is never
                        // shorter than six characters, so Substring(0, 2) cannot fail.
                        string str1 = str.Substring(0, 2);
                        string str2 = str.Substring(2);
                        txbConverterSN.Text = str1 + "-" + str2;

                        //传感器序列号
                        str = DataInfo.fT1xParam[58].ToString("000000");
                        // Same layout for the sensor serial number. A seven-digit value such as
                        // 1234567 becomes "12-34567", because the second part takes the rest of
                        // the string.
                        str1 = str.Substring(0, 2);
                        str2 = str.Substring(2);
                        txbSensorSN.Text = str1 + "-" + str2;

                        //转换器型号
                        if (ProgramInit.converterType >= 2200 && ProgramInit.converterType <= 2203)
                        {
                            // The model is chosen from ProgramInit.converterType. Types 2300 to
                            // 2303 get the second string, while 2200 to 2203 and every other value
                            // get the first.
                            txbConverterType.Text = "WMC-10";
                        }
                        else if (ProgramInit.converterType >= 2300 && ProgramInit.converterType <= 2303)
                        {
                            txbConverterType.Text = "WMC-10A";
                        }
                        else
                        {
                            txbConverterType.Text = "WMC-10";
                        }

                        //软件版本号
                        string soft_Version = DataInfo.fCFCx00Param[135].ToString("000000");
                        // The version float is padded to six digits and cut into three
                        // two-character fields. For example, 10203 gives "010203" and then
                        // "M01D02F03". Substring(4) takes the rest, so a seven-digit value leaves
                        // three digits in the last field.
                        str1 = soft_Version.Substring(0, 2);
                        str2 = soft_Version.Substring(2, 2);
                        string str3 = soft_Version.Substring(4);

                        txbSoftwareVersion.Text = "M" + str1 + "D" + str2 + "F" + str3;

                        //显示语言
                        uv = (uint)DataInfo.fT1xParam[4];
                        // The display language index is fT1xParam slot 4. An out-of-range value is
                        // reported and the box keeps its selection.
                        if (uv >= cmbDispLanguage.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Display Language Index Over Range", "显示语言索引超范"); //显示语言索引超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbDispLanguage.SelectedIndex = (int)uv;
                        }

                        //显示刷新间隔(显示阻尼) 
                        txbFreshDamp.Text = DataInfo.fT1xParam[0].ToString();

                        //小数点显示位数
                        uv = (uint)DataInfo.fT1xParam[1];
                        // The number of decimal places is stored as a combo index in fT1xParam
                        // slot 1, next to the refresh damping value in slot 0.
                        if (uv >= cmbDecimalNumb.Items.Count)
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Decimal Numbers Over Range", "小数位数超范"); //小数位数超范
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            // Selected only when the index passed the bounds check.
                            cmbDecimalNumb.SelectedIndex = (int)uv;
                        }
                        break;
                    }
                    else
                    {
                        // Disconnected: the four read-only boxes and the damping value are
                        // emptied, and both combo boxes go to index 0.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        //转换器型号
                        txbConverterType.Text = "";

                        //转换器序列号
                        txbConverterSN.Text = "";

                        //传感器序列号
                        txbSensorSN.Text = "";

                        //软件版本号
                        txbSoftwareVersion.Text = "";

                        //显示语言
                        cmbDispLanguage.SelectedIndex = 0;

                        //显示刷新间隔(显示阻尼) 
                        txbFreshDamp.Text = "";

                        //小数点显示位数
                        cmbDecimalNumb.SelectedIndex = 0;

                        // Four buttons are disabled, including btnDevicePara, which no box in this
                        // case is tied to.
                        btnDispLanguage.Enabled = false;
                        btnFreshDamp.Enabled = false;
                        btnDecimalNumb.Enabled = false;
                        btnDevicePara.Enabled = false;
                        break;
                    }
                // Advanced page: unlike every other page, the connected branch reads from the
                // device itself rather than from DataInfo.
                case 9://高级设置
                    if (SpMain.isConnect)
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接"); //设备已连接
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                        // One bulk read anchored at the density gain K3 parameter fills fBuff. The
                        // code indexes fBuff up to 29, so a successful call must return at least
                        // 30 values. Slots 19 and 20 fill no box. If the read fails, every box
                        // below keeps its previous text and the status still shows connected.
                        if (ProgramInit.T1_F32_DensityGainFactorK3.rdMultiFloatParam(SpMain.slaveAddress, 3, 30,out fBuff))
                        {
                            // The buffer order is fixed by the read: density factors first, then
                            // pressure and calibration temperature factors, five ratio-and-factor
                            // pairs, and the correction parameters from index 21.
                            txbDensityGainFactorK3.Text = fBuff[0].ToString();
                            txbDensityTempFactorK18.Text = fBuff[1].ToString();
                            txbDensityTempFactorK19.Text = fBuff[2].ToString();
                            txbDensityPressFactorK20.Text = fBuff[3].ToString();
                            txbPressCompeFactorP1.Text = fBuff[4].ToString();
                            txbPressCompeFactorP2.Text = fBuff[5].ToString();
                            txbPressCompeFactorP3.Text = fBuff[6].ToString();
                            txbCalTempFactorT1.Text = fBuff[7].ToString();
                            txbCalTempFactorT2.Text = fBuff[8].ToString();
                            txbFlowCorrP1Ratio.Text = fBuff[9].ToString();
                            txbFlowCorrP2Ratio.Text = fBuff[10].ToString();
                            txbFlowCorrP3Ratio.Text = fBuff[11].ToString();
                            txbFlowCorrP4Ratio.Text = fBuff[12].ToString();
                            txbFlowCorrP5Ratio.Text = fBuff[13].ToString();
                            txbFlowCorrP1Factor.Text = fBuff[14].ToString();
                            txbFlowCorrP2Factor.Text = fBuff[15].ToString();
                            txbFlowCorrP3Factor.Text = fBuff[16].ToString();
                            txbFlowCorrP4Factor.Text = fBuff[17].ToString();
                            txbFlowCorrP5Factor.Text = fBuff[18].ToString();
                            txbFlowCorrParamGrd1.Text = fBuff[21].ToString();
                            txbFlowCorrParamGrd1C.Text = fBuff[22].ToString();
                            txbFlowCorrParamGrd2.Text = fBuff[23].ToString();
                            txbFlowCorrParamGrd2C.Text = fBuff[24].ToString();
                            txbFlowCorrParamCoT.Text = fBuff[25].ToString();
                            txbFlowCorrParamCoS.Text = fBuff[26].ToString();
                            txbFlowCorrParamDoS.Text = fBuff[27].ToString();
                            txbFlowCorrParamATH.Text = fBuff[28].ToString();
                            txbFlowCorrParamDoF.Text = fBuff[29].ToString();
                        }

                        // Three single-value reads follow. Each one writes its box only on
                        // success, and the shared field fv is overwritten by each call, so a
                        // failure leaves only its own box unchanged.
                        if (ProgramInit.CONFIG_F32_CF3.rdFloatParam(SpMain.slaveAddress, 3, out fv))      //增益温度系数Kt
                        {
                            // The gain temperature factor Kt is shown with the default float
                            // format.
                            txbGainTempFactorKt.Text = fv.ToString();
                        }

                        if (ProgramInit.CONFIG_F32_CF13.rdFloatParam(SpMain.slaveAddress, 3, out fv))     //密度标定增益系数
                        {
                            // The density calibration gain K2 comes from a different parameter
                            // object from K3 in the bulk read above.
                            txbDensityGainFactorK2.Text = fv.ToString();
                        }
                        if (ProgramInit.CONFIG_F32_FILTERDURATION.rdFloatParam(SpMain.slaveAddress, 3, out fv))     //驱动电压饱和指示值设定值
                        {
                            // The value for txbCLSetVoltage is read through the parameter object
                            // named CONFIG_F32_FILTERDURATION.
                            txbCLSetVoltage.Text = fv.ToString();
                        }
                    }
                    else
                    {
                        // Disconnected: every advanced box is emptied and every advanced write
                        // button is disabled.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接"); //设备未连接
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;

                        // The boxes are cleared in a different order from the bulk read, but each
                        // box filled above is listed here.
                        txbFlowCorrP1Ratio.Text = "";
                        txbFlowCorrP2Ratio.Text = "";
                        txbFlowCorrP3Ratio.Text = "";
                        txbFlowCorrP4Ratio.Text = "";
                        txbFlowCorrP5Ratio.Text = "";
                        txbFlowCorrP1Factor.Text = "";
                        txbFlowCorrP2Factor.Text = "";
                        txbFlowCorrP3Factor.Text = "";
                        txbFlowCorrP4Factor.Text = "";
                        txbFlowCorrP5Factor.Text = "";
                        txbFlowCorrParamGrd1.Text = "";
                        txbFlowCorrParamGrd1C.Text = "";
                        txbFlowCorrParamCoT.Text = "";
                        txbFlowCorrParamDoS.Text = "";
                        txbFlowCorrParamATH.Text = "";
                        txbFlowCorrParamGrd2.Text = "";
                        txbFlowCorrParamGrd2C.Text = "";
                        txbFlowCorrParamCoS.Text = "";
                        txbFlowCorrParamDoF.Text = "";
                        txbGainTempFactorKt.Text = "";
                        txbDensityGainFactorK2.Text = "";
                        txbDensityTempFactorK18.Text = "";
                        txbDensityPressFactorK20.Text = "";
                        txbDensityGainFactorK3.Text = "";
                        txbDensityTempFactorK19.Text = "";
                        txbPressCompeFactorP1.Text = "";
                        txbPressCompeFactorP2.Text = "";
                        txbPressCompeFactorP3.Text = "";
                        txbCalTempFactorT1.Text = "";
                        txbCalTempFactorT2.Text = "";
                        txbCLSetVoltage.Text = "";


                        // Thirty-one buttons are disabled, one for each box emptied above.
                        btnFlowCorrP1Ratio.Enabled = false;
                        btnFlowCorrP2Ratio.Enabled = false;
                        btnFlowCorrP3Ratio.Enabled = false;
                        btnFlowCorrP4Ratio.Enabled = false;
                        btnFlowCorrP5Ratio.Enabled = false;
                        btnFlowCorrP1Factor.Enabled = false;
                        btnFlowCorrP2Factor.Enabled = false;
                        btnFlowCorrP3Factor.Enabled = false;
                        btnFlowCorrP4Factor.Enabled = false;
                        btnFlowCorrP5Factor.Enabled = false;
                        btnFlowCorrParamGrd1.Enabled = false;
                        btnFlowCorrParamGrd1C.Enabled = false;
                        btnFlowCorrParamCoT.Enabled = false;
                        btnFlowCorrParamDoS.Enabled = false;
                        btnFlowCorrParamATH.Enabled = false;
                        btnFlowCorrParamGrd2.Enabled = false;
                        btnFlowCorrParamGrd2C.Enabled = false;
                        btnFlowCorrParamCoS.Enabled = false;
                        btnFlowCorrParamDoF.Enabled = false;
                        btnGainTempFactorKt.Enabled = false;
                        btnDensityGainFactorK2.Enabled = false;
                        btnDensityTempFactorK18.Enabled = false;
                        btnDensityPressFactorK20.Enabled = false;
                        btnDensityGainFactorK3.Enabled = false;
                        btnDensityTempFactorK19.Enabled = false;
                        btnPressCompeFactorP1.Enabled = false;
                        btnPressCompeFactorP2.Enabled = false;
                        btnPressCompeFactorP3.Enabled = false;
                        btnCalTempFactorT1.Enabled = false;
                        btnCalTempFactorT2.Enabled = false;
                        btnCLSetVoltage.Enabled = false;
                    }
                    // This single break serves both branches of page 9. C# requires the end of
                    // every switch section, the last one included, to be unreachable.
                    break;
            }
        }

        /// <summary>
        /// Selects index only when it lies between -1 and Items.Count - 1, where -1 clears the
        /// selection. Anything else, for example 7 on a box of 5 items, is ignored: the box keeps
        /// its current selection and no exception reaches the caller. It is static and changes only
        /// the ComboBox passed in.
        /// </summary>
        private static void setComboIndex(ComboBox cmb, int index)
        {
            if (index >= -1 && index < cmb.Items.Count)
            {
                cmb.SelectedIndex = index;
            }
        }
    }
}
