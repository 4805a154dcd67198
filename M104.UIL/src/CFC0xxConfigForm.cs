/*
 * Runs a WinForms dialog that edits a connected device's parameters through SpMain, most visibly
 * its 16-slot scan list. The constructor gathers the designer's 16 combo boxes, text boxes and
 * buttons into index-matched arrays, fills every combo with the 22 measured-value names, and sends
 * all 16 slot buttons to one click handler. A click stops the periodic refresh and checks the
 * shared password flag. It then writes the chosen measured value's register address into that
 * slot's configuration register, mirrors the value into DataInfo.uCFC0xxConfigParam, and restarts
 * the refresh. A System.Timers timer calls rdAllParam once iniTimer has hooked it and SetTimer has
 * armed it. The unit getters turn unit codes cached in DataInfo.fCFCx00Param into display strings,
 * falling back to a fixed default when a code is out of range.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using M104.DAL;
using M104.DALFactory;

using ZedGraph;

using System.Timers;
using Timer = System.Timers.Timer;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm : Form
    {
        private float fv;
        /// <summary>
        /// Scratch field that each unit getter overwrites with the unit code it looks up, so it
        /// holds only the most recent lookup and should not be relied on between calls.
        /// </summary>
        private uint uv;
        bool bFormClose = false;

        const int pvNormal = 0, pvMassFlow = 1, pvVolumeFlow = 2, pvDensity = 3, pvTemp = 4;
        /// <summary>
        /// Register address of the first measured value. The entries in ScanListAddress are spaced
        /// two apart from here, so entry k (for k up to 18) is 1022 + 2k.
        /// </summary>
        const int MeasScanListStartAdd = 1022;
        /// <summary>
        /// Base of the scan-list configuration registers. Slot i (0-based) is configured at 5000 +
        /// 2i, so slot 1 is 5000 and slot 16 is 5030.
        /// </summary>
        const Int16 ConfScanListStartAdd = 5000;

        public CFC0xxConfigForm()
        {
            // Must run first: it creates the designer controls that the cmbScanList,
            // txbMeasScanList and btnScanList fields refer to, and the arrays below are filled
            // from those fields.
            InitializeComponent();

            for (int i = 0; i < 16; i++)
            {
                ScanListCmb[i] = new ComboBox();
            }
            // Slot index i is bound to the control whose name ends in i + 1, so ScanListCmb[0] is
            // cmbScanList1. The click handler and the slot tables rely on this mapping.
            ScanListCmb[0] = cmbScanList1;
            ScanListCmb[1] = cmbScanList2;
            ScanListCmb[2] = cmbScanList3;
            ScanListCmb[3] = cmbScanList4;
            ScanListCmb[4] = cmbScanList5;
            ScanListCmb[5] = cmbScanList6;
            ScanListCmb[6] = cmbScanList7;
            ScanListCmb[7] = cmbScanList8;
            ScanListCmb[8] = cmbScanList9;
            ScanListCmb[9] = cmbScanList10;
            ScanListCmb[10] = cmbScanList11;
            ScanListCmb[11] = cmbScanList12;
            ScanListCmb[12] = cmbScanList13;
            ScanListCmb[13] = cmbScanList14;
            ScanListCmb[14] = cmbScanList15;
            ScanListCmb[15] = cmbScanList16;

            for (int i = 0; i < 16; i++)
            {
                // Clearing first keeps the list from growing if the designer already placed items
                // in the combo, so item index k always matches entry k of ScanListName and
                // ScanListAddress.
                ScanListCmb[i].Items.Clear();
                for (int j = 0; j < ScanListName.Length;j++)
                {
                    // Each combo lists the same 22 names in table order. A combo's SelectedIndex
                    // can therefore index ScanListAddress directly.
                    ScanListCmb[i].Items.Add(ScanListName[j]);
                }
            }

            for (int i = 0; i < 16; i++)
            {
                ScanListTxt[i] = new TextBox();
            }
            // Text boxes follow the same slot mapping as the combos: ScanListTxt[i] is
            // txbMeasScanList(i + 1).
            ScanListTxt[0] = txbMeasScanList1;
            ScanListTxt[1] = txbMeasScanList2;
            ScanListTxt[2] = txbMeasScanList3;
            ScanListTxt[3] = txbMeasScanList4;
            ScanListTxt[4] = txbMeasScanList5;
            ScanListTxt[5] = txbMeasScanList6;
            ScanListTxt[6] = txbMeasScanList7;
            ScanListTxt[7] = txbMeasScanList8;
            ScanListTxt[8] = txbMeasScanList9;
            ScanListTxt[9] = txbMeasScanList10;
            ScanListTxt[10] = txbMeasScanList11;
            ScanListTxt[11] = txbMeasScanList12;
            ScanListTxt[12] = txbMeasScanList13;
            ScanListTxt[13] = txbMeasScanList14;
            ScanListTxt[14] = txbMeasScanList15;
            ScanListTxt[15] = txbMeasScanList16;
            for (int i = 0; i < 16; i++)
            {
                ScanListBtn[i] = new Button();
            }
            // Button slot i is btnScanList(i + 1). The handler wired below finds the slot from the
            // clicked button's caption.
            ScanListBtn[0] = btnScanList1;
            ScanListBtn[1] = btnScanList2;
            ScanListBtn[2] = btnScanList3;
            ScanListBtn[3] = btnScanList4;
            ScanListBtn[4] = btnScanList5;
            ScanListBtn[5] = btnScanList6;
            ScanListBtn[6] = btnScanList7;
            ScanListBtn[7] = btnScanList8;
            ScanListBtn[8] = btnScanList9;
            ScanListBtn[9] = btnScanList10;
            ScanListBtn[10] = btnScanList11;
            ScanListBtn[11] = btnScanList12;
            ScanListBtn[12] = btnScanList13;
            ScanListBtn[13] = btnScanList14;
            ScanListBtn[14] = btnScanList15;
            ScanListBtn[15] = btnScanList16;

            for (int i = 0; i < 16; i++)
            {
                // All 16 buttons share one handler instead of one handler per slot, so the slot is
                // found inside the handler rather than by which method runs.
                ScanListBtn[i].Click += new System.EventHandler(this.ScanListBtn_Click);
            }
        }

        private void ScanListBtn_Click(object sender, EventArgs e)
        {
            // The refresh is stopped before the write and restarted at the end of the method on
            // every path, including the no-password path and the case where no slot matches. If a
            // call in between throws, restartFreshRead is skipped and the refresh stays stopped.
            stopFreshRead();
            // Blocks the UI thread for half a second between stopping the refresh and the write,
            // so the form does not repaint or respond during that time.
            System.Threading.Thread.Sleep(500);
            if(!ProgramInit.flagPWD)
            {
                // The message form is shown modeless, so this returns at once and the handler goes
                // straight on to restart the refresh without writing anything.
                this.MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                // A sender that is not a Button gives null here. The null check in the loop then
                // skips every slot, so nothing is written.
                Button btn = sender as Button;
                for (int i = 0; i < 16; i++)
                {
                    // The button is found by comparing its Text, not by reference, so every slot
                    // whose button caption matches is written in the same click. The slot buttons
                    // must keep distinct captions, or one click sends several writes and only the
                    // last outcome stays in the status bar.
                    // A slot with no measured value picked (SelectedIndex -1) is not written.
                    if (btn != null && this.ScanListBtn[i].Text == btn.Text && this.ScanListCmb[i].SelectedIndex >= 0)
                    {
                        // The value written is the register address of the chosen measured value,
                        // for example index 6, "Volume Flow", gives 1022 + 12 = 1034.
                        ushort address = (ushort)this.ScanListAddress[this.ScanListCmb[i].SelectedIndex];
                        // Slot i's configuration register from the parallel table, for example i =
                        // 2 gives 5000 + 4 = 5004. Only entries 0 to 15 are reached here, because
                        // the loop covers 16 slots.
                        Int16 configAddress = this.ScanListConfAddress[i];

                        // Writes the 16-bit address to the device at SpMain.slaveAddress. The
                        // returned flag decides which status message and colour follow and whether
                        // the local cache is updated.
                        if (SpMain.wrSingleUintPara(SpMain.slaveAddress, configAddress, address))
                        {
                            // The status text numbers slots from 1, so loop index i is shown as i
                            // + 1. The success and failure texts both go through
                            // ProgramInit.strLanguage with an English and a Chinese version.
                            tsslOperateInfo.Text = ProgramInit.strLanguage("Scan-List No." + (i + 1).ToString() + " Set Successfully", "扫描列表" + (i + 1).ToString() + "设置成功");
                            tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                            // Slot i's code is cached at 9 + i, where the refresh reads the 16
                            // codes. The cache is updated only after the device acknowledged the
                            // write; a failed write leaves it untouched.
                            DataInfo.uCFC0xxConfigParam[9 + i] = address;
                        }
                        else
                        {
                            tsslOperateInfo.Text = ProgramInit.strLanguage("Scan-List No." + (i + 1).ToString() + " Set Failed", "扫描列表" + (i + 1).ToString() + "设置失败");
                            tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                        }
                    }
                }
            }

            restartFreshRead();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // WinForms reads this property when it creates the window handle. OR-ing keeps
                // every style the base class already set and only adds the composited flag.
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes Windows paint the form and its child controls together
                // with double buffering, which reduces flicker when many controls update at once.
                cp.ExStyle |= 0x02000000;  //  Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        #region 时钟
        /// <summary>
        /// Only subscribes the handler and does not start the timer. It must be called exactly once
        /// before SetTimer: each extra call adds another subscription, and rdAllParam then runs
        /// once per subscription on every tick.
        /// </summary>
        public void iniTimer()
        {
            this.tmrDelay.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        }

        /// <summary>
        /// Interval is in milliseconds. AutoReset false makes the timer fire once per arming, and
        /// passing tmrEnabled true starts the countdown immediately.
        /// </summary>
        private void SetTimer(int tmrInterval, bool tmrAutoReset, bool tmrEnabled)
        {
            this.tmrDelay.Interval = tmrInterval;
            this.tmrDelay.AutoReset = tmrAutoReset;
            this.tmrDelay.Enabled = tmrEnabled;
        }

        /// <summary>
        /// Unless a SynchronizingObject is set on tmrDelay, Elapsed runs on a thread-pool thread,
        /// so rdAllParam runs off the UI thread.
        /// </summary>
        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            // The timer is switched off for the whole read so further ticks cannot start an
            // overlapping rdAllParam while one is still running.
            this.tmrDelay.Enabled = false;
            this.tmrDelay.Stop();
            // If rdAllParam throws, the two re-enabling lines below are skipped and the periodic
            // read stays off.
            rdAllParam();
            // Re-arming after the read means the next interval counts from the end of this read.
            // For example, with 1000 ms and a 300 ms read, reads start about 1300 ms apart. It
            // also repeats reads even when SetTimer armed the timer with AutoReset false.
            this.tmrDelay.Enabled = true;
            this.tmrDelay.Start();
        }
        #endregion


        private float[] fBuff = new float[50];
        private uint[] uBuff = new uint[50];
        private UnionPara[] unBuff = new UnionPara[50];
        private bool[] bFlag = new bool[4];


        /// <summary>
        /// Register address for each measured value, index-matched to ScanListName and to the combo
        /// items. Indices 0 to 18 run from 1022 to 1058 in steps of 2, and the last three jump to
        /// 1086, 1088 and 1090. For example, index 19 ("Status2") gives 1022 + 64 = 1086. The
        /// values are cast to ushort when written, and all of them fit.
        /// </summary>
        private int[] ScanListAddress = new int[22] {MeasScanListStartAdd, MeasScanListStartAdd + 2,
            MeasScanListStartAdd + 4, MeasScanListStartAdd + 6,
            MeasScanListStartAdd + 8, MeasScanListStartAdd + 10,
            MeasScanListStartAdd + 12, MeasScanListStartAdd + 14,
            MeasScanListStartAdd + 16, MeasScanListStartAdd + 18, 
            MeasScanListStartAdd + 20, MeasScanListStartAdd + 22,
            MeasScanListStartAdd + 24, MeasScanListStartAdd + 26,
            MeasScanListStartAdd + 28, MeasScanListStartAdd + 30, 
            MeasScanListStartAdd + 32, MeasScanListStartAdd + 34, 
            MeasScanListStartAdd + 36, MeasScanListStartAdd + 64,
            MeasScanListStartAdd + 66, MeasScanListStartAdd + 68};

        /// <summary>
        /// Display names loaded into every slot combo. The order and the count of 22 must stay in
        /// step with ScanListAddress, or a selection writes the wrong register address.
        /// </summary>
        private string[] ScanListName = new string[22]
        { "Mass Flow", "Density", "Fliud Temp.", "Case Temp.", 
            "Total Mass Low", "Total Mass High", "Volume Flow", "Total Volume Low", "Total Volume High", "Velocity",
            "Re Number", "Mass Conc.", "Volume Conc.", "Power On Time", "Live Zero Point", "Drive Freq.",
            "Drive Amp.", "Sensor A Amp.", "Sensor B Amp.", "Status2", "OP. Total Mass", "OP. Total Volume"
        };
        
        /// <summary>
        /// Configuration register per slot, built with the same offset pattern as ScanListAddress:
        /// 5000 to 5036 in steps of 2, then 5064, 5066 and 5068. Every value fits in Int16.
        /// </summary>
        private Int16[] ScanListConfAddress = new Int16[22]{ConfScanListStartAdd, ConfScanListStartAdd+2,
            ConfScanListStartAdd+4, ConfScanListStartAdd+6, ConfScanListStartAdd+8, ConfScanListStartAdd+10,
            ConfScanListStartAdd+12, ConfScanListStartAdd+14, ConfScanListStartAdd+16, ConfScanListStartAdd+18,
            ConfScanListStartAdd+20, ConfScanListStartAdd+22, ConfScanListStartAdd+24, ConfScanListStartAdd+26, 
            ConfScanListStartAdd+28, ConfScanListStartAdd+30, ConfScanListStartAdd+32, ConfScanListStartAdd+34,
            ConfScanListStartAdd+36, ConfScanListStartAdd+64, ConfScanListStartAdd+66, ConfScanListStartAdd+68};
        
        /// <summary>
        /// Slot arrays filled in the constructor. Index i in all three arrays refers to the same
        /// on-screen slot, whose controls are numbered i + 1.
        /// </summary>
        private Button[] ScanListBtn = new Button[16];
        private ComboBox[] ScanListCmb = new ComboBox[16];
        private TextBox[] ScanListTxt = new TextBox[16];

        /// <summary>
        /// The Timer alias resolves to System.Timers.Timer, so this is the thread-based timer
        /// driven by OnTimedEvent. The form's tmrFresh is a separate System.Windows.Forms.Timer.
        /// </summary>
        private Timer tmrDelay = new Timer();

        #region 状态栏
        /// <summary>
        /// Entry 0 of DataInfo.fCFCx00Param holds the mass-flow unit code as a float. The cast
        /// drops any fraction, so 2.0 selects strCFC0xxMassFlowUnit[2], and a code at or past the
        /// table length keeps "kg/h".
        /// </summary>
        private string getMassFlowUnit()
        {
            string strUnit = "kg/h";
            uv = (uint)DataInfo.fCFCx00Param[0];

            if (uv < ProgramInit.strCFC0xxMassFlowUnit.Length)
                strUnit = ProgramInit.strCFC0xxMassFlowUnit[uv];

            return strUnit;
        }

        /// <summary>
        /// Reads the volume-flow unit code from entry 2, not entry 1. Entry 1 is the mass-total
        /// code. An out-of-range code leaves "m³/h".
        /// </summary>
        private string getVolFlowUnit()
        {
            string strUnit = "m³/h";
            uv = (uint)DataInfo.fCFCx00Param[2];

            if (uv < ProgramInit.strCFC0xxVolumeFlowUnit.Length)
                strUnit = ProgramInit.strCFC0xxVolumeFlowUnit[uv];

            return strUnit;
        }

        /// <summary>
        /// Mass-total unit code comes from entry 1. For example, a stored 1.0 picks
        /// strCFC0xxMassTotalUnit[1], and a code too large for the table falls back to "kg".
        /// </summary>
        private string getMassTotalUnit()
        {
            string strUnit = "kg";
            uv = (uint)DataInfo.fCFCx00Param[1];

            if (uv < ProgramInit.strCFC0xxMassTotalUnit.Length)
                strUnit = ProgramInit.strCFC0xxMassTotalUnit[uv];

            return strUnit;
        }

        /// <summary>
        /// Volume-total unit code comes from entry 3, with "m³" used when the code is not below the
        /// table length.
        /// </summary>
        private string getVolTotalUnit()
        {
            string strUnit = "m³";
            uv = (uint)DataInfo.fCFCx00Param[3];

            if (uv < ProgramInit.strCFC0xxVolumeTotalUnit.Length)
                strUnit = ProgramInit.strCFC0xxVolumeTotalUnit[uv];

            return strUnit;
        }

        /// <summary>
        /// Temperature unit code comes from entry 4. A code past the end of strCFC0xxTempUnit keeps
        /// "℃".
        /// </summary>
        private string getTempUnit()
        {
            string strUnit = "℃";
            uv = (uint)DataInfo.fCFCx00Param[4];

            if (uv < ProgramInit.strCFC0xxTempUnit.Length)
                strUnit = ProgramInit.strCFC0xxTempUnit[uv];

            return strUnit;
        }

        /// <summary>
        /// Density unit code comes from entry 5, the last of the six unit codes the getters read.
        /// An out-of-range code gives "kg/m³".
        /// </summary>
        private string getDensityUnit()
        {
            string strUnit = "kg/m³";
            uv = (uint)DataInfo.fCFCx00Param[5];

            if (uv < ProgramInit.strCFC0xxDensityUnit.Length)
                strUnit = ProgramInit.strCFC0xxDensityUnit[uv];

            return strUnit;
        }
        #endregion

        /// <summary>
        /// Passes both texts to ProgramInit.strLanguage and leaves the result in the shared
        /// ProgramInit.messageText before a new MessageBoxForm is created. The form is shown with
        /// Show, not ShowDialog, so this returns without waiting for the user.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageForm = new MessageBoxForm();
            messageForm.Show();
        }

        /// <summary>
        /// Control fields created by InitializeComponent. Of these, only the 16 cmbScanList,
        /// btnScanList and txbMeasScanList fields, tsslOperateInfo, and the timers are used by the
        /// code in this class body.
        /// </summary>
        private System.Windows.Forms.Button btnTOVolumeTotalUnit;
        private System.Windows.Forms.Button btnTOTotalReset;
        private System.Windows.Forms.TabPage tpgTotal;
        private System.Windows.Forms.Button btnTOMassTotalUnit;
        private System.Windows.Forms.ComboBox cmbVolumeTotalUnit;
        private System.Windows.Forms.ComboBox cmbMassTotalUnit;
        private System.Windows.Forms.Button btnTETempUnit;
        private System.Windows.Forms.TextBox txbFluidTemp;
        private System.Windows.Forms.ComboBox cmbTempUnit;
        private System.Windows.Forms.Label lblFluidTempUnit;
        private System.Windows.Forms.TabPage tpgTemp;
        private System.Windows.Forms.TabPage tpgConcentration;
        private System.Windows.Forms.Label lblSensorType;
        private System.Windows.Forms.Button btnFreqMin;
        private System.Windows.Forms.TextBox txbFreqMin;
        private System.Windows.Forms.GroupBox gpbFreq;
        private System.Windows.Forms.Label lblFreqMinUnit;
        private System.Windows.Forms.Button btnFreqMax;
        private System.Windows.Forms.TextBox txbFreqMax;
        private System.Windows.Forms.Label lblFreqMaxUnit;
        private System.Windows.Forms.Button btnTMFPulseWidth;
        private System.Windows.Forms.Button btnTMFOutMode;
        private System.Windows.Forms.Button btnTMFMatchVariable;
        private System.Windows.Forms.Button btnTMFPulsePolarity;
        private System.Windows.Forms.Button btnTMFMaxFreq;
        private System.Windows.Forms.Button btnTMFPulsEequivalent;
        private System.Windows.Forms.ComboBox cmbPulsePolarity;
        private System.Windows.Forms.TextBox txbValuePerPulse;
        private System.Windows.Forms.TextBox txbPulseWidth;
        private System.Windows.Forms.TextBox txbMaxFreq;
        private System.Windows.Forms.ComboBox cmbMatchVariable;
        private System.Windows.Forms.ComboBox cmbOutMode;
        private System.Windows.Forms.Label lblMaxFreqUnit;
        private System.Windows.Forms.Label lblPulseWidthUnit;
        private System.Windows.Forms.Button btnTMC1MatchVariableMin;
        private System.Windows.Forms.Label lblC1MinValueUnit;
        private System.Windows.Forms.Label lblC1MaxValueUnit;
        private System.Windows.Forms.Button btnTMC1MatchVariable;
        private System.Windows.Forms.CheckBox ckbAutoFresh;
        private System.Windows.Forms.TabPage tpgFlow;
        private System.Windows.Forms.Button btnFLNormalFlow;
        private System.Windows.Forms.TextBox txbNormalFlow;
        private System.Windows.Forms.TextBox txbLowFlowCutOff;
        private System.Windows.Forms.ComboBox cmbMFUnit;
        private System.Windows.Forms.Button btnFLVolumeFlowUnit;
        private System.Windows.Forms.Button btnFLFlowDirection;
        private System.Windows.Forms.Button btnFLLowFlowCutoff;
        private System.Windows.Forms.Button btnFLMassFlowUnit;
        private System.Windows.Forms.ComboBox cmbVFUnit;
        private System.Windows.Forms.ComboBox cmbFlowDirection;
        private System.Windows.Forms.Label lblNormalFlowUnit;
        private System.Windows.Forms.TextBox txbSensorLicence;
        private System.Windows.Forms.TextBox txbSensorType;
        private System.Windows.Forms.Label lblSensorLicence;
        private System.Windows.Forms.GroupBox gpbSensorInfo;
        private System.Windows.Forms.TextBox txbTransmitterLicence;
        private System.Windows.Forms.TextBox txbTransmitterType;
        private System.Windows.Forms.TextBox txbHardwareVersion;
        private System.Windows.Forms.Label lblHardwareVersion;
        private System.Windows.Forms.Label lblTransmitterLicence;
        private System.Windows.Forms.Label lblTransmitterType;
        private System.Windows.Forms.TextBox txbSoftwareVersion;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.GroupBox gpbTransmitterInfo;
        private System.Windows.Forms.TabPage tpgDevice;
        private System.Windows.Forms.TabControl tabcNormalParma;
        private System.Windows.Forms.TabPage tpgTerminal;
        private System.Windows.Forms.GroupBox gpbModbusRTU1;
        private System.Windows.Forms.ComboBox cmbMdb1Parity;
        private System.Windows.Forms.Button btnMdb1Parity;
        private System.Windows.Forms.NumericUpDown nudMdb1DeviceAddr;
        private System.Windows.Forms.ComboBox cmbMdb1Baudrate;
        private System.Windows.Forms.Button btnMdb1DeviceAddr;
        private System.Windows.Forms.Button btnMdb1Baudrate;
        private System.Windows.Forms.GroupBox gpbCurrent;
        private System.Windows.Forms.ComboBox cmbC1MatchVariable;
        private System.Windows.Forms.TextBox txbC1MinValue;
        private System.Windows.Forms.TextBox txbC1MaxValue;
        private System.Windows.Forms.Button btnTMC1MatchVariableMax;
        private System.Windows.Forms.TabPage tpgSensor;
        private System.Windows.Forms.GroupBox gpbSensorVar;
        private System.Windows.Forms.TextBox txbAAmp;
        private System.Windows.Forms.TextBox txbBAmp;
        private System.Windows.Forms.Label lblBAmpUnit;
        private System.Windows.Forms.Label lblAAmpUnit;
        private System.Windows.Forms.TextBox txbBPhase;
        private System.Windows.Forms.Label lblBPhase;
        private System.Windows.Forms.TextBox txbAPhase;
        private System.Windows.Forms.TextBox txbDriverFreq;
        private System.Windows.Forms.Label lblDriverFreq;
        private System.Windows.Forms.Label lblDriverFreqUnit;
        private System.Windows.Forms.Label lblAPhaseUnit;
        private System.Windows.Forms.TextBox txbDriverAmp;
        private System.Windows.Forms.Label lblDriverAmp;
        private System.Windows.Forms.Label lblAPhase;
        private System.Windows.Forms.Label lblBAmp;
        private System.Windows.Forms.Label lblAAmp;
        private System.Windows.Forms.Label lblDriverAmpUnit;
        private System.Windows.Forms.Label lblBPhaseUnit;
        private System.Windows.Forms.TabPage tpgSimulation;
        private System.Windows.Forms.GroupBox gpbSimTerminal;
        private System.Windows.Forms.TextBox txbSMFreqOutputValue;
        private System.Windows.Forms.ComboBox cmbSMFreqOutput;
        private System.Windows.Forms.Label lblSMFreqOutput;
        private System.Windows.Forms.Label lblSMFreqOutputValue;
        private System.Windows.Forms.Button btnSMFreqSet;
        private System.Windows.Forms.Label lblSMFreqOutputValueUnit;
        private System.Windows.Forms.TextBox txbSMCurrOutputValue;
        private System.Windows.Forms.ComboBox cmbSMCurrOutput;
        private System.Windows.Forms.Label lblSMCurrOutput;
        private System.Windows.Forms.Label lblSMCurrOutputValue;
        private System.Windows.Forms.Button btnSMCurrSet;
        private System.Windows.Forms.Label lblSMCurrOutputValueUnit;
        private System.Windows.Forms.GroupBox gpbSimProcess;
        private System.Windows.Forms.TextBox txbSMOutputValue;
        private System.Windows.Forms.Label lblSMOutputValue;
        private System.Windows.Forms.ComboBox cmbSMProcessVariable;
        private System.Windows.Forms.Label lblSMProcessVariable;
        private System.Windows.Forms.Button btnSMProcessSet;
        private System.Windows.Forms.Label lblSMProcessVariableUnit;
        /// <summary>
        /// Windows Forms timer whose ticks run on the UI thread. It is a different object from
        /// tmrDelay, whose Elapsed event calls rdAllParam.
        /// </summary>
        private System.Windows.Forms.Timer tmrFresh;
        /// <summary>
        /// Status-bar label where the scan-list handler writes the success or failure text, green
        /// for success and orange-red for failure. A later click overwrites it.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel tsslOperateInfo;
        private System.Windows.Forms.ToolStripStatusLabel tsslOperationStatus;
        private System.Windows.Forms.ToolStripStatusLabel tsslSpace;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatusInfo;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatus;
        private System.Windows.Forms.StatusStrip stsUserConfigPara;
        private System.Windows.Forms.Label lblTEFluidTemp;
        private System.Windows.Forms.GroupBox gpbProductInfo;
        private System.Windows.Forms.TextBox txbProductDate;
        private System.Windows.Forms.TextBox txbCalDate;
        private System.Windows.Forms.Label lblProductDate;
        private System.Windows.Forms.Label lblCalDate;
        private System.Windows.Forms.Label lblLFCUnit;
        private System.Windows.Forms.Button btnEsc;
        private System.Windows.Forms.GroupBox gpbCurr2;
        private System.Windows.Forms.Button btnTMC2MatchVariable;
        private System.Windows.Forms.Label lblC2MaxValueUnit;
        private System.Windows.Forms.ComboBox cmbC2MatchVariable;
        private System.Windows.Forms.Label lblC2MinValueUnit;
        private System.Windows.Forms.TextBox txbC2MinValue;
        private System.Windows.Forms.Button btnTMC2MatchVariableMin;
        private System.Windows.Forms.TextBox txbC2MaxValue;
        private System.Windows.Forms.Button btnTMC2MatchVariableMax;
        private System.Windows.Forms.GroupBox gpbCurr1;
        private System.Windows.Forms.GroupBox gpbHart;
        private System.Windows.Forms.NumericUpDown nudHartAddr;
        private System.Windows.Forms.Button btnHartAddr;
        private System.Windows.Forms.GroupBox gpbModbusRTU2;
        private System.Windows.Forms.ComboBox cmbMdb2Parity;
        private System.Windows.Forms.Button btnMdb2Parity;
        private System.Windows.Forms.NumericUpDown nudMdb2DeviceAddr;
        private System.Windows.Forms.ComboBox cmbMdb2Baudrate;
        private System.Windows.Forms.Button btnMdb2DeviceAddr;
        private System.Windows.Forms.Button btnMdb2Baudrate;
        private System.Windows.Forms.ComboBox cmbMdb2Format;
        private System.Windows.Forms.Button btnMdb2Format;
        private System.Windows.Forms.ComboBox cmbMdb1Format;
        private System.Windows.Forms.Button btnMdb1Format;
        private System.Windows.Forms.GroupBox gpbCorrParam;
        private System.Windows.Forms.Label lblCalTempUnit;
        private System.Windows.Forms.Button btnCalTemp;
        private System.Windows.Forms.TextBox txbCalTemp;
        private System.Windows.Forms.Button btnFlowGainFactor;
        private System.Windows.Forms.TextBox txbFlowGainFactor;
        private System.Windows.Forms.TextBox txbFlowCalOffset;
        private System.Windows.Forms.Button btnFlowCalOffset;
        private System.Windows.Forms.TextBox txbFlowCalFactor;
        private System.Windows.Forms.Button btnFlowCalFactor;
        private System.Windows.Forms.TabPage tpgDensity;
        private System.Windows.Forms.GroupBox gpbDensityCal;
        private System.Windows.Forms.Button btnFactoryDen;
        private System.Windows.Forms.Button btnDenAutoCal;
        private System.Windows.Forms.GroupBox gpbDensityParam;
        private System.Windows.Forms.TextBox txbFluidDensity;
        private System.Windows.Forms.Label lblFluidDensityUnit;
        private System.Windows.Forms.Label lblFluidDensity;
        private System.Windows.Forms.TextBox txbDenCalRefValue;
        private System.Windows.Forms.Label lblDenCalRefValueUnit;
        private System.Windows.Forms.Button btnDEDensityUnit;
        private System.Windows.Forms.TextBox txbDensityCalFactor;
        private System.Windows.Forms.Button btnDensityCalOffset;
        private System.Windows.Forms.TextBox txbDensityCalOffset;
        private System.Windows.Forms.Button btnDensityCalFactor;
        private System.Windows.Forms.ComboBox cmbDensityUnit;
        private System.Windows.Forms.ComboBox cmbDenAutoCal;
        private System.Windows.Forms.Button btnFLMaxFlow;
        private System.Windows.Forms.TextBox txbMaxFlow;
        private System.Windows.Forms.Label lblMaxFlowUnit;
        private System.Windows.Forms.TextBox txbDenCalRefValue2;
        private System.Windows.Forms.Label lblDenCalRefValue2Unit;
        private System.Windows.Forms.Label lblDenCalRefValue1Unit;
        private System.Windows.Forms.TextBox txbDenCalRefValue1;
        private System.Windows.Forms.Label lblDenCalRefValue2;
        private System.Windows.Forms.Label lblDenCalRefValue1;
        private System.Windows.Forms.Button btnDenCalRefValue;
        private System.Windows.Forms.Button btnVelocityUnit;
        private System.Windows.Forms.ComboBox cmbVelocityUnit;
        private System.Windows.Forms.Label lblFilterDurationUnit;
        private System.Windows.Forms.Label lblFilterCutoffFreqUnit;
        private System.Windows.Forms.TextBox txbFilterCutoffFreq;
        private System.Windows.Forms.Button btnFilterCutoffFreq;
        private System.Windows.Forms.TextBox txbFilterDuration;
        private System.Windows.Forms.Button btnFilterDuration;
        private System.Windows.Forms.TextBox txbMassConc;
        private System.Windows.Forms.TextBox txbVolumeConc;
        private System.Windows.Forms.Label lblMassConc;
        private System.Windows.Forms.Label lblVolumeConc;
        private System.Windows.Forms.Label lblMassConcUnit;
        private System.Windows.Forms.Label lblVolumeConcUnit;
        private System.Windows.Forms.Button btnConcMode;
        private System.Windows.Forms.ComboBox cmbConcMode;
        private System.Windows.Forms.Button btnRestoreFactory;
        private System.Windows.Forms.TextBox txbCF16;
        private System.Windows.Forms.Button btnCF16;
        private System.Windows.Forms.TextBox txbEquation;
        private System.Windows.Forms.Button btnEquation;
        private System.Windows.Forms.TextBox txbInternalSWVersion;
        private System.Windows.Forms.Label lblInternalSWVersion;
        private System.Windows.Forms.TabPage tpgScanList;
        private System.Windows.Forms.GroupBox gpbMeasScanList;
        private System.Windows.Forms.Label lblMeasScanList16;
        private System.Windows.Forms.Label lblMeasScanList15;
        private System.Windows.Forms.Label lblMeasScanList14;
        private System.Windows.Forms.Label lblMeasScanList13;
        private System.Windows.Forms.Label lblMeasScanList12;
        private System.Windows.Forms.Label lblMeasScanList11;
        private System.Windows.Forms.Label lblMeasScanList10;
        private System.Windows.Forms.Label lblMeasScanList9;
        private System.Windows.Forms.Label lblMeasScanList8;
        private System.Windows.Forms.Label lblMeasScanList7;
        private System.Windows.Forms.Label lblMeasScanList6;
        private System.Windows.Forms.Label lblMeasScanList5;
        private System.Windows.Forms.Label lblMeasScanList4;
        private System.Windows.Forms.Label lblMeasScanList3;
        private System.Windows.Forms.Label lblMeasScanList2;
        private System.Windows.Forms.Label lblMeasScanList1;
        private System.Windows.Forms.TextBox txbMeasScanList16;
        private System.Windows.Forms.TextBox txbMeasScanList15;
        private System.Windows.Forms.TextBox txbMeasScanList14;
        private System.Windows.Forms.TextBox txbMeasScanList13;
        private System.Windows.Forms.TextBox txbMeasScanList12;
        private System.Windows.Forms.TextBox txbMeasScanList11;
        private System.Windows.Forms.TextBox txbMeasScanList10;
        private System.Windows.Forms.TextBox txbMeasScanList9;
        private System.Windows.Forms.TextBox txbMeasScanList8;
        private System.Windows.Forms.TextBox txbMeasScanList7;
        private System.Windows.Forms.TextBox txbMeasScanList6;
        private System.Windows.Forms.TextBox txbMeasScanList5;
        private System.Windows.Forms.TextBox txbMeasScanList4;
        private System.Windows.Forms.TextBox txbMeasScanList3;
        private System.Windows.Forms.TextBox txbMeasScanList2;
        private System.Windows.Forms.TextBox txbMeasScanList1;
        private System.Windows.Forms.GroupBox gpbConfScanList;
        /// <summary>
        /// The combo and button fields are declared out of slot order. This is harmless because the
        /// constructor binds each one to its slot by the number in its name, not by declaration
        /// order.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbScanList13;
        private System.Windows.Forms.ComboBox cmbScanList15;
        private System.Windows.Forms.ComboBox cmbScanList16;
        private System.Windows.Forms.ComboBox cmbScanList14;
        private System.Windows.Forms.Button btnScanList16;
        private System.Windows.Forms.Button btnScanList15;
        private System.Windows.Forms.Button btnScanList13;
        private System.Windows.Forms.Button btnScanList14;
        private System.Windows.Forms.ComboBox cmbScanList9;
        private System.Windows.Forms.ComboBox cmbScanList11;
        private System.Windows.Forms.ComboBox cmbScanList12;
        private System.Windows.Forms.ComboBox cmbScanList10;
        private System.Windows.Forms.Button btnScanList12;
        private System.Windows.Forms.Button btnScanList11;
        private System.Windows.Forms.Button btnScanList9;
        private System.Windows.Forms.Button btnScanList10;
        private System.Windows.Forms.ComboBox cmbScanList5;
        private System.Windows.Forms.ComboBox cmbScanList7;
        private System.Windows.Forms.ComboBox cmbScanList8;
        private System.Windows.Forms.ComboBox cmbScanList6;
        private System.Windows.Forms.Button btnScanList8;
        private System.Windows.Forms.Button btnScanList7;
        private System.Windows.Forms.Button btnScanList5;
        private System.Windows.Forms.Button btnScanList6;
        private System.Windows.Forms.ComboBox cmbScanList1;
        private System.Windows.Forms.ComboBox cmbScanList3;
        private System.Windows.Forms.ComboBox cmbScanList4;
        private System.Windows.Forms.ComboBox cmbScanList2;
        private System.Windows.Forms.Button btnScanList4;
        private System.Windows.Forms.Button btnScanList3;
        private System.Windows.Forms.Button btnScanList1;
        private System.Windows.Forms.Button btnScanList2;
    }
}
