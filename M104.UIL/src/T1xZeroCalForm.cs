/*
 * Shows a connected device's zero point and a second live value, and lets the user start an
 * automatic zero calibration or write a manual zero. A 500 ms timer, on only while the
 * auto-refresh box is checked, calls DataFresh, which reads both values over SpMain.slaveAddress
 * and copies them into the shared DataInfo arrays. Both action buttons require ProgramInit.flagPWD
 * and wrap their device writes in stopFreshRead/restartFreshRead, so polling reads do not
 * interleave with a write. ProgramInit.mainFreshFlag is cleared on load and set again on close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using M104.DALFactory;
using M104.DAL;

namespace M104.UIL
{
    /// <summary>
    /// 语言选择
    /// </summary>
    public delegate void SelectLanguage();


    /// <summary>
    /// 1X 零点校准窗体类
    /// </summary>
    public partial class T1xZeroCalForm : Form
    {
        //自动校准进行中
        private bool isAutoCalRunning = false;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public T1xZeroCalForm()
        {
            //初始化控件界面
            InitializeComponent();

            //自动校准期间不允许关闭窗口
            this.FormClosing += (s, ev) =>
            {
                // Only user-initiated closes are refused while auto calibration runs. Its loop
                // pumps messages with DoEvents, so a close click can arrive mid-loop. Other close
                // reasons pass through.
                if (isAutoCalRunning && ev.CloseReason == CloseReason.UserClosing)
                {
                    ev.Cancel = true;
                }
            };
        }


        #region  界面辅助函数
        /// <summary>
        /// 信息提示框
        /// </summary>
        /// <param name="strEn"></param>
        /// <param name="strCn"></param>
        private void MessageBox(string strEn, string strCn)
        {
            // The text reaches the box through the shared ProgramInit.messageText field, so it
            // must be set before the form is created. Show is modeless, so the caller continues at
            // once.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageBoxForm = new MessageBoxForm();
            messageBoxForm.Show();
        }


        /// <summary>
        /// 控件调试函数
        /// </summary>
        private void lblPosition()
        {
            // Each label sits 8 px left of its text box and each unit label 4 px right of it,
            // which follows the localized label widths. Example: a box at Left 120 with a 60 px
            // label puts the label at 52.
            lblManualZero.Left = txbManualZero.Left - lblManualZero.Width - 8;
            lblManualZeroUnit.Left = txbManualZero.Left + txbManualZero.Width + 4;
            lblZeroDisplay.Left = txbZeroDisplay.Left - lblZeroDisplay.Width - 8;
            lblZeroDisplayUnit.Left = txbZeroDisplay.Left + txbZeroDisplay.Width + 4;
            lblPhaseTimeDiff.Left = txbPhaseTimeDiff.Left - lblPhaseTimeDiff.Width - 8;
            lblPhaseTimeDiffUnit.Left = txbPhaseTimeDiff.Left + txbPhaseTimeDiff.Width + 4;
        }

        /// <summary>
        /// 窗体数据实时刷新
        /// </summary>
        private void DataFresh()
        {
            // Polling happens only while SpMain.isConnect is true. A failed read leaves both the
            // text box and the DataInfo entry (index 9 or 14) unchanged. "F4" shows four decimals,
            // so 1.5 appears as "1.5000".
            float floatValue = 0.0f;
            // 判读DLL是否连接
            if (true == SpMain.isConnect)
            {
                if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.rdFloatParam(SpMain.slaveAddress, 3, out floatValue) == true)
                {
                    DataInfo.fCFC0xxConfigParam[9] = floatValue;
                    txbZeroDisplay.Text = floatValue.ToString("F4");
                }
                if (ProgramInit.MEAS_F32_LIVEZEROPOINT.rdFloatParam(SpMain.slaveAddress, 4, out floatValue) == true)
                {
                    DataInfo.fCFC0xxRealParam[14] = floatValue;
                    txbPhaseTimeDiff.Text = floatValue.ToString("F4");
                }
                btnAutoCal.Enabled = true;
                btntxbManualZero.Enabled = true;
                ckbAutoFresh.Enabled = true;
            }
            //如果DLL没连接，就把相应控件显示为空
            else
            {
                // With no connection the values are cleared and all three action controls are
                // disabled, so no write can start.
                txbZeroDisplay.Text = "";//零点
                txbPhaseTimeDiff.Text = "";//相位时延差
                btnAutoCal.Enabled = false;
                btntxbManualZero.Enabled = false;
                ckbAutoFresh.Enabled = false;
            }
        }


        /// <summary>
        /// 停止实时读取参数
        /// </summary>
        private void stopFreshRead()
        {
            // This and restartFreshRead touch the timer only when auto refresh is checked. If it
            // is unchecked, the timer is already off and restart leaves it off.
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = false;
            }
        }

        /// <summary>
        /// 重新开启实时读参
        /// </summary>
        private void restartFreshRead()
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = true;
            }
        }

        #endregion


        #region  窗体相关事件函数

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0ZeroCalForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This pairs with Load clearing the flag and runs for every close path, including Esc
            // via CancelButton.
            ProgramInit.mainFreshFlag = true;
        }

        /// <summary>
        /// 按下退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 1X零点校准  数据刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrFresh_Tick(object sender, EventArgs e)
        {
            DataFresh();
        }

        /// <summary>
        /// 实时刷新读取参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbAutoFresh_CheckedChanged(object sender, EventArgs e)
        {
            // The timer runs exactly when the box is checked.
            tmrFresh.Enabled = ckbAutoFresh.Checked;
        }

        /// <summary>
        /// 窗体初次加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0ZeroCalForm_Load(object sender, EventArgs e)
        {
            //控件位置调试函数
            lblPosition();

            // The progress bar stays hidden until a calibration runs. The 1.5 s Sleep blocks the
            // UI thread before the first read, while the form is not yet shown.
            tspbAutoCal.Visible = false;                    //控件初始化
            tmrFresh.Enabled = ckbAutoFresh.Checked;      //定时器设置
            ProgramInit.mainFreshFlag = false;

            //第一次刷新数据
            Thread.Sleep(1500);
            DataFresh();

            //连接设备
            if (true == SpMain.isConnect)
            {
                // The connection status is set only here; DataFresh does not update it later.
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
            }
            else
            {
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }
        }
        #endregion


        #region  窗体功能事件函数


        /// <summary>
        /// 自动校准按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAutoCal_Click(object sender, EventArgs e)
        {
            // If the password flag is unset, polling is restarted and the method returns without
            // touching the device.
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }


            // Writing 0.00 to the calibration parameter is the trigger. Only this write's result
            // chooses between the success and failure paths.
            if (ProgramInit.CONFIG_F32_ZEROCAL.wrFloatParamNoVerify(SpMain.slaveAddress, 0.00f) == true)
            {
                // The timer is forced off whatever the checkbox says. isAutoCalRunning makes
                // FormClosing reject user closes, and DoEvents repaints the cleared controls.
                tmrFresh.Enabled = false;
                txbZeroDisplay.Text = "";//零点
                txbPhaseTimeDiff.Text = "";//相位时延差
                btnAutoCal.Enabled = false;
                btntxbManualZero.Enabled = false;
                ckbAutoFresh.Enabled = false;
                tspbAutoCal.Visible = true;
                isAutoCalRunning = true;
                Application.DoEvents();

                //重新定义进度条最大刻度
                tspbAutoCal.Minimum = 0;
                tspbAutoCal.Value = 0;
                // Thirty one-second sleeps make a countdown of about 30 s on the UI thread. The
                // label shows Maximum and Value+1 before Increment, so it goes from "(30：1)" to
                // "(30：30)".
                tspbAutoCal.Maximum = 30;//30秒
                //第一行进度 倒计时显示
                int nRow = 0;
                while (nRow < tspbAutoCal.Maximum)
                {
                    Thread.Sleep(1000);
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. In Progress... （", "自动校准进行中... （") + Convert.ToString(tspbAutoCal.Maximum) + "：" + Convert.ToString(tspbAutoCal.Value + 1) + "）";
                    tsslDeviceStatusInfo.ForeColor = Color.Black;
                    Application.DoEvents();
                    nRow++;
                    tspbAutoCal.Increment(1);
                }
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Success", "自动校准成功");
                tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
            }
            else
            {
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Failed", "自动校准失败");
                tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }

            // The timer is re-enabled unconditionally, so polling resumes even if auto refresh is
            // unchecked. The later restartFreshRead cannot turn it off.
            isAutoCalRunning = false;
            tmrFresh.Enabled = true;
            btnAutoCal.Enabled = true;
            btntxbManualZero.Enabled = true;
            ckbAutoFresh.Enabled = true;

            tspbAutoCal.Visible = false;
            Application.DoEvents();

            restartFreshRead();
        }

        /// <summary>
        /// 手动设置零点按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btntxbManualZero_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                restartFreshRead();
                return;
            }

            try
            {
                // Convert.ToSingle parses with the current culture, and empty or non-numeric text
                // throws. The catch below handles any exception in this block, including ones from
                // the device calls, by showing the "Non numeric" message.
                float zero = Convert.ToSingle(txbManualZero.Text);
                if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.wrFloatParamNoVerify(SpMain.slaveAddress, zero) == true)
                {
                    // After a 1 s pause the value is read back once and compared by exact float
                    // equality. A mismatch sets no status message; only a failed read reports
                    // failure.
                    Thread.Sleep(1000);
                    float fGet = 0;
                    if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.rdFloatParamOnce(SpMain.slaveAddress, 3, out fGet) == true)
                    {
                        if (zero == fGet)
                        {
                            DataFresh();
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Successfully!", "手动零点设置成功!");
                            tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                        }
                    }
                    else
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Failed!", "手动零点设置失败!");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                    }
                }
                else
                {
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Failed!", "手动零点设置失败!");
                    tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }

            // This runs on every path past the password check, including after the catch.
            restartFreshRead();
        }

        #endregion


    }
}
