/*
 * Declares the controls of a tabbed Windows Forms dialog: tab pages and group boxes that hold
 * buttons, text boxes, combo boxes, labels, a check box, a numeric box and a status strip. It also
 * runs a background refresh loop on a System.Timers.Timer. iniTimer attaches OnTimedEvent,
 * SetTimer sets the interval and starts the timer, and each tick calls rdAllParam. iniTimer has to
 * run before SetTimer enables the timer, or the ticks reach no handler. User messages go through a
 * local MessageBox helper, which hands both strEn and strCn to ProgramInit and opens a
 * MessageBoxForm.
 */
using System.ComponentModel;
using System.Windows.Forms;
using M104.UIL;

namespace M104.UIL
{
    public partial class T1xConfigForm : Form
    {
        public T1xConfigForm()
        {
            // The control fields below have no initializers, so they stay null until
            // InitializeComponent assigns them; nothing in the form may touch them before this
            // call returns.
            InitializeComponent();
        }

        /// <summary>
        /// A 100-element float array allocated once for each form instance; its length is fixed
        /// here, so valid indexes run from 0 to 99.
        /// </summary>
        private float[] fBuff = new float[100];
        private float fv;
        private uint uv;

        /// <summary>
        /// The standard Windows Forms designer container field for the form's non-visual
        /// components.
        /// </summary>
        private IContainer components;
        private Button btnVolumeTotalUnit;
        private Button btnTotalReset;
        private TabPage tpgTotal;
        private Button btnMassTotalUnit;
        private ComboBox cmbVolumeTotalUnit;
        private ComboBox cmbMassTotalUnit;
        private Button btnTempUnit;
        private ComboBox cmbTempUnit;
        private TabPage tpgTemp;
        private TabPage tpgDensity;
        private Button btnDensityUnit;
        private ComboBox cmbDensityUnit;
        private TextBox txbMassConc;
        private Label lblMassConc;
        private TabPage tpgConcentration;
        private Label lblMassConcUnit;
        private Button btnFreqVarMin;
        private TextBox txbFreqVarMin;
        private GroupBox gpbFreq;
        private Button btnFreqVarMax;
        private TextBox txbFreqVarMax;
        private Button btnFreqFMatchVar;
        private Button btnMaxFreq;
        private TextBox txbMaxFreq;
        private ComboBox cmbFreqFMatchVar;
        private Label lblMaxFreqUnit;
        private Button btnCurr1VarMin;
        private Button btnCurr1MatchVar;
        private CheckBox ckbAutoFresh;
        private TabPage tpgFlow;
        private TextBox txbVolumeFlowCutoff;
        private ComboBox cmbMassFlowUnit;
        private Button btnVolumeFlowUnit;
        private Button btnVolumeFlowCutoff;
        private Button btnMassFlowUnit;
        private ComboBox cmbVolumeFlowUnit;
        private TextBox txbSensorSN;
        private Label lblSensorSN;
        private TextBox txbConverterSN;
        private TextBox txbConverterType;
        private Label lblConverterSN;
        private Label lblConverterType;
        private TextBox txbSoftwareVersion;
        private Label lblSoftwareVersion;
        private GroupBox gpbDeviceInfo;
        private TabPage tpgDevice;
        private TabControl tabcNormalParma;
        private TabPage tpgTerminal;
        private GroupBox gpbHart;
        private NumericUpDown nudHartAddress;
        private Button btnHartAddress;
        private GroupBox gpbCurr;
        private ComboBox cmbCurr1MatchVar;
        private TextBox txbCurr1VarMin;
        private TextBox txbCurr1VarMax;
        private Button btnCurr1VarMax;
        private TabPage tpgSensor;
        private GroupBox gpbMeasParam;
        private TextBox txbAAmp;
        private TextBox txbBAmp;
        private Label lblBAmpUnit;
        private Label lblAAmpUnit;
        private TextBox txbDriverFreq;
        private Label lblDriverFreq;
        private Label lblDriverFreqUnit;
        private Label lblBAmp;
        private Label lblAAmp;
        private TabPage tpgSimulation;
        private GroupBox gpbCurrSim;
        /// <summary>
        /// A Windows Forms timer, which raises Tick on the UI thread, unlike tmrT1xDelay below,
        /// whose Elapsed comes on a thread-pool thread unless a SynchronizingObject is set.
        /// </summary>
        private System.Windows.Forms.Timer tmrFresh;
        private ToolStripStatusLabel tsslOperateInfo;
        private ToolStripStatusLabel tsslOperationStatus;
        private ToolStripStatusLabel tsslSpace;
        private ToolStripStatusLabel tsslDeviceStatusInfo;
        private ToolStripStatusLabel tsslDeviceStatus;
        private StatusStrip stsUserConfigPara;
        private Label lblVolumeFlowCutoff;
        private Button btnEsc;
        private GroupBox gpbCurr2;
        private Button btnCurr2MatchVar;
        private ComboBox cmbCurr2MatchVar;
        private TextBox txbCurr2VarMin;
        private Button btnCurr2VarMin;
        private TextBox txbCurr2VarMax;
        private Button btnCurr2VarMax;
        private GroupBox gpbCurr1;
        private TextBox txbVolumeConc;
        private Label lblVolumeConc;
        private Label lblVolumeConcUnit;
        private TextBox txbPhaseDiff;
        private Label lblPhaseDiff;
        private Label lblPhaseDiffUnit;
        private Label lblFluidPressure;
        private Button btnFluidPressure;
        private Label lblDensityCutoffValue;
        private TextBox txbDensityCutoffValue;
        private Button btnDensityCutoffValue;
        private Label lblMassFlowCutoff;
        private TextBox txbMassFlowCutoff;
        private Button btnMassFlowCutoff;
        private Button btnDensityRangeMin;
        private Button btnDensityRangeMax;
        private TextBox txbDensityRangeMax;
        private Button btnDensityRangeUnit;
        private ComboBox cmbDensityRangeUnit;
        private Button btnVolumeRangeMin;
        private Button btnVolumeRangeMax;
        private TextBox txbVolumeRangeMax;
        private Button btnVolumeRangeUnit;
        private ComboBox cmbVolumeRangeUnit;
        private Button btnMassRangeMin;
        private Button btnMassRangeMax;
        private TextBox txbMassRangeMax;
        private Button btnMassRangeUnit;
        private ComboBox cmbMassRangeUnit;
        private Button btnTempRangeMin;
        private Button btnTempRangeMax;
        private TextBox txbTempRangeMax;
        private Button btnTempRangeUnit;
        private ComboBox cmbTempRangeUnit;
        private TextBox txbFluidPressure;
        private TextBox txbVolumeRangeMin;
        private TextBox txbMassRangeMin;
        private GroupBox gpbDeviceDisp;
        private Button btnDispLanguage;
        private ComboBox cmbDispLanguage;
        private Button btnFreshDamp;
        private TextBox txbFreshDamp;
        private Label lblFreshDampUnit;
        private Button btnDecimalNumb;
        private TextBox txbFreqVarUnit;
        private Button btnCurr120mACorrValue;
        private TextBox txbCurr120mACorrValue;
        private Label lblCurr120mACorrValueUnit;
        private Button btnCurr14mACorrValue;
        private TextBox txbCurr14mACorrValue;
        private Label lblCurr14mACorrValueUnit;
        private Button btnCurr220mACorrValue;
        private TextBox txbCurr220mACorrValue;
        private Label lblCurr220mACorrValueUnit;
        private Button btnCurr24mACorrValue;
        private TextBox txbCurr24mACorrValue;
        private Label lblCurr24mACorrValueUnit;
        private GroupBox gpbTwoComponents;
        private Button btnCompoBP5Density;
        private TextBox txbCompoBP5Density;
        private Label lblCompoBP5DensityUnit;
        private Button btnCompoBP4Density;
        private TextBox txbCompoBP4Density;
        private Label lblCompoBP4DensityUnit;
        private Button btnCompoBP3Density;
        private TextBox txbCompoBP3Density;
        private Label lblCompoBP3DensityUnit;
        private Button btnCompoBP1Density;
        private TextBox txbCompoBP1Density;
        private Label lblCompoBP1DensityUnit;
        private Button btnCompoBP2Density;
        private TextBox txbCompoBP2Density;
        private Label lblCompoBP2DensityUnit;
        private Button btnCompoAP5Density;
        private TextBox txbCompoAP5Density;
        private Label lblCompoAP5DensityUnit;
        private Button btnCompoAP4Density;
        private TextBox txbCompoAP4Density;
        private Label lblCompoAP4DensityUnit;
        private Button btnCompoAP3Density;
        private TextBox txbCompoAP3Density;
        private Label lblCompoAP3DensityUnit;
        private Button btnCompoAP1Density;
        private TextBox txbCompoAP1Density;
        private Label lblCompoAP1DensityUnit;
        private Button btnCompoAP2Density;
        private TextBox txbCompoAP2Density;
        private Label lblCompoAP2DensityUnit;
        private Button btnTwoCompoP5Temp;
        private TextBox txbTwoCompoP5Temp;
        private Label lblTwoCompoP5TempUnit;
        private Button btnTwoCompoP4Temp;
        private TextBox txbTwoCompoP4Temp;
        private Label lblTwoCompoP4TempUnit;
        private Button btnTwoCompoP3Temp;
        private TextBox txbTwoCompoP3Temp;
        private Label lblTwoCompoP3TempUnit;
        private Button btnTwoCompoP2Temp;
        private TextBox txbTwoCompoP2Temp;
        private Label lblTwoCompoP2TempUnit;
        private Button btnTwoCompoP1Temp;
        private TextBox txbTwoCompoP1Temp;
        private Label lblTwoCompoP1TempUnit;
        private Button btnTwoCompoPointNumb;
        private ComboBox cmbTwoCompoPointNumb;
        private TabPage tpgAdvance;
        private GroupBox gpbFlowCorrPoint;
        private Button btnFlowCorrP2Ratio;
        private TextBox txbFlowCorrP2Ratio;
        private Button btnFlowCorrP1Ratio;
        private TextBox txbFlowCorrP1Ratio;
        private Button btnFlowCorrP5Factor;
        private TextBox txbFlowCorrP5Factor;
        private Button btnFlowCorrP4Factor;
        private TextBox txbFlowCorrP4Factor;
        private Button btnFlowCorrP3Factor;
        private TextBox txbFlowCorrP3Factor;
        private Button btnFlowCorrP5Ratio;
        private TextBox txbFlowCorrP5Ratio;
        private Button btnFlowCorrP4Ratio;
        private TextBox txbFlowCorrP4Ratio;
        private Button btnFlowCorrP3Ratio;
        private TextBox txbFlowCorrP3Ratio;
        private Button btnFlowCorrP2Factor;
        private TextBox txbFlowCorrP2Factor;
        private Button btnFlowCorrP1Factor;
        private TextBox txbFlowCorrP1Factor;
        private GroupBox gpbFlowCorrVar;
        private Button btnFlowCorrParamGrd1C;
        private TextBox txbFlowCorrParamGrd1C;
        private Button btnFlowCorrParamGrd1;
        private TextBox txbFlowCorrParamGrd1;
        private Button btnFlowCorrParamDoF;
        private TextBox txbFlowCorrParamDoF;
        private Button btnFlowCorrParamCoS;
        private TextBox txbFlowCorrParamCoS;
        private Button btnFlowCorrParamATH;
        private TextBox txbFlowCorrParamATH;
        private Button btnFlowCorrParamDoS;
        private TextBox txbFlowCorrParamDoS;
        private Button btnFlowCorrParamCoT;
        private TextBox txbFlowCorrParamCoT;
        private Button btnFlowCorrParamGrd2C;
        private TextBox txbFlowCorrParamGrd2C;
        private Button btnFlowCorrParamGrd2;
        private TextBox txbFlowCorrParamGrd2;
        private GroupBox gpbCorrParam;
        private Label lblCalTempUnit;
        private Label lblDensityCalTempUnit;
        private Label lblAirTubeFreqUnit;
        private Button btnDensityCalTemp;
        private TextBox txbDensityCalTemp;
        private Button btnCalTemp;
        private TextBox txbCalTemp;
        private Button btnAirTubeFreq;
        private TextBox txbAirTubeFreq;
        private Button btnDensityPressFactorK21;
        private TextBox txbDensityPressFactorK21;
        private Button btnDensityGainFactorK1;
        private TextBox txbDensityGainFactorK1;
        private Button btnFlowGainFactor;
        private TextBox txbFlowGainFactor;
        private GroupBox gpbAdvCorrParam;
        private TextBox txbInputDensityValue;
        private Label lblInputDensityValue;
        private Button btnInputDensityValue;
        private TextBox txbDensityRangeMin;
        private TextBox txbCalTempFactorT1;
        private Button btnCLSetVoltage;
        private TextBox txbCLSetVoltage;
        private Button btnCalTempFactorT2;
        private TextBox txbCalTempFactorT2;
        private Button btnCalTempFactorT1;
        private TextBox txbPressCompeFactorP1;
        private Button btnPressCompeFactorP1;
        private Button btnPressCompeFactorP3;
        private TextBox txbPressCompeFactorP3;
        private Button btnPressCompeFactorP2;
        private TextBox txbPressCompeFactorP2;
        private TextBox txbGainTempFactorKt;
        private Button btnGainTempFactorKt;
        private TextBox txbDensityPressFactorK20;
        private Button btnDensityPressFactorK20;
        private Button btnDensityTempFactorK19;
        private TextBox txbDensityTempFactorK19;
        private Button btnDensityGainFactorK3;
        private TextBox txbDensityGainFactorK3;
        private Button btnDensityTempFactorK18;
        private TextBox txbDensityTempFactorK18;
        private Button btnDensityGainFactorK2;
        private TextBox txbDensityGainFactorK2;
        private Label lblCLSetVoltageUnit;
        private Button btnCurr2FixedValue;
        private TextBox txbCurr2FixedValue;
        private Label lblCurr2FixedValueUnit;
        private Button btnCurr1FixedValue;
        private TextBox txbCurr1FixedValue;
        private Label lblCurr1FixedValueUnit;
        private Button btnCurrOutMode;
        private ComboBox cmbCurrOutEnable;
        private TextBox txbTempRangeMin;
        private ComboBox cmbDecimalNumb;
        private Label lblFreqVarUnit;
        private Label lblCurr2VarUnit;
        private TextBox txbCurr2VarUnit;
        private Label lblCurr1VarUnit;
        private TextBox txbCurr1VarUnit;
        private Label lblCurrFixedOut;
        private ComboBox cmbCurrFixedOut;
        private Button btnTotalMode;
        private ComboBox cmbTotalMode;
        private GroupBox gpbDevicePara;
        private Button btnDevicePara;

