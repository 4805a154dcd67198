/*
 * Runs the main window of a desktop tool that polls a connected converter over a serial link and
 * shows its live measurements, units and connection details. A one-second Windows Forms timer
 * calls tmrFresh_Tick, which picks one of three read routines by ProgramInit.converterType. Each
 * routine fills the read-only text boxes and unit labels, copies raw values into DataInfo, and
 * keeps the password node of the device tree in step with the device. State is shared through
 * static members of ProgramInit, SpMain and DataInfo: the connection flag, slave address, port and
 * baud rate, the refresh flag that is cleared while the window is minimized, and the language
 * code. The constructor must set the UI culture before InitializeComponent, and MainForm_Load must
 * fill the node prefixes before it enables the timer, because every tick compares node text
 * against those prefixes. Menu handlers open configuration, password, zero calibration and
 * diagnosis forms chosen by the same converter type.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;

using System.Threading;
using System.Globalization;
using System.IO.Ports;
using System.Resources;

using M104.DALFactory;
using ZedGraph;


namespace M104.UIL
{
    /// <summary>
    /// MainForm class(Main Form).
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        #region Elements attribute

        /// <summary>
        /// Receives the float values of each multi-value read through an out argument. Every read
        /// routine reuses it, so its contents belong to whichever read ran last and must be
        /// consumed before the next read call.
        /// </summary>
        float[] fBuff = new float[50]; /*Create a float for each buffer*/
        byte[] sendBuffer = new byte[20]; /*send buffer define*/
        byte[] recBuffer = new byte[500]; /*receive buffer define*/
        byte[] CRCBuffer = new byte[2];
        byte[] byteBuffer = new byte[4];
        /// <summary>
        /// Scratch value shared by the read routines. It holds a unit index cast from a float, and
        /// later the password value read back from the device, so one use overwrites the other
        /// within a single refresh.
        /// </summary>
        private uint uv;   //uint
        /// <summary>
        /// Holds the raw float password value returned for T1x converters before it is cast into
        /// uv.
        /// </summary>
        private float fv;  //float
        /// <summary>
        /// Chinese tree-node prefixes, paired one for one with the EN constants below;
        /// MainForm_Load copies one of the two sets into the fields that follow.
        /// </summary>
        private const string ZHdeviceStatus = "设备状态：";
        private const string ZHdeviceNumber = "密码状态：";
        private const string ZHcommAddress = "地址：";
        private const string ZHcommPort = "端口：";
        private const string ZHcommBaudRate = "波特率：";
        private const string ZHcommErrorCounter = "错误累计：";
        private const string ZHverifyErrorCounter = "校验错误：";
        private const string ZHnoAnswerCounter = "无应答：";

        /// <summary>
        /// English prefixes for the same tree nodes, chosen only when ProgramInit.language is
        /// exactly "en".
        /// </summary>
        private const string ENdeviceStatus = "Status：";
        private const string ENdeviceNumber = "Password：";
        private const string ENcommAddress = "Address：";
        private const string ENcommPort = "Port：";
        private const string ENcommBaudRate = "Baudrate：";
        private const string ENcommErrorCounter = "Error Total：";
        private const string ENverifyErrorCounter = "Check Error：";
        private const string ENnoAnswerCounter = "No Answer：";

        /// <summary>
        /// Active prefixes, empty until MainForm_Load fills them. Node text is always built as
        /// prefix plus value, and the tick handler detects a connection display that has not been
        /// filled by comparing a node's text to its bare prefix, so these must not change while the
        /// form is open.
        /// </summary>
        private string deviceStatus = "";
        private string deviceNumber = "";
        private string commAddress = "";
        private string commPort = "";
        private string commBaudRate = "";
        private string commErrorCounter = "";
        private string verifyErrorCounter = "";
        private string noAnswerCounter = "";

        /// <summary>
        /// Windows Forms timer whose 1000 ms interval is set in InitializeComponent; it is enabled
        /// at the end of MainForm_Load and raises tmrFresh_Tick on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer tmrFresh;
        private IContainer components;
        private Panel panel2;
        /// <summary>
        /// Second timer whose Elapsed event runs rdAllParam, once iniTimer has attached the handler
        /// and SetTimer has configured and enabled it.
        /// </summary>
        private System.Timers.Timer tmrRDParam = new System.Timers.Timer();

        /// <summary>  
        /// System default timer initialization  
        /// </summary>  
        public void iniTimer()
        {
            // Each call adds another subscription, and each subscription runs rdAllParam once per
            // elapse, so this should run a single time before SetTimer enables the timer.
            tmrRDParam.Elapsed += new ElapsedEventHandler(this.OnTimedEvent);
        }

        /// <summary>  
        /// Timer setup  
        /// </summary>  
        /// <param name="tmrInterval">Time interval</param>  
        ///  <param name="tmrAutoReset">Whether to automatically reset</param> 
        /// <param name="tmrEnabled">Whether the timer is enabled</param>
        private void SetTimer(int tmrInterval, bool tmrAutoReset, bool tmrEnabled)
        {
            // Set the Interval
            tmrRDParam.Interval = tmrInterval;
            // With AutoReset false the timer would raise Elapsed only once by itself, but
            // OnTimedEvent re-enables it after every read, so polling continues either way.
            tmrRDParam.AutoReset = tmrAutoReset;

            // Enable the timer
            tmrRDParam.Enabled = tmrEnabled;
        }

        /// <summary>
        /// Pauses the timer for the duration of rdAllParam, so no further Elapsed event is raised
        /// while a read is in progress, and then restarts it.
        /// </summary>
        private void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            tmrRDParam.Enabled = false; // timer启动,计时器暂停
            tmrRDParam.Stop(); // 停止计数

            rdAllParam();

            // Restarting only after the read means the next interval is counted from the end of
            // rdAllParam rather than from when the previous elapse began; a read that takes 300 ms
            // on a 1000 ms interval gives about 1300 ms between starts.
            tmrRDParam.Enabled = true; // 计时器恢复计数
            tmrRDParam.Start(); // 开始计数
        }
        
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TsmiComm;
        private System.Windows.Forms.ToolStripMenuItem TsmiManuel;
        private System.Windows.Forms.ToolStripMenuItem TsmiAuto;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.ToolStripMenuItem TsmiMeasure;
        private System.Windows.Forms.ToolStripMenuItem TsmiMeasuredParm;
        private System.Windows.Forms.ToolStripMenuItem TsmiMeasured;
        private System.Windows.Forms.ToolStripMenuItem TsmiMeasuredRecord;
        private System.Windows.Forms.ToolStripMenuItem TsmiConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TsmiNormalConfig;
        private System.Windows.Forms.ToolStripMenuItem TsmiFactoryConfig;
        private System.Windows.Forms.ToolStripMenuItem TsmiOperation;
        private System.Windows.Forms.ToolStripMenuItem TsmiDemarcate;
        private System.Windows.Forms.ToolStripMenuItem TsmiZeroCal;
        private System.Windows.Forms.ToolStripMenuItem TsmiDiagnosis;
        private System.Windows.Forms.ToolStripMenuItem TsmiFactorySettings;
        private System.Windows.Forms.ToolStripMenuItem TsmiFactoryParmaRecover;
        private System.Windows.Forms.ToolStripMenuItem TsmiFactoryParmaSave;
        private System.Windows.Forms.ToolStripMenuItem TsmiHelp;
        private System.Windows.Forms.ToolStripMenuItem TsmiAbout;
        /// <summary>
        /// Device tree whose nodes come from resources. The code relies on its shape: Nodes[0] has
        /// status, password and a communication child whose three children hold address, port and
        /// baud rate; Nodes[1] has three statistics children and is removed in MainForm_Load when
        /// ProgramInit.commFunction is false.
        /// </summary>
        private System.Windows.Forms.TreeView tvwDeviceInfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiDisplayLanguage;
        private System.Windows.Forms.ToolStripMenuItem tsmiPassword;
        private ToolStripMenuItem tsmiCurve;
        private Sunisoft.IrisSkin.SkinEngine skinEngineMain;
        /// <summary>
        /// Value boxes, captions and unit labels for each measured quantity; lblPosition aligns
        /// each caption and unit label against its own text box.
        /// </summary>
        private System.Windows.Forms.Label lblOPTotalMassUnit;
        private System.Windows.Forms.TextBox txbOPTotalVolume;
        private System.Windows.Forms.Label lblOPTotalVolume;
        private System.Windows.Forms.Label lblOPTotalVolumeUnit;
        private System.Windows.Forms.TextBox txbOPTotalMass;
        private System.Windows.Forms.Label lblOPTotalMass;
        private System.Windows.Forms.TextBox txbVelocity;
        private System.Windows.Forms.Label lblVelocity;
        private System.Windows.Forms.Label lblVelocityUnit;
        private System.Windows.Forms.TextBox txbTemp;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.TextBox txbDensity;
        private System.Windows.Forms.Label lblDensity;
        private System.Windows.Forms.Label lblDensityUnit;
        private System.Windows.Forms.TextBox txbVolumeTotal;
        private System.Windows.Forms.Label lblVolumeTotal;
        private System.Windows.Forms.Label lblVolumeTotalUnit;
        private System.Windows.Forms.TextBox txbVolumeFlow;
        private System.Windows.Forms.TextBox txbMassTotal;
        private System.Windows.Forms.Label lblMassTotal;
        private System.Windows.Forms.Label lblMassTotalUnit;
        private System.Windows.Forms.TextBox txbMassFlow;
        private System.Windows.Forms.Label lblMassFlow;
        private System.Windows.Forms.Label lblMassFlowUnit;
        private System.Windows.Forms.Label lblTempUnit;
        private System.Windows.Forms.Label lblVolumeFlowUnit;
        private System.Windows.Forms.Label lblVolumeFlow;

        #endregion

        #region MainForm
        /// <summary>
        /// Constructor(Initialization).
        /// </summary>
        public MainForm()
        {
            // Set user language
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(ProgramInit.language);

            // Initialization "Form Design"
            InitializeComponent();
        }
        #endregion

        #region Message box
        /// <summary>
        /// System default message box
        /// </summary>
        /// <param name="strEn">English character</param>
        /// <param name="strCn">Chinese character</param>
        private void MessageBox(string strEn, string strCn)
        {
            // MessageBoxForm receives no argument: the text travels through the shared
            // ProgramInit.messageText field, which strLanguage fills with the English or Chinese
            // string for the current language, so it is set before the form is created.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageBoxForm = new MessageBoxForm();

            // Show is modeless, so this returns without waiting for the user to close the message,
            // and the calling handler continues straight away.
            messageBoxForm.Show(); // Open "Message box form"
        }
        #endregion

        #region Main from position
        /// <summary>
        /// Places each caption to the left of its text box and each unit label to its right, both
        /// centred vertically on the box. For a box at Top 40 with Height 24 and a label of Height
        /// 12, the label Top becomes 40 + (24 - 12) / 2 = 46; with box Left 200 and caption Width
        /// 60 the caption Left is 200 - 60 - 8 = 132, and a box Width of 100 puts the unit label at
        /// 200 + 100 + 4 = 304.
        /// </summary>
        void lblPosition()
        {
            // Integer division truncates the centring offset, so an odd height difference such as
            // 25 - 12 = 13 gives 6 and leaves the label one pixel nearer the top.
            lblMassFlow.Top = txbMassFlow.Top + (txbMassFlow.Height - lblMassFlow.Height) / 2;
            lblMassFlowUnit.Top = txbMassFlow.Top + (txbMassFlow.Height - lblMassFlowUnit.Height) / 2;
            lblMassFlow.Left = txbMassFlow.Left - lblMassFlow.Width - 8;
            lblMassFlowUnit.Left = txbMassFlow.Left + txbMassFlow.Width + 4;

            lblVolumeFlow.Top = txbVolumeFlow.Top + (txbVolumeFlow.Height - lblVolumeFlow.Height) / 2;
            lblVolumeFlowUnit.Top = txbVolumeFlow.Top + (txbVolumeFlow.Height - lblVolumeFlowUnit.Height) / 2;
            lblVolumeFlow.Left = txbVolumeFlow.Left - lblVolumeFlow.Width - 8;
            lblVolumeFlowUnit.Left = txbVolumeFlow.Left + txbVolumeFlow.Width + 4;

            lblDensity.Top = txbDensity.Top + (txbDensity.Height - lblDensity.Height) / 2;
            lblDensityUnit.Top = txbDensity.Top + (txbDensity.Height - lblDensityUnit.Height) / 2;
            lblDensity.Left = txbDensity.Left - lblDensity.Width - 8;
            lblDensityUnit.Left = txbDensity.Left + txbDensity.Width + 4;

            lblTemp.Top = txbTemp.Top + (txbTemp.Height - lblTemp.Height) / 2;
            lblTempUnit.Top = txbTemp.Top + (txbTemp.Height - lblTempUnit.Height) / 2;
            lblTemp.Left = txbTemp.Left - lblTemp.Width - 8;
            lblTempUnit.Left = txbTemp.Left + txbTemp.Width + 4;

            lblVelocity.Top = txbVelocity.Top + (txbVelocity.Height - lblVelocity.Height) / 2;
            lblVelocityUnit.Top = txbVelocity.Top + (txbVelocity.Height - lblVelocityUnit.Height) / 2;
            lblVelocity.Left = txbVelocity.Left - lblVelocity.Width - 8;
            lblVelocityUnit.Left = txbVelocity.Left + txbVelocity.Width + 4;

            lblMassTotal.Top = txbMassTotal.Top + (txbMassTotal.Height - lblMassTotal.Height) / 2;
            lblMassTotalUnit.Top = txbMassTotal.Top + (txbMassTotal.Height - lblMassTotalUnit.Height) / 2;
            lblMassTotal.Left = txbMassTotal.Left - lblMassTotal.Width - 8;
            lblMassTotalUnit.Left = txbMassTotal.Left + txbMassTotal.Width + 4;

            lblVolumeTotal.Top = txbVolumeTotal.Top + (txbVolumeTotal.Height - lblVolumeTotal.Height) / 2;
            lblVolumeTotalUnit.Top = txbVolumeTotal.Top + (txbVolumeTotal.Height - lblVolumeTotalUnit.Height) / 2;
            lblVolumeTotal.Left = txbVolumeTotal.Left - lblVolumeTotal.Width - 8;
            lblVolumeTotalUnit.Left = txbVolumeTotal.Left + txbVolumeTotal.Width + 4;

            // The OP total rows are positioned here even though the read routines may hide them
            // later, so they line up whenever a CFC0xx read with version 134 or later shows them.
            lblOPTotalMass.Top = txbOPTotalMass.Top + (txbOPTotalMass.Height - lblOPTotalMass.Height) / 2;
            lblOPTotalMassUnit.Top = txbOPTotalMass.Top + (txbOPTotalMass.Height - lblOPTotalMassUnit.Height) / 2;
            lblOPTotalMass.Left = txbOPTotalMass.Left - lblOPTotalMass.Width - 8;
            lblOPTotalMassUnit.Left = txbOPTotalMass.Left + txbOPTotalMass.Width + 4;

            lblOPTotalVolume.Top = txbOPTotalVolume.Top + (txbOPTotalVolume.Height - lblOPTotalVolume.Height) / 2;
            lblOPTotalVolumeUnit.Top = txbOPTotalVolume.Top + (txbOPTotalVolume.Height - lblOPTotalVolumeUnit.Height) / 2;
            lblOPTotalVolume.Left = txbOPTotalVolume.Left - lblOPTotalVolume.Width - 8;
            lblOPTotalVolumeUnit.Left = txbOPTotalVolume.Left + txbOPTotalVolume.Width + 4;
        }
        #endregion

        /// <summary>
        /// Read parameters -----All
        /// </summary>
        /// 
        private void rdAllParam()
        {
            // Both conditions are static flags: mainFreshFlag is false while the window is
            // minimized, and SpMain.isConnect reflects the serial connection, so no device traffic
            // happens in either state.
            if ((ProgramInit.mainFreshFlag == true) && (SpMain.isConnect == true))
            {
                // Same dispatch as tmrFresh_Tick: the listed codes 10 through 60 use
                // rdCFC0xxRealData, 2200 to 2203 and 2300 to 2303 use rdT1xRealData, and 300, 500
                // and 700 use rdCFCx00RealData. For example converterType 2301 reads through
                // rdT1xRealData, while an unlisted code such as 45 falls to the default and is
                // read as a CFC0xx converter.
                switch (ProgramInit.converterType)
                {
                    case 10:    //CFC010
                        rdCFC0xxRealData();
                        break;
                    case 11:    //CFC011
                        rdCFC0xxRealData();
                        break;
                    case 20:    //CFC020
                        rdCFC0xxRealData();
                        break;
                    case 21:    //CFC021
                        rdCFC0xxRealData();
                        break;
                    case 22:    //CFC022
                        rdCFC0xxRealData();
                        break;
                    case 23:    //CFC023
                        rdCFC0xxRealData();
                        break;
                    case 25:    //CFC025
                        rdCFC0xxRealData();
                        break;
                    case 30:    //CFC030
                        rdCFC0xxRealData();
                        break;
                    case 31:    //CFC031
                        rdCFC0xxRealData();
                        break;
                    case 40:    //CFC040
                        rdCFC0xxRealData();
                        break;
                    case 60:    //CFC060
                        rdCFC0xxRealData();
                        break;
                    case 2200:    //T10
                        rdT1xRealData();
                        break;
                    case 2201:    //T11
                        rdT1xRealData();
                        break;
                    case 2202:    //T12
                        rdT1xRealData();
                        break;
                    case 2203:    //T13
                        rdT1xRealData();
                        break;
                    case 2300:    //T20
                        rdT1xRealData();
                        break;
                    case 2301:    //T21
                        rdT1xRealData();
                        break;
                    case 2302:    //T22
                        rdT1xRealData();
                        break;
                    case 2303:    //T23
                        rdT1xRealData();
                        break;
                    // The CFCx00 family is read by rdCFCx00RealData, which makes its OP total and
                    // unit reads without any firmware-version check.
                    case 300:  //CFCx30
                        rdCFCx00RealData();
                        break;
                    case 500:  //CFCx50
                        rdCFCx00RealData();
                        break;
                    case 700:  //CFCx70
                        rdCFCx00RealData();
                        break;
                    default: //CFC0xx
                        rdCFC0xxRealData();
                        break;

                }
            }
        }

        /// <summary>
        /// MainForm_Load event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            // Runs first so that captions are placed using the widths of their localized text,
            // before any value is written into the boxes.
            lblPosition();

            // Disable “Parameters Output” form menu
            TsmiMeasure.Enabled = false;
            // Hiding as well as disabling removes the whole menu group from the strip, so none of
            // its child items can be reached.
            TsmiMeasure.Visible = false;

            // Disable factory configuration
            TsmiFactorySettings.Enabled = false;
            TsmiFactorySettings.Visible = false;

            // Disable factory configuration
            TsmiFactoryConfig.Enabled = false;
            TsmiFactoryConfig.Visible = false;

            // Disable Demarcation function
            TsmiDemarcate.Enabled = false;
            TsmiDemarcate.Visible = false;

            #region 赋值
            // Only the exact code "en" selects English prefixes; every other language code gets
            // the Chinese set.
            if (ProgramInit.language == "en")
            {
                deviceStatus = ENdeviceStatus;
                deviceNumber = ENdeviceNumber;
                commAddress = ENcommAddress;
                commPort = ENcommPort;
                commBaudRate = ENcommBaudRate;
                commErrorCounter = ENcommErrorCounter;
                verifyErrorCounter = ENverifyErrorCounter;
                noAnswerCounter = ENnoAnswerCounter;
            }
            else
            {
                deviceStatus = ZHdeviceStatus;
                deviceNumber = ZHdeviceNumber;
                commAddress = ZHcommAddress;
                commPort = ZHcommPort;
                commBaudRate = ZHcommBaudRate;
                commErrorCounter = ZHcommErrorCounter;
                verifyErrorCounter = ZHverifyErrorCounter;
                noAnswerCounter = ZHnoAnswerCounter;
            }
            #endregion

            // Start from the disconnected state: an orange-red device node, status and password
            // shown as not connected and deactivated, and bare prefixes for address, port and baud
            // rate. A bare address prefix is what tmrFresh_Tick later reads as connection details
            // not shown yet.
            tvwDeviceInfo.ExpandAll();
            tvwDeviceInfo.Nodes[0].ForeColor = Color.OrangeRed;
            tvwDeviceInfo.Nodes[0].Nodes[0].Text = deviceStatus + ProgramInit.strLanguage("No connected device", "无设备连接");
            tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活");
            tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text = commAddress;
            tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[1].Text = commPort;
            tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[2].Text = commBaudRate;

            // Delete Equipment Communication Statistics node
            if(ProgramInit.commFunction == true)
            {
                // The statistics children get their prefixes only when the statistics feature is
                // enabled.
                tvwDeviceInfo.Nodes[1].Nodes[0].Text = commErrorCounter;
                tvwDeviceInfo.Nodes[1].Nodes[1].Text = verifyErrorCounter;
                tvwDeviceInfo.Nodes[1].Nodes[2].Text = noAnswerCounter;
            }
            else
            {
                // Once removed, Nodes[1] no longer exists, so every other access to it in this
                // form is guarded by the same commFunction check.
                tvwDeviceInfo.Nodes[1].Remove();
            }

            // If a connection already exists when the form opens, for example when a language
            // switch rebuilds the form, the tree is filled at once instead of waiting for the
            // first tick.
            if (SpMain.isConnect == true)
            {
                tvwDeviceInfo.Nodes[0].Nodes[0].Text = deviceStatus + ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tvwDeviceInfo.Nodes[0].ForeColor = Color.ForestGreen;

                // The password node is marked activated from the cached ProgramInit.flagPWD;
                // otherwise it keeps the deactivated text set above until a read reports a
                // non-zero password.
                if(ProgramInit.flagPWD == true)
                {
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Activated", "已激活");
                }

                // Convert.ToString appends each value to its prefix; with address 1, port COM3 and
                // 9600 baud the English nodes read Address：1, Port：COM3 and Baudrate：9600.
                tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text = commAddress + Convert.ToString(SpMain.slaveAddress);
                tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[1].Text = commPort + Convert.ToString(SpMain.portName);
                tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[2].Text = commBaudRate + Convert.ToString(SpMain.baudRate);

                // Refresh communication statistics
                if (ProgramInit.commFunction == true)
                {
                    // The three communication counters from SpMain are written after their
                    // prefixes only here, when the form loads; the tick handler does not rewrite
                    // them.
                    tvwDeviceInfo.Nodes[1].Nodes[0].Text = commErrorCounter + Convert.ToString(SpMain.commErrTimer);
                    tvwDeviceInfo.Nodes[1].Nodes[1].Text = verifyErrorCounter + Convert.ToString(SpMain.verifyErrTimer);
                    tvwDeviceInfo.Nodes[1].Nodes[2].Text = noAnswerCounter + Convert.ToString(SpMain.noAnswerTimer);
                }
                // Recording what is now displayed lets tmrFresh_Tick skip rewriting the tree until
                // the address, port or baud rate changes.
                SpMain.dispAddress = SpMain.slaveAddress;
                SpMain.dispPort = SpMain.portName;
                SpMain.dispBaudRate = SpMain.baudRate;
            }
            else
            {
                /// No connected device, the display of data is empty
                txbMassFlow.Text = "";
                txbDensity.Text = "";
                txbTemp.Text = "";
                txbVolumeFlow.Text = "";
                txbMassTotal.Text = "";
                txbVolumeTotal.Text = "";
            }


            // Enabled last, after the prefixes and tree text exist, because every tick compares
            // node text against those prefixes; the first tick arrives about one second later.
            tmrFresh.Enabled = true;
        }

        /// <summary>
        /// Read parameters -----Read real data
        /// </summary>
        /// 
        private void rdCFCx00RealData()
        {
            //1.Real-time measured data
            if (ProgramInit.MEAS_F32_MASSFLOWDA0.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 13, out fBuff) == true)
            {
                // Doubles are used so that recombining the two float parts of each total keeps
                // more precision than a single float's roughly seven significant digits.
                double MassTotal;
                double VolumeTotal;

                // All 13 values, including indices 3 and 10 to 12 that this form does not display,
                // are copied into the static DataInfo array so they remain available after this
                // method returns.
                for (int i = 0; i < 13; i++)
                {
                    DataInfo.fCFC0xxRealParam[i] = fBuff[i];
                }

                // Layout as displayed here: 0 mass flow, 1 density, 2 temperature, 6 volume flow,
                // 4 and 5 the two parts of the mass total, 7 and 8 the two parts of the volume
                // total, 9 velocity. If the read fails, every box keeps its previous text.
                txbMassFlow.Text = fBuff[0].ToString("f3");
                txbDensity.Text = fBuff[1].ToString("f2");
                // Each quantity uses a fixed number of decimals; a temperature of 23.46 with "f1"
                // shows as "23.5".
                txbTemp.Text = fBuff[2].ToString("f1");
                txbVolumeFlow.Text = fBuff[6].ToString("f6");

                // The total arrives split across two floats: index 5 counts millions and index 4
                // holds the remainder. With fBuff[5] = 12 and fBuff[4] = 345678.5 the total is 12
                // * 1000000 + 345678.5 = 12345678.5, shown as "12345678.500".
                MassTotal = fBuff[5] * 1000000.0 + fBuff[4];
                txbMassTotal.Text = MassTotal.ToString("f3");

                // The volume total is rebuilt the same way from indices 8 and 7 but shown with six
                // decimals: 0.5 millions plus 250.125 gives "500250.125000".
                VolumeTotal = fBuff[8] * 1000000.0 + fBuff[7];
                txbVolumeTotal.Text = VolumeTotal.ToString("f6");

                txbVelocity.Text = fBuff[9].ToString("f3");
            }
            
            // The OP totals come from a second request into the same fBuff, so the first block
            // must be fully consumed before this call. For this family the read is unconditional
            // and the visibility of the OP controls is left as it is.
            if (ProgramInit.MEAS_F32_OPTotalMass.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 2, out fBuff) == true)
            {
                for (int i = 0; i < 2; i++)
                {
                    DataInfo.unCFC0xxV134Param[i].fData = fBuff[i];
                }
                // Both OP totals are shown with four decimals; a failed read leaves their previous
                // text in place.
                txbOPTotalMass.Text = fBuff[0].ToString("f4");
                txbOPTotalVolume.Text = fBuff[1].ToString("f4");
            }

            //2.Real-time unit data
            if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 10, out fBuff) == true)
            {
                // The unit settings arrive as floats and are cast to an index into the matching
                // name table, so 2.0 selects entry 2. The bounds check skips any index at or past
                // the table length, and the label then keeps its previous text instead of
                // throwing.
                uv = (uint)fBuff[0];
                if (uv < ProgramInit.strCFC0xxMassFlowUnit.Length)
                {
                    lblMassFlowUnit.Text = ProgramInit.strCFC0xxMassFlowUnit[uv];
                }

                uv = (uint)fBuff[1];
                if (uv < ProgramInit.strCFC0xxMassTotalUnit.Length)
                {
                    // The chained assignment gives the running mass total and the OP mass total
                    // the same unit text.
                    lblMassTotalUnit.Text = lblOPTotalMassUnit.Text = ProgramInit.strCFC0xxMassTotalUnit[uv];
                }

                uv = (uint)fBuff[2];
                if (uv < ProgramInit.strCFC0xxVolumeFlowUnit.Length)
                {
                    lblVolumeFlowUnit.Text = ProgramInit.strCFC0xxVolumeFlowUnit[uv];
                }

                uv = (uint)fBuff[3];
                if (uv < ProgramInit.strCFC0xxVolumeTotalUnit.Length)
                {
                    // Likewise the running volume total and the OP volume total share one unit
                    // text.
                    lblVolumeTotalUnit.Text = lblOPTotalVolumeUnit.Text = ProgramInit.strCFC0xxVolumeTotalUnit[uv];
                }

                uv = (uint)fBuff[4];
                if (uv < ProgramInit.strCFC0xxTempUnit.Length)
                {
                    lblTempUnit.Text = ProgramInit.strCFC0xxTempUnit[uv];
                }

                uv = (uint)fBuff[5];
                if (uv < ProgramInit.strCFC0xxDensityUnit.Length)
                {
                    lblDensityUnit.Text = ProgramInit.strCFC0xxDensityUnit[uv];
                }

                // Indices 6 to 8 are not mapped to any label here; the velocity unit comes from
                // index 9 through the CFCx00 velocity table.
                uv = (uint)fBuff[9];
                if (uv < ProgramInit.strCFCx00VelocityUnit.Length)
                {
                    lblVelocityUnit.Text = ProgramInit.strCFCx00VelocityUnit[uv];
                }
            }

            //3.Prompt Password status
            if (ProgramInit.CONFIG_U32_SETUSERPASSWORD.rdUIntParam(SpMain.slaveAddress, 3, out uv) == true)
            {
                // The password value matters only as zero or non-zero. The node text and
                // ProgramInit.flagPWD change only on a transition: a non-zero value while the node
                // reads deactivated marks it activated, and zero while it reads activated marks it
                // deactivated. Repeated reads with the same result change nothing, and a failed
                // read leaves the state as it was.
                if (uv != 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活"))
                {
                    ProgramInit.flagPWD = true;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Activated", "已激活");
                }
                else if (uv == 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Activated", "已激活"))
                {
                    // flagPWD is the shared record of this state; MainForm_Load reads it to
                    // restore the activated text when the form is rebuilt.
                    ProgramInit.flagPWD = false;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活");
                }
            }
        }

        /// <summary>
        /// Reads live data from CFC0xx converters in the same order as rdCFCx00RealData: measured
        /// values, OP totals, units, then password state. Unlike that routine, it gates the OP
        /// totals and the unit read on ProgramInit.CFC0xxInterVersion and shows or hides the OP
        /// rows to match.
        /// </summary>
        private void rdCFC0xxRealData()
        {
            //1.Real-time measured data
            if (ProgramInit.MEAS_F32_MASSFLOWDA0.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 13, out fBuff) == true)
            {
                double MassTotal;
                double VolumeTotal;

                for (int i = 0; i < 13; i++)
                {
                    DataInfo.fCFC0xxRealParam[i] = fBuff[i];
                }

                // Same 13-value layout, total recombination and formatting as in rdCFCx00RealData.
                txbMassFlow.Text = fBuff[0].ToString("f3");
                txbDensity.Text = fBuff[1].ToString("f2");
                txbTemp.Text = fBuff[2].ToString("f1");
                txbVolumeFlow.Text = fBuff[6].ToString("f6");

                MassTotal = fBuff[5] * 1000000.0 + fBuff[4];
                txbMassTotal.Text = MassTotal.ToString("f3");

                VolumeTotal = fBuff[8] * 1000000.0 + fBuff[7];
                txbVolumeTotal.Text = VolumeTotal.ToString("f6");

                txbVelocity.Text = fBuff[9].ToString("f3");
            }

            // Version 134 or later gets the OP total read and shows its six controls, and any
            // lower version hides them. For example, version 125 hides the OP rows but still reads
            // units, while version 110 skips both.
            if (ProgramInit.CFC0xxInterVersion >= 134)
            {
                if (ProgramInit.MEAS_F32_OPTotalMass.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 2, out fBuff) == true)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        DataInfo.unCFC0xxV134Param[i].fData = fBuff[i];
                    }
                    txbOPTotalMass.Text = fBuff[0].ToString("f4");
                    txbOPTotalVolume.Text = fBuff[1].ToString("f4");
                }
                // Visibility is set on every call, even when the read just failed, so the rows
                // stay visible with their last values after a failed read.
                lblOPTotalMass.Visible = true;
                txbOPTotalMass.Visible = true;
                lblOPTotalMassUnit.Visible = true;
                lblOPTotalVolume.Visible = true;
                txbOPTotalVolume.Visible = true;
                lblOPTotalVolumeUnit.Visible = true;
            }
            else
            {
                // Below version 134 the six OP controls are hidden on every call, and their text
                // is left untouched.
                lblOPTotalMass.Visible = false;
                txbOPTotalMass.Visible = false;
                lblOPTotalMassUnit.Visible = false;
                lblOPTotalVolume.Visible = false;
                txbOPTotalVolume.Visible = false;
                lblOPTotalVolumeUnit.Visible = false;
            }

            //5.Real-time unit data
            if (ProgramInit.CFC0xxInterVersion >= 120)
            {
                // Below version 120 no unit read is made, so the unit labels keep the text from
                // resources or from an earlier read.
                if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 10, out fBuff) == true)
                {
                    // Same index mapping and bounds checks as in rdCFCx00RealData, also using the
                    // CFCx00 velocity table for index 9.
                    uv = (uint)fBuff[0];
                    if (uv < ProgramInit.strCFC0xxMassFlowUnit.Length)
                    {
                        lblMassFlowUnit.Text = ProgramInit.strCFC0xxMassFlowUnit[uv];
                    }

                    uv = (uint)fBuff[1];
                    if (uv < ProgramInit.strCFC0xxMassTotalUnit.Length)
                    {
                        lblMassTotalUnit.Text = lblOPTotalMassUnit.Text = ProgramInit.strCFC0xxMassTotalUnit[uv];
                    }

                    uv = (uint)fBuff[2];
                    if (uv < ProgramInit.strCFC0xxVolumeFlowUnit.Length)
                    {
                        lblVolumeFlowUnit.Text = ProgramInit.strCFC0xxVolumeFlowUnit[uv];
                    }

                    uv = (uint)fBuff[3];
                    if (uv < ProgramInit.strCFC0xxVolumeTotalUnit.Length)
                    {
                        lblVolumeTotalUnit.Text = lblOPTotalVolumeUnit.Text = ProgramInit.strCFC0xxVolumeTotalUnit[uv];
                    }

                    uv = (uint)fBuff[4];
                    if (uv < ProgramInit.strCFC0xxTempUnit.Length)
                    {
                        lblTempUnit.Text = ProgramInit.strCFC0xxTempUnit[uv];
                    }

                    uv = (uint)fBuff[5];
                    if (uv < ProgramInit.strCFC0xxDensityUnit.Length)
                    {
                        lblDensityUnit.Text = ProgramInit.strCFC0xxDensityUnit[uv];
                    }

                    uv = (uint)fBuff[9];
                    if (uv < ProgramInit.strCFCx00VelocityUnit.Length)
                    {
                        lblVelocityUnit.Text = ProgramInit.strCFCx00VelocityUnit[uv];
                    }
                }
            }

            //4.Prompt Password status
            if (ProgramInit.CONFIG_U32_SETUSERPASSWORD.rdUIntParam(SpMain.slaveAddress, 3, out uv) == true)
            {
                // The password check matches rdCFCx00RealData: only a change between zero and
                // non-zero rewrites the node and flagPWD.
                if (uv != 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活"))
                {
                    ProgramInit.flagPWD = true;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Activated", "已激活");
                }
                else if (uv == 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Activated", "已激活"))
                {
                    ProgramInit.flagPWD = false;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活");
                }
            }
        }

        /// <summary>
        /// Read parameters -----Read real data
        /// </summary>
        /// 
        private void rdT1xRealData()
        {
            //1.Real-time measured data
            if (ProgramInit.MEAS_F32_MASSFLOWDA0.rdMultiFloatParamOnce(SpMain.slaveAddress, 4, 9, out fBuff) == true)
            {
                // Doubles keep precision when the two float parts of each total are combined.
                double MassTotal;
                double VolumeTotal;

                // Only nine values are stored, so DataInfo.fCFC0xxRealParam entries 9 to 12 keep
                // whatever an earlier CFC read left there.
                for (int i = 0; i < 9; i++)
                {
                    DataInfo.fCFC0xxRealParam[i] = fBuff[i];
                }

                // Indices 0 to 8 follow the CFC layout, so the same boxes and formats are used;
                // T1x reads return no velocity at index 9.
                txbMassFlow.Text = fBuff[0].ToString("f3");
                txbDensity.Text = fBuff[1].ToString("f2");
                txbTemp.Text = fBuff[2].ToString("f1");
                txbVolumeFlow.Text = fBuff[6].ToString("f6");

                // The mass total is again fBuff[5] millions plus fBuff[4]: 3 and 2000.25 give
                // 3002000.25, shown as "3002000.250".
                MassTotal = fBuff[5] * 1000000.0 + fBuff[4];
                txbMassTotal.Text = MassTotal.ToString("f3");

                VolumeTotal = fBuff[8] * 1000000.0 + fBuff[7];
                txbVolumeTotal.Text = VolumeTotal.ToString("f6");
            }

            //6.Real-time unit data
            if (ProgramInit.C300_F32_MassFlowUnit.rdMultiFloatParamOnce(SpMain.slaveAddress, 3, 6, out fBuff) == true)
            {
                // Six unit values are read and mapped through the T1x name tables, which are
                // separate from the CFC0xx tables. The OP unit labels are not touched because
                // those rows are hidden below.
                uv = (uint)fBuff[0];
                if (uv < ProgramInit.strT1xMassFlowUnit.Length)
                {
                    lblMassFlowUnit.Text = ProgramInit.strT1xMassFlowUnit[uv];
                }

                uv = (uint)fBuff[1];
                if (uv < ProgramInit.strT1xMassTotalUnit.Length)
                {
                    lblMassTotalUnit.Text = ProgramInit.strT1xMassTotalUnit[uv];
                }

                uv = (uint)fBuff[2];
                if (uv < ProgramInit.strT1xVolumeFlowUnit.Length)
                {
                    lblVolumeFlowUnit.Text = ProgramInit.strT1xVolumeFlowUnit[uv];
                }

                uv = (uint)fBuff[3];
                if (uv < ProgramInit.strT1xVolumeTotalUnit.Length)
                {
                    lblVolumeTotalUnit.Text = ProgramInit.strT1xVolumeTotalUnit[uv];
                }

                uv = (uint)fBuff[4];
                if (uv < ProgramInit.strT1xTempUnit.Length)
                {
                    lblTempUnit.Text = ProgramInit.strT1xTempUnit[uv];
                }

                uv = (uint)fBuff[5];
                if (uv < ProgramInit.strT1xDensityUnit.Length)
                {
                    lblDensityUnit.Text = ProgramInit.strT1xDensityUnit[uv];
                }
            }

            //7.Prompt Password status
            if (ProgramInit.T1_F32_CommPWD.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv) == true)
            {
                // T1x converters report the password through a different parameter,
                // T1_F32_CommPWD, as a float; the cast to uint truncates, so 0.4 counts as zero
                // and 1234.0 as non-zero.
                uv = (uint)fv;
                if (uv != 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活"))
                {
                    ProgramInit.flagPWD = true;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Activated", "已激活");
                }
                else if(uv == 0 && tvwDeviceInfo.Nodes[0].Nodes[1].Text == deviceNumber + ProgramInit.strLanguage("Activated", "已激活"))
                {
                    ProgramInit.flagPWD = false;
                    tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活");
                }
            }

            //5.Mask the non-acquired data in batches
            if (txbVelocity.Visible == true)
            {
                // Velocity and OP rows are hidden for these converters. Checking Visible first
                // means the properties are set only on the first call after the rows were shown.
                txbVelocity.Visible = false;
                lblVelocity.Visible = false;
                lblVelocityUnit.Visible = false;
            }
            // txbOPTotalMass stands for all six OP controls, which this form always shows and
            // hides together.
            if (txbOPTotalMass.Visible == true)
            {
                lblOPTotalMass.Visible = false;
                txbOPTotalMass.Visible = false;
                lblOPTotalMassUnit.Visible = false;
                lblOPTotalVolume.Visible = false;
                txbOPTotalVolume.Visible = false;
                lblOPTotalVolumeUnit.Visible = false;
            }
            
        }

        /// <summary>
        /// Timer tickHandler
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void tmrFresh_Tick(object sender, System.EventArgs e)
        {
            // Runs every 1000 ms on the UI thread. It does nothing while the window is minimized;
            // otherwise it reads live data when connected and then brings the device tree in line
            // with the connection state.
            if((ProgramInit.mainFreshFlag == true))
            {
                // Communication normal to read real-time data of the meter every second
                if(SpMain.isConnect == true)
                {
                    // Same converter-type dispatch as rdAllParam, so a new converter code has to
                    // be added to both switches and to the menu handlers that open forms by type.
                    switch(ProgramInit.converterType)
                    {
                        case 10:    //CFC010
                            rdCFC0xxRealData();
                            break;
                        case 11:    //CFC011
                            rdCFC0xxRealData();
                            break;
                        case 20:    //CFC020
                            rdCFC0xxRealData();
                            break;
                        case 21:    //CFC021
                            rdCFC0xxRealData();
                            break;
                        case 22:    //CFC022
                            rdCFC0xxRealData();
                            break;
                        case 23:    //CFC023
                            rdCFC0xxRealData();
                            break;
                        case 25:    //CFC025
                            rdCFC0xxRealData();
                            break;
                        case 30:    //CFC030
                            rdCFC0xxRealData();
                            break;
                        case 31:    //CFC031
                            rdCFC0xxRealData();
                            break;
                        case 40:    //CFC040
                            rdCFC0xxRealData();
                            break;
                        case 60:    //CFC060
                            rdCFC0xxRealData();
                            break;
                        case 2200:    //T10
                            rdT1xRealData();
                            break;
                        case 2201:    //T11
                            rdT1xRealData();
                            break;
                        case 2202:    //T12
                            rdT1xRealData();
                            break;
                        case 2203:    //T13
                            rdT1xRealData();
                            break;
                        case 2300:    //T20
                            rdT1xRealData();
                            break;
                        case 2301:    //T21
                            rdT1xRealData();
                            break;
                        case 2302:    //T22
                            rdT1xRealData();
                            break;
                        case 2303:    //T23
                            rdT1xRealData();
                            break;
                        case 300:  //CFCx30
                            rdCFCx00RealData();
                            break;
                        case 500:  //CFCx50
                            rdCFCx00RealData();
                            break;
                        case 700:  //CFCx70
                            rdCFCx00RealData();
                            break;
                        default: //CFC0xx
                            rdCFC0xxRealData();
                            break;
                    }
                }

                // The tree update is a separate step from the read above, so it runs even when
                // that read failed.
                if(SpMain.isConnect == true)
                {
                    // If the address port baud rate is different from the display information, update display
                    if (SpMain.slaveAddress != SpMain.dispAddress ||
                        SpMain.portName != SpMain.dispPort ||
                        SpMain.baudRate != SpMain.dispBaudRate ||
                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text == commAddress)
                    {
                        // Rewrites status, colour and connection details when the address, port or
                        // baud rate differs from what was last displayed, or when the address node
                        // still shows only its prefix, as it does when the form opened
                        // disconnected and a connection was made later. Updating the disp values
                        // afterwards makes later ticks skip this block.
                        tvwDeviceInfo.Nodes[0].Nodes[0].Text = deviceStatus + ProgramInit.strLanguage("Connected successfully", "设备已连接");
                        tvwDeviceInfo.Nodes[0].ForeColor = Color.ForestGreen;

                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text = commAddress + Convert.ToString(SpMain.slaveAddress);
                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[1].Text = commPort + Convert.ToString(SpMain.portName);
                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[2].Text = commBaudRate + Convert.ToString(SpMain.baudRate);

                        SpMain.dispAddress = SpMain.slaveAddress;
                        SpMain.dispPort = SpMain.portName;
                        SpMain.dispBaudRate = SpMain.baudRate;
                    }
                }
                else
                {
                    // Disconnect the device, the display is blank, clear the device node to the initial state
                    if (tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text != commAddress)
                    {
                        // Runs once per disconnection: after the bare prefix is written back into
                        // the address node, the check above fails on later ticks until a
                        // connection fills the node again. Only the six main value boxes are
                        // blanked; velocity and OP boxes keep their last text.
                        tvwDeviceInfo.Nodes[0].Nodes[0].Text = deviceStatus + ProgramInit.strLanguage("No connected device", "无设备连接");
                        tvwDeviceInfo.Nodes[0].ForeColor = Color.OrangeRed;

                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[0].Text = commAddress;
                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[1].Text = commPort;
                        tvwDeviceInfo.Nodes[0].Nodes[2].Nodes[2].Text = commBaudRate;

                        /// No connected device, the display of data is empty
                        txbMassFlow.Text = "";
                        txbDensity.Text = "";
                        txbTemp.Text = "";
                        txbVolumeFlow.Text = "";
                        txbMassTotal.Text = "";
                        txbVolumeTotal.Text = "";
                    }
                    // Losing the connection resets the password state to deactivated in both
                    // flagPWD and the tree, and again only when the node currently shows something
                    // else.
                    if (tvwDeviceInfo.Nodes[0].Nodes[1].Text != deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活"))
                    {
                        ProgramInit.flagPWD = false;
                        tvwDeviceInfo.Nodes[0].Nodes[1].Text = deviceNumber + ProgramInit.strLanguage("Deactivated", "未激活");
                    }
                }
            }
        }

        /// <summary>
        /// Manual communication click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiManuel_Click(object sender, System.EventArgs e)
        {
            // If no serial port is found, a dialog box pops up
            if (SerialPort.GetPortNames().Length == 0)
            {
                // SerialPort.GetPortNames lists the serial port names present on this machine;
                // when it returns none, a localized message is shown and the communication form is
                // not opened.
                MessageBox("No ports available", "无可用串口");
                return;
            }

            // Show is modeless and each click creates a new instance, so the main window keeps
            // refreshing while the communication form is open.
            T0x0ManuelCommForm comm = new T0x0ManuelCommForm();
            comm.Show();
        }

        /// <summary>
        /// Auto communication click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiAuto_Click(object sender, System.EventArgs e)
        {
            // If no serial port is found, a dialog box pops up
            if (SerialPort.GetPortNames().Length == 0)
            {
                MessageBox("No ports available", "无可用串口");
                return;
            }

            // Same port check as the manual handler, then the automatic communication form opens
            // modelessly.
            T0x0AutoCommForm comm = new T0x0AutoCommForm();
            comm.Show();
        }

        /// <summary>
        /// Exit Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void tsmiExit_Click(object sender, System.EventArgs e)
        {
            // Close disposes the form; components.Dispose then stops tmrFresh, which was created
            // inside that container.
            Close();
        }

        /// <summary>
        /// Measurement curve Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void tsmiCurve_Click(object sender, System.EventArgs e)
        {
            // Each click creates a separate, modeless curve window.
            MeasCurveForm measCurveForm = new MeasCurveForm();
            measCurveForm.Show();
        }

        /// <summary>
        /// Normal configuration Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiNormalConfig_Click(object sender, System.EventArgs e)
        {
            // Picks the configuration form family by converter type: CFC0xx codes open
            // CFC0xxConfigForm, 300, 500 and 700 open CFCx0xConfigForm, and T1x codes open
            // T1xConfigForm. Unlike the other menu handlers, an unlisted code falls to
            // T1xConfigForm here.
            switch (ProgramInit.converterType)
            {
                case 10:        // CFC010
                    CFC0xxConfigForm CFC0xxForm10 = new CFC0xxConfigForm();
                    CFC0xxForm10.Show();
                    break;
                case 11:        // CFC011
                    CFC0xxConfigForm CFC0xxForm11 = new CFC0xxConfigForm();
                    CFC0xxForm11.Show();
                    break;
                case 20:        // CFC020
                    CFC0xxConfigForm CFC0xxForm20 = new CFC0xxConfigForm();
                    CFC0xxForm20.Show();
                    break;
                case 21:        // CFC021
                    CFC0xxConfigForm CFC0xxForm21 = new CFC0xxConfigForm();
                    CFC0xxForm21.Show();
                    break;
                case 22:        // CFC022
                    CFC0xxConfigForm CFC0xxForm22 = new CFC0xxConfigForm();
                    CFC0xxForm22.Show();
                    break;
                case 23:        // CFC023
                    CFC0xxConfigForm CFC0xxForm23 = new CFC0xxConfigForm();
                    CFC0xxForm23.Show();
                    break;
                case 25:        // CFC025
                    CFC0xxConfigForm CFC0xxForm25 = new CFC0xxConfigForm();
                    CFC0xxForm25.Show();
                    break;
                case 30:        // CFC030
                    CFC0xxConfigForm CFC0xxForm30 = new CFC0xxConfigForm();
                    CFC0xxForm30.Show();
                    break;
                case 31:        // CFC031
                    CFC0xxConfigForm CFC0xxForm31 = new CFC0xxConfigForm();
                    CFC0xxForm31.Show();
                    break;
                case 40:        // CFC040
                    CFC0xxConfigForm CFC0xxForm40 = new CFC0xxConfigForm();
                    CFC0xxForm40.Show();
                    break;
                case 60:        // CFC060
                    CFC0xxConfigForm CFC0xxForm60 = new CFC0xxConfigForm();
                    CFC0xxForm60.Show();
                    break;
                case 300:       // CFCx30
                    CFCx0xConfigForm CFCx0xForm300 = new CFCx0xConfigForm();
                    CFCx0xForm300.Show();
                    break;
                case 500:       // CFCx50
                    CFCx0xConfigForm CFCx0xForm500 = new CFCx0xConfigForm();
                    CFCx0xForm500.Show();
                    break;
                case 700:       // CFCx70
                    CFCx0xConfigForm CFCx0xForm700 = new CFCx0xConfigForm();
                    CFCx0xForm700.Show();
                    break;
                case 2200:      // T10
                    T1xConfigForm T1xForm2200 = new T1xConfigForm();
                    T1xForm2200.Show();
                    break;
                case 2201:      // T11
                    T1xConfigForm T1xForm2201 = new T1xConfigForm();
                    T1xForm2201.Show();
                    break;
                case 2202:      // T12
                    T1xConfigForm T1xForm2202 = new T1xConfigForm();
                    T1xForm2202.Show();
                    break;
                case 2203:      // T13
                    T1xConfigForm T1xForm2203 = new T1xConfigForm();
                    T1xForm2203.Show();
                    break;
                case 2300:      // T20
                    T1xConfigForm T1xForm2300 = new T1xConfigForm();
                    T1xForm2300.Show();
                    break;
                case 2301:      // T21
                    T1xConfigForm T1xForm2301 = new T1xConfigForm();
                    T1xForm2301.Show();
                    break;
                case 2302:      // T22
                    T1xConfigForm T1xForm2302 = new T1xConfigForm();
                    T1xForm2302.Show();
                    break;
                case 2303:      // T23
                    T1xConfigForm T1xForm2303 = new T1xConfigForm();
                    T1xForm2303.Show();
                    break;
                default:
                    T1xConfigForm T1xForm = new T1xConfigForm();
                    T1xForm.Show();
                    break;
            }
        }

        /// <summary>
        /// Modify Password Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void tsmiPassword_Click(object sender, EventArgs e)
        {
            // Same grouping for password forms, for example 500 opens CFCx0xPasswordForm; an
            // unlisted code opens CFC0xxPasswordForm, matching the default used by the read
            // routines.
            switch (ProgramInit.converterType)
            {
                case 10:        // CFC010
                    CFC0xxPasswordForm CFC0xxPasswordForm10 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm10.Show();
                    break;
                case 11:        // CFC011
                    CFC0xxPasswordForm CFC0xxPasswordForm11 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm11.Show();
                    break;
                case 20:        // CFC020
                    CFC0xxPasswordForm CFC0xxPasswordForm20 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm20.Show();
                    break;
                case 21:        // CFC021
                    CFC0xxPasswordForm CFC0xxPasswordForm21 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm21.Show();
                    break;
                case 22:        // CFC022
                    CFC0xxPasswordForm CFC0xxPasswordForm22 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm22.Show();
                    break;
                case 23:        // CFC023
                    CFC0xxPasswordForm CFC0xxPasswordForm23 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm23.Show();
                    break;
                case 25:        // CFC025
                    CFC0xxPasswordForm CFC0xxPasswordForm25 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm25.Show();
                    break;
                case 30:        // CFC030
                    CFC0xxPasswordForm CFC0xxPasswordForm30 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm30.Show();
                    break;
                case 31:        // CFC031
                    CFC0xxPasswordForm CFC0xxPasswordForm31 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm31.Show();
                    break;
                case 40:        // CFC040
                    CFC0xxPasswordForm CFC0xxPasswordForm40 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm40.Show();
                    break;
                case 60:        // CFC060
                    CFC0xxPasswordForm CFC0xxPasswordForm60 = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm60.Show();
                    break;
                case 300:       // CFCx30
                    CFCx0xPasswordForm CFCx0xPasswordForm300 = new CFCx0xPasswordForm();
                    CFCx0xPasswordForm300.Show();
                    break;
                case 500:       // CFCx50
                    CFCx0xPasswordForm CFCx0xPasswordForm500 = new CFCx0xPasswordForm();
                    CFCx0xPasswordForm500.Show();
                    break;
                case 700:       // CFCx70
                    CFCx0xPasswordForm CFCx0xPasswordForm700 = new CFCx0xPasswordForm();
                    CFCx0xPasswordForm700.Show();
                    break;
                case 2200:      // T10
                    T1xPasswordForm T1xPasswordForm2200 = new T1xPasswordForm();
                    T1xPasswordForm2200.Show();
                    break;
                case 2201:      // T11
                    T1xPasswordForm T1xPasswordForm2201 = new T1xPasswordForm();
                    T1xPasswordForm2201.Show();
                    break;
                case 2202:      // T12
                    T1xPasswordForm T1xPasswordForm2202 = new T1xPasswordForm();
                    T1xPasswordForm2202.Show();
                    break;
                case 2203:      // T13
                    T1xPasswordForm T1xPasswordForm2203 = new T1xPasswordForm();
                    T1xPasswordForm2203.Show();
                    break;
                case 2300:      // T20
                    T1xPasswordForm T1xPasswordForm2300 = new T1xPasswordForm();
                    T1xPasswordForm2300.Show();
                    break;
                case 2301:      // T21
                    T1xPasswordForm T1xPasswordForm2301 = new T1xPasswordForm();
                    T1xPasswordForm2301.Show();
                    break;
                case 2302:      // T22
                    T1xPasswordForm T1xPasswordForm2302 = new T1xPasswordForm();
                    T1xPasswordForm2302.Show();
                    break;
                case 2303:      // T23
                    T1xPasswordForm T1xPasswordForm2303 = new T1xPasswordForm();
                    T1xPasswordForm2303.Show();
                    break;
                default:
                    CFC0xxPasswordForm CFC0xxPasswordForm = new CFC0xxPasswordForm();
                    CFC0xxPasswordForm.Show();
                    break;
            }
        }

        /// <summary>
        /// Zero correction Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiZeroCal_Click(object sender, System.EventArgs e)
        {
            // Zero calibration forms follow the same grouping; an unlisted code opens
            // CFC0xxZeroCalForm.
            switch (ProgramInit.converterType)
            {
                case 10:        // CFC010
                    CFC0xxZeroCalForm CFC0xxZeroCalForm10 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm10.Show();
                    break;
                case 11:        // CFC011
                    CFC0xxZeroCalForm CFC0xxZeroCalForm11 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm11.Show();
                    break;
                case 20:        // CFC020
                    CFC0xxZeroCalForm CFC0xxZeroCalForm20 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm20.Show();
                    break;
                case 21:        // CFC021
                    CFC0xxZeroCalForm CFC0xxZeroCalForm21 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm21.Show();
                    break;
                case 22:        // CFC022
                    CFC0xxZeroCalForm CFC0xxZeroCalForm22 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm22.Show();
                    break;
                case 23:        // CFC023
                    CFC0xxZeroCalForm CFC0xxZeroCalForm23 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm23.Show();
                    break;
                case 25:        // CFC025
                    CFC0xxZeroCalForm CFC0xxZeroCalForm25 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm25.Show();
                    break;
                case 30:        // CFC030
                    CFC0xxZeroCalForm CFC0xxZeroCalForm30 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm30.Show();
                    break;
                case 31:        // CFC031
                    CFC0xxZeroCalForm CFC0xxZeroCalForm31 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm31.Show();
                    break;
                case 40:        // CFC040
                    CFC0xxZeroCalForm CFC0xxZeroCalForm40 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm40.Show();
                    break;
                case 60:        // CFC060
                    CFC0xxZeroCalForm CFC0xxZeroCalForm60 = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm60.Show();
                    break;
                case 300:       // CFCx30
                    CFCx0xZeroCalForm CFCx0xZeroCalForm300 = new CFCx0xZeroCalForm();
                    CFCx0xZeroCalForm300.Show();
                    break;
                case 500:       // CFCx50
                    CFCx0xZeroCalForm CFCx0xZeroCalForm500 = new CFCx0xZeroCalForm();
                    CFCx0xZeroCalForm500.Show();
                    break;
                case 700:       // CFCx70
                    CFCx0xZeroCalForm CFCx0xZeroCalForm700 = new CFCx0xZeroCalForm();
                    CFCx0xZeroCalForm700.Show();
                    break;
                case 2200:      // T10
                    T1xZeroCalForm T1xZeroCalForm2200 = new T1xZeroCalForm();
                    T1xZeroCalForm2200.Show();
                    break;
                case 2201:      // T11
                    T1xZeroCalForm T1xZeroCalForm2201 = new T1xZeroCalForm();
                    T1xZeroCalForm2201.Show();
                    break;
                case 2202:      // T12
                    T1xZeroCalForm T1xZeroCalForm2202 = new T1xZeroCalForm();
                    T1xZeroCalForm2202.Show();
                    break;
                case 2203:      // T13
                    T1xZeroCalForm T1xZeroCalForm2203 = new T1xZeroCalForm();
                    T1xZeroCalForm2203.Show();
                    break;
                case 2300:      // T20
                    T1xZeroCalForm T1xZeroCalForm2300 = new T1xZeroCalForm();
                    T1xZeroCalForm2300.Show();
                    break;
                case 2301:      // T21
                    T1xZeroCalForm T1xZeroCalForm2301 = new T1xZeroCalForm();
                    T1xZeroCalForm2301.Show();
                    break;
                case 2302:      // T22
                    T1xZeroCalForm T1xZeroCalForm2302 = new T1xZeroCalForm();
                    T1xZeroCalForm2302.Show();
                    break;
                case 2303:      // T23
                    T1xZeroCalForm T1xZeroCalForm2303 = new T1xZeroCalForm();
                    T1xZeroCalForm2303.Show();
                    break;
                default:
                    CFC0xxZeroCalForm CFC0xxZeroCalForm = new CFC0xxZeroCalForm();
                    CFC0xxZeroCalForm.Show();
                    break;
            }
        }

        /// <summary>
        /// Diagnosis Menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiDiagnosis_Click(object sender, System.EventArgs e)
        {
            // Diagnosis forms follow the same grouping; an unlisted code opens
            // CFC0xxDiagnosisForm.
            switch (ProgramInit.converterType)
            {
                case 10:        // CFC010
                    CFC0xxDiagnosisForm CFC0xxDiagnosis10 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis10.Show();
                    break;
                case 11:        // CFC011
                    CFC0xxDiagnosisForm CFC0xxDiagnosis11 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis11.Show();
                    break;
                case 20:        // CFC020
                    CFC0xxDiagnosisForm CFC0xxDiagnosis20 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis20.Show();
                    break;
                case 21:        // CFC021
                    CFC0xxDiagnosisForm CFC0xxDiagnosis21 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis21.Show();
                    break;
                case 22:        // CFC022
                    CFC0xxDiagnosisForm CFC0xxDiagnosis22 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis22.Show();
                    break;
                case 23:        // CFC023
                    CFC0xxDiagnosisForm CFC0xxDiagnosis23 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis23.Show();
                    break;
                case 25:        // CFC025
                    CFC0xxDiagnosisForm CFC0xxDiagnosis25 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis25.Show();
                    break;
                case 30:        // CFC030
                    CFC0xxDiagnosisForm CFC0xxDiagnosis30 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis30.Show();
                    break;
                case 31:        // CFC031
                    CFC0xxDiagnosisForm CFC0xxDiagnosis31 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis31.Show();
                    break;
                case 40:        // CFC040
                    CFC0xxDiagnosisForm CFC0xxDiagnosis40 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis40.Show();
                    break;
                case 60:        // CFC060
                    CFC0xxDiagnosisForm CFC0xxDiagnosis60 = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis60.Show();
                    break;
                case 300:       // CFCx30
                    CFCx0xDiagnosisForm CFCx0xDiagnosis300 = new CFCx0xDiagnosisForm();
                    CFCx0xDiagnosis300.Show();
                    break;
                case 500:       // CFCx50
                    CFCx0xDiagnosisForm CFCx0xDiagnosis500 = new CFCx0xDiagnosisForm();
                    CFCx0xDiagnosis500.Show();
                    break;
                case 700:       // CFCx70
                    CFCx0xDiagnosisForm CFCx0xDiagnosis700 = new CFCx0xDiagnosisForm();
                    CFCx0xDiagnosis700.Show();
                    break;
                case 2200:      // T10
                    T1xDiagnosisForm T1xDiagnosis2200 = new T1xDiagnosisForm();
                    T1xDiagnosis2200.Show();
                    break;
                case 2201:      // T11
                    T1xDiagnosisForm T1xDiagnosis2201 = new T1xDiagnosisForm();
                    T1xDiagnosis2201.Show();
                    break;
                case 2202:      // T12
                    T1xDiagnosisForm T1xDiagnosis2202 = new T1xDiagnosisForm();
                    T1xDiagnosis2202.Show();
                    break;
                case 2203:      // T13
                    T1xDiagnosisForm T1xDiagnosis2203 = new T1xDiagnosisForm();
                    T1xDiagnosis2203.Show();
                    break;
                case 2300:      // T20
                    T1xDiagnosisForm T1xDiagnosis2300 = new T1xDiagnosisForm();
                    T1xDiagnosis2300.Show();
                    break;
                case 2301:      // T21
                    T1xDiagnosisForm T1xDiagnosis2301 = new T1xDiagnosisForm();
                    T1xDiagnosis2301.Show();
                    break;
                case 2302:      // T22
                    T1xDiagnosisForm T1xDiagnosis2302 = new T1xDiagnosisForm();
                    T1xDiagnosis2302.Show();
                    break;
                case 2303:      // T23
                    T1xDiagnosisForm T1xDiagnosis2303 = new T1xDiagnosisForm();
                    T1xDiagnosis2303.Show();
                    break;
                default:
                    CFC0xxDiagnosisForm CFC0xxDiagnosis = new CFC0xxDiagnosisForm();
                    CFC0xxDiagnosis.Show();
                    break;
            }
        }

        /// <summary>
        /// About menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiAbout_Click(object sender, System.EventArgs e)
        {
            // The about window opens modelessly, with a new instance on each click.
            T0x0AboutForm about = new T0x0AboutForm();
            about.Show();
        }

        /// <summary>
        /// Display language menu click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void tsmiDisplayLanguage_Click(object sender, EventArgs e)
        {
            // mainForm_selectlanguage is subscribed to the language form's selectlanguage event
            // before the form is shown, so the main form can rebuild itself when that event is
            // raised.
            T0x0LanguageForm languageForm = new T0x0LanguageForm();
            languageForm.selectlanguage += new SelectLanguage(mainForm_selectlanguage);
            languageForm.Show();
        }

        /// <summary>
        /// Change display language
        /// </summary>
        public void mainForm_selectlanguage()
        {
            // Acts only when ProgramInit.languageChange is set, and clears the flag first so that
            // a later call does nothing until the flag is set again.
            if (ProgramInit.languageChange == true)
            {
                ProgramInit.languageChange = false; //After loading the new resource file, restore this identification bit
                // The new MainForm's constructor applies ProgramInit.language as the UI culture
                // and loads localized resources. ShowDialog blocks here until that form is closed,
                // and only then is this hidden instance closed, so each switch leaves the previous
                // instance waiting underneath the new one.
                this.Hide();
                MainForm mainForm = new MainForm();
                mainForm.ShowDialog();

                this.Close();
            }

        }

        /// <summary>
        /// MainForm_SizeChanged event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void MainForm_SizeChanged(object sender, System.EventArgs e)
        {
            // Minimizing clears ProgramInit.mainFreshFlag, which stops device reads from both
            // tmrFresh_Tick and rdAllParam; restoring or resizing the window sets it again.
            if (WindowState == FormWindowState.Minimized)
            {
                ProgramInit.mainFreshFlag = false;
            }
            else
            {
                ProgramInit.mainFreshFlag = true;
            }
        }

        /// <summary>
        /// Factory configuration item restore original parameters
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiFactoryParmaRecover_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Save factory configuration
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// 
        private void TsmiFactoryParmaSave_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up all the resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds tmrFresh, so disposing it stops the refresh timer; base.Dispose
            // then disposes the form and the controls it contains.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tmrFresh = new System.Windows.Forms.Timer(this.components);
            this.tvwDeviceInfo = new System.Windows.Forms.TreeView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TsmiComm = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiManuel = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiMeasure = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiMeasuredParm = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiMeasured = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiMeasuredRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCurve = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiNormalConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiFactoryConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPassword = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiOperation = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiDemarcate = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiZeroCal = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiDiagnosis = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiFactorySettings = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiFactoryParmaRecover = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiFactoryParmaSave = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDisplayLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblOPTotalMassUnit = new System.Windows.Forms.Label();
            this.txbOPTotalVolume = new System.Windows.Forms.TextBox();
            this.lblOPTotalVolume = new System.Windows.Forms.Label();
            this.lblOPTotalVolumeUnit = new System.Windows.Forms.Label();
            this.txbOPTotalMass = new System.Windows.Forms.TextBox();
            this.lblOPTotalMass = new System.Windows.Forms.Label();
            this.txbVelocity = new System.Windows.Forms.TextBox();
            this.lblVelocity = new System.Windows.Forms.Label();
            this.lblVelocityUnit = new System.Windows.Forms.Label();
            this.txbTemp = new System.Windows.Forms.TextBox();
            this.lblTemp = new System.Windows.Forms.Label();
            this.txbDensity = new System.Windows.Forms.TextBox();
            this.lblDensity = new System.Windows.Forms.Label();
            this.lblDensityUnit = new System.Windows.Forms.Label();
            this.txbVolumeTotal = new System.Windows.Forms.TextBox();
            this.lblVolumeTotal = new System.Windows.Forms.Label();
            this.lblVolumeTotalUnit = new System.Windows.Forms.Label();
            this.txbVolumeFlow = new System.Windows.Forms.TextBox();
            this.txbMassTotal = new System.Windows.Forms.TextBox();
            this.lblMassTotal = new System.Windows.Forms.Label();
            this.lblMassTotalUnit = new System.Windows.Forms.Label();
            this.txbMassFlow = new System.Windows.Forms.TextBox();
            this.lblMassFlow = new System.Windows.Forms.Label();
            this.lblMassFlowUnit = new System.Windows.Forms.Label();
            this.lblTempUnit = new System.Windows.Forms.Label();
            this.lblVolumeFlowUnit = new System.Windows.Forms.Label();
            this.lblVolumeFlow = new System.Windows.Forms.Label();
            this.skinEngineMain = new Sunisoft.IrisSkin.SkinEngine();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrFresh
            // 
            this.tmrFresh.Interval = 1000;
            this.tmrFresh.Tick += new System.EventHandler(this.tmrFresh_Tick);
            // 
            // tvwDeviceInfo
            // 
            resources.ApplyResources(this.tvwDeviceInfo, "tvwDeviceInfo");
            this.tvwDeviceInfo.ItemHeight = 24;
            this.tvwDeviceInfo.Name = "tvwDeviceInfo";
            this.tvwDeviceInfo.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwDeviceInfo.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwDeviceInfo.Nodes1")))});
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiComm,
            this.TsmiMeasure,
            this.TsmiConfiguration,
            this.TsmiOperation,
            this.TsmiFactorySettings,
            this.TsmiHelp});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // TsmiComm
            // 
            this.TsmiComm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiManuel,
            this.TsmiAuto,
            this.toolStripSeparator1,
            this.tsmiExit});
            this.TsmiComm.Name = "TsmiComm";
            resources.ApplyResources(this.TsmiComm, "TsmiComm");
            // 
            // TsmiManuel
            // 
            this.TsmiManuel.Name = "TsmiManuel";
            resources.ApplyResources(this.TsmiManuel, "TsmiManuel");
            this.TsmiManuel.Click += new System.EventHandler(this.TsmiManuel_Click);
            // 
            // TsmiAuto
            // 
            this.TsmiAuto.Name = "TsmiAuto";
            resources.ApplyResources(this.TsmiAuto, "TsmiAuto");
            this.TsmiAuto.Click += new System.EventHandler(this.TsmiAuto_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            resources.ApplyResources(this.tsmiExit, "tsmiExit");
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // TsmiMeasure
            // 
            this.TsmiMeasure.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiMeasuredParm,
            this.TsmiMeasured,
            this.TsmiMeasuredRecord,
            this.tsmiCurve});
            this.TsmiMeasure.Name = "TsmiMeasure";
            resources.ApplyResources(this.TsmiMeasure, "TsmiMeasure");
            // 
            // TsmiMeasuredParm
            // 
            this.TsmiMeasuredParm.Name = "TsmiMeasuredParm";
            resources.ApplyResources(this.TsmiMeasuredParm, "TsmiMeasuredParm");
            // 
            // TsmiMeasured
            // 
            this.TsmiMeasured.Name = "TsmiMeasured";
            resources.ApplyResources(this.TsmiMeasured, "TsmiMeasured");
            // 
            // TsmiMeasuredRecord
            // 
            this.TsmiMeasuredRecord.Name = "TsmiMeasuredRecord";
            resources.ApplyResources(this.TsmiMeasuredRecord, "TsmiMeasuredRecord");
            // 
            // tsmiCurve
            // 
            this.tsmiCurve.Name = "tsmiCurve";
            resources.ApplyResources(this.tsmiCurve, "tsmiCurve");
            this.tsmiCurve.Click += new System.EventHandler(this.tsmiCurve_Click);
            // 
            // TsmiConfiguration
            // 
            this.TsmiConfiguration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiNormalConfig,
            this.TsmiFactoryConfig,
            this.tsmiPassword});
            this.TsmiConfiguration.Name = "TsmiConfiguration";
            resources.ApplyResources(this.TsmiConfiguration, "TsmiConfiguration");
            // 
            // TsmiNormalConfig
            // 
            this.TsmiNormalConfig.Name = "TsmiNormalConfig";
            resources.ApplyResources(this.TsmiNormalConfig, "TsmiNormalConfig");
            this.TsmiNormalConfig.Click += new System.EventHandler(this.TsmiNormalConfig_Click);
            // 
            // TsmiFactoryConfig
            // 
            this.TsmiFactoryConfig.Name = "TsmiFactoryConfig";
            resources.ApplyResources(this.TsmiFactoryConfig, "TsmiFactoryConfig");
            // 
            // tsmiPassword
            // 
            this.tsmiPassword.Name = "tsmiPassword";
            resources.ApplyResources(this.tsmiPassword, "tsmiPassword");
            this.tsmiPassword.Click += new System.EventHandler(this.tsmiPassword_Click);
            // 
            // TsmiOperation
            // 
            this.TsmiOperation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiDemarcate,
            this.TsmiZeroCal,
            this.TsmiDiagnosis});
            this.TsmiOperation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TsmiOperation.Name = "TsmiOperation";
            resources.ApplyResources(this.TsmiOperation, "TsmiOperation");
            // 
            // TsmiDemarcate
            // 
            this.TsmiDemarcate.Name = "TsmiDemarcate";
            resources.ApplyResources(this.TsmiDemarcate, "TsmiDemarcate");
            // 
            // TsmiZeroCal
            // 
            this.TsmiZeroCal.Name = "TsmiZeroCal";
            resources.ApplyResources(this.TsmiZeroCal, "TsmiZeroCal");
            this.TsmiZeroCal.Click += new System.EventHandler(this.TsmiZeroCal_Click);
            // 
            // TsmiDiagnosis
            // 
            this.TsmiDiagnosis.Name = "TsmiDiagnosis";
            resources.ApplyResources(this.TsmiDiagnosis, "TsmiDiagnosis");
            this.TsmiDiagnosis.Click += new System.EventHandler(this.TsmiDiagnosis_Click);
            // 
            // TsmiFactorySettings
            // 
            this.TsmiFactorySettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiFactoryParmaRecover,
            this.TsmiFactoryParmaSave});
            this.TsmiFactorySettings.Name = "TsmiFactorySettings";
            resources.ApplyResources(this.TsmiFactorySettings, "TsmiFactorySettings");
            // 
            // TsmiFactoryParmaRecover
            // 
            this.TsmiFactoryParmaRecover.Name = "TsmiFactoryParmaRecover";
            resources.ApplyResources(this.TsmiFactoryParmaRecover, "TsmiFactoryParmaRecover");
            this.TsmiFactoryParmaRecover.Click += new System.EventHandler(this.TsmiFactoryParmaRecover_Click);
            // 
            // TsmiFactoryParmaSave
            // 
            this.TsmiFactoryParmaSave.Name = "TsmiFactoryParmaSave";
            resources.ApplyResources(this.TsmiFactoryParmaSave, "TsmiFactoryParmaSave");
            this.TsmiFactoryParmaSave.Click += new System.EventHandler(this.TsmiFactoryParmaSave_Click);
            // 
            // TsmiHelp
            // 
            this.TsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiAbout,
            this.tsmiDisplayLanguage});
            this.TsmiHelp.Name = "TsmiHelp";
            resources.ApplyResources(this.TsmiHelp, "TsmiHelp");
            // 
            // TsmiAbout
            // 
            this.TsmiAbout.Name = "TsmiAbout";
            resources.ApplyResources(this.TsmiAbout, "TsmiAbout");
            this.TsmiAbout.Click += new System.EventHandler(this.TsmiAbout_Click);
            // 
            // tsmiDisplayLanguage
            // 
            this.tsmiDisplayLanguage.Name = "tsmiDisplayLanguage";
            resources.ApplyResources(this.tsmiDisplayLanguage, "tsmiDisplayLanguage");
            this.tsmiDisplayLanguage.Click += new System.EventHandler(this.tsmiDisplayLanguage_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblOPTotalMassUnit);
            this.panel2.Controls.Add(this.txbOPTotalVolume);
            this.panel2.Controls.Add(this.lblOPTotalVolume);
            this.panel2.Controls.Add(this.lblOPTotalVolumeUnit);
            this.panel2.Controls.Add(this.txbOPTotalMass);
            this.panel2.Controls.Add(this.lblOPTotalMass);
            this.panel2.Controls.Add(this.txbVelocity);
            this.panel2.Controls.Add(this.lblVelocity);
            this.panel2.Controls.Add(this.lblVelocityUnit);
            this.panel2.Controls.Add(this.txbTemp);
            this.panel2.Controls.Add(this.lblTemp);
            this.panel2.Controls.Add(this.txbDensity);
            this.panel2.Controls.Add(this.lblDensity);
            this.panel2.Controls.Add(this.lblDensityUnit);
            this.panel2.Controls.Add(this.txbVolumeTotal);
            this.panel2.Controls.Add(this.lblVolumeTotal);
            this.panel2.Controls.Add(this.lblVolumeTotalUnit);
            this.panel2.Controls.Add(this.txbVolumeFlow);
            this.panel2.Controls.Add(this.txbMassTotal);
            this.panel2.Controls.Add(this.lblMassTotal);
            this.panel2.Controls.Add(this.lblMassTotalUnit);
            this.panel2.Controls.Add(this.txbMassFlow);
            this.panel2.Controls.Add(this.lblMassFlow);
            this.panel2.Controls.Add(this.lblMassFlowUnit);
            this.panel2.Controls.Add(this.lblTempUnit);
            this.panel2.Controls.Add(this.lblVolumeFlowUnit);
            this.panel2.Controls.Add(this.lblVolumeFlow);
            this.panel2.Name = "panel2";
            // 
            // lblOPTotalMassUnit
            // 
            resources.ApplyResources(this.lblOPTotalMassUnit, "lblOPTotalMassUnit");
            this.lblOPTotalMassUnit.Name = "lblOPTotalMassUnit";
            // 
            // txbOPTotalVolume
            // 
            resources.ApplyResources(this.txbOPTotalVolume, "txbOPTotalVolume");
            this.txbOPTotalVolume.Name = "txbOPTotalVolume";
            this.txbOPTotalVolume.ReadOnly = true;
            // 
            // lblOPTotalVolume
            // 
            resources.ApplyResources(this.lblOPTotalVolume, "lblOPTotalVolume");
            this.lblOPTotalVolume.Name = "lblOPTotalVolume";
            // 
            // lblOPTotalVolumeUnit
            // 
            resources.ApplyResources(this.lblOPTotalVolumeUnit, "lblOPTotalVolumeUnit");
            this.lblOPTotalVolumeUnit.Name = "lblOPTotalVolumeUnit";
            // 
            // txbOPTotalMass
            // 
            resources.ApplyResources(this.txbOPTotalMass, "txbOPTotalMass");
            this.txbOPTotalMass.Name = "txbOPTotalMass";
            this.txbOPTotalMass.ReadOnly = true;
            // 
            // lblOPTotalMass
            // 
            resources.ApplyResources(this.lblOPTotalMass, "lblOPTotalMass");
            this.lblOPTotalMass.Name = "lblOPTotalMass";
            // 
            // txbVelocity
            // 
            resources.ApplyResources(this.txbVelocity, "txbVelocity");
            this.txbVelocity.Name = "txbVelocity";
            this.txbVelocity.ReadOnly = true;
            // 
            // lblVelocity
            // 
            resources.ApplyResources(this.lblVelocity, "lblVelocity");
            this.lblVelocity.Name = "lblVelocity";
            // 
            // lblVelocityUnit
            // 
            resources.ApplyResources(this.lblVelocityUnit, "lblVelocityUnit");
            this.lblVelocityUnit.Name = "lblVelocityUnit";
            // 
            // txbTemp
            // 
            resources.ApplyResources(this.txbTemp, "txbTemp");
            this.txbTemp.Name = "txbTemp";
            this.txbTemp.ReadOnly = true;
            // 
            // lblTemp
            // 
            resources.ApplyResources(this.lblTemp, "lblTemp");
            this.lblTemp.Name = "lblTemp";
            // 
            // txbDensity
            // 
            resources.ApplyResources(this.txbDensity, "txbDensity");
            this.txbDensity.Name = "txbDensity";
            this.txbDensity.ReadOnly = true;
            // 
            // lblDensity
            // 
            resources.ApplyResources(this.lblDensity, "lblDensity");
            this.lblDensity.Name = "lblDensity";
            // 
            // lblDensityUnit
            // 
            resources.ApplyResources(this.lblDensityUnit, "lblDensityUnit");
            this.lblDensityUnit.Name = "lblDensityUnit";
            // 
            // txbVolumeTotal
            // 
            resources.ApplyResources(this.txbVolumeTotal, "txbVolumeTotal");
            this.txbVolumeTotal.Name = "txbVolumeTotal";
            this.txbVolumeTotal.ReadOnly = true;
            // 
            // lblVolumeTotal
            // 
            resources.ApplyResources(this.lblVolumeTotal, "lblVolumeTotal");
            this.lblVolumeTotal.Name = "lblVolumeTotal";
            // 
            // lblVolumeTotalUnit
            // 
            resources.ApplyResources(this.lblVolumeTotalUnit, "lblVolumeTotalUnit");
            this.lblVolumeTotalUnit.Name = "lblVolumeTotalUnit";
            // 
            // txbVolumeFlow
            // 
            resources.ApplyResources(this.txbVolumeFlow, "txbVolumeFlow");
            this.txbVolumeFlow.Name = "txbVolumeFlow";
            this.txbVolumeFlow.ReadOnly = true;
            // 
            // txbMassTotal
            // 
            resources.ApplyResources(this.txbMassTotal, "txbMassTotal");
            this.txbMassTotal.Name = "txbMassTotal";
            this.txbMassTotal.ReadOnly = true;
            // 
            // lblMassTotal
            // 
            resources.ApplyResources(this.lblMassTotal, "lblMassTotal");
            this.lblMassTotal.Name = "lblMassTotal";
            // 
            // lblMassTotalUnit
            // 
            resources.ApplyResources(this.lblMassTotalUnit, "lblMassTotalUnit");
            this.lblMassTotalUnit.Name = "lblMassTotalUnit";
            // 
            // txbMassFlow
            // 
            resources.ApplyResources(this.txbMassFlow, "txbMassFlow");
            this.txbMassFlow.Name = "txbMassFlow";
            this.txbMassFlow.ReadOnly = true;
            // 
            // lblMassFlow
            // 
            resources.ApplyResources(this.lblMassFlow, "lblMassFlow");
            this.lblMassFlow.Name = "lblMassFlow";
            // 
            // lblMassFlowUnit
            // 
            resources.ApplyResources(this.lblMassFlowUnit, "lblMassFlowUnit");
            this.lblMassFlowUnit.Name = "lblMassFlowUnit";
            // 
            // lblTempUnit
            // 
            resources.ApplyResources(this.lblTempUnit, "lblTempUnit");
            this.lblTempUnit.Name = "lblTempUnit";
            // 
            // lblVolumeFlowUnit
            // 
            resources.ApplyResources(this.lblVolumeFlowUnit, "lblVolumeFlowUnit");
            this.lblVolumeFlowUnit.Name = "lblVolumeFlowUnit";
            // 
            // lblVolumeFlow
            // 
            resources.ApplyResources(this.lblVolumeFlow, "lblVolumeFlow");
            this.lblVolumeFlow.Name = "lblVolumeFlow";
            // 
            // skinEngineMain
            // 
            this.skinEngineMain.__DrawButtonFocusRectangle = true;
            this.skinEngineMain.DisabledButtonTextColor = System.Drawing.Color.Gray;
            this.skinEngineMain.DisabledMenuFontColor = System.Drawing.SystemColors.GrayText;
            this.skinEngineMain.InactiveCaptionColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.skinEngineMain.SerialNumber = "";
            this.skinEngineMain.SkinFile = null;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tvwDeviceInfo);
            this.Controls.Add(this.menuStrip1);
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
