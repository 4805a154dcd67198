namespace M104.UIL
{
    public partial class CFCx0xConfigForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xConfigForm));
            this.btnVolumeTotalUnit = new System.Windows.Forms.Button();
            this.tpgTotal = new System.Windows.Forms.TabPage();
            this.cmbVolumeTotalDirection = new System.Windows.Forms.ComboBox();
            this.btnVolumeTotalDirection = new System.Windows.Forms.Button();
            this.btnMassTotalResetValue = new System.Windows.Forms.Button();
            this.txbMassTotalResetValue = new System.Windows.Forms.TextBox();
            this.cmbMassTotalDirection = new System.Windows.Forms.ComboBox();
            this.btnMassTotalDirection = new System.Windows.Forms.Button();
            this.btnVolumeTotalResetValue = new System.Windows.Forms.Button();
            this.txbVolumeTotalResetValue = new System.Windows.Forms.TextBox();
            this.cmbTotalReset = new System.Windows.Forms.ComboBox();
            this.btnTotalReset = new System.Windows.Forms.Button();
            this.lblVolumeTotalResetValueUnit = new System.Windows.Forms.Label();
            this.lblMassTotalResetValueUnit = new System.Windows.Forms.Label();
            this.btnMassTotalUnit = new System.Windows.Forms.Button();
            this.cmbVolumeTotalUnit = new System.Windows.Forms.ComboBox();
            this.cmbMassTotalUnit = new System.Windows.Forms.ComboBox();
            this.btnTETempUnit = new System.Windows.Forms.Button();
            this.txbFluidTemp = new System.Windows.Forms.TextBox();
            this.cmbTempUnit = new System.Windows.Forms.ComboBox();
            this.lblFluidTempUnit = new System.Windows.Forms.Label();
            this.tpgTemp = new System.Windows.Forms.TabPage();
            this.lblTEFluidTemp = new System.Windows.Forms.Label();
            this.tpgDensity = new System.Windows.Forms.TabPage();
            this.gpbDensityParam = new System.Windows.Forms.GroupBox();
            this.btnDensityCalOffset = new System.Windows.Forms.Button();
            this.txbDensityCalOffset = new System.Windows.Forms.TextBox();
            this.btnDensityCalFactor = new System.Windows.Forms.Button();
            this.cmbDensityUnit = new System.Windows.Forms.ComboBox();
            this.btnDEDensityUnit = new System.Windows.Forms.Button();
            this.txbDensityCalFactor = new System.Windows.Forms.TextBox();
            this.txbFluidDensity = new System.Windows.Forms.TextBox();
            this.lblFluidDensityUnit = new System.Windows.Forms.Label();
            this.lblFluidDensity = new System.Windows.Forms.Label();
            this.gpbDensityCal = new System.Windows.Forms.GroupBox();
            this.btnDenCalRefValue = new System.Windows.Forms.Button();
            this.txbDenCalRefValue2 = new System.Windows.Forms.TextBox();
            this.lblDenCalRefValue2Unit = new System.Windows.Forms.Label();
            this.lblDenCalRefValue1Unit = new System.Windows.Forms.Label();
            this.txbDenCalRefValue1 = new System.Windows.Forms.TextBox();
            this.lblDenCalRefValue2 = new System.Windows.Forms.Label();
            this.lblDenCalRefValue1 = new System.Windows.Forms.Label();
            this.cmbDenAutoCal = new System.Windows.Forms.ComboBox();
            this.txbDenCalRefValue = new System.Windows.Forms.TextBox();
            this.lblDenCalRefValueUnit = new System.Windows.Forms.Label();
            this.btnFactoryDen = new System.Windows.Forms.Button();
            this.btnDenAutoCal = new System.Windows.Forms.Button();
            this.lblDensityRatioK1 = new System.Windows.Forms.Label();
            this.tpgConcentration = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.gpbTwoComponents = new System.Windows.Forms.GroupBox();
            this.btnCompoBP5Density = new System.Windows.Forms.Button();
            this.txbCompoBP5Density = new System.Windows.Forms.TextBox();
            this.lblCompoBP5DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoBP4Density = new System.Windows.Forms.Button();
            this.txbCompoBP4Density = new System.Windows.Forms.TextBox();
            this.lblCompoBP4DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoBP3Density = new System.Windows.Forms.Button();
            this.txbCompoBP3Density = new System.Windows.Forms.TextBox();
            this.lblCompoBP3DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoBP1Density = new System.Windows.Forms.Button();
            this.txbCompoBP1Density = new System.Windows.Forms.TextBox();
            this.lblCompoBP1DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoBP2Density = new System.Windows.Forms.Button();
            this.txbCompoBP2Density = new System.Windows.Forms.TextBox();
            this.lblCompoBP2DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoAP5Density = new System.Windows.Forms.Button();
            this.txbCompoAP5Density = new System.Windows.Forms.TextBox();
            this.lblCompoAP5DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoAP4Density = new System.Windows.Forms.Button();
            this.txbCompoAP4Density = new System.Windows.Forms.TextBox();
            this.lblCompoAP4DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoAP3Density = new System.Windows.Forms.Button();
            this.txbCompoAP3Density = new System.Windows.Forms.TextBox();
            this.lblCompoAP3DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoAP1Density = new System.Windows.Forms.Button();
            this.txbCompoAP1Density = new System.Windows.Forms.TextBox();
            this.lblCompoAP1DensityUnit = new System.Windows.Forms.Label();
            this.btnCompoAP2Density = new System.Windows.Forms.Button();
            this.txbCompoAP2Density = new System.Windows.Forms.TextBox();
            this.lblCompoAP2DensityUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoP5Temp = new System.Windows.Forms.Button();
            this.txbTwoCompoP5Temp = new System.Windows.Forms.TextBox();
            this.lblTwoCompoP5TempUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoP4Temp = new System.Windows.Forms.Button();
            this.txbTwoCompoP4Temp = new System.Windows.Forms.TextBox();
            this.lblTwoCompoP4TempUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoP3Temp = new System.Windows.Forms.Button();
            this.txbTwoCompoP3Temp = new System.Windows.Forms.TextBox();
            this.lblTwoCompoP3TempUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoP2Temp = new System.Windows.Forms.Button();
            this.txbTwoCompoP2Temp = new System.Windows.Forms.TextBox();
            this.lblTwoCompoP2TempUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoP1Temp = new System.Windows.Forms.Button();
            this.txbTwoCompoP1Temp = new System.Windows.Forms.TextBox();
            this.lblTwoCompoP1TempUnit = new System.Windows.Forms.Label();
            this.btnTwoCompoPointNumb = new System.Windows.Forms.Button();
            this.cmbTwoCompoPointNumb = new System.Windows.Forms.ComboBox();
            this.txbVolumeConc = new System.Windows.Forms.TextBox();
            this.lblVolumeConc = new System.Windows.Forms.Label();
            this.lblVolumeConcUnit = new System.Windows.Forms.Label();
            this.txbMassConc = new System.Windows.Forms.TextBox();
            this.lblMassConcUnit = new System.Windows.Forms.Label();
            this.lblMassConc = new System.Windows.Forms.Label();
            this.lblSensorType = new System.Windows.Forms.Label();
            this.ckbAutoFresh = new System.Windows.Forms.CheckBox();
            this.tpgFlow = new System.Windows.Forms.TabPage();
            this.btnMaxFlow = new System.Windows.Forms.Button();
            this.txbMaxFlow = new System.Windows.Forms.TextBox();
            this.lblMaxFlowUnit = new System.Windows.Forms.Label();
            this.txbFlowCalOffset = new System.Windows.Forms.TextBox();
            this.btnFlowCalOffset = new System.Windows.Forms.Button();
            this.txbFlowCalFactor = new System.Windows.Forms.TextBox();
            this.btnFlowCalFactor = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.lblLowFlowCutOffUnit = new System.Windows.Forms.Label();
            this.btnNormalFlow = new System.Windows.Forms.Button();
            this.txbNormalFlow = new System.Windows.Forms.TextBox();
            this.txbLowFlowCutOff = new System.Windows.Forms.TextBox();
            this.cmbMassFlowUnit = new System.Windows.Forms.ComboBox();
            this.btnVolumeFlowUnit = new System.Windows.Forms.Button();
            this.btnFlowDirection = new System.Windows.Forms.Button();
            this.btnLowFlowCutoff = new System.Windows.Forms.Button();
            this.btnMassFlowUnit = new System.Windows.Forms.Button();
            this.cmbVolumeFlowUnit = new System.Windows.Forms.ComboBox();
            this.cmbFlowDirection = new System.Windows.Forms.ComboBox();
            this.lblNormalFlowUnit = new System.Windows.Forms.Label();
            this.txbSensorLicence = new System.Windows.Forms.TextBox();
            this.txbSensorType = new System.Windows.Forms.TextBox();
            this.lblSensorLicence = new System.Windows.Forms.Label();
            this.gpbSensorInfo = new System.Windows.Forms.GroupBox();
            this.txbTransmitterLicence = new System.Windows.Forms.TextBox();
            this.txbTransmitterType = new System.Windows.Forms.TextBox();
            this.txbHardwareVersion = new System.Windows.Forms.TextBox();
            this.lblHardwareVersion = new System.Windows.Forms.Label();
            this.lblTransmitterLicence = new System.Windows.Forms.Label();
            this.lblTransmitterType = new System.Windows.Forms.Label();
            this.txbSoftwareVersion = new System.Windows.Forms.TextBox();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.gpbTransmitterInfo = new System.Windows.Forms.GroupBox();
            this.tpgDevice = new System.Windows.Forms.TabPage();
            this.gpbProductInfo = new System.Windows.Forms.GroupBox();
            this.txbProductDate = new System.Windows.Forms.TextBox();
            this.txbCalDate = new System.Windows.Forms.TextBox();
            this.lblProductDate = new System.Windows.Forms.Label();
            this.lblCalDate = new System.Windows.Forms.Label();
            this.tabcNormalParma = new System.Windows.Forms.TabControl();
            this.tpgTerminal = new System.Windows.Forms.TabPage();
            this.gpbTerm4 = new System.Windows.Forms.GroupBox();
            this.gpbT4Mdb = new System.Windows.Forms.GroupBox();
            this.cmbT4MdbFormat = new System.Windows.Forms.ComboBox();
            this.btnT4MdbFormat = new System.Windows.Forms.Button();
            this.btnT4MdbAddr = new System.Windows.Forms.Button();
            this.cmbT4MdbParity = new System.Windows.Forms.ComboBox();
            this.btnT4MdbBdr = new System.Windows.Forms.Button();
            this.btnT4MdbParity = new System.Windows.Forms.Button();
            this.cmbT4MdbBdr = new System.Windows.Forms.ComboBox();
            this.nudT4MdbAddr = new System.Windows.Forms.NumericUpDown();
            this.gpbTerm3 = new System.Windows.Forms.GroupBox();
            this.cmbT3BoardType = new System.Windows.Forms.ComboBox();
            this.lblT3BoardType = new System.Windows.Forms.Label();
            this.btnT3Mode = new System.Windows.Forms.Button();
            this.cmbT3Mode = new System.Windows.Forms.ComboBox();
            this.gpbT3SwitchOutput = new System.Windows.Forms.GroupBox();
            this.btnT3SwitchLimitOption = new System.Windows.Forms.Button();
            this.cmbT3SwitchLimitOption = new System.Windows.Forms.ComboBox();
            this.btnT3SwitchRelatedEvent = new System.Windows.Forms.Button();
            this.cmbT3SwitchRelatedEvent = new System.Windows.Forms.ComboBox();
            this.btnT3SwitchLimitValue = new System.Windows.Forms.Button();
            this.txbT3SwitchLimitValue = new System.Windows.Forms.TextBox();
            this.btnT3SwitchPolarity = new System.Windows.Forms.Button();
            this.btnT3SwitchSignalMode = new System.Windows.Forms.Button();
            this.btnT3SwitchActionDelay = new System.Windows.Forms.Button();
            this.cmbT3SwitchSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT3SwitchActionDelay = new System.Windows.Forms.TextBox();
            this.cmbT3SwitchPolarity = new System.Windows.Forms.ComboBox();
            this.lblT3SwitchLimitValueUnit = new System.Windows.Forms.Label();
            this.lblT3SwitchActionDelayUnit = new System.Windows.Forms.Label();
            this.gpbT3CurrOutput0_20mA = new System.Windows.Forms.GroupBox();
            this.lblT3Curr0mACalFactorUnit = new System.Windows.Forms.Label();
            this.btnT3Curr0mAFaultMode = new System.Windows.Forms.Button();
            this.cmbT3Curr0mAFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT3Curr0mAFaultValue = new System.Windows.Forms.Button();
            this.txbT3Curr0mAFaultValue = new System.Windows.Forms.TextBox();
            this.btnT3Curr0mACalFactor = new System.Windows.Forms.Button();
            this.txbT3Curr0mAOutDamp = new System.Windows.Forms.TextBox();
            this.txbT3Curr0mA20mACalFactor = new System.Windows.Forms.TextBox();
            this.txbT3Curr0mACalFactor = new System.Windows.Forms.TextBox();
            this.btnT3Curr0mA20mACalFactor = new System.Windows.Forms.Button();
            this.btnT3Curr0mAVarMin = new System.Windows.Forms.Button();
            this.txbT3Curr0mAVarMin = new System.Windows.Forms.TextBox();
            this.lblT3Curr0mAVarMinUnit = new System.Windows.Forms.Label();
            this.btnT3Curr0mAVarMax = new System.Windows.Forms.Button();
            this.txbT3Curr0mAVarMax = new System.Windows.Forms.TextBox();
            this.lblT3Curr0mAVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT3Curr0mAOutDamp = new System.Windows.Forms.Button();
            this.btnT3Curr0mAOutMode = new System.Windows.Forms.Button();
            this.btnT3Curr0mAMatchVar = new System.Windows.Forms.Button();
            this.btnT3Curr0mASignalMode = new System.Windows.Forms.Button();
            this.btnT3Curr0mAFixedOut = new System.Windows.Forms.Button();
            this.cmbT3Curr0mASignalMode = new System.Windows.Forms.ComboBox();
            this.txbT3Curr0mAFixedOut = new System.Windows.Forms.TextBox();
            this.cmbT3Curr0mAMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT3Curr0mAOutMode = new System.Windows.Forms.ComboBox();
            this.lblT3Curr0mAFaultValueUnit = new System.Windows.Forms.Label();
            this.lblT3Curr0mAOutDampUnit = new System.Windows.Forms.Label();
            this.lblT3Curr0mAFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT3Curr0mA20mACalFactorUnit = new System.Windows.Forms.Label();
            this.gpbT3CurrOutput = new System.Windows.Forms.GroupBox();
            this.lblT3Curr4mACalFactorUnit = new System.Windows.Forms.Label();
            this.btnT3CurrFaultMode = new System.Windows.Forms.Button();
            this.cmbT3CurrFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT3CurrFaultValue = new System.Windows.Forms.Button();
            this.txbT3CurrFaultValue = new System.Windows.Forms.TextBox();
            this.btnT3Curr4mACalFactor = new System.Windows.Forms.Button();
            this.txbT3Curr20mACalFactor = new System.Windows.Forms.TextBox();
            this.txbT3Curr4mACalFactor = new System.Windows.Forms.TextBox();
            this.btnT3Curr20mACalFactor = new System.Windows.Forms.Button();
            this.btnT3CurrVarMin = new System.Windows.Forms.Button();
            this.txbT3CurrVarMin = new System.Windows.Forms.TextBox();
            this.lblT3CurrVarMinUnit = new System.Windows.Forms.Label();
            this.btnT3CurrVarMax = new System.Windows.Forms.Button();
            this.txbT3CurrVarMax = new System.Windows.Forms.TextBox();
            this.lblT3CurrVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT3CurrOutDamp = new System.Windows.Forms.Button();
            this.btnT3CurrOutMode = new System.Windows.Forms.Button();
            this.btnT3CurrMatchVar = new System.Windows.Forms.Button();
            this.btnT3CurrSignalMode = new System.Windows.Forms.Button();
            this.btnT3CurrFixedOut = new System.Windows.Forms.Button();
            this.cmbT3CurrSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT3CurrFixedOut = new System.Windows.Forms.TextBox();
            this.txbT3CurrOutDamp = new System.Windows.Forms.TextBox();
            this.cmbT3CurrMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT3CurrOutMode = new System.Windows.Forms.ComboBox();
            this.lblT3CurrFaultValueUnit = new System.Windows.Forms.Label();
            this.lblT3CurrOutDampUnit = new System.Windows.Forms.Label();
            this.lblT3CurrFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT3Curr20mACalFactorUnit = new System.Windows.Forms.Label();
            this.gpbT3FreqOutput = new System.Windows.Forms.GroupBox();
            this.btnT3FreqConvertOut = new System.Windows.Forms.Button();
            this.cmbT3FreqConvertOut = new System.Windows.Forms.ComboBox();
            this.btnT3FreqFaultMode = new System.Windows.Forms.Button();
            this.cmbT3FreqFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT3FreqFaultValue = new System.Windows.Forms.Button();
            this.txbT3FreqFaultValue = new System.Windows.Forms.TextBox();
            this.btnT3FreqMax = new System.Windows.Forms.Button();
            this.txbT3FreqMin = new System.Windows.Forms.TextBox();
            this.txbT3FreqMax = new System.Windows.Forms.TextBox();
            this.btnT3FreqMin = new System.Windows.Forms.Button();
            this.btnT3FreqVarMin = new System.Windows.Forms.Button();
            this.txbT3FreqVarMin = new System.Windows.Forms.TextBox();
            this.lblT3FreqVarMinUnit = new System.Windows.Forms.Label();
            this.btnT3FreqVarMax = new System.Windows.Forms.Button();
            this.txbT3FreqVarMax = new System.Windows.Forms.TextBox();
            this.lblT3FreqVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT3FreqOutDamp = new System.Windows.Forms.Button();
            this.btnT3FreqOutMode = new System.Windows.Forms.Button();
            this.btnT3FreqMatchVar = new System.Windows.Forms.Button();
            this.btnT3FreqSignalMode = new System.Windows.Forms.Button();
            this.btnT3FreqFixedOut = new System.Windows.Forms.Button();
            this.cmbT3FreqSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT3FreqFixedOut = new System.Windows.Forms.TextBox();
            this.txbT3FreqOutDamp = new System.Windows.Forms.TextBox();
            this.cmbT3FreqMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT3FreqOutMode = new System.Windows.Forms.ComboBox();
            this.lblT3FreqFailureValueUnit = new System.Windows.Forms.Label();
            this.lblT3FreqOutDampUnit = new System.Windows.Forms.Label();
            this.lblT3FreqFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT3FreqMinUnit = new System.Windows.Forms.Label();
            this.lblT3FreqMaxUnit = new System.Windows.Forms.Label();
            this.gpbT3SwitchInput = new System.Windows.Forms.GroupBox();
            this.btnT3SwitchInLimitOption = new System.Windows.Forms.Button();
            this.cmbT3SwitchInLimitOption = new System.Windows.Forms.ComboBox();
            this.btnT3SwitchInRelatedEvent = new System.Windows.Forms.Button();
            this.cmbT3SwitchInRelatedEvent = new System.Windows.Forms.ComboBox();
            this.btnT3SwitchInLimitValue = new System.Windows.Forms.Button();
            this.txbT3SwitchInLimitValue = new System.Windows.Forms.TextBox();
            this.btnT3SwitchInPolarity = new System.Windows.Forms.Button();
            this.btnT3SwitchInSignalMode = new System.Windows.Forms.Button();
            this.btnT3SwitchInActionDelay = new System.Windows.Forms.Button();
            this.cmbT3SwitchInSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT3SwitchInActionDelay = new System.Windows.Forms.TextBox();
            this.cmbT3SwitchInPolarity = new System.Windows.Forms.ComboBox();
            this.lblT3SwitchInLimitValueUnit = new System.Windows.Forms.Label();
            this.lblT3SwitchInActionDelayUnit = new System.Windows.Forms.Label();
            this.gpbT3CurrInput = new System.Windows.Forms.GroupBox();
            this.btnT3CurrInFaultValue = new System.Windows.Forms.Button();
            this.txbT3CurrInFaultValue = new System.Windows.Forms.TextBox();
            this.lblT3CurrInFaultValueUnit = new System.Windows.Forms.Label();
            this.btnT3CurrInMatchVar = new System.Windows.Forms.Button();
            this.cmbT3CurrInMatchVar = new System.Windows.Forms.ComboBox();
            this.btnT3CurrInVarMin = new System.Windows.Forms.Button();
            this.txbT3CurrInVarMin = new System.Windows.Forms.TextBox();
            this.btnT3CurrInMode = new System.Windows.Forms.Button();
            this.btnT3CurrInVarMax = new System.Windows.Forms.Button();
            this.cmbT3CurrInMode = new System.Windows.Forms.ComboBox();
            this.txbT3CurrInVarMax = new System.Windows.Forms.TextBox();
            this.lblT3CurrInVarMinUnit = new System.Windows.Forms.Label();
            this.lblT3CurrInVarMaxUnit = new System.Windows.Forms.Label();
            this.gpbTerm2 = new System.Windows.Forms.GroupBox();
            this.cmbT2BoardType = new System.Windows.Forms.ComboBox();
            this.lblT2BoardType = new System.Windows.Forms.Label();
            this.btnT2Mode = new System.Windows.Forms.Button();
            this.cmbT2Mode = new System.Windows.Forms.ComboBox();
            this.gpbT2SwitchInput = new System.Windows.Forms.GroupBox();
            this.btnT2SwitchInLimitOption = new System.Windows.Forms.Button();
            this.cmbT2SwitchInLimitOption = new System.Windows.Forms.ComboBox();
            this.btnT2SwitchInRelatedEvent = new System.Windows.Forms.Button();
            this.cmbT2SwitchInRelatedEvent = new System.Windows.Forms.ComboBox();
            this.btnT2SwitchInLimitValue = new System.Windows.Forms.Button();
            this.txbT2SwitchInLimitValue = new System.Windows.Forms.TextBox();
            this.btnT2SwitchInPolarity = new System.Windows.Forms.Button();
            this.btnT2SwitchInSignalMode = new System.Windows.Forms.Button();
            this.btnT2SwitchInActionDelay = new System.Windows.Forms.Button();
            this.cmbT2SwitchInSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT2SwitchInActionDelay = new System.Windows.Forms.TextBox();
            this.cmbT2SwitchInPolarity = new System.Windows.Forms.ComboBox();
            this.lblT2SwitchInLimitValueUnit = new System.Windows.Forms.Label();
            this.lblT2SwitchInActionDelayUnit = new System.Windows.Forms.Label();
            this.gpbT2SwitchOutput = new System.Windows.Forms.GroupBox();
            this.btnT2SwitchLimitOption = new System.Windows.Forms.Button();
            this.cmbT2SwitchLimitOption = new System.Windows.Forms.ComboBox();
            this.btnT2SwitchRelatedEvent = new System.Windows.Forms.Button();
            this.cmbT2SwitchRelatedEvent = new System.Windows.Forms.ComboBox();
            this.btnT2SwitchLimitValue = new System.Windows.Forms.Button();
            this.txbT2SwitchLimitValue = new System.Windows.Forms.TextBox();
            this.btnT2SwitchPolarity = new System.Windows.Forms.Button();
            this.btnT2SwitchSignalMode = new System.Windows.Forms.Button();
            this.btnT2SwitchActionDelay = new System.Windows.Forms.Button();
            this.cmbT2SwitchSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT2SwitchActionDelay = new System.Windows.Forms.TextBox();
            this.cmbT2SwitchPolarity = new System.Windows.Forms.ComboBox();
            this.lblT2SwitchLimitValueUnit = new System.Windows.Forms.Label();
            this.lblT2SwitchActionDelayUnit = new System.Windows.Forms.Label();
            this.gpbT2CurrOutput0_20mA = new System.Windows.Forms.GroupBox();
            this.lblT2Curr0mACalFactorUnit = new System.Windows.Forms.Label();
            this.btnT2Curr0mAFaultMode = new System.Windows.Forms.Button();
            this.cmbT2Curr0mAFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT2Curr0mAFaultValue = new System.Windows.Forms.Button();
            this.txbT2Curr0mAFaultValue = new System.Windows.Forms.TextBox();
            this.btnT2Curr0mACalFactor = new System.Windows.Forms.Button();
            this.txbT2Curr0mAOutDamp = new System.Windows.Forms.TextBox();
            this.txbT2Curr0mA20mACalFactor = new System.Windows.Forms.TextBox();
            this.txbT2Curr0mACalFactor = new System.Windows.Forms.TextBox();
            this.btnT2Curr0mA20mACalFactor = new System.Windows.Forms.Button();
            this.btnT2Curr0mAVarMin = new System.Windows.Forms.Button();
            this.txbT2Curr0mAVarMin = new System.Windows.Forms.TextBox();
            this.lblT2Curr0mAVarMinUnit = new System.Windows.Forms.Label();
            this.btnT2Curr0mAVarMax = new System.Windows.Forms.Button();
            this.txbT2Curr0mAVarMax = new System.Windows.Forms.TextBox();
            this.lblT2Curr0mAVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT2Curr0mAOutDamp = new System.Windows.Forms.Button();
            this.btnT2Curr0mAOutMode = new System.Windows.Forms.Button();
            this.btnT2Curr0mAMatchVar = new System.Windows.Forms.Button();
            this.btnT2Curr0mASignalMode = new System.Windows.Forms.Button();
            this.btnT2Curr0mAFixedOut = new System.Windows.Forms.Button();
            this.cmbT2Curr0mASignalMode = new System.Windows.Forms.ComboBox();
            this.txbT2Curr0mAFixedOut = new System.Windows.Forms.TextBox();
            this.cmbT2Curr0mAMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT2Curr0mAOutMode = new System.Windows.Forms.ComboBox();
            this.lblT2Curr0mAFaultValueUnit = new System.Windows.Forms.Label();
            this.lblT2Curr0mAOutDampUnit = new System.Windows.Forms.Label();
            this.lblT2Curr0mAFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT2Curr0mA20mACalFactorUnit = new System.Windows.Forms.Label();
            this.gpbT2CurrOutput = new System.Windows.Forms.GroupBox();
            this.lblT2Curr4mACalFactorUnit = new System.Windows.Forms.Label();
            this.btnT2CurrFaultMode = new System.Windows.Forms.Button();
            this.cmbT2CurrFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT2CurrFaultValue = new System.Windows.Forms.Button();
            this.txbT2CurrFaultValue = new System.Windows.Forms.TextBox();
            this.btnT2Curr4mACalFactor = new System.Windows.Forms.Button();
            this.txbT2CurrOutDamp = new System.Windows.Forms.TextBox();
            this.txbT2Curr20mACalFactor = new System.Windows.Forms.TextBox();
            this.txbT2Curr4mACalFactor = new System.Windows.Forms.TextBox();
            this.btnT2Curr20mACalFactor = new System.Windows.Forms.Button();
            this.btnT2CurrVarMin = new System.Windows.Forms.Button();
            this.txbT2CurrVarMin = new System.Windows.Forms.TextBox();
            this.lblT2CurrVarMinUnit = new System.Windows.Forms.Label();
            this.btnT2CurrVarMax = new System.Windows.Forms.Button();
            this.txbT2CurrVarMax = new System.Windows.Forms.TextBox();
            this.lblT2CurrVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT2CurrOutDamp = new System.Windows.Forms.Button();
            this.btnT2CurrOutMode = new System.Windows.Forms.Button();
            this.btnT2CurrMatchVar = new System.Windows.Forms.Button();
            this.btnT2CurrSignalMode = new System.Windows.Forms.Button();
            this.btnT2CurrFixedOut = new System.Windows.Forms.Button();
            this.cmbT2CurrSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT2CurrFixedOut = new System.Windows.Forms.TextBox();
            this.cmbT2CurrMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT2CurrOutMode = new System.Windows.Forms.ComboBox();
            this.lblT2CurrFaultValueUnit = new System.Windows.Forms.Label();
            this.lblT2CurrOutDampUnit = new System.Windows.Forms.Label();
            this.lblT2CurrFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT2Curr20mACalFactorUnit = new System.Windows.Forms.Label();
            this.gpbT2FreqOutput = new System.Windows.Forms.GroupBox();
            this.btnT2FreqConvertOut = new System.Windows.Forms.Button();
            this.cmbT2FreqConvertOut = new System.Windows.Forms.ComboBox();
            this.btnT2FreqFaultMode = new System.Windows.Forms.Button();
            this.cmbT2FreqFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT2FreqFaultValue = new System.Windows.Forms.Button();
            this.txbT2FreqFaultValue = new System.Windows.Forms.TextBox();
            this.btnT2FreqMax = new System.Windows.Forms.Button();
            this.txbT2FreqMin = new System.Windows.Forms.TextBox();
            this.txbT2FreqMax = new System.Windows.Forms.TextBox();
            this.btnT2FreqMin = new System.Windows.Forms.Button();
            this.btnT2FreqVarMin = new System.Windows.Forms.Button();
            this.txbT2FreqVarMin = new System.Windows.Forms.TextBox();
            this.lblT2FreqVarMinUnit = new System.Windows.Forms.Label();
            this.btnT2FreqVarMax = new System.Windows.Forms.Button();
            this.txbT2FreqVarMax = new System.Windows.Forms.TextBox();
            this.lblT2FreqVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT2FreqOutDamp = new System.Windows.Forms.Button();
            this.btnT2FreqOutMode = new System.Windows.Forms.Button();
            this.btnT2FreqMatchVar = new System.Windows.Forms.Button();
            this.btnT2FreqSignalMode = new System.Windows.Forms.Button();
            this.btnT2FreqFixedOut = new System.Windows.Forms.Button();
            this.cmbT2FreqSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT2FreqFixedOut = new System.Windows.Forms.TextBox();
            this.txbT2FreqOutDamp = new System.Windows.Forms.TextBox();
            this.cmbT2FreqMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT2FreqOutMode = new System.Windows.Forms.ComboBox();
            this.lblT2FreqFailureValueUnit = new System.Windows.Forms.Label();
            this.lblT2FreqOutDampUnit = new System.Windows.Forms.Label();
            this.lblT2FreqFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT2FreqMinUnit = new System.Windows.Forms.Label();
            this.lblT2FreqMaxUnit = new System.Windows.Forms.Label();
            this.gpbT2CurrInput = new System.Windows.Forms.GroupBox();
            this.btnT2CurrInFaultValue = new System.Windows.Forms.Button();
            this.txbT2CurrInFaultValue = new System.Windows.Forms.TextBox();
            this.lblT2CurrInFaultValueUnit = new System.Windows.Forms.Label();
            this.btnT2CurrInMatchVar = new System.Windows.Forms.Button();
            this.cmbT2CurrInMatchVar = new System.Windows.Forms.ComboBox();
            this.btnT2CurrInVarMin = new System.Windows.Forms.Button();
            this.txbT2CurrInVarMin = new System.Windows.Forms.TextBox();
            this.btnT2CurrInMode = new System.Windows.Forms.Button();
            this.btnT2CurrInVarMax = new System.Windows.Forms.Button();
            this.cmbT2CurrInMode = new System.Windows.Forms.ComboBox();
            this.txbT2CurrInVarMax = new System.Windows.Forms.TextBox();
            this.lblT2CurrInVarMinUnit = new System.Windows.Forms.Label();
            this.lblT2CurrInVarMaxUnit = new System.Windows.Forms.Label();
            this.gpbTerm1 = new System.Windows.Forms.GroupBox();
            this.cmbT1BoardType = new System.Windows.Forms.ComboBox();
            this.lblT1BoardType = new System.Windows.Forms.Label();
            this.btnT1Mode = new System.Windows.Forms.Button();
            this.cmbT1Mode = new System.Windows.Forms.ComboBox();
            this.gpbT1Modbus = new System.Windows.Forms.GroupBox();
            this.cmbT1MdbFormat = new System.Windows.Forms.ComboBox();
            this.btnT1MdbFormat = new System.Windows.Forms.Button();
            this.btnT1MdbAddr = new System.Windows.Forms.Button();
            this.cmbT1MdbParity = new System.Windows.Forms.ComboBox();
            this.btnT1MdbBdr = new System.Windows.Forms.Button();
            this.btnT1MdbParity = new System.Windows.Forms.Button();
            this.cmbT1MdbBdr = new System.Windows.Forms.ComboBox();
            this.nudT1MdbAddr = new System.Windows.Forms.NumericUpDown();
            this.gpbHart = new System.Windows.Forms.GroupBox();
            this.lblT1Curr4mACalFactorUnit = new System.Windows.Forms.Label();
            this.btnT1CurrFaultMode = new System.Windows.Forms.Button();
            this.cmbT1CurrFaultMode = new System.Windows.Forms.ComboBox();
            this.btnT1CurrFaultValue = new System.Windows.Forms.Button();
            this.txbT1CurrFaultValue = new System.Windows.Forms.TextBox();
            this.btnT1CurrFixedOut = new System.Windows.Forms.Button();
            this.btnT1Curr4mACalFactor = new System.Windows.Forms.Button();
            this.txbT1Curr20mACalFactor = new System.Windows.Forms.TextBox();
            this.txbT1Curr4mACalFactor = new System.Windows.Forms.TextBox();
            this.btnT1Curr20mACalFactor = new System.Windows.Forms.Button();
            this.btnT1CurrVarMin = new System.Windows.Forms.Button();
            this.txbT1CurrVarMin = new System.Windows.Forms.TextBox();
            this.lblT1CurrVarMinUnit = new System.Windows.Forms.Label();
            this.btnT1CurrVarMax = new System.Windows.Forms.Button();
            this.txbT1CurrVarMax = new System.Windows.Forms.TextBox();
            this.lblT1CurrVarMaxUnit = new System.Windows.Forms.Label();
            this.btnT1CurrOutDamp = new System.Windows.Forms.Button();
            this.btnT1CurrOutMode = new System.Windows.Forms.Button();
            this.btnT1CurrOutMatchVar = new System.Windows.Forms.Button();
            this.btnT1CurrSignalMode = new System.Windows.Forms.Button();
            this.cmbT1CurrSignalMode = new System.Windows.Forms.ComboBox();
            this.txbT1CurrFixedOut = new System.Windows.Forms.TextBox();
            this.txbT1CurrOutDamp = new System.Windows.Forms.TextBox();
            this.cmbT1CurrOutMatchVar = new System.Windows.Forms.ComboBox();
            this.cmbT1CurrOutMode = new System.Windows.Forms.ComboBox();
            this.lblT1CurrFaultValueUnit = new System.Windows.Forms.Label();
            this.lblT1CurrOutDampUnit = new System.Windows.Forms.Label();
            this.lblT1CurrFixedOutUnit = new System.Windows.Forms.Label();
            this.lblT1Curr20mACalFactorUnit = new System.Windows.Forms.Label();
            this.tpgSensor = new System.Windows.Forms.TabPage();
            this.gpbCorrParam = new System.Windows.Forms.GroupBox();
            this.lblCalTempUnit = new System.Windows.Forms.Label();
            this.btnCalTemp = new System.Windows.Forms.Button();
            this.txbCalTemp = new System.Windows.Forms.TextBox();
            this.btnFlowGainFactor = new System.Windows.Forms.Button();
            this.txbFlowGainFactor = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txbAAmp = new System.Windows.Forms.TextBox();
            this.txbBAmp = new System.Windows.Forms.TextBox();
            this.lblBAmpUnit = new System.Windows.Forms.Label();
            this.lblAAmpUnit = new System.Windows.Forms.Label();
            this.txbBPhase = new System.Windows.Forms.TextBox();
            this.lblBPhase = new System.Windows.Forms.Label();
            this.txbAPhase = new System.Windows.Forms.TextBox();
            this.txbDriverFreq = new System.Windows.Forms.TextBox();
            this.lblDriverFreq = new System.Windows.Forms.Label();
            this.lblDriverFreqUnit = new System.Windows.Forms.Label();
            this.lblAPhaseUnit = new System.Windows.Forms.Label();
            this.txbDriverAmp = new System.Windows.Forms.TextBox();
            this.lblDriverAmp = new System.Windows.Forms.Label();
            this.lblAPhase = new System.Windows.Forms.Label();
            this.lblBAmp = new System.Windows.Forms.Label();
            this.lblAAmp = new System.Windows.Forms.Label();
            this.lblDriverAmpUnit = new System.Windows.Forms.Label();
            this.lblBPhaseUnit = new System.Windows.Forms.Label();
            this.tpgSimulation = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSimuValue = new System.Windows.Forms.Button();
            this.cmbSimuEnable = new System.Windows.Forms.ComboBox();
            this.btnSimuEnable = new System.Windows.Forms.Button();
            this.txbSimuValue = new System.Windows.Forms.TextBox();
            this.lblSimuValueUnit = new System.Windows.Forms.Label();
            this.tmrFresh = new System.Windows.Forms.Timer(this.components);
            this.tsslOperateInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslOperationStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.tpgTotal.SuspendLayout();
            this.tpgTemp.SuspendLayout();
            this.tpgDensity.SuspendLayout();
            this.gpbDensityParam.SuspendLayout();
            this.gpbDensityCal.SuspendLayout();
            this.tpgConcentration.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbTwoComponents.SuspendLayout();
            this.tpgFlow.SuspendLayout();
            this.gpbSensorInfo.SuspendLayout();
            this.gpbTransmitterInfo.SuspendLayout();
            this.tpgDevice.SuspendLayout();
            this.gpbProductInfo.SuspendLayout();
            this.tabcNormalParma.SuspendLayout();
            this.tpgTerminal.SuspendLayout();
            this.gpbTerm4.SuspendLayout();
            this.gpbT4Mdb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudT4MdbAddr)).BeginInit();
            this.gpbTerm3.SuspendLayout();
            this.gpbT3SwitchOutput.SuspendLayout();
            this.gpbT3CurrOutput0_20mA.SuspendLayout();
            this.gpbT3CurrOutput.SuspendLayout();
            this.gpbT3FreqOutput.SuspendLayout();
            this.gpbT3SwitchInput.SuspendLayout();
            this.gpbT3CurrInput.SuspendLayout();
            this.gpbTerm2.SuspendLayout();
            this.gpbT2SwitchInput.SuspendLayout();
            this.gpbT2SwitchOutput.SuspendLayout();
            this.gpbT2CurrOutput0_20mA.SuspendLayout();
            this.gpbT2CurrOutput.SuspendLayout();
            this.gpbT2FreqOutput.SuspendLayout();
            this.gpbT2CurrInput.SuspendLayout();
            this.gpbTerm1.SuspendLayout();
            this.gpbT1Modbus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudT1MdbAddr)).BeginInit();
            this.gpbHart.SuspendLayout();
            this.tpgSensor.SuspendLayout();
            this.gpbCorrParam.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tpgSimulation.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.stsUserConfigPara.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVolumeTotalUnit
            // 
            resources.ApplyResources(this.btnVolumeTotalUnit, "btnVolumeTotalUnit");
            this.btnVolumeTotalUnit.Name = "btnVolumeTotalUnit";
            this.btnVolumeTotalUnit.UseVisualStyleBackColor = true;
            this.btnVolumeTotalUnit.Click += new System.EventHandler(this.btnVolumeTotalUnit_Click);
            // 
            // tpgTotal
            // 
            resources.ApplyResources(this.tpgTotal, "tpgTotal");
            this.tpgTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTotal.Controls.Add(this.cmbVolumeTotalDirection);
            this.tpgTotal.Controls.Add(this.btnVolumeTotalDirection);
            this.tpgTotal.Controls.Add(this.btnMassTotalResetValue);
            this.tpgTotal.Controls.Add(this.txbMassTotalResetValue);
            this.tpgTotal.Controls.Add(this.cmbMassTotalDirection);
            this.tpgTotal.Controls.Add(this.btnMassTotalDirection);
            this.tpgTotal.Controls.Add(this.btnVolumeTotalResetValue);
            this.tpgTotal.Controls.Add(this.txbVolumeTotalResetValue);
            this.tpgTotal.Controls.Add(this.cmbTotalReset);
            this.tpgTotal.Controls.Add(this.btnTotalReset);
            this.tpgTotal.Controls.Add(this.lblVolumeTotalResetValueUnit);
            this.tpgTotal.Controls.Add(this.lblMassTotalResetValueUnit);
            this.tpgTotal.Controls.Add(this.btnVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.btnMassTotalUnit);
            this.tpgTotal.Controls.Add(this.cmbVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.cmbMassTotalUnit);
            this.tpgTotal.Name = "tpgTotal";
            this.tpgTotal.UseVisualStyleBackColor = true;
            // 
            // cmbVolumeTotalDirection
            // 
            resources.ApplyResources(this.cmbVolumeTotalDirection, "cmbVolumeTotalDirection");
            this.cmbVolumeTotalDirection.FormattingEnabled = true;
            this.cmbVolumeTotalDirection.Items.AddRange(new object[] {
            resources.GetString("cmbVolumeTotalDirection.Items"),
            resources.GetString("cmbVolumeTotalDirection.Items1"),
            resources.GetString("cmbVolumeTotalDirection.Items2"),
            resources.GetString("cmbVolumeTotalDirection.Items3")});
            this.cmbVolumeTotalDirection.Name = "cmbVolumeTotalDirection";
            this.cmbVolumeTotalDirection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbVolumeTotalDirection_KeyPress);
            // 
            // btnVolumeTotalDirection
            // 
            resources.ApplyResources(this.btnVolumeTotalDirection, "btnVolumeTotalDirection");
            this.btnVolumeTotalDirection.BackColor = System.Drawing.SystemColors.Control;
            this.btnVolumeTotalDirection.Name = "btnVolumeTotalDirection";
            this.btnVolumeTotalDirection.UseVisualStyleBackColor = true;
            this.btnVolumeTotalDirection.Click += new System.EventHandler(this.btnVolumeTotalDirection_Click);
            // 
            // btnMassTotalResetValue
            // 
            resources.ApplyResources(this.btnMassTotalResetValue, "btnMassTotalResetValue");
            this.btnMassTotalResetValue.BackColor = System.Drawing.SystemColors.Control;
            this.btnMassTotalResetValue.Name = "btnMassTotalResetValue";
            this.btnMassTotalResetValue.UseVisualStyleBackColor = true;
            this.btnMassTotalResetValue.Click += new System.EventHandler(this.btnMassTotalResetValue_Click);
            // 
            // txbMassTotalResetValue
            // 
            resources.ApplyResources(this.txbMassTotalResetValue, "txbMassTotalResetValue");
            this.txbMassTotalResetValue.Name = "txbMassTotalResetValue";
            // 
            // cmbMassTotalDirection
            // 
            resources.ApplyResources(this.cmbMassTotalDirection, "cmbMassTotalDirection");
            this.cmbMassTotalDirection.FormattingEnabled = true;
            this.cmbMassTotalDirection.Items.AddRange(new object[] {
            resources.GetString("cmbMassTotalDirection.Items"),
            resources.GetString("cmbMassTotalDirection.Items1"),
            resources.GetString("cmbMassTotalDirection.Items2"),
            resources.GetString("cmbMassTotalDirection.Items3")});
            this.cmbMassTotalDirection.Name = "cmbMassTotalDirection";
            this.cmbMassTotalDirection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMassTotalDirection_KeyPress);
            // 
            // btnMassTotalDirection
            // 
            resources.ApplyResources(this.btnMassTotalDirection, "btnMassTotalDirection");
            this.btnMassTotalDirection.BackColor = System.Drawing.SystemColors.Control;
            this.btnMassTotalDirection.Name = "btnMassTotalDirection";
            this.btnMassTotalDirection.UseVisualStyleBackColor = true;
            this.btnMassTotalDirection.Click += new System.EventHandler(this.btnMassTotalDirection_Click);
            // 
            // btnVolumeTotalResetValue
            // 
            resources.ApplyResources(this.btnVolumeTotalResetValue, "btnVolumeTotalResetValue");
            this.btnVolumeTotalResetValue.BackColor = System.Drawing.SystemColors.Control;
            this.btnVolumeTotalResetValue.Name = "btnVolumeTotalResetValue";
            this.btnVolumeTotalResetValue.UseVisualStyleBackColor = true;
            this.btnVolumeTotalResetValue.Click += new System.EventHandler(this.btnVolumeTotalResetValue_Click);
            // 
            // txbVolumeTotalResetValue
            // 
            resources.ApplyResources(this.txbVolumeTotalResetValue, "txbVolumeTotalResetValue");
            this.txbVolumeTotalResetValue.Name = "txbVolumeTotalResetValue";
            // 
            // cmbTotalReset
            // 
            resources.ApplyResources(this.cmbTotalReset, "cmbTotalReset");
            this.cmbTotalReset.FormattingEnabled = true;
            this.cmbTotalReset.Items.AddRange(new object[] {
            resources.GetString("cmbTotalReset.Items"),
            resources.GetString("cmbTotalReset.Items1"),
            resources.GetString("cmbTotalReset.Items2")});
            this.cmbTotalReset.Name = "cmbTotalReset";
            this.cmbTotalReset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTotalReset_KeyPress);
            // 
            // btnTotalReset
            // 
            resources.ApplyResources(this.btnTotalReset, "btnTotalReset");
            this.btnTotalReset.BackColor = System.Drawing.SystemColors.Control;
            this.btnTotalReset.Name = "btnTotalReset";
            this.btnTotalReset.UseVisualStyleBackColor = true;
            this.btnTotalReset.Click += new System.EventHandler(this.btnTotalReset_Click);
            // 
            // lblVolumeTotalResetValueUnit
            // 
            resources.ApplyResources(this.lblVolumeTotalResetValueUnit, "lblVolumeTotalResetValueUnit");
            this.lblVolumeTotalResetValueUnit.BackColor = System.Drawing.SystemColors.Control;
            this.lblVolumeTotalResetValueUnit.Name = "lblVolumeTotalResetValueUnit";
            // 
            // lblMassTotalResetValueUnit
            // 
            resources.ApplyResources(this.lblMassTotalResetValueUnit, "lblMassTotalResetValueUnit");
            this.lblMassTotalResetValueUnit.BackColor = System.Drawing.SystemColors.Control;
            this.lblMassTotalResetValueUnit.Name = "lblMassTotalResetValueUnit";
            // 
            // btnMassTotalUnit
            // 
            resources.ApplyResources(this.btnMassTotalUnit, "btnMassTotalUnit");
            this.btnMassTotalUnit.Name = "btnMassTotalUnit";
            this.btnMassTotalUnit.UseVisualStyleBackColor = true;
            this.btnMassTotalUnit.Click += new System.EventHandler(this.btnMassTotalUnit_Click);
            // 
            // cmbVolumeTotalUnit
            // 
            resources.ApplyResources(this.cmbVolumeTotalUnit, "cmbVolumeTotalUnit");
            this.cmbVolumeTotalUnit.FormattingEnabled = true;
            this.cmbVolumeTotalUnit.Items.AddRange(new object[] {
            resources.GetString("cmbVolumeTotalUnit.Items"),
            resources.GetString("cmbVolumeTotalUnit.Items1"),
            resources.GetString("cmbVolumeTotalUnit.Items2"),
            resources.GetString("cmbVolumeTotalUnit.Items3"),
            resources.GetString("cmbVolumeTotalUnit.Items4"),
            resources.GetString("cmbVolumeTotalUnit.Items5"),
            resources.GetString("cmbVolumeTotalUnit.Items6"),
            resources.GetString("cmbVolumeTotalUnit.Items7"),
            resources.GetString("cmbVolumeTotalUnit.Items8"),
            resources.GetString("cmbVolumeTotalUnit.Items9"),
            resources.GetString("cmbVolumeTotalUnit.Items10"),
            resources.GetString("cmbVolumeTotalUnit.Items11"),
            resources.GetString("cmbVolumeTotalUnit.Items12"),
            resources.GetString("cmbVolumeTotalUnit.Items13"),
            resources.GetString("cmbVolumeTotalUnit.Items14"),
            resources.GetString("cmbVolumeTotalUnit.Items15"),
            resources.GetString("cmbVolumeTotalUnit.Items16"),
            resources.GetString("cmbVolumeTotalUnit.Items17")});
            this.cmbVolumeTotalUnit.Name = "cmbVolumeTotalUnit";
            this.cmbVolumeTotalUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbVolumeTotalUnit_KeyPress);
            // 
            // cmbMassTotalUnit
            // 
            resources.ApplyResources(this.cmbMassTotalUnit, "cmbMassTotalUnit");
            this.cmbMassTotalUnit.FormattingEnabled = true;
            this.cmbMassTotalUnit.Items.AddRange(new object[] {
            resources.GetString("cmbMassTotalUnit.Items"),
            resources.GetString("cmbMassTotalUnit.Items1"),
            resources.GetString("cmbMassTotalUnit.Items2"),
            resources.GetString("cmbMassTotalUnit.Items3"),
            resources.GetString("cmbMassTotalUnit.Items4"),
            resources.GetString("cmbMassTotalUnit.Items5"),
            resources.GetString("cmbMassTotalUnit.Items6")});
            this.cmbMassTotalUnit.Name = "cmbMassTotalUnit";
            this.cmbMassTotalUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMassTotalUnit_KeyPress);
            // 
            // btnTETempUnit
            // 
            resources.ApplyResources(this.btnTETempUnit, "btnTETempUnit");
            this.btnTETempUnit.Name = "btnTETempUnit";
            this.btnTETempUnit.UseVisualStyleBackColor = true;
            this.btnTETempUnit.Click += new System.EventHandler(this.btnTETempUnit_Click);
            // 
            // txbFluidTemp
            // 
            resources.ApplyResources(this.txbFluidTemp, "txbFluidTemp");
            this.txbFluidTemp.Name = "txbFluidTemp";
            this.txbFluidTemp.ReadOnly = true;
            // 
            // cmbTempUnit
            // 
            resources.ApplyResources(this.cmbTempUnit, "cmbTempUnit");
            this.cmbTempUnit.FormattingEnabled = true;
            this.cmbTempUnit.Items.AddRange(new object[] {
            resources.GetString("cmbTempUnit.Items"),
            resources.GetString("cmbTempUnit.Items1"),
            resources.GetString("cmbTempUnit.Items2"),
            resources.GetString("cmbTempUnit.Items3")});
            this.cmbTempUnit.Name = "cmbTempUnit";
            this.cmbTempUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTempUnit_KeyPress);
            // 
            // lblFluidTempUnit
            // 
            resources.ApplyResources(this.lblFluidTempUnit, "lblFluidTempUnit");
            this.lblFluidTempUnit.Name = "lblFluidTempUnit";
            // 
            // tpgTemp
            // 
            resources.ApplyResources(this.tpgTemp, "tpgTemp");
            this.tpgTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTemp.Controls.Add(this.lblTEFluidTemp);
            this.tpgTemp.Controls.Add(this.btnTETempUnit);
            this.tpgTemp.Controls.Add(this.txbFluidTemp);
            this.tpgTemp.Controls.Add(this.cmbTempUnit);
            this.tpgTemp.Controls.Add(this.lblFluidTempUnit);
            this.tpgTemp.Name = "tpgTemp";
            this.tpgTemp.UseVisualStyleBackColor = true;
            // 
            // lblTEFluidTemp
            // 
            resources.ApplyResources(this.lblTEFluidTemp, "lblTEFluidTemp");
            this.lblTEFluidTemp.Name = "lblTEFluidTemp";
            // 
            // tpgDensity
            // 
            resources.ApplyResources(this.tpgDensity, "tpgDensity");
            this.tpgDensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgDensity.Controls.Add(this.gpbDensityParam);
            this.tpgDensity.Controls.Add(this.gpbDensityCal);
            this.tpgDensity.Controls.Add(this.lblDensityRatioK1);
            this.tpgDensity.Name = "tpgDensity";
            this.tpgDensity.UseVisualStyleBackColor = true;
            // 
            // gpbDensityParam
            // 
            resources.ApplyResources(this.gpbDensityParam, "gpbDensityParam");
            this.gpbDensityParam.Controls.Add(this.btnDensityCalOffset);
            this.gpbDensityParam.Controls.Add(this.txbDensityCalOffset);
            this.gpbDensityParam.Controls.Add(this.btnDensityCalFactor);
            this.gpbDensityParam.Controls.Add(this.cmbDensityUnit);
            this.gpbDensityParam.Controls.Add(this.btnDEDensityUnit);
            this.gpbDensityParam.Controls.Add(this.txbDensityCalFactor);
            this.gpbDensityParam.Controls.Add(this.txbFluidDensity);
            this.gpbDensityParam.Controls.Add(this.lblFluidDensityUnit);
            this.gpbDensityParam.Controls.Add(this.lblFluidDensity);
            this.gpbDensityParam.Name = "gpbDensityParam";
            this.gpbDensityParam.TabStop = false;
            // 
            // btnDensityCalOffset
            // 
            resources.ApplyResources(this.btnDensityCalOffset, "btnDensityCalOffset");
            this.btnDensityCalOffset.Name = "btnDensityCalOffset";
            this.btnDensityCalOffset.UseVisualStyleBackColor = true;
            this.btnDensityCalOffset.Click += new System.EventHandler(this.btnDensityCalOffset_Click);
            // 
            // txbDensityCalOffset
            // 
            resources.ApplyResources(this.txbDensityCalOffset, "txbDensityCalOffset");
            this.txbDensityCalOffset.Name = "txbDensityCalOffset";
            // 
            // btnDensityCalFactor
            // 
            resources.ApplyResources(this.btnDensityCalFactor, "btnDensityCalFactor");
            this.btnDensityCalFactor.Name = "btnDensityCalFactor";
            this.btnDensityCalFactor.UseVisualStyleBackColor = true;
            this.btnDensityCalFactor.Click += new System.EventHandler(this.btnDensityCalFactor_Click);
            // 
            // cmbDensityUnit
            // 
            resources.ApplyResources(this.cmbDensityUnit, "cmbDensityUnit");
            this.cmbDensityUnit.FormattingEnabled = true;
            this.cmbDensityUnit.Items.AddRange(new object[] {
            resources.GetString("cmbDensityUnit.Items"),
            resources.GetString("cmbDensityUnit.Items1"),
            resources.GetString("cmbDensityUnit.Items2"),
            resources.GetString("cmbDensityUnit.Items3"),
            resources.GetString("cmbDensityUnit.Items4"),
            resources.GetString("cmbDensityUnit.Items5")});
            this.cmbDensityUnit.Name = "cmbDensityUnit";
            this.cmbDensityUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDensityUnit_KeyPress);
            // 
            // btnDEDensityUnit
            // 
            resources.ApplyResources(this.btnDEDensityUnit, "btnDEDensityUnit");
            this.btnDEDensityUnit.Name = "btnDEDensityUnit";
            this.btnDEDensityUnit.UseVisualStyleBackColor = true;
            this.btnDEDensityUnit.Click += new System.EventHandler(this.btnDEDensityUnit_Click_1);
            // 
            // txbDensityCalFactor
            // 
            resources.ApplyResources(this.txbDensityCalFactor, "txbDensityCalFactor");
            this.txbDensityCalFactor.Name = "txbDensityCalFactor";
            // 
            // txbFluidDensity
            // 
            resources.ApplyResources(this.txbFluidDensity, "txbFluidDensity");
            this.txbFluidDensity.Name = "txbFluidDensity";
            this.txbFluidDensity.ReadOnly = true;
            // 
            // lblFluidDensityUnit
            // 
            resources.ApplyResources(this.lblFluidDensityUnit, "lblFluidDensityUnit");
            this.lblFluidDensityUnit.Name = "lblFluidDensityUnit";
            // 
            // lblFluidDensity
            // 
            resources.ApplyResources(this.lblFluidDensity, "lblFluidDensity");
            this.lblFluidDensity.Name = "lblFluidDensity";
            // 
            // gpbDensityCal
            // 
            resources.ApplyResources(this.gpbDensityCal, "gpbDensityCal");
            this.gpbDensityCal.Controls.Add(this.btnDenCalRefValue);
            this.gpbDensityCal.Controls.Add(this.txbDenCalRefValue2);
            this.gpbDensityCal.Controls.Add(this.lblDenCalRefValue2Unit);
            this.gpbDensityCal.Controls.Add(this.lblDenCalRefValue1Unit);
            this.gpbDensityCal.Controls.Add(this.txbDenCalRefValue1);
            this.gpbDensityCal.Controls.Add(this.lblDenCalRefValue2);
            this.gpbDensityCal.Controls.Add(this.lblDenCalRefValue1);
            this.gpbDensityCal.Controls.Add(this.cmbDenAutoCal);
            this.gpbDensityCal.Controls.Add(this.txbDenCalRefValue);
            this.gpbDensityCal.Controls.Add(this.lblDenCalRefValueUnit);
            this.gpbDensityCal.Controls.Add(this.btnFactoryDen);
            this.gpbDensityCal.Controls.Add(this.btnDenAutoCal);
            this.gpbDensityCal.Name = "gpbDensityCal";
            this.gpbDensityCal.TabStop = false;
            // 
            // btnDenCalRefValue
            // 
            resources.ApplyResources(this.btnDenCalRefValue, "btnDenCalRefValue");
            this.btnDenCalRefValue.Name = "btnDenCalRefValue";
            this.btnDenCalRefValue.UseVisualStyleBackColor = true;
            this.btnDenCalRefValue.Click += new System.EventHandler(this.btnDenCalRefValue_Click);
            // 
            // txbDenCalRefValue2
            // 
            resources.ApplyResources(this.txbDenCalRefValue2, "txbDenCalRefValue2");
            this.txbDenCalRefValue2.Name = "txbDenCalRefValue2";
            this.txbDenCalRefValue2.ReadOnly = true;
            // 
            // lblDenCalRefValue2Unit
            // 
            resources.ApplyResources(this.lblDenCalRefValue2Unit, "lblDenCalRefValue2Unit");
            this.lblDenCalRefValue2Unit.Name = "lblDenCalRefValue2Unit";
            // 
            // lblDenCalRefValue1Unit
            // 
            resources.ApplyResources(this.lblDenCalRefValue1Unit, "lblDenCalRefValue1Unit");
            this.lblDenCalRefValue1Unit.Name = "lblDenCalRefValue1Unit";
            // 
            // txbDenCalRefValue1
            // 
            resources.ApplyResources(this.txbDenCalRefValue1, "txbDenCalRefValue1");
            this.txbDenCalRefValue1.Name = "txbDenCalRefValue1";
            this.txbDenCalRefValue1.ReadOnly = true;
            // 
            // lblDenCalRefValue2
            // 
            resources.ApplyResources(this.lblDenCalRefValue2, "lblDenCalRefValue2");
            this.lblDenCalRefValue2.Name = "lblDenCalRefValue2";
            // 
            // lblDenCalRefValue1
            // 
            resources.ApplyResources(this.lblDenCalRefValue1, "lblDenCalRefValue1");
            this.lblDenCalRefValue1.Name = "lblDenCalRefValue1";
            // 
            // cmbDenAutoCal
            // 
            resources.ApplyResources(this.cmbDenAutoCal, "cmbDenAutoCal");
            this.cmbDenAutoCal.FormattingEnabled = true;
            this.cmbDenAutoCal.Items.AddRange(new object[] {
            resources.GetString("cmbDenAutoCal.Items"),
            resources.GetString("cmbDenAutoCal.Items1"),
            resources.GetString("cmbDenAutoCal.Items2")});
            this.cmbDenAutoCal.Name = "cmbDenAutoCal";
            this.cmbDenAutoCal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDenAutoCal_KeyPress);
            // 
            // txbDenCalRefValue
            // 
            resources.ApplyResources(this.txbDenCalRefValue, "txbDenCalRefValue");
            this.txbDenCalRefValue.BackColor = System.Drawing.SystemColors.Window;
            this.txbDenCalRefValue.Name = "txbDenCalRefValue";
            // 
            // lblDenCalRefValueUnit
            // 
            resources.ApplyResources(this.lblDenCalRefValueUnit, "lblDenCalRefValueUnit");
            this.lblDenCalRefValueUnit.Name = "lblDenCalRefValueUnit";
            // 
            // btnFactoryDen
            // 
            resources.ApplyResources(this.btnFactoryDen, "btnFactoryDen");
            this.btnFactoryDen.Name = "btnFactoryDen";
            this.btnFactoryDen.UseVisualStyleBackColor = true;
            this.btnFactoryDen.Click += new System.EventHandler(this.btnFactoryDen_Click);
            // 
            // btnDenAutoCal
            // 
            resources.ApplyResources(this.btnDenAutoCal, "btnDenAutoCal");
            this.btnDenAutoCal.Name = "btnDenAutoCal";
            this.btnDenAutoCal.UseVisualStyleBackColor = true;
            this.btnDenAutoCal.Click += new System.EventHandler(this.btnDenAutoCal_Click);
            // 
            // lblDensityRatioK1
            // 
            resources.ApplyResources(this.lblDensityRatioK1, "lblDensityRatioK1");
            this.lblDensityRatioK1.Name = "lblDensityRatioK1";
            // 
            // tpgConcentration
            // 
            resources.ApplyResources(this.tpgConcentration, "tpgConcentration");
            this.tpgConcentration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgConcentration.Controls.Add(this.groupBox1);
            this.tpgConcentration.Controls.Add(this.gpbTwoComponents);
            this.tpgConcentration.Controls.Add(this.txbVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblVolumeConcUnit);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