        /// <summary>
        /// Overrides the parameters Windows Forms reads when it creates the form's window handle,
        /// so the change applies from the moment the window exists.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x02000000 is WS_EX_COMPOSITED; ORing it in keeps every extended style the base
                // Form set and adds double-buffered painting of the form and all its child
                // controls, which cuts flicker across the many controls on these tab pages.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// The background refresh timer; it is created stopped with the default 100 ms interval and
        /// does nothing until iniTimer attaches OnTimedEvent and SetTimer enables it.
        /// </summary>
        System.Timers.Timer tmrT1xDelay = new System.Timers.Timer();
        /// <summary>
        /// Starts false for each new form instance; OnTimedEvent does not check it, so setting it
        /// alone does not stop the refresh cycle.
        /// </summary>
        private bool bFormClose = false;

        /// <summary>
        /// Subscribes with +=, so calling this twice attaches OnTimedEvent twice and each tick
        /// would then run rdAllParam twice; call it once per form.
        /// </summary>
        private void iniTimer()
        {
            this.tmrT1xDelay.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
        }

        /// <summary>
        /// tmrInterval is in milliseconds and is converted to the double Interval;
        /// System.Timers.Timer rejects zero or negative values with ArgumentException. Interval and
        /// AutoReset are set before Enabled, so the new interval is already in force when the timer
        /// starts. Example: SetTimer(1000, false, true) gives a first tick one second later.
        /// Because OnTimedEvent re-enables the timer itself, ticks keep coming about every second
        /// plus the time rdAllParam takes, even though AutoReset is false.
        /// </summary>
        private void SetTimer(int tmrInterval, bool tmrAutoReset, bool tmrEnabled)
        {
            this.tmrT1xDelay.Interval = tmrInterval;
            this.tmrT1xDelay.AutoReset = tmrAutoReset;
            this.tmrT1xDelay.Enabled = tmrEnabled;
        }

