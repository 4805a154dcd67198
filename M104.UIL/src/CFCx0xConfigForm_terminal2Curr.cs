/*
 * Holds the click handlers that write terminal 2 output settings to the device selected by
 * SpMain.slaveAddress, one parameter per button. Every handler follows the same sequence: call
 * stopFreshRead, block for 500 ms, check ProgramInit.flagPWD, turn a combo box index or a text box
 * entry into the shared float field fv, and pass it to one wrFloatParam call. The boolean result
 * chooses a green or orange-red status-strip message. Only on success is the value copied into a
 * slot of DataInfo.fCFCx00Param or DataInfo.fCFC0xxConfigParam. Every handler ends with
 * restartFreshRead. Several "0mA" handlers and plain handlers write the same parameter object and
 * the same cache slot.
 */
#region using

using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

using M104.DALFactory;
using ZedGraph;

#endregion

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        //端口2模式设置按钮

        private void btnT2Mode_Click(object sender, EventArgs e)
        {
            // Pauses fresh reading before anything else. The matching restartFreshRead call at the
            // end runs after the password prompt, the success branch and the failure branch alike.
            stopFreshRead();
            // Blocks the UI thread for half a second. Because it runs before the password check, a
            // click without a password still freezes the form for 500 ms.
            Thread.Sleep(500);
            // Only reads the flag. When it is false nothing is written, no cache slot changes, and
            // the user only gets the bilingual password prompt.
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // SelectedIndex is -1 when nothing is selected, so fv can start at -1 here and
                // becomes 6 after the shift.
                fv = cmbT2Mode.SelectedIndex;
                // The combo index is shifted by 7 before it is sent. For example, index 0 is
                // written as 7 and index 2 as 9.
                fv += 7;
                // The handler branches on wrFloatParam's boolean result. Every write in this file
                // passes the slave address, the value and the same trailing argument 3.
                if (ProgramInit.C300_F32_IO2Mode.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Mode Set Successfully",
                        "端口2模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Caches the shifted value, not the combo index, so slot 38 holds 7 and up
                    // after a successful write with a selection made.
                    DataInfo.fCFCx00Param[38] = fv;
                    // This is the only handler here that calls tabPageFresh, and it does so only
                    // after a successful write.
                    tabPageFresh();
                }
                else
                {
                    // On failure the cache slot and tab page are left unchanged, so they keep
                    // showing the last successfully written mode.
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Mode Set Failed",
                        "端口2模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            // Resumes fresh reading on every path through the handler.
            restartFreshRead();
        }

        //端口2电流输出0mA匹配变量设置按钮

        private void btnT2Curr0mAMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The index is sent unshifted. Index 0 writes 0, and an empty selection writes -1.
                fv = cmbT2Curr0mAMatchVar.SelectedIndex;
                // Writes the same parameter object as btnT2CurrMatchVar, so either button changes
                // the one device setting.
                if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Current Var. Set Successfully",
                        "端口2电流匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Picks the unit text for this group's max/min labels from the written value.
                    // The labels change only after the device accepted the value.
                    if (fv == 0)
                    {
                        lblT2Curr0mAVarMaxUnit.Text = "kg/hour";
                        lblT2Curr0mAVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT2Curr0mAVarMaxUnit.Text = "m³/hour";
                        lblT2Curr0mAVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT2Curr0mAVarMaxUnit.Text = "kg/m³";
                        lblT2Curr0mAVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        lblT2Curr0mAVarMaxUnit.Text = "℃";
                        lblT2Curr0mAVarMinUnit.Text = "℃";
                    }
                    // Slot 215 is also written by btnT2CurrMatchVar. That handler updates its own
                    // unit labels, not the 0mA labels set above.
                    DataInfo.fCFC0xxConfigParam[215] = fv;
                }
                else
                {
                    // A failed write leaves both unit labels and slot 215 as they were.
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Current Var. Set Failed",
                        "端口2电流匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        
        //端口2电流输出0mA输出模式按钮
        
        private void btnT2Curr0mAOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Writes the same device parameter and cache slot 70 as btnT2CurrOutMode, but with
                // a different index mapping.
                fv = cmbT2Curr0mAOutMode.SelectedIndex;
                // Shifts the index by 3. Index 0 sends 3 and index 1 sends 4, the same value
                // btnT2CurrOutMode sends for its index 2.
                fv += 3;
                if (ProgramInit.C300_F32_CurrOutMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Output Mode Set Successfully",
                        "端口2电流输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Stores the shifted value, so slot 70 may hold 3 or more from this button but
                    // 0, 1 or 4 from btnT2CurrOutMode.
                    DataInfo.fCFCx00Param[70] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Output Mode Set Failed",
                        "端口2电流输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        //端口2电流输出0mA输出模式阻尼时间按钮

        private void btnT2Curr0mAOutDamp_Click(object sender, EventArgs e)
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
                    // Parses with the current culture. An empty box or text such as "abc" throws
                    // and lands in the catch below without any write.
                    fv = Convert.ToSingle(txbT2Curr0mAOutDamp.Text);
                    // Same parameter as btnT2CurrOutDamp. The value is sent as typed, with no
                    // range check in this handler.
                    if (ProgramInit.C300_F32_CurrOutDamp2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Damp Set Successfully",
                            "端口2电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 73 is shared with btnT2CurrOutDamp, so whichever button succeeded
                        // last defines the cached damping.
                        DataInfo.fCFCx00Param[73] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Damp Set Failed",
                            "端口2电流输出阻尼设置失败");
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

        //端口2电流输出0mA输出信号模式按钮

        private void btnT2Curr0mASignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The signal mode index is sent as is, so index 2 writes 2.0 and no selection
                // writes -1.
                fv = cmbT2Curr0mASignalMode.SelectedIndex;
                // Shares this parameter with btnT2CurrSignalMode.
                if (ProgramInit.C300_F32_CurrOutSignalMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Signal Mode Set Successfully",
                        "端口2电流信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 71 is shared with btnT2CurrSignalMode and is updated only on success.
                    DataInfo.fCFCx00Param[71] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Signal Mode Set Failed",
                        "端口2电流信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        //端口2电流输出0mA输出故障模式按钮

        private void btnT2Curr0mAFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The fault mode index is sent unshifted.
                fv = cmbT2Curr0mAFaultMode.SelectedIndex;
                // Shares this parameter with btnT2CurrFaultMode.
                if (ProgramInit.C300_F32_CurrOutFaultMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Fault Mode Set Successfully",
                        "端口2电流故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 74 is shared with btnT2CurrFaultMode.
                    DataInfo.fCFCx00Param[74] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Fault Mode Set Failed",
                        "端口2电流故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        
        //端口2电流输出0mA 20mA修正系数按钮

        private void btnT2Curr0mA20mACalFactor_Click(object sender, EventArgs e)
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
                    // The typed value is parsed and written unchanged. A value like "1.02" becomes
                    // 1.02f under a culture that uses '.' as its decimal separator.
                    fv = Convert.ToSingle(txbT2Curr0mA20mACalFactor.Text);
                    // This is the same 20 mA coefficient parameter written by
                    // btnT2Curr20mACalFactor.
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 20mA Cal. Value Set Successfully",
                            "端口2电流20mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 213 is in fCFC0xxConfigParam, not fCFCx00Param, and is shared with
                        // btnT2Curr20mACalFactor.
                        DataInfo.fCFC0xxConfigParam[213] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 20mA Cal. Value Set Failed",
                            "端口2电流20mA修正值设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    // Reached only if the text did not parse or something inside the try threw.
                    // The cache slot has not been updated at that point.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        //端口2电流输出0mA 固定输出按钮

        private void btnT2Curr0mAFixedOut_Click(object sender, EventArgs e)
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
                    // The fixed output value is taken from the text box unchanged.
                    fv = Convert.ToSingle(txbT2Curr0mAFixedOut.Text);
                    // Shares this parameter with btnT2CurrFixedOut.
                    if (ProgramInit.C300_F32_CurrOutFixedValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fixed Output Set Successfully",
                            "端口2电流固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 72 is shared with btnT2CurrFixedOut.
                        DataInfo.fCFCx00Param[72] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fixed Output Set Failed",
                            "端口2电流固定输出设置失败");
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

        //端口2电流输出0mA 故障值输出按钮

        private void btnT2Curr0mAFaultValue_Click(object sender, EventArgs e)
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
                    // The fault output value is parsed from text, so a negative or out-of-range
                    // number is sent as typed.
                    fv = Convert.ToSingle(txbT2Curr0mAFaultValue.Text);
                    // Shares this parameter with btnT2CurrFaultValue.
                    if (ProgramInit.C300_F32_CurrOutFaultValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fault Value Set Successfully",
                            "端口2电流故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 75 is shared with btnT2CurrFaultValue.
                        DataInfo.fCFCx00Param[75] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fault Value Set Failed",
                            "端口2电流故障值设置失败");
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

        //端口2电流输出0mA 0mA修正系数按钮

        private void btnT2Curr0mACalFactor_Click(object sender, EventArgs e)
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
                    // The low-end coefficient typed here goes to the same parameter as
                    // btnT2Curr4mACalFactor.
                    fv = Convert.ToSingle(txbT2Curr0mACalFactor.Text);
                    // Writes CONFIG_F32_CURRENTOUTPUT4MACOEF2 even though the button and status
                    // text say 0mA. The 4mA handler writes the same object.
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT4MACOEF2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 0mA Cal. Value Set Successfully",
                            "端口2电流0mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 214 is shared with btnT2Curr4mACalFactor.
                        DataInfo.fCFC0xxConfigParam[214] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 0mA Cal. Value Set Failed",
                            "端口2电流0mA修正值设置失败");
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

        //端口2电流输出0mA 匹配变量上限按钮

        private void btnT2Curr0mAVarMax_Click(object sender, EventArgs e)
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
                    // The upper bound of the matched variable, in the unit shown by
                    // lblT2Curr0mAVarMaxUnit.
                    fv = Convert.ToSingle(txbT2Curr0mAVarMax.Text);
                    // Shares this parameter with btnT2CurrVarMax.
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Max Output Set Successfully",
                            "端口2电流匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 216 is shared with btnT2CurrVarMax. Nothing here compares the value
                        // against the lower bound in slot 217.
                        DataInfo.fCFC0xxConfigParam[216] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Max Output Set Failed",
                            "端口2电流匹配变量上限设置失败");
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

        //端口2电流输出0mA 匹配变量下限按钮

        private void btnT2Curr0mAVarMin_Click(object sender, EventArgs e)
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
                    // The lower bound of the matched variable, taken from the text box as typed.
                    fv = Convert.ToSingle(txbT2Curr0mAVarMin.Text);
                    // Shares this parameter with btnT2CurrVarMin.
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Min Output Set Successfully",
                            "端口2电流匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 217 is shared with btnT2CurrVarMin. No ordering against slot 216 is
                        // enforced in this handler.
                        DataInfo.fCFC0xxConfigParam[217] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Min Output Set Failed",
                            "端口2电流匹配变量下限设置失败");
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

        //端口2电流匹配变量设置按钮

        private void btnT2CurrMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Same write as btnT2Curr0mAMatchVar. Index 1 writes 1.0, and an empty selection
                // writes -1.
                fv = cmbT2CurrMatchVar.SelectedIndex;
                if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Current Var. Set Successfully",
                        "端口2电流匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Sets this group's unit labels. The mapping is 0 to kg/hour, 1 to m³/hour, 2
                    // to kg/m³, and any other value to ℃.
                    if (fv == 0)
                    {
                        lblT2CurrVarMaxUnit.Text = "kg/hour";
                        lblT2CurrVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT2CurrVarMaxUnit.Text = "m³/hour";
                        lblT2CurrVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT2CurrVarMaxUnit.Text = "kg/m³";
                        lblT2CurrVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        lblT2CurrVarMaxUnit.Text = "℃";
                        lblT2CurrVarMinUnit.Text = "℃";
                    }
                    // Slot 215 is the same slot btnT2Curr0mAMatchVar fills.
                    DataInfo.fCFC0xxConfigParam[215] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Current Var. Set Failed",
                        "端口2电流匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        
        //端口2电流输出模式按钮
        
        private void btnT2CurrOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Casting SelectedIndex -1 to uint gives 4294967295 under the default unchecked
                // conversion, which matches no case below.
                uv = (uint)cmbT2CurrOutMode.SelectedIndex;
                // Maps combo positions to device codes: 0 gives 0, 1 gives 1, and 2 gives 4. Code
                // 3 is not reachable from this combo.
                switch (uv)
                {
                    case 0:
                        {

                            fv = (float)uv;
                            break;
                        }

                    case 1:
                        {

                            fv = (float)uv;
                            break;
                        }

                    case 2:
                        {

                            // Index 2 is sent as 4, the same code btnT2Curr0mAOutMode produces for
                            // its index 1.
                            fv = 4f;
                            break;
                        }

                }
                // If the index hit no case, fv still holds whatever the previous handler or read
                // left in the shared field, and that value is written.
                if (ProgramInit.C300_F32_CurrOutMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Output Mode Set Successfully",
                        "端口2电流输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 70 is shared with btnT2Curr0mAOutMode, which caches its shifted codes
                    // there.
                    DataInfo.fCFCx00Param[70] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Output Mode Set Failed",
                        "端口2电流输出模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        //端口2电流输出阻尼时间按钮

        private void btnT2CurrOutDamp_Click(object sender, EventArgs e)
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
                    // Parsed text goes unchanged to the damping parameter shared with
                    // btnT2Curr0mAOutDamp.
                    fv = Convert.ToSingle(txbT2CurrOutDamp.Text);
                    if (ProgramInit.C300_F32_CurrOutDamp2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Damp Set Successfully",
                            "端口2电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 73 is shared with the 0mA damping handler.
                        DataInfo.fCFCx00Param[73] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Damp Set Failed",
                            "端口2电流输出阻尼设置失败");
                        tsslOperateInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    // Also shown when the write call itself throws, because the catch wraps the
                    // whole block.
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        //端口2电流输出信号模式按钮

        private void btnT2CurrSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The signal mode index is sent unshifted, matching btnT2Curr0mASignalMode.
                fv = cmbT2CurrSignalMode.SelectedIndex;
                if (ProgramInit.C300_F32_CurrOutSignalMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Signal Mode Set Successfully",
                        "端口2电流信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 71 is shared with btnT2Curr0mASignalMode.
                    DataInfo.fCFCx00Param[71] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Signal Mode Set Failed",
                        "端口2电流信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        //端口2电流输出故障模式按钮

        private void btnT2CurrFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The fault mode index is sent as is, the same way btnT2Curr0mAFaultMode does.
                fv = cmbT2CurrFaultMode.SelectedIndex;
                if (ProgramInit.C300_F32_CurrOutFaultMode2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Fault Mode Set Successfully",
                        "端口2电流故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Slot 74 is shared with btnT2Curr0mAFaultMode.
                    DataInfo.fCFCx00Param[74] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Curr. Fault Mode Set Failed",
                        "端口2电流故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        
        //端口2电流输出 20mA修正系数按钮
        
        private void btnT2Curr20mACalFactor_Click(object sender, EventArgs e)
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
                    // The high-end coefficient is written as typed to the parameter that
                    // btnT2Curr0mA20mACalFactor also writes.
                    fv = Convert.ToSingle(txbT2Curr20mACalFactor.Text);
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 20mA Cal. Value Set Successfully",
                            "端口2电流20mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 213 is shared with the 0mA-group 20 mA handler.
                        DataInfo.fCFC0xxConfigParam[213] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 20mA Cal. Value Set Failed",
                            "端口2电流20mA修正值设置失败");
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
        
        //端口2电流输出固定值按钮
        
        private void btnT2CurrFixedOut_Click(object sender, EventArgs e)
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
                    // The fixed output is parsed from text with no range check before it is sent.
                    fv = Convert.ToSingle(txbT2CurrFixedOut.Text);
                    if (ProgramInit.C300_F32_CurrOutFixedValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fixed Output Set Successfully",
                            "端口2电流固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 72 is shared with btnT2Curr0mAFixedOut.
                        DataInfo.fCFCx00Param[72] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fixed Output Set Failed",
                            "端口2电流固定输出设置失败");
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
        
        //端口2电流输出故障值按钮
        
        private void btnT2CurrFaultValue_Click(object sender, EventArgs e)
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
                    // The fault value is parsed from text and sent unchanged.
                    fv = Convert.ToSingle(txbT2CurrFaultValue.Text);
                    if (ProgramInit.C300_F32_CurrOutFaultValue2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fault Value Set Successfully",
                            "端口2电流故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 75 is shared with btnT2Curr0mAFaultValue.
                        DataInfo.fCFCx00Param[75] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Fault Value Set Failed",
                            "端口2电流故障值设置失败");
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
        
        //端口2电流输出 4mA修正系数按钮
        
        private void btnT2Curr4mACalFactor_Click(object sender, EventArgs e)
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
                    // The typed coefficient goes to CONFIG_F32_CURRENTOUTPUT4MACOEF2, the same
                    // object the 0mA calibration button writes.
                    fv = Convert.ToSingle(txbT2Curr4mACalFactor.Text);
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT4MACOEF2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 4mA Cal. Value Set Successfully",
                            "端口2电流4mA修正值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 214 is shared with btnT2Curr0mACalFactor, so the last successful
                        // write from either button is what the cache holds.
                        DataInfo.fCFC0xxConfigParam[214] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. 4mA Cal. Value Set Failed",
                            "端口2电流4mA修正值设置失败");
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
        
        //端口2电流匹配变量上限按钮
        
        private void btnT2CurrVarMax_Click(object sender, EventArgs e)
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
                    // The upper bound is written as typed, in the unit shown by
                    // lblT2CurrVarMaxUnit.
                    fv = Convert.ToSingle(txbT2CurrVarMax.Text);
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Max Output Set Successfully",
                            "端口2电流匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 216 is shared with btnT2Curr0mAVarMax.
                        DataInfo.fCFC0xxConfigParam[216] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Max Output Set Failed",
                            "端口2电流匹配变量上限设置失败");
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
        
        //端口2电流匹配变量下限按钮
        
        private void btnT2CurrVarMin_Click(object sender, EventArgs e)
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
                    // The lower bound is written as typed. Nothing here checks that it is below
                    // the value in slot 216.
                    fv = Convert.ToSingle(txbT2CurrVarMin.Text);
                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN2.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Min Output Set Successfully",
                            "端口2电流匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;
                        // Slot 217 is shared with btnT2Curr0mAVarMin.
                        DataInfo.fCFC0xxConfigParam[217] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage(
                            "Terminal 2 Curr. Config Min Output Set Failed",
                            "端口2电流匹配变量下限设置失败");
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

        //端口2频率匹配变量设置按钮

        private void btnT2FreqMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // The frequency output's matched variable, sent as the combo index. An empty
                // selection sends -1 and then shows ℃ below.
                fv = cmbT2FreqMatchVar.SelectedIndex;
                // Uses CONFIG_F32_FREQOUTPUTPARA rather than any of the current-output parameters
                // written above.
                if (ProgramInit.CONFIG_F32_FREQOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Freq. Var. Set Successfully",
                        "端口2频率匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    // Uses the same index-to-unit mapping as the current handlers, applied here to
                    // the frequency max/min labels.
                    if (fv == 0)
                    {
                        lblT2FreqVarMaxUnit.Text = "kg/hour";
                        lblT2FreqVarMinUnit.Text = "kg/hour";
                    }
                    else if (fv == 1)
                    {
                        lblT2FreqVarMaxUnit.Text = "m³/hour";
                        lblT2FreqVarMinUnit.Text = "m³/hour";
                    }
                    else if (fv == 2)
                    {
                        lblT2FreqVarMaxUnit.Text = "kg/m³";
                        lblT2FreqVarMinUnit.Text = "kg/m³";
                    }
                    else
                    {
                        lblT2FreqVarMaxUnit.Text = "℃";
                        lblT2FreqVarMinUnit.Text = "℃";
                    }
                    // The frequency variable is cached in slot 47, apart from the 213–217 block
                    // used by the current-output settings.
                    DataInfo.fCFC0xxConfigParam[47] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage(
                        "Terminal 2 Freq. Var. Set Failed",
                        "端口2频率匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            // Resumes fresh reading after this last handler as well, whatever the outcome of the
            // write.
            restartFreshRead();
        }
    }
}
