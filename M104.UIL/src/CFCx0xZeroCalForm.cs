#region 程序说明

/***
 * 作用：零点校准
 */
#endregion

using M104.DAL;
using M104.DALFactory;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class CFCx0xZeroCalForm : Form
    {

        //自动校准进行中
        private bool isAutoCalRunning = false;

        public CFCx0xZeroCalForm()
        {
            InitializeComponent();

            //自动校准期间不允许关闭窗口
            this.FormClosing += (s, ev) =>
            {
                // Only closes started by the user are blocked while auto calibration runs; closes
                // for other reasons, such as application exit, still go ahead. The calibration
                // loop runs on the UI thread and pumps messages through Application.DoEvents, so
                // without this guard the window could be closed in the middle of the countdown.
                if (isAutoCalRunning && ev.CloseReason == CloseReason.UserClosing)
                {
                    ev.Cancel = true;
                }
            };
        }

        /// <summary>
        /// 定义弹窗
        /// </summary>
        private void MessageBox(string strEN, string strCN)
        {
            // The text for the current language is stored in the shared ProgramInit.messageText
            // field before the form is created; nothing is passed to MessageBoxForm directly.
            ProgramInit.messageText = ProgramInit.strLanguage(strEN, strCN);
            MessageBoxForm msgBox = new MessageBoxForm();
            // Show is modeless, so the calling handler carries on immediately and does not wait
            // for the box to be dismissed.
            msgBox.Show();
        }

        //标签位置调整
        private void lblPosition()
        {
            //自动校准
            lblAutoCalTime.Left = txbAutoCalTime.Left - lblAutoCalTime.Width - 8;
            // Each caption label is placed 8 px to the left of its text box and each unit label 4
            // px to its right. For example, a text box at Left 120 with width 80 and a caption 60
            // wide gives the caption Left 52 and the unit Left 204. This runs in Load, after the
            // resources are applied, so the localized label widths are used.
            lblAutoCalTimeUnit.Left = txbAutoCalTime.Left + txbAutoCalTime.Width + 4;

            //手动零点
            lblManualZero.Left = txbManualZero.Left - lblManualZero.Width - 8;
            lblManualZeroUnit.Left = txbManualZero.Left + txbManualZero.Width + 4;

            //零点显示
            lblZeroDisplay.Left = txbZeroDisplay.Left - lblZeroDisplay.Width - 8;
            lblZeroDisplayUnit.Left = txbZeroDisplay.Left + txbZeroDisplay.Width + 4;

            //相位时间差
            lblPhaseTimeDiff.Left = txbPhaseTimeDiff.Left - lblPhaseTimeDiff.Width - 8;
            lblPhaseTimeDiffUnit.Left = txbPhaseTimeDiff.Left + txbPhaseTimeDiff.Width + 4;

        }


        //读取刷新数据
        private void DataFresh()
        {
            //float变量
            float floatValue = 0;

            //已连接
            if (SpMain.isConnect)
            {
                //【3】自动校准时间设定 
                if (ProgramInit.CONFIG_F32_ZERODURATION.rdFloatParam(SpMain.slaveAddress, 3, out floatValue))
                {
                    // Slot 10 caches the calibration duration. btnAutoCal_Click sizes its progress
                    // bar from it, and btnSaveCalTime_Click restores the text box from it. A
                    // failed read leaves both the box and the slot at their previous values.
                    DataInfo.fCFC0xxConfigParam[10] = floatValue;
                    txbAutoCalTime.Text = floatValue.ToString();
                }

                //【4】零点显示值
                if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.rdFloatParam(SpMain.slaveAddress, 3, out floatValue))
                {
                    DataInfo.fCFC0xxConfigParam[9] = floatValue;
                    // "F4" rounds to four decimals, so 0.12345 shows as "0.1235".
                    txbZeroDisplay.Text = floatValue.ToString("F4");
                }

                //【4】实时零点显示值
                if (ProgramInit.MEAS_F32_LIVEZEROPOINT.rdFloatParam(SpMain.slaveAddress, 4, out floatValue))
                {
                    // The live value is cached in the real-time array and shown in the phase time
                    // difference box.
                    DataInfo.fCFC0xxRealParam[14] = floatValue;
                    txbPhaseTimeDiff.Text = floatValue.ToString("F4");
                }

                // The status text and the button states are set on every call, so a device that
                // reconnects re-enables the controls on the next refresh.
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                btnSaveCalTime.Enabled = true;
                btnAutoCal.Enabled = true;
                btnFactoryZero.Enabled = true;
                btntxbManualZero.Enabled = true;
                ckbAutoFresh.Enabled = true;
            }
            else //未连接
            {
                // The cached values in DataInfo are left untouched; only the displayed text is
                // cleared.
                txbAutoCalTime.Text = "";

                txbZeroDisplay.Text = "";

                txbPhaseTimeDiff.Text = "";

                //禁用按钮
                btnSaveCalTime.Enabled = false;
                btnAutoCal.Enabled = false;
                btnFactoryZero.Enabled = false;
                // The timer is not stopped here. If auto refresh is on, polling continues, and the
                // controls come back once SpMain.isConnect is true again.
                btntxbManualZero.Enabled = false; 

                //禁用列表
                ckbAutoFresh.Enabled = false;

                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }
        }

        //停止刷新读取
        private void stopFreshRead()
        {
            // When the box is unchecked, the timer is already off because
            // ckbAutoFresh_CheckedChanged keeps the two in step. Each action handler pairs this
            // with restartFreshRead at its end.
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = false;
            }
        }

        //继续刷新读取
        private void restartFreshRead()
        {
            if (ckbAutoFresh.Checked == true)
            {
                // The timer is turned back on only if auto refresh is still checked.
                tmrFresh.Enabled = true;
            }
        }

        private void T0x0ZeroCalForm_Load(object sender, EventArgs e)
        {
            // Load runs in this order. It first places the labels, then sets the timer from the
            // checkbox, which overrides the Enabled = true set in the designer. Next it clears
            // mainFreshFlag and waits 1.5 s. Only then does it make the first read. The UI thread
            // is blocked during the wait.
            lblPosition();

            //赋值自动刷新
            tmrFresh.Enabled = ckbAutoFresh.Checked;

            //断开主窗口的数据刷新线程
            ProgramInit.mainFreshFlag = false;

            //强制连续数据线程等待1.5秒
            System.Threading.Thread.Sleep(1500);

            //刷新数据
            DataFresh();
        }

        private void tmrFresh_Tick(object sender, EventArgs e)
        {
            // This fires every 500 ms, the interval set in the designer.
            DataFresh();
        }

        private void ckbAutoFresh_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox alone decides whether periodic reads run.
            tmrFresh.Enabled = ckbAutoFresh.Checked;
        }

        private void T0x0ZeroCalForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The main window refresh flag is restored on every close, including through btnEsc
            // and the Esc key.
            ProgramInit.mainFreshFlag = true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Esc takes this path.
            this.Close();
        }

        //自动校准按钮
        private void btnAutoCal_Click(object sender, EventArgs e)
        {
            bool bFreshState;

            // The refresh stop and the 500 ms pause happen even when no password has been entered.
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // This is captured after stopFreshRead has already turned the timer off. With auto
                // refresh checked, bFreshState is therefore false, and it is restartFreshRead at
                // the end that turns polling back on.
                bFreshState = tmrFresh.Enabled;
                tmrFresh.Enabled = false;

                //界面处理
                txbZeroDisplay.Text = "";
                txbPhaseTimeDiff.Text = "";
                btnAutoCal.Enabled = false;
                btnSaveCalTime.Enabled = false;
                
                btntxbManualZero.Enabled = false;
                btnFactoryZero.Enabled = false;
                ckbAutoFresh.Enabled = false;
                // The flag is set before DoEvents so that the close guard is active as soon as
                // messages are pumped.
                isAutoCalRunning = true;
                // DoEvents repaints the cleared boxes and disabled buttons before the blocking
                // write and countdown.
                Application.DoEvents();

                // The write is not read back for verification. Only its success or failure decides
                // whether the countdown runs.
                if (ProgramInit.CONFIG_F32_ZEROCAL.wrFloatParamNoVerify(SpMain.slaveAddress, 1f)) //校准中
                {
                    //下载成功
                    tspbAutoCal.Minimum = 0;
                    tspbAutoCal.Value = 0;
                    // The cached duration is truncated to an int. For example, 30.7 gives 30 steps
                    // of about 1 s each. A cached 0 skips the loop and reports success at once.
                    tspbAutoCal.Maximum = (Int32)DataInfo.fCFC0xxConfigParam[10];
                    int i = 0;
                    // Each pass sleeps 1 s on the UI thread and then pumps messages once. The
                    // window only responds in those brief moments.
                    while(i < tspbAutoCal.Maximum)
                    {
                        //等待1s
                        System.Threading.Thread.Sleep(1000);

                        // The status shows the total and the current step. With Maximum 30, it
                        // reads (30：1) on the first pass and (30：30) on the last. Value + 1 is
                        // read before Increment.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. In Progress... （", "自动校准进行中... （") + Convert.ToString(tspbAutoCal.Maximum) + "：" + Convert.ToString(tspbAutoCal.Value + 1) + "）";
                        tsslDeviceStatusInfo.ForeColor = Color.Black;
                        Application.DoEvents();

                        i++;
                        tspbAutoCal.Increment(1);
                    }

                    //校准成功
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Success", "自动校准成功");
                    // Success is reported once the countdown ends; no result is read back from the
                    // device.
                    tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    //校准失败
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Failed", "自动校准失败");
                    tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                }

                // The close guard is lifted and the timer state saved above is restored.
                isAutoCalRunning = false;
                tmrFresh.Enabled = bFreshState;

                //界面处理
                btnAutoCal.Enabled = true;
                // The buttons are re-enabled whatever the connection state. If auto refresh is on,
                // the next DataFresh disables them again when the device is gone.
                btnSaveCalTime.Enabled = true;
                
                btntxbManualZero.Enabled = true;
                btnFactoryZero.Enabled = true;
                ckbAutoFresh.Enabled = true;
            }
            
            restartFreshRead();
        }

        //恢复出厂零点
        private void btnFactoryZero_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            
            if(ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // This writes 1f without verification. There is no countdown, no control lock-out
                // and no close guard, and the zero display is only updated on the next refresh.
                if (ProgramInit.CONFIG_F32_RESTOREZERO.wrFloatParamNoVerify(SpMain.slaveAddress, 1f))
                {
                    //下载成功
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Factory Zero Restore Successfully!", "出厂零点恢复成功!");
                    tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    //下载失败
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Factory Zero Restore Failed!", "出厂零点恢复失败!");
                    tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                }
            }
            
            restartFreshRead();
        }

        //保存校准时间
        private void btnSaveCalTime_Click(object sender, EventArgs e)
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
                    // Empty, non-numeric or out-of-range text throws, which is caught below.
                    // Parsing uses the current culture's number format.
                    float floatValue = Convert.ToSingle(txbAutoCalTime.Text);

                    // The range is 10 to 120 inclusive. 120 is accepted, 120.5 is rejected, and 5
                    // restores the cached value in the box without writing anything.
                    if (floatValue < 10f || floatValue > 120f)
                    {
                        txbAutoCalTime.Text = DataInfo.fCFC0xxConfigParam[10].ToString();
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Calibration Time Range：10-120s", "校准时间范围：10-120s");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                    }
                    else if (ProgramInit.CONFIG_F32_ZERODURATION.wrFloatParam(SpMain.slaveAddress, floatValue, 3))
                    {
                        //下载成功
                        DataInfo.fCFC0xxConfigParam[10] = floatValue;
                        // The cache is updated only after a successful write, so auto calibration
                        // uses the new duration even before the next refresh.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Cal. Time Set Successfully!", "校准时间设置成功!");
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                    }
                    else
                    {
                        //下载失败
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Cal. Time Set Failed!", "校准时间设置失败!");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    // This catch-all also receives any exception thrown by the write call, and
                    // reports it as a non-numeric entry.
                    MessageBox("Non numeric", "非数字");
                }
            }
            
            restartFreshRead();
        }

        //手动设置零点
        private void btntxbManualZero_Click(object sender, EventArgs e)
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
                    // Unlike the calibration time, this value has no range check; any value that
                    // parses is written.
                    float floatValue = Convert.ToSingle(txbManualZero.Text);

                    // This targets the same parameter that DataFresh reads for the zero display.
                    // Cache slot 9 is not updated here, so the new value appears only after the
                    // next read.
                    if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.wrFloatParam(SpMain.slaveAddress, floatValue, 3))
                    {
                        //下载成功
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Successfully!", "手动零点设置成功!");
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                    }
                    else
                    {
                        //下载失败
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Failed!", "手动零点设置失败!");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }

            // The timer is restarted whether the write succeeded, failed or the parse threw.
            restartFreshRead();
        }
    }
}