        /// <summary>
        /// Stops the timer before reading, so no new Elapsed is scheduled while rdAllParam runs. It
        /// then restarts the timer, so the next tick comes one full Interval after the read
        /// returns. If rdAllParam throws, the last two lines are skipped and the timer stays
        /// stopped. Nothing here ends the cycle; it continues until another caller disables
        /// tmrT1xDelay.
        /// </summary>
        private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
        {
            this.tmrT1xDelay.Enabled = false;
            this.tmrT1xDelay.Stop();
            this.rdAllParam();
            this.tmrT1xDelay.Enabled = true;
            this.tmrT1xDelay.Start();
        }

        /// <summary>
        /// Because of this name, the bare name MessageBox inside this class resolves to this
        /// method, so the Windows Forms class must be written as System.Windows.Forms.MessageBox
        /// here. Both strings are always passed on, and the result of ProgramInit.strLanguage
        /// becomes the message text.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            // The text is stored in the static ProgramInit.messageText before the form is created,
            // so it is in place by the time MessageBoxForm is built and shown; a later call
            // overwrites it.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageForm = new MessageBoxForm();
            // Show opens the window modelessly, so this method returns at once and the caller
            // keeps running; each call opens a separate window rather than reusing one.
            messageForm.Show();
        }
    }
}
