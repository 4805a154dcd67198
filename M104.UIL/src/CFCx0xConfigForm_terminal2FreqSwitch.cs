using System;
using System.Drawing;
using M104.DALFactory;

namespace M104.UIL
{
    partial class CFCx0xConfigForm
    {
        ///处理操作事件

        private void btnT2FreqOutMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2FreqOutMode.SelectedIndex;
                if (ProgramInit.C300_F32_FreqOutMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Output Mode Set Successfully", "端口2频率输出模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[47] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Output Mode Set Failed", "端口2频率输出模式设置失败"); ;
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2FreqMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqMax.Text);

                    if (ProgramInit.CONFIG_F32_FREQMAXOUT.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Max Value Set Successfully", "端口2最大频率设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFC0xxConfigParam[44] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Max Value Set Failed", "端口2最大频率设置失败");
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
        private void btnT2FreqSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2FreqSignalMode.SelectedIndex;
                if (ProgramInit.C300_F32_FreqSignalMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Signal Mode Set Successfully", "端口2频率信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[48] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Signal Mode Set Failed", "端口2频率信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2FreqFaultMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2FreqFaultMode.SelectedIndex;
                if (ProgramInit.C300_F32_FreqFaultMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fault Mode Set Successfully", "端口2频率故障模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[50] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fault Mode Set Failed", "端口2频率故障模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        private void btnT2FreqMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqMin.Text);
                    if (ProgramInit.C300_F32_FreqMinValue1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Min Value Set Successfully", "端口2最小频率设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[49] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Min Value Set Failed", "端口2最小频率设置失败");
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
        private void btnT2FreqConvertOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2FreqConvertOut.SelectedIndex;
                if (ProgramInit.C300_F32_FreqLevelConv1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Level Conv. Set Successfully", "端口2频率电平转换设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[52] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Level Conv. Set Failed", "端口2频率电平转换设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2FreqFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqFaultValue.Text);
                    if (ProgramInit.C300_F32_FreqFaultValue1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fault Value Set Successfully", "端口2频率故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[51] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fault Value Set Failed", "端口2频率故障值设置失败");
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
        private void btnT2FreqFixedOut_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqFixedOut.Text);
                    if (ProgramInit.CONFIG_F32_FREQOUTFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fixed Output Set Successfully", "端口2频率固定输出设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFC0xxConfigParam[46] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Fixed Output Set Failed", "端口2频率固定输出设置失败");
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
        private void btnT2FreqVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqVarMax.Text);
                    if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMAX.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Config Max Output Set Successfully", "端口2频率匹配变量上限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFC0xxConfigParam[48] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Config Max Output Set Failed", "端口2频率匹配变量上限设置失败");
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
        private void btnT2FreqVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqVarMin.Text);
                    if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMIN.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Config Min Output Set Successfully", "端口2频率匹配变量下限设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFC0xxConfigParam[49] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Freq. Config Min Output Set Failed", "端口2频率匹配变量下限设置失败");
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
        private void btnT2FreqOutDamp_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2FreqOutDamp.Text);
                    if (ProgramInit.C300_F32_FreqLOutDamp1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Damp Set Successfully", "端口2电流输出阻尼设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[54] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Damp Set Failed", "端口2电流输出阻尼设置失败");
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

        private void btnT2SwitchSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchSignalMode.SelectedIndex;
                if (ProgramInit.C300_F32_SwitOutSignalMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Signal Mode Set Successfully", "端口2开关量输出信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[55] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Signal Mode Set Failed", "端口2开关量输出信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchPolarity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchPolarity.SelectedIndex;
                if (ProgramInit.C300_F32_SwitOutPolarity1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Polarity Set Successfully", "端口2开关量输出极性设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[56] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Polarity Set Failed", "端口2开关量输出极性设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchRelatedEvent_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchRelatedEvent.SelectedIndex;
                if (ProgramInit.C300_F32_SwitOutTriggerType1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Related Event Set Successfully", "端口2开关量输出关联事件设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[60] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Related Event Set Failed", "端口2开关量输出关联事件设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchLimitOption_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchLimitOption.SelectedIndex;
                if (ProgramInit.C300_F32_SwitOutLimitOpt1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Limit Option Set Successfully", "端口2开关量输出Limit选项设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[57] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Limit Option Set Failed", "端口2开关量输出Limit选项设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchActionDelay_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2SwitchActionDelay.Text);
                    if (ProgramInit.C300_F32_SwitOutActionDelay1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Action Delay Set Successfully", "端口2开关量输出动作延迟设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[59] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Action Delay Set Failed", "端口2开关量输出动作延迟设置失败");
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
        private void btnT2SwitchLimitValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2SwitchLimitValue.Text);
                    if (ProgramInit.C300_F32_SwitOutLimitValue1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Limit Value Set Successfully", "端口2开关量输出Limit值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[58] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Output Limit Value Set Failed", "端口2开关量输出Limit值设置失败");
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

        private void btnT2CurrInMatchVar_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2CurrInMatchVar.SelectedIndex;
                if (ProgramInit.C300_F32_CurrInMatchVar1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Set Successfully", "端口2电流输入匹配变量设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;
                    if (fv == 0)
                    {
                        lblT2CurrInVarMaxUnit.Text = "Bar";
                        lblT2CurrInVarMinUnit.Text = "Bar";
                    }
                    else if (fv == 1)
                    {
                        lblT2CurrInVarMaxUnit.Text = "℃";
                        lblT2CurrInVarMinUnit.Text = "℃";
                    }
                    else
                    {
                        lblT2CurrInVarMaxUnit.Text = "℃";
                        lblT2CurrInVarMinUnit.Text = "℃";
                    }
                    DataInfo.fCFCx00Param[62] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Set Failed", "端口2电流输入匹配变量设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2CurrInMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2CurrInMode.SelectedIndex;
                if (ProgramInit.C300_F32_CurrInMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Signal Mode Set Successfully", "端口2电流输入信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[61] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Signal Mode Set Failed", "端口2电流输入信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2CurrInVarMax_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2CurrInVarMax.Text);
                    if (ProgramInit.C300_F32_CurrInVarMax1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Max Value Set Successfully", "端口2电流输入匹配变量最大值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[63] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Max Value Set Failed", "端口2电流输入匹配变量最大值设置失败");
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
        private void btnT2CurrInVarMin_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2CurrInVarMin.Text);
                    if (ProgramInit.C300_F32_CurrInVarMin1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Min Value Set Successfully", "端口2电流输入匹配变量最小值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[64] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Var. Min Value Set Failed", "端口2电流输入匹配变量最小值设置失败");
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
        private void btnT2CurrInFaultValue_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    fv = Convert.ToSingle(txbT2CurrInFaultValue.Text);
                    if (ProgramInit.C300_F32_CurrInFaultValue1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Fault Value Set Successfully", "端口2电流输入故障值设置成功");
                        tsslOperateInfo.ForeColor = Color.ForestGreen;

                        DataInfo.fCFCx00Param[65] = fv;
                    }
                    else
                    {
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Curr. Input Fault Value Set Failed", "端口2电流输入故障值设置失败");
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

        private void btnT2SwitchInSignalMode_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchInSignalMode.SelectedIndex;
                if (ProgramInit.C300_F32_SwitInSignalMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Signal Mode Set Successfully", "端口2开关量输入信号模式设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[147] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Signal Mode Set Failed", "端口2开关量输入信号模式设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchInPolarity_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchInPolarity.SelectedIndex;
                if (ProgramInit.C300_F32_SwitInPolarity1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Polarity Set Successfully", "端口2开关量输入极性设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[148] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Polarity Set Failed", "端口2开关量输入极性设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchInRelatedEvent_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchInRelatedEvent.SelectedIndex;
                if (ProgramInit.C300_F32_SwitInTriggerType1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Related Event Set Successfully", "端口2开关量输入关联事件设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[152] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Related Event Set Failed", "端口2开关量输入关联事件设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }
        private void btnT2SwitchInLimitOption_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = cmbT2SwitchInLimitOption.SelectedIndex;
                if (ProgramInit.C300_F32_SwitInLimitOpt1.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Limit Option Set Successfully", "端口2开关量输入Limit选项设置成功");
                    tsslOperateInfo.ForeColor = Color.ForestGreen;

                    DataInfo.fCFCx00Param[149] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 2 Switch Input Limit Option Set Failed", "端口2开关量输入Limit选项设置失败");
                    tsslOperateInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

    }
}
