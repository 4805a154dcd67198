/*
 * Reads three float parameters from the connected device, shows them, and lets a user who has
 * entered the password write zero-calibration settings back to it. The cached values live in the
 * shared DataInfo arrays, and index 10 of the config array (the auto-calibration duration) is
 * reused by the calibration and save handlers. tmrFresh calls DataFresh every 500 ms while
 * ckbAutoFresh is checked. Each button handler follows the same order: pause the timer with
 * stopFreshRead, wait 500 ms, check ProgramInit.flagPWD, write, then resume with restartFreshRead.
 * ProgramInit.mainFreshFlag is false while the form is open and is set back to true when it
 * closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace M104.UIL
{
    /// <summary>
    /// Zero calibration form.
    /// </summary>
    public class CFC0xxZeroCalForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns tmrFresh, which is created with this container, so Dispose releases the timer along
        /// with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox ckbAutoFresh;
        private System.Windows.Forms.TextBox txbAutoCalTime;
        private System.Windows.Forms.Button btnSaveCalTime;
        private System.Windows.Forms.Label lblAutoCalTimeUnit;
        private System.Windows.Forms.ToolStripProgressBar tspbAutoCal;
        private System.Windows.Forms.ToolStripStatusLabel tsslSpace;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatusInfo;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatus;
        private System.Windows.Forms.Label lblAutoCalTime;
        private System.Windows.Forms.StatusStrip stsUserConfigPara;
        private System.Windows.Forms.Label lblZeroDisplay;
        private System.Windows.Forms.TextBox txbZeroDisplay;
        private System.Windows.Forms.Button btnAutoCal;
        private System.Windows.Forms.Label lblPhaseTimeDiff;
        private System.Windows.Forms.Button btnFactoryZero;
        /// <summary>
        /// The designer sets Interval to 500 ms and Enabled to true, but the Load handler then
        /// overrides Enabled with the checkbox state.
        /// </summary>
        private System.Windows.Forms.Timer tmrFresh;
        private System.Windows.Forms.TextBox txbPhaseTimeDiff;
        private Label lblZeroDisplayUnit;
        private Label lblPhaseTimeDiffUnit;
        private Button btntxbManualZero;
        private Label lblManualZero;
        private TextBox txbManualZero;
        private Label lblManualZeroUnit;
        private Button btnEsc;

        //自动校准进行中
        private bool isAutoCalRunning = false;

        /// <summary>
        /// Hooks FormClosing here rather than in the designer, so the guard applies to every way
        /// the window can be closed while isAutoCalRunning is set.
        /// </summary>
        public CFC0xxZeroCalForm()
        {
            InitializeComponent();

            //自动校准期间不允许关闭窗口
            this.FormClosing += (s, ev) =>
            {
                // Only UserClosing is cancelled; other close reasons, such as application exit,
                // still close the form during a calibration run.
                if (isAutoCalRunning && ev.CloseReason == CloseReason.UserClosing)
                {
                    ev.Cancel = true;
                }
            };
        }

        /// <summary>
        /// Hides the WinForms MessageBox name inside this class. The text is passed through the
        /// static ProgramInit.messageText, so it must be set before the dialog is constructed. Show
        /// is modeless, so the caller carries on at once.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm MessageBoxFormDlg = new MessageBoxForm(); //定义对话框

            MessageBoxFormDlg.Show();
        }


        /// <summary>
        /// Puts each caption 8 px left of its text box and each unit 4 px right of it. For example,
        /// a text box at Left 120 and Width 80 with a 60 px caption gives a caption Left of 52 and
        /// a unit Left of 204.
        /// </summary>
        private void lblPosition()
        {
            //零点校准界面label控件
            lblAutoCalTime.Left = txbAutoCalTime.Left - lblAutoCalTime.Width - 8;
            lblAutoCalTimeUnit.Left = txbAutoCalTime.Left + txbAutoCalTime.Width + 4;
            lblManualZero.Left = txbManualZero.Left - lblManualZero.Width - 8;
            lblManualZeroUnit.Left = txbManualZero.Left + txbManualZero.Width + 4;
            lblZeroDisplay.Left = txbZeroDisplay.Left - lblZeroDisplay.Width - 8;
            lblZeroDisplayUnit.Left = txbZeroDisplay.Left + txbZeroDisplay.Width + 4;
            lblPhaseTimeDiff.Left = txbPhaseTimeDiff.Left - lblPhaseTimeDiff.Width - 8;
            lblPhaseTimeDiffUnit.Left = txbPhaseTimeDiff.Left + txbPhaseTimeDiff.Width + 4;
        }

        /// <summary>
        /// Each of the three reads is independent. If a read fails, its text box and cached array
        /// slot keep their previous values, while the connection status and the button states are
        /// still updated.
        /// </summary>
        private void DataFresh()
        {
            float fDataTemp = 0;
            if (SpMain.isConnect)
            {
                //读取自动校准时间
                if (ProgramInit.CONFIG_F32_ZERODURATION.rdFloatParam(SpMain.slaveAddress, 3, out fDataTemp))
                {
                    // This cached duration becomes the progress bar maximum in btnAutoCal_Click,
                    // and btnSaveCalTime_Click restores it to the text box when a value is
                    // rejected.
                    M104.DALFactory.DataInfo.fCFC0xxConfigParam[10] = fDataTemp;
                    txbAutoCalTime.Text = fDataTemp.ToString();
                }
                //读零点
                if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.rdFloatParam(SpMain.slaveAddress, 3, out fDataTemp))
                {
                    M104.DALFactory.DataInfo.fCFC0xxConfigParam[9] = fDataTemp;
                    // Shows four decimals, so a value of 0.0123456 displays as "0.0123".
                    txbZeroDisplay.Text = fDataTemp.ToString("F4");
                }
                //实时零点
                if (ProgramInit.MEAS_F32_LIVEZEROPOINT.rdFloatParam(SpMain.slaveAddress, 4, out fDataTemp))
                {
                    M104.DALFactory.DataInfo.fCFC0xxRealParam[14] = fDataTemp;
                    txbPhaseTimeDiff.Text = fDataTemp.ToString("F4");
                }

                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                btnSaveCalTime.Enabled = true;
                btnAutoCal.Enabled = true;
                btnFactoryZero.Enabled = true;
                btntxbManualZero.Enabled = true;
                ckbAutoFresh.Enabled = true;
            }
            else
            {
                // When disconnected, the buttons and the checkbox are disabled. A refresh that
                // finds the device connected again sets them back to true.
                txbAutoCalTime.Text = "";
                txbZeroDisplay.Text = "";
                txbPhaseTimeDiff.Text = "";
                btnSaveCalTime.Enabled = false;
                btnAutoCal.Enabled = false;
                btnFactoryZero.Enabled = false;
                btntxbManualZero.Enabled = false;
                ckbAutoFresh.Enabled = false;
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }
        }


        /// <summary>
        /// Touches the timer only when auto refresh is checked; when it is unchecked,
        /// CheckedChanged or Load has already turned the timer off.
        /// </summary>
        private void stopFreshRead()
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = false;
            }
        }
        /// <summary>
        /// Mirrors stopFreshRead, so an unchecked box keeps the timer off after a button action.
        /// </summary>
        private void restartFreshRead()
        {
            if (ckbAutoFresh.Checked)
            {
                tmrFresh.Enabled = true;
            }
        }

        private void tmrFresh_Tick(object sender, System.EventArgs e) //定时器函数
        {
            DataFresh();
        }

        private void ckbAutoFresh_CheckedChanged(object sender, System.EventArgs e) //定时器设置
        {
            // The checkbox alone drives the timer, so unchecking it stops polling at once.
            tmrFresh.Enabled = ckbAutoFresh.Checked;
        }

        /// <summary>
        /// Lays out the labels first so their positions come from the final label widths.
        /// </summary>
        private void T0x0ZeroCalForm_Load(object sender, System.EventArgs e)
        {
            lblPosition();
            //自动刷新按钮状态为定时器状态
            tmrFresh.Enabled = ckbAutoFresh.Checked;
            ProgramInit.mainFreshFlag = false;

            // Blocks the UI thread for 1.5 s before the first read. The WinForms timer ticks on
            // the message loop, so no tick can run during this wait.
            Thread.Sleep(1500);
            DataFresh();
        }

        /// <summary>
        /// Restores the flag that Load cleared, on every close path that reaches FormClosed.
        /// </summary>
        private void T0x0ZeroCalForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProgramInit.mainFreshFlag = true;
        }

        private void btnEsc_Click(object sender, System.EventArgs e)//零点校准界面取消按钮事件，关闭界面
        {
            // Close raises FormClosing, so during an auto-calibration run the constructor's
            // handler cancels it.
            Close();
        }

        #region 零点校准设置
        /// <summary>
        /// Starts a device-side calibration, then counts down the cached duration on the UI thread,
        /// one second per step. Without the password, only the pause and resume of refreshing take
        /// place.
        /// </summary>
        private void btnAutoCal_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            //导入密码设置检查
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Saved so the timer state can be put back at the end; restartFreshRead then
                // re-enables the timer when the checkbox is checked.
                bool bFreshState = tmrFresh.Enabled;
                tmrFresh.Enabled = false; //定时器关闭

                //清空界面数据
                txbZeroDisplay.Text = "";
                txbPhaseTimeDiff.Text = "";

                btnAutoCal.Enabled = false;
                btnSaveCalTime.Enabled = false;
                btntxbManualZero.Enabled = false;
                btnFactoryZero.Enabled = false;
                ckbAutoFresh.Enabled = false;
                // Set together with the disabled controls, so the events pumped by DoEvents can
                // neither start another action nor let the user close the window.
                isAutoCalRunning = true;
                // Lets the cleared boxes and disabled buttons repaint before the write and the
                // long wait that follows.
                Application.DoEvents();


                // Writes 1 without read-back verification; a true result is the only sign that the
                // device accepted the start.
                if (ProgramInit.CONFIG_F32_ZEROCAL.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
                {
                    //设置进度条
                    tspbAutoCal.Minimum = 0;
                    tspbAutoCal.Value = 0;
                    // The cast truncates, so 15.7 s gives 15 steps. A duration of 0, for example
                    // when the value has never been read, skips the loop and reports success at
                    // once.
                    tspbAutoCal.Maximum = (int)M104.DALFactory.DataInfo.fCFC0xxConfigParam[10];
                    // For a duration of 30, the loop runs 30 times (about 30 s) and the status
                    // goes from "（30：1）" to "（30：30）".
                    for (int i = 0; i < tspbAutoCal.Maximum; )
                    {
                        Thread.Sleep(1000);
                        // Value is read before Increment, so the first pass shows step 1.
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. In Progress... （",
                            "自动校准进行中... （") + Convert.ToString(tspbAutoCal.Maximum) + "：" + Convert.ToString(tspbAutoCal.Value + 1) +
                             "）";
                        tsslDeviceStatusInfo.ForeColor = Color.Black;
                        // Keeps the status bar painting and the form responsive during the
                        // blocking Sleep loop.
                        Application.DoEvents();
                        i++;
                        tspbAutoCal.Increment(1);
                    }
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Success","自动校准成功");
                    tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;

                }
                else
                {
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Auto Cal. Failed","自动校准失败");
                    tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                }

                // Cleared before the controls are re-enabled, so the window can be closed again.
                isAutoCalRunning = false;
                tmrFresh.Enabled = bFreshState;

                btnAutoCal.Enabled = true;
                btnSaveCalTime.Enabled = true;
                btntxbManualZero.Enabled = true;
                btnFactoryZero.Enabled = true;
                ckbAutoFresh.Enabled = true;
            }
            restartFreshRead();
        }

        private void btnFactoryZero_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            //导入密码设置检查
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Writes 1 without verification. Only the status text changes here; the restored
                // zero appears on the next DataFresh.
                if (ProgramInit.CONFIG_F32_RESTOREZERO.wrFloatParamNoVerify(SpMain.slaveAddress, 1))
                {
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Factory Zero Restore Successfully!",
                        "出厂零点恢复成功!");
                    tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                }
                else
                {
                    tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Factory Zero Restore Failed!","出厂零点恢复失败!");
                    tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Accepts durations from 10 to 120 inclusive. For example, 5 is rejected and the box is
        /// reset to the cached value, such as 30.
        /// </summary>
        private void btnSaveCalTime_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            //导入密码设置检查
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // Empty or non-numeric text makes Convert.ToSingle throw, which ends in the "Non
                // numeric" dialog. The bare catch also covers anything the write call throws.
                try
                {
                    float fDataTemp = Convert.ToSingle(txbAutoCalTime.Text);
                    if (fDataTemp < 10 || fDataTemp > 120) //对自动校准间隔做个范围控制
                    {
                        txbAutoCalTime.Text = M104.DALFactory.DataInfo.fCFC0xxConfigParam[10].ToString();
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Calibration Time Range：10-120s", "校准时间范围：10-120s");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        if (ProgramInit.CONFIG_F32_ZERODURATION.wrFloatParam(SpMain.slaveAddress, fDataTemp, 3 ))
                        {
                            // The cache is updated only after a successful write, so the next auto
                            // calibration uses the new step count.
                            M104.DALFactory.DataInfo.fCFC0xxConfigParam[10] = fDataTemp;
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Cal. Time Set Successfully!",
                                "校准时间设置成功!");
                            tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                        }
                        else
                        {
                            tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Cal. Time Set Failed!",
                                "校准时间设置失败!");
                            tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
                        }
                    }
                }
                catch
                {
                    MessageBox("Non numeric", "非数字");
                }
            }
            restartFreshRead();
        }

        /// <summary>
        /// Has no range check, unlike the duration. It writes to the same parameter that DataFresh
        /// shows in txbZeroDisplay, so the next refresh displays the new zero.
        /// </summary>
        private void btntxbManualZero_Click(object sender, System.EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);

            //导入密码设置检查
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                try
                {
                    float fDataTemp = Convert.ToSingle(txbManualZero.Text);

                    if (ProgramInit.CONFIG_F32_ZEROPOINTDA0.wrFloatParam(SpMain.slaveAddress, fDataTemp, 3))
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Successfully!",
                            "手动零点设置成功!");
                        tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                    }
                    else
                    {
                        tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Manual Zero Set Failed!",
                            "手动零点设置失败!");
                        tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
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

        #region 数据设置界面 Dispose和InitializeComponent函数，主要用于初始化界面

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components stops and releases tmrFresh, so no tick can reach a disposed
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFC0xxZeroCalForm));
            this.ckbAutoFresh = new System.Windows.Forms.CheckBox();
            this.txbAutoCalTime = new System.Windows.Forms.TextBox();
            this.btnSaveCalTime = new System.Windows.Forms.Button();
            this.lblAutoCalTimeUnit = new System.Windows.Forms.Label();
            this.tspbAutoCal = new System.Windows.Forms.ToolStripProgressBar();
            this.tsslSpace = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblAutoCalTime = new System.Windows.Forms.Label();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.lblZeroDisplay = new System.Windows.Forms.Label();
            this.txbZeroDisplay = new System.Windows.Forms.TextBox();
            this.btnAutoCal = new System.Windows.Forms.Button();
            this.lblPhaseTimeDiff = new System.Windows.Forms.Label();
            this.btnFactoryZero = new System.Windows.Forms.Button();
            this.tmrFresh = new System.Windows.Forms.Timer(this.components);
            this.txbPhaseTimeDiff = new System.Windows.Forms.TextBox();
            this.lblZeroDisplayUnit = new System.Windows.Forms.Label();
            this.lblPhaseTimeDiffUnit = new System.Windows.Forms.Label();
            this.btntxbManualZero = new System.Windows.Forms.Button();
            this.lblManualZero = new System.Windows.Forms.Label();
            this.txbManualZero = new System.Windows.Forms.TextBox();
            this.lblManualZeroUnit = new System.Windows.Forms.Label();
            this.btnEsc = new System.Windows.Forms.Button();
            this.stsUserConfigPara.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckbAutoFresh
            // 
            resources.ApplyResources(this.ckbAutoFresh, "ckbAutoFresh");
            this.ckbAutoFresh.Name = "ckbAutoFresh";
            this.ckbAutoFresh.UseVisualStyleBackColor = true;
            this.ckbAutoFresh.CheckedChanged += new System.EventHandler(this.ckbAutoFresh_CheckedChanged);
            // 
            // txbAutoCalTime
            // 
            resources.ApplyResources(this.txbAutoCalTime, "txbAutoCalTime");
            this.txbAutoCalTime.Name = "txbAutoCalTime";
            // 
            // btnSaveCalTime
            // 
            resources.ApplyResources(this.btnSaveCalTime, "btnSaveCalTime");
            this.btnSaveCalTime.Name = "btnSaveCalTime";
            this.btnSaveCalTime.UseVisualStyleBackColor = true;
            this.btnSaveCalTime.Click += new System.EventHandler(this.btnSaveCalTime_Click);
            // 
            // lblAutoCalTimeUnit
            // 
            resources.ApplyResources(this.lblAutoCalTimeUnit, "lblAutoCalTimeUnit");
            this.lblAutoCalTimeUnit.Name = "lblAutoCalTimeUnit";
            // 
            // tspbAutoCal
            // 
            resources.ApplyResources(this.tspbAutoCal, "tspbAutoCal");
            this.tspbAutoCal.Name = "tspbAutoCal";
            this.tspbAutoCal.Step = 1;
            // 
            // tsslSpace 
            // 
            resources.ApplyResources(this.tsslSpace, "tsslSpace");
            this.tsslSpace.Name = "tsslSpace";
            // 
            // tsslDeviceStatusInfo
            // 
            resources.ApplyResources(this.tsslDeviceStatusInfo, "tsslDeviceStatusInfo");
            this.tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsslDeviceStatusInfo.Name = "tsslDeviceStatusInfo";
            // 
            // tsslDeviceStatus
            // 
            resources.ApplyResources(this.tsslDeviceStatus, "tsslDeviceStatus");
            this.tsslDeviceStatus.Name = "tsslDeviceStatus";
            // 
            // lblAutoCalTime
            // 
            resources.ApplyResources(this.lblAutoCalTime, "lblAutoCalTime");
            this.lblAutoCalTime.Name = "lblAutoCalTime";
            // 
            // stsUserConfigPara
            // 
            resources.ApplyResources(this.stsUserConfigPara, "stsUserConfigPara");
            this.stsUserConfigPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDeviceStatus,
            this.tsslDeviceStatusInfo,
            this.tsslSpace,
            this.tspbAutoCal});
            this.stsUserConfigPara.Name = "stsUserConfigPara";
            // 
            // lblZeroDisplay
            // 
            resources.ApplyResources(this.lblZeroDisplay, "lblZeroDisplay");
            this.lblZeroDisplay.Name = "lblZeroDisplay";
            // 
            // txbZeroDisplay
            // 
            resources.ApplyResources(this.txbZeroDisplay, "txbZeroDisplay");
            this.txbZeroDisplay.Name = "txbZeroDisplay";
            this.txbZeroDisplay.ReadOnly = true;
            // 
            // btnAutoCal
            // 
            resources.ApplyResources(this.btnAutoCal, "btnAutoCal");
            this.btnAutoCal.Name = "btnAutoCal";
            this.btnAutoCal.UseVisualStyleBackColor = true;
            this.btnAutoCal.Click += new System.EventHandler(this.btnAutoCal_Click);
            // 
            // lblPhaseTimeDiff
            // 
            resources.ApplyResources(this.lblPhaseTimeDiff, "lblPhaseTimeDiff");   
            this.lblPhaseTimeDiff.Name = "lblPhaseTimeDiff";
            // 
            // btnFactoryZero
            // 
            resources.ApplyResources(this.btnFactoryZero, "btnFactoryZero");
            this.btnFactoryZero.Name = "btnFactoryZero";
            this.btnFactoryZero.UseVisualStyleBackColor = true;
            this.btnFactoryZero.Click += new System.EventHandler(this.btnFactoryZero_Click);
            // 
            // tmrFresh
            // 
            this.tmrFresh.Enabled = true;
            this.tmrFresh.Interval = 500;
            this.tmrFresh.Tick += new System.EventHandler(this.tmrFresh_Tick);
            // 
            // txbPhaseTimeDiff
            // 
            resources.ApplyResources(this.txbPhaseTimeDiff, "txbPhaseTimeDiff");
            this.txbPhaseTimeDiff.Name = "txbPhaseTimeDiff";
            this.txbPhaseTimeDiff.ReadOnly = true;
            // 
            // lblZeroDisplayUnit
            // 
            resources.ApplyResources(this.lblZeroDisplayUnit, "lblZeroDisplayUnit");
            this.lblZeroDisplayUnit.Name = "lblZeroDisplayUnit";
            // 
            // lblPhaseTimeDiffUnit
            // 
            resources.ApplyResources(this.lblPhaseTimeDiffUnit, "lblPhaseTimeDiffUnit");
            this.lblPhaseTimeDiffUnit.Name = "lblPhaseTimeDiffUnit";
            // 
            // btntxbManualZero
            // 
            resources.ApplyResources(this.btntxbManualZero, "btntxbManualZero");
            this.btntxbManualZero.Name = "btntxbManualZero";
            this.btntxbManualZero.UseVisualStyleBackColor = true;
            this.btntxbManualZero.Click += new System.EventHandler(this.btntxbManualZero_Click);
            // 
            // lblManualZero
            // 
            resources.ApplyResources(this.lblManualZero, "lblManualZero");
            this.lblManualZero.Name = "lblManualZero";
            // 
            // txbManualZero
            // 
            resources.ApplyResources(this.txbManualZero, "txbManualZero");
            this.txbManualZero.Name = "txbManualZero";
            // 
            // lblManualZeroUnit
            // 
            resources.ApplyResources(this.lblManualZeroUnit, "lblManualZeroUnit");
            this.lblManualZeroUnit.Name = "lblManualZeroUnit";
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // CFC0xxZeroCalForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.lblManualZero);
            this.Controls.Add(this.txbManualZero);
            this.Controls.Add(this.btntxbManualZero);
            this.Controls.Add(this.ckbAutoFresh);
            this.Controls.Add(this.txbAutoCalTime);
            this.Controls.Add(this.btnSaveCalTime);
            this.Controls.Add(this.lblAutoCalTimeUnit);
            this.Controls.Add(this.lblAutoCalTime);
            this.Controls.Add(this.stsUserConfigPara);
            this.Controls.Add(this.lblZeroDisplay);
            this.Controls.Add(this.txbZeroDisplay);
            this.Controls.Add(this.btnAutoCal);
            this.Controls.Add(this.lblPhaseTimeDiff);
            this.Controls.Add(this.btnFactoryZero);
            this.Controls.Add(this.txbPhaseTimeDiff);
            this.Controls.Add(this.lblManualZeroUnit);
            this.Controls.Add(this.lblPhaseTimeDiffUnit);
            this.Controls.Add(this.lblZeroDisplayUnit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFC0xxZeroCalForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0ZeroCalForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0ZeroCalForm_Load);
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
