/*
 * Holds the state behind a Windows Forms configuration window. This includes a float threshold and
 * a uint threshold, a close flag that starts true, and integer code tables for expansion board
 * type and for current output and input modes. It also holds fixed x/y number pairs for four
 * terminals and one field per control. The code tables are plain int constants rather than an
 * enum, so any integer compiles where a code is expected and only the listed values carry a name.
 * Most controls come in sets that share a name stem and differ by prefix: btn Button, txb TextBox,
 * cmb ComboBox, lbl Label, gpb GroupBox, tpg TabPage, nud NumericUpDown.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        //单精度浮点型数门限值
        float fv;
        //无符号整型数门限值
        uint uv;

        //初始为关闭状态
        bool bFormClose = true;

        //扩展卡类型列表的枚举类型
        const int noBoard = 0;
        /// <summary>
        /// Board type codes run without gaps from noBoard at 0 to switchInput at 10, eleven values
        /// in all, so a known code c satisfies 0 &lt;= c &lt;= 10. Codes 1 to 4 are Hart, Modbus,
        /// FFBus and PABus. Codes 5 to 10 are the current, frequency and switch kinds.
        /// </summary>
        const int Hart = 1;
        const int Modbus = 2;
        const int FFBus = 3;
        const int PABus = 4;
        /// <summary>
        /// A 0-20 mA board (5) and a 4-20 mA board (6) get separate type codes. The board type
        /// alone tells them apart, independently of the current output mode codes further down.
        /// </summary>
        const int currOutput0_20mA = 5;
        const int currOutput4_20mA = 6;
        const int freqOutput = 7;
        const int switchOutput = 8;
        /// <summary>
        /// currInput (9) and switchInput (10) are the only input kinds among the board codes; every
        /// code from 5 to 8 names an output.
        /// </summary>
        const int currInput = 9;
        const int switchInput = 10;

        //电流输出模式的枚举类型
        const int curr4_20mANamur = 0;
        /// <summary>
        /// Current output mode codes run 0 to 4, five values. The three 4-20 mA variants take 0 to
        /// 2, curr0_20mA is 3, and currFixed closes the list at 4.
        /// </summary>
        const int curr4_20mA = 1;
        const int curr4_20mAUS = 2;
        const int curr0_20mA = 3;
        const int currFixed = 4;

        //电流输入模式的枚举类型
        const int currIn4_20mANamur = 0;
        /// <summary>
        /// Current input mode codes run 0 to 2 and have no US variant. They match the output modes
        /// only at 0 and 1. A 0-20 mA input is 2 here but curr0_20mA is 3 for outputs, so copying a
        /// code from one set to the other without mapping picks the wrong entry.
        /// </summary>
        const int currIn4_20mA = 1;
        const int currIn0_20mA = 2;

        /// <summary>
        /// Each terminal has a base x/y pair plus a second pair for its sub-group. Every x constant
        /// is 8, so only the y values differ between terminals.
        /// </summary>
        const int term1_x = 8;
        const int term1_y = 4;
        /// <summary>
        /// The Hart/Modbus pair of terminal 1 has y 56. This is the same value used by the
        /// current/frequency/switch pairs of terminals 2 and 3, but each is a separate constant, so
        /// changing one leaves the others as they are.
        /// </summary>
        const int term1_Hart_Modbus_x = 8;
        const int term1_Hart_Modbus_y = 56;

        const int term2_x = 8;
        /// <summary>
        /// term2_y is 188, which is term1_y 4 plus 184. The following bases keep the same step: 188
        /// + 184 = 372 and 372 + 184 = 556.
        /// </summary>
        const int term2_y = 188;
        const int term2_Curr_Freq_Switch_x = 8;
        const int term2_Curr_Freq_Switch_y = 56;

        const int term3_x = 8;
        /// <summary>
        /// 372 is 188 + 184, the third of the four equally spaced base y values.
        /// </summary>
        const int term3_y = 372;
        const int term3_Curr_Freq_Switch_x = 8;
        const int term3_Curr_Freq_Switch_y = 56;

        const int term4_x = 8;
        /// <summary>
        /// 556 is 372 + 184, the last base y value.
        /// </summary>
        const int term4_y = 556;
        const int term4_Modbus_x = 8;
        /// <summary>
        /// The Modbus pair of terminal 4 has y 15 instead of the 56 shared by the sub-group pairs
        /// of terminals 1 to 3.
        /// </summary>
        const int term4_Modbus_y = 15;

        /// <summary>
        /// IContainer is the only type here that needs the System.ComponentModel using directive;
        /// every other field type comes from System.Windows.Forms.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Declaration order carries no meaning for these fields. A Button, the ComboBox with the
        /// same stem and the TabPage near them can be declared far apart, as btnVolumeTotalUnit,
        /// tpgTotal and cmbVolumeTotalUnit are.
        /// </summary>
        private Button btnVolumeTotalUnit;
        private TabPage tpgTotal;
        private Button btnMassTotalUnit;
        private ComboBox cmbVolumeTotalUnit;
        private ComboBox cmbMassTotalUnit;
        private Button btnTETempUnit;
        private TextBox txbFluidTemp;
        private ComboBox cmbTempUnit;
        private Label lblFluidTempUnit;
        private TabPage tpgTemp;
        private TabPage tpgDensity;
        private Label lblDensityRatioK1;
        private TabPage tpgConcentration;
        private Label lblSensorType;
        /// <summary>
        /// ckbAutoFresh is the only CheckBox field in the class.
        /// </summary>
        private CheckBox ckbAutoFresh;
        private TabPage tpgFlow;
        private Button btnNormalFlow;
        private TextBox txbNormalFlow;
        private TextBox txbLowFlowCutOff;
        private ComboBox cmbMassFlowUnit;
        private Button btnVolumeFlowUnit;
        private Button btnFlowDirection;
        private Button btnLowFlowCutoff;
        private Button btnMassFlowUnit;
        private ComboBox cmbVolumeFlowUnit;
        private ComboBox cmbFlowDirection;
        private Label lblNormalFlowUnit;
        /// <summary>
        /// The sensor, transmitter and product information groups hold TextBox and Label pairs with
        /// no Button of the same stem, unlike most settings elsewhere, which have one.
        /// </summary>
        private TextBox txbSensorLicence;
        private TextBox txbSensorType;
        private Label lblSensorLicence;
        private GroupBox gpbSensorInfo;
        private TextBox txbTransmitterLicence;
        private TextBox txbTransmitterType;
        private TextBox txbHardwareVersion;
        private Label lblHardwareVersion;
        private Label lblTransmitterLicence;
        private Label lblTransmitterType;
        private TextBox txbSoftwareVersion;
        private Label lblSoftwareVersion;
        private GroupBox gpbTransmitterInfo;
        private TabPage tpgDevice;
        /// <summary>
        /// Nine TabPage fields sit alongside tabcNormalParma: tpgTotal, tpgTemp, tpgDensity,
        /// tpgConcentration, tpgFlow, tpgDevice, tpgTerminal, tpgSensor and tpgSimulation. The
        /// order in which they are declared here does not set the order of the tabs.
        /// </summary>
        private TabControl tabcNormalParma;
        private TabPage tpgTerminal;
        private TabPage tpgSensor;
        private GroupBox groupBox8;
        /// <summary>
        /// AAmp, BAmp, APhase, BPhase, DriverFreq and DriverAmp each have a TextBox, a name Label
        /// and a unit Label, but none has a Button. They are grouped under groupBox8, whose name
        /// has no stem.
        /// </summary>
        private TextBox txbAAmp;
        private TextBox txbBAmp;
        private Label lblBAmpUnit;
        private Label lblAAmpUnit;
        private TextBox txbBPhase;
        private Label lblBPhase;
        private TextBox txbAPhase;
        private TextBox txbDriverFreq;
        private Label lblDriverFreq;
        private Label lblDriverFreqUnit;
        private Label lblAPhaseUnit;
        private TextBox txbDriverAmp;
        private Label lblDriverAmp;
        private Label lblAPhase;
        private Label lblBAmp;
        private Label lblAAmp;
        private Label lblDriverAmpUnit;
        private Label lblBPhaseUnit;
        private TabPage tpgSimulation;
        private GroupBox groupBox2;
        private TextBox txbSimuValue;
        private Label lblSimuValueUnit;
        /// <summary>
        /// With only System.ComponentModel and System.Windows.Forms imported, Timer resolves to
        /// System.Windows.Forms.Timer. Its Tick event runs on the UI thread, so a handler can touch
        /// these controls without marshalling.
        /// </summary>
        private Timer tmrFresh;
        private ToolStripStatusLabel tsslOperateInfo;
        private ToolStripStatusLabel tsslOperationStatus;
        private ToolStripStatusLabel tsslDeviceStatusInfo;
        private ToolStripStatusLabel tsslDeviceStatus;
        /// <summary>
        /// The status strip holds four ToolStripStatusLabel fields. They form two pairs, one for
        /// operation and one for device status.
        /// </summary>
        private StatusStrip stsUserConfigPara;
        private Label lblTEFluidTemp;
        private GroupBox gpbProductInfo;
        private TextBox txbProductDate;
        private TextBox txbCalDate;
        private Label lblProductDate;
        private Label lblCalDate;
        private Label lblLowFlowCutOffUnit;
        private Button btnEsc;
        /// <summary>
        /// Flow settings MaxFlow, FlowCalOffset and FlowCalFactor each have a TextBox and a Button.
        /// Only MaxFlow also has a unit Label.
        /// </summary>
        private Button btnMaxFlow;
        private TextBox txbMaxFlow;
        private Label lblMaxFlowUnit;
        private TextBox txbFlowCalOffset;
        private Button btnFlowCalOffset;
        private TextBox txbFlowCalFactor;
        private Button btnFlowCalFactor;
        /// <summary>
        /// Volume and mass totals each get a direction ComboBox and a reset value TextBox, each
        /// with its own Button. cmbTotalReset and btnTotalReset are a single shared pair.
        /// </summary>
        private ComboBox cmbVolumeTotalDirection;
        private Button btnVolumeTotalDirection;
        private Button btnMassTotalResetValue;
        private TextBox txbMassTotalResetValue;
        private ComboBox cmbMassTotalDirection;
        private Button btnMassTotalDirection;
        private Button btnVolumeTotalResetValue;
        private TextBox txbVolumeTotalResetValue;
        private ComboBox cmbTotalReset;
        private Button btnTotalReset;
        private Label lblVolumeTotalResetValueUnit;
        private Label lblMassTotalResetValueUnit;
        private GroupBox gpbDensityParam;
        private Button btnDensityCalOffset;
        private TextBox txbDensityCalOffset;
        private Button btnDensityCalFactor;
        private ComboBox cmbDensityUnit;
        private Button btnDEDensityUnit;
        private TextBox txbDensityCalFactor;
        private TextBox txbFluidDensity;
        private Label lblFluidDensityUnit;
        private Label lblFluidDensity;
        /// <summary>
        /// The density calibration group has three reference value TextBoxes. txbDenCalRefValue is
        /// paired with btnDenCalRefValue, while RefValue1 and RefValue2 have Labels but no Button
        /// of their own.
        /// </summary>
        private GroupBox gpbDensityCal;
        private Button btnDenCalRefValue;
        private TextBox txbDenCalRefValue2;
        private Label lblDenCalRefValue2Unit;
        private Label lblDenCalRefValue1Unit;
        private TextBox txbDenCalRefValue1;
        private Label lblDenCalRefValue2;
        private Label lblDenCalRefValue1;
        private ComboBox cmbDenAutoCal;
        private TextBox txbDenCalRefValue;
        private Label lblDenCalRefValueUnit;
        private Button btnFactoryDen;
        private Button btnDenAutoCal;
        /// <summary>
        /// The two-component table has A densities and B densities at points P1 to P5 plus a
        /// temperature for each point. That makes 15 value sets, each with a TextBox, a Button and
        /// a unit Label, besides the cmbTwoCompoPointNumb ComboBox and its Button.
        /// </summary>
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
        private TextBox txbVolumeConc;
        private Label lblVolumeConc;
        private Label lblVolumeConcUnit;
        private TextBox txbMassConc;
        private Label lblMassConcUnit;
        private Label lblMassConc;
        /// <summary>
        /// The correction group pairs CalTemp and FlowGainFactor TextBoxes with Buttons; only
        /// CalTemp has a unit Label.
        /// </summary>
        private GroupBox gpbCorrParam;
        private Label lblCalTempUnit;
        private Button btnCalTemp;
        private TextBox txbCalTemp;
        private Button btnFlowGainFactor;
        private TextBox txbFlowGainFactor;
        /// <summary>
        /// The simulation page pairs an enable ComboBox and a value TextBox with a Button each, and
        /// gives the value a unit Label.
        /// </summary>
        private Button btnSimuValue;
        private ComboBox cmbSimuEnable;
        private Button btnSimuEnable;
        /// <summary>
        /// Terminal 1 has a board type ComboBox, a Modbus group, gpbHart and one set of current
        /// output fields. It has no 0-20 mA, frequency, switch or input sets, all of which
        /// terminals 2 and 3 carry.
        /// </summary>
        private GroupBox gpbTerm1;
        private ComboBox cmbT1BoardType;
        private Label lblT1BoardType;
        /// <summary>
        /// The Modbus GroupBox of terminal 1 is gpbT1Modbus while that of terminal 4 is gpbT4Mdb;
        /// the controls inside both use Mdb. Their format ComboBox and Button are declared near the
        /// end of the class, apart from the other Modbus controls.
        /// </summary>
        private GroupBox gpbT1Modbus;
        private Button btnT1MdbAddr;
        private ComboBox cmbT1MdbParity;
        private Button btnT1MdbBdr;
        private Button btnT1MdbParity;
        private ComboBox cmbT1MdbBdr;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, so the address needs
        /// a conversion wherever it is used as an integer.
        /// </summary>
        private NumericUpDown nudT1MdbAddr;
        private Button btnT1Mode;
        private ComboBox cmbT1Mode;
        private GroupBox gpbHart;
        private Button btnT1CurrFaultMode;
        private ComboBox cmbT1CurrFaultMode;
        private Button btnT1CurrFaultValue;
        private TextBox txbT1CurrFaultValue;
        private Button btnT1Curr4mACalFactor;
        /// <summary>
        /// Each current output set has its own 4 mA and 20 mA calibration factor TextBoxes and
        /// Buttons. The unit Labels for these factors on terminals 1 and 2 are declared only after
        /// the terminal 2 current group.
        /// </summary>
        private TextBox txbT1Curr20mACalFactor;
        private TextBox txbT1Curr4mACalFactor;
        private Button btnT1Curr20mACalFactor;
        private Button btnT1CurrVarMin;
        private TextBox txbT1CurrVarMin;
        private Label lblT1CurrVarMinUnit;
        private Button btnT1CurrVarMax;
        private TextBox txbT1CurrVarMax;
        private Label lblT1CurrVarMaxUnit;
        private Button btnT1CurrOutDamp;
        private Button btnT1CurrOutMode;
        private Button btnT1CurrOutMatchVar;
        private Button btnT1CurrSignalMode;
        private Button btnT1CurrFixedOut;
        private ComboBox cmbT1CurrSignalMode;
        private TextBox txbT1CurrFixedOut;
        private TextBox txbT1CurrOutDamp;
        private ComboBox cmbT1CurrOutMatchVar;
        private ComboBox cmbT1CurrOutMode;
        private Label lblT1CurrFaultValueUnit;
        private Label lblT1CurrOutDampUnit;
        private Label lblT1CurrFixedOutUnit;
        /// <summary>
        /// Terminal 2 has six GroupBoxes whose names line up with board codes 5 to 10:
        /// CurrOutput0_20mA, CurrOutput, FreqOutput, SwitchOutput, CurrInput and SwitchInput. The
        /// fields of these groups are spread through the class rather than declared together.
        /// </summary>
        private GroupBox gpbTerm2;
        private ComboBox cmbT2BoardType;
        private Label lblT2BoardType;
        private Button btnT2Mode;
        private ComboBox cmbT2Mode;
        /// <summary>
        /// Each switch output setting has a Button: LimitOption, RelatedEvent, LimitValue,
        /// Polarity, SignalMode and ActionDelay. Only LimitValue and ActionDelay also have unit
        /// Labels.
        /// </summary>
        private GroupBox gpbT2SwitchOutput;
        private Button btnT2SwitchLimitOption;
        private ComboBox cmbT2SwitchLimitOption;
        private Button btnT2SwitchRelatedEvent;
        private ComboBox cmbT2SwitchRelatedEvent;
        private Button btnT2SwitchLimitValue;
        private TextBox txbT2SwitchLimitValue;
        private Button btnT2SwitchPolarity;
        private Button btnT2SwitchSignalMode;
        private Button btnT2SwitchActionDelay;
        private ComboBox cmbT2SwitchSignalMode;
        private TextBox txbT2SwitchActionDelay;
        private ComboBox cmbT2SwitchPolarity;
        private Label lblT2SwitchLimitValueUnit;
        private Label lblT2SwitchActionDelayUnit;
        /// <summary>
        /// The frequency output set extends the current output stems with FreqMin, FreqMax and
        /// ConvertOut, each with a TextBox or ComboBox and a Button.
        /// </summary>
        private GroupBox gpbT2FreqOutput;
        private Button btnT2FreqConvertOut;
        private ComboBox cmbT2FreqConvertOut;
        private Button btnT2FreqFaultMode;
        private ComboBox cmbT2FreqFaultMode;
        private Button btnT2FreqFaultValue;
        private TextBox txbT2FreqFaultValue;
        private Button btnT2FreqMax;
        private TextBox txbT2FreqMin;
        private TextBox txbT2FreqMax;
        private Button btnT2FreqMin;
        private Button btnT2FreqVarMin;
        private TextBox txbT2FreqVarMin;
        private Label lblT2FreqVarMinUnit;
        private Button btnT2FreqVarMax;
        private TextBox txbT2FreqVarMax;
        private Label lblT2FreqVarMaxUnit;
        private Button btnT2FreqOutDamp;
        private Button btnT2FreqOutMode;
        private Button btnT2FreqMatchVar;
        private Button btnT2FreqSignalMode;
        private Button btnT2FreqFixedOut;
        private ComboBox cmbT2FreqSignalMode;
        private TextBox txbT2FreqFixedOut;
        private TextBox txbT2FreqOutDamp;
        private ComboBox cmbT2FreqMatchVar;
        private ComboBox cmbT2FreqOutMode;
        /// <summary>
        /// The unit Label for the frequency fault value uses Failure instead of Fault, so a search
        /// on FaultValue misses it. lblT3FreqFailureValueUnit follows the same naming.
        /// </summary>
        private Label lblT2FreqFailureValueUnit;
        private Label lblT2FreqOutDampUnit;
        private Label lblT2FreqFixedOutUnit;
        private Label lblT2FreqMinUnit;
        private Label lblT2FreqMaxUnit;
        private GroupBox gpbT2CurrOutput;
        private Button btnT2CurrFaultMode;
        private ComboBox cmbT2CurrFaultMode;
        private Button btnT2CurrFaultValue;
        private TextBox txbT2CurrFaultValue;
        private Button btnT2Curr4mACalFactor;
        private TextBox txbT2Curr20mACalFactor;
        private TextBox txbT2Curr4mACalFactor;
        private Button btnT2Curr20mACalFactor;
        private Button btnT2CurrVarMin;
        private TextBox txbT2CurrVarMin;
        private Label lblT2CurrVarMinUnit;
        private Button btnT2CurrVarMax;
        private TextBox txbT2CurrVarMax;
        private Label lblT2CurrVarMaxUnit;
        private Button btnT2CurrOutDamp;
        private Button btnT2CurrOutMode;
        private Button btnT2CurrMatchVar;
        private Button btnT2CurrSignalMode;
        private Button btnT2CurrFixedOut;
        private ComboBox cmbT2CurrSignalMode;
        private TextBox txbT2CurrFixedOut;
        private TextBox txbT2CurrOutDamp;
        private ComboBox cmbT2CurrMatchVar;
        private ComboBox cmbT2CurrOutMode;
        private Label lblT2CurrFaultValueUnit;
        private Label lblT2CurrOutDampUnit;
        private Label lblT2CurrFixedOutUnit;
        private Label lblT2Curr20mACalFactorUnit;
        private Label lblT2Curr4mACalFactorUnit;
        private Label lblT1Curr20mACalFactorUnit;
        private Label lblT1Curr4mACalFactorUnit;
        /// <summary>
        /// Terminal 3 repeats the six groups of terminal 2 with T3 in place of T2 and the same
        /// stems. A stem found under T2 therefore has a T3 counterpart.
        /// </summary>
        private GroupBox gpbTerm3;
        private ComboBox cmbT3BoardType;
        private Label lblT3BoardType;
        private Button btnT3Mode;
        private ComboBox cmbT3Mode;
        private GroupBox gpbT3SwitchOutput;
        private Button btnT3SwitchLimitOption;
        private ComboBox cmbT3SwitchLimitOption;
        private Button btnT3SwitchRelatedEvent;
        private ComboBox cmbT3SwitchRelatedEvent;
        private Button btnT3SwitchLimitValue;
        private TextBox txbT3SwitchLimitValue;
        private Button btnT3SwitchPolarity;
        private Button btnT3SwitchSignalMode;
        private Button btnT3SwitchActionDelay;
        private ComboBox cmbT3SwitchSignalMode;
        private TextBox txbT3SwitchActionDelay;
        private ComboBox cmbT3SwitchPolarity;
        private Label lblT3SwitchLimitValueUnit;
        private Label lblT3SwitchActionDelayUnit;
        private GroupBox gpbT3FreqOutput;
        private Button btnT3FreqConvertOut;
        private ComboBox cmbT3FreqConvertOut;
        private Button btnT3FreqFaultMode;
        private ComboBox cmbT3FreqFaultMode;
        private Button btnT3FreqFaultValue;
        private TextBox txbT3FreqFaultValue;
        private Button btnT3FreqMax;
        private TextBox txbT3FreqMin;
        private TextBox txbT3FreqMax;
        private Button btnT3FreqMin;
        private Button btnT3FreqVarMin;
        private TextBox txbT3FreqVarMin;
        private Label lblT3FreqVarMinUnit;
        private Button btnT3FreqVarMax;
        private TextBox txbT3FreqVarMax;
        private Label lblT3FreqVarMaxUnit;
        private Button btnT3FreqOutDamp;
        private Button btnT3FreqOutMode;
        private Button btnT3FreqMatchVar;
        private Button btnT3FreqSignalMode;
        private Button btnT3FreqFixedOut;
        private ComboBox cmbT3FreqSignalMode;
        private TextBox txbT3FreqFixedOut;
        private TextBox txbT3FreqOutDamp;
        private ComboBox cmbT3FreqMatchVar;
        private ComboBox cmbT3FreqOutMode;
        private Label lblT3FreqFailureValueUnit;
        private Label lblT3FreqOutDampUnit;
        private Label lblT3FreqFixedOutUnit;
        private Label lblT3FreqMinUnit;
        private Label lblT3FreqMaxUnit;
        private GroupBox gpbT3CurrOutput;
        private Button btnT3CurrFaultMode;
        private ComboBox cmbT3CurrFaultMode;
        private Button btnT3CurrFaultValue;
        private TextBox txbT3CurrFaultValue;
        private Button btnT3Curr4mACalFactor;
        private TextBox txbT3Curr20mACalFactor;
        private TextBox txbT3Curr4mACalFactor;
        private Button btnT3Curr20mACalFactor;
        private Button btnT3CurrVarMin;
        private TextBox txbT3CurrVarMin;
        private Label lblT3CurrVarMinUnit;
        private Button btnT3CurrVarMax;
        private TextBox txbT3CurrVarMax;
        private Label lblT3CurrVarMaxUnit;
        private Button btnT3CurrOutDamp;
        private Button btnT3CurrOutMode;
        private Button btnT3CurrMatchVar;
        private Button btnT3CurrSignalMode;
        private Button btnT3CurrFixedOut;
        private ComboBox cmbT3CurrSignalMode;
        private TextBox txbT3CurrFixedOut;
        private TextBox txbT3CurrOutDamp;
        private ComboBox cmbT3CurrMatchVar;
        private ComboBox cmbT3CurrOutMode;
        private Label lblT3CurrFaultValueUnit;
        private Label lblT3CurrOutDampUnit;
        private Label lblT3CurrFixedOutUnit;
        private Label lblT3Curr4mACalFactorUnit;
        private Label lblT3Curr20mACalFactorUnit;
        /// <summary>
        /// Terminal 4 holds only a Modbus group with address, baud, parity and format controls. It
        /// has no board type ComboBox, unlike terminals 1 to 3.
        /// </summary>
        private GroupBox gpbTerm4;
        private GroupBox gpbT4Mdb;
        private Button btnT4MdbAddr;
        private ComboBox cmbT4MdbParity;
        private Button btnT4MdbBdr;
        private Button btnT4MdbParity;
        private ComboBox cmbT4MdbBdr;
        private NumericUpDown nudT4MdbAddr;
        /// <summary>
        /// The current input set has MatchVar, VarMin, VarMax, Mode and FaultValue, each with a
        /// Button. There are no calibration factors or damping, which the output sets have.
        /// </summary>
        private GroupBox gpbT2CurrInput;
        private Button btnT2CurrInMatchVar;
        private ComboBox cmbT2CurrInMatchVar;
        private Button btnT2CurrInVarMin;
        private TextBox txbT2CurrInVarMin;
        private Button btnT2CurrInMode;
        private Button btnT2CurrInVarMax;
        private ComboBox cmbT2CurrInMode;
        private TextBox txbT2CurrInVarMax;
        private Label lblT2CurrInVarMinUnit;
        private Label lblT2CurrInVarMaxUnit;
        private Button btnT2CurrInFaultValue;
        private TextBox txbT2CurrInFaultValue;
        private Label lblT2CurrInFaultValueUnit;
        /// <summary>
        /// The switch input set uses the same six stems as the switch output set, with In inserted:
        /// for example cmbT2SwitchInPolarity against cmbT2SwitchPolarity.
        /// </summary>
        private GroupBox gpbT2SwitchInput;
        private Button btnT2SwitchInLimitOption;
        private ComboBox cmbT2SwitchInLimitOption;
        private Button btnT2SwitchInRelatedEvent;
        private ComboBox cmbT2SwitchInRelatedEvent;
        private Button btnT2SwitchInLimitValue;
        private TextBox txbT2SwitchInLimitValue;
        private Button btnT2SwitchInPolarity;
        private Button btnT2SwitchInSignalMode;
        private Button btnT2SwitchInActionDelay;
        private ComboBox cmbT2SwitchInSignalMode;
        private TextBox txbT2SwitchInActionDelay;
        private ComboBox cmbT2SwitchInPolarity;
        private Label lblT2SwitchInLimitValueUnit;
        private Label lblT2SwitchInActionDelayUnit;
        private GroupBox gpbT3SwitchInput;
        private Button btnT3SwitchInLimitOption;
        private ComboBox cmbT3SwitchInLimitOption;
        private Button btnT3SwitchInRelatedEvent;
        private ComboBox cmbT3SwitchInRelatedEvent;
        private Button btnT3SwitchInLimitValue;
        private TextBox txbT3SwitchInLimitValue;
        private Button btnT3SwitchInPolarity;
        private Button btnT3SwitchInSignalMode;
        private Button btnT3SwitchInActionDelay;
        private ComboBox cmbT3SwitchInSignalMode;
        private TextBox txbT3SwitchInActionDelay;
        private ComboBox cmbT3SwitchInPolarity;
        private Label lblT3SwitchInLimitValueUnit;
        private Label lblT3SwitchInActionDelayUnit;
        private GroupBox gpbT3CurrInput;
        private Button btnT3CurrInFaultValue;
        private TextBox txbT3CurrInFaultValue;
        private Label lblT3CurrInFaultValueUnit;
        private Button btnT3CurrInMatchVar;
        private ComboBox cmbT3CurrInMatchVar;
        private Button btnT3CurrInVarMin;
        private TextBox txbT3CurrInVarMin;
        private Button btnT3CurrInMode;
        private Button btnT3CurrInVarMax;
        private ComboBox cmbT3CurrInMode;
        private TextBox txbT3CurrInVarMax;
        private Label lblT3CurrInVarMinUnit;
        private Label lblT3CurrInVarMaxUnit;
        /// <summary>
        /// The 0-20 mA output set repeats the 4-20 mA stems with 0mA inserted, as
        /// txbT2Curr0mAVarMin does against txbT2CurrVarMin. Its calibration factors are named
        /// 0mACalFactor and 0mA20mACalFactor instead of 4mACalFactor and 20mACalFactor.
        /// </summary>
        private GroupBox gpbT2CurrOutput0_20mA;
        private Label lblT2Curr0mA20mACalFactorUnit;
        private Label lblT2Curr0mACalFactorUnit;
        private Button btnT2Curr0mAFaultMode;
        private ComboBox cmbT2Curr0mAFaultMode;
        private Button btnT2Curr0mAFaultValue;
        private TextBox txbT2Curr0mAFaultValue;
        private Button btnT2Curr0mACalFactor;
        private TextBox txbT2Curr0mAOutDamp;
        private TextBox txbT2Curr0mA20mACalFactor;
        private TextBox txbT2Curr0mACalFactor;
        private Button btnT2Curr0mA20mACalFactor;
        private Button btnT2Curr0mAVarMin;
        private TextBox txbT2Curr0mAVarMin;
        private Label lblT2Curr0mAVarMinUnit;
        private Button btnT2Curr0mAVarMax;
        private TextBox txbT2Curr0mAVarMax;
        private Label lblT2Curr0mAVarMaxUnit;
        private Button btnT2Curr0mAOutDamp;
        private Button btnT2Curr0mAOutMode;
        private Button btnT2Curr0mAMatchVar;
        private Button btnT2Curr0mASignalMode;
        private Button btnT2Curr0mAFixedOut;
        private ComboBox cmbT2Curr0mASignalMode;
        private TextBox txbT2Curr0mAFixedOut;
        private ComboBox cmbT2Curr0mAMatchVar;
        private ComboBox cmbT2Curr0mAOutMode;
        private Label lblT2Curr0mAFaultValueUnit;
        private Label lblT2Curr0mAOutDampUnit;
        private Label lblT2Curr0mAFixedOutUnit;
        /// <summary>
        /// The 0-20 mA set of terminal 3 matches that of terminal 2 stem for stem, with T3 in the
        /// names.
        /// </summary>
        private GroupBox gpbT3CurrOutput0_20mA;
        private Label lblT3Curr0mA20mACalFactorUnit;
        private Label lblT3Curr0mACalFactorUnit;
        private Button btnT3Curr0mAFaultMode;
        private ComboBox cmbT3Curr0mAFaultMode;
        private Button btnT3Curr0mAFaultValue;
        private TextBox txbT3Curr0mAFaultValue;
        private Button btnT3Curr0mACalFactor;
        private TextBox txbT3Curr0mAOutDamp;
        private TextBox txbT3Curr0mA20mACalFactor;
        private TextBox txbT3Curr0mACalFactor;
        private Button btnT3Curr0mA20mACalFactor;
        private Button btnT3Curr0mAVarMin;
        private TextBox txbT3Curr0mAVarMin;
        private Label lblT3Curr0mAVarMinUnit;
        private Button btnT3Curr0mAVarMax;
        private TextBox txbT3Curr0mAVarMax;
        private Label lblT3Curr0mAVarMaxUnit;
        private Button btnT3Curr0mAOutDamp;
        private Button btnT3Curr0mAOutMode;
        private Button btnT3Curr0mAMatchVar;
        private Button btnT3Curr0mASignalMode;
        private Button btnT3Curr0mAFixedOut;
        private ComboBox cmbT3Curr0mASignalMode;
        private TextBox txbT3Curr0mAFixedOut;
        private ComboBox cmbT3Curr0mAMatchVar;
        private ComboBox cmbT3Curr0mAOutMode;
        private Label lblT3Curr0mAFaultValueUnit;
        private Label lblT3Curr0mAOutDampUnit;
        private Label lblT3Curr0mAFixedOutUnit;
        /// <summary>
        /// The Modbus format ComboBox and Button for terminals 1 and 4 are declared together here,
        /// each pair kept apart from its own Modbus group fields.
        /// </summary>
        private ComboBox cmbT1MdbFormat;
        private Button btnT1MdbFormat;
        private ComboBox cmbT4MdbFormat;
        private Button btnT4MdbFormat;
        /// <summary>
        /// groupBox1 and textBox1 to textBox4 have no stem and no Button or Label with a matching
        /// name, so their names do not tie them to any setting, as with groupBox2 and groupBox8.
        /// </summary>
        private GroupBox groupBox1;
        private TextBox textBox4;
        private TextBox textBox3;
        private TextBox textBox1;
        private TextBox textBox2;
    }
}
