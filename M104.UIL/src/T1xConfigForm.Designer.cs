namespace M104.UIL
{
    partial class T1xConfigForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T1xConfigForm));
            this.btnVolumeTotalUnit = new System.Windows.Forms.Button();
            this.btnTotalReset = new System.Windows.Forms.Button();
            this.tpgTotal = new System.Windows.Forms.TabPage();
            this.btnTotalMode = new System.Windows.Forms.Button();
            this.cmbTotalMode = new System.Windows.Forms.ComboBox();
            this.btnMassTotalUnit = new System.Windows.Forms.Button();
            this.cmbVolumeTotalUnit = new System.Windows.Forms.ComboBox();
            this.cmbMassTotalUnit = new System.Windows.Forms.ComboBox();
            this.btnTempUnit = new System.Windows.Forms.Button();
            this.cmbTempUnit = new System.Windows.Forms.ComboBox();
            this.tpgTemp = new System.Windows.Forms.TabPage();
            this.txbTempRangeMin = new System.Windows.Forms.TextBox();
            this.btnTempRangeMin = new System.Windows.Forms.Button();
            this.btnTempRangeMax = new System.Windows.Forms.Button();
            this.txbTempRangeMax = new System.Windows.Forms.TextBox();
            this.btnTempRangeUnit = new System.Windows.Forms.Button();
            this.cmbTempRangeUnit = new System.Windows.Forms.ComboBox();
            this.tpgDensity = new System.Windows.Forms.TabPage();
            this.txbInputDensityValue = new System.Windows.Forms.TextBox();
            this.lblInputDensityValue = new System.Windows.Forms.Label();
            this.btnInputDensityValue = new System.Windows.Forms.Button();
            this.txbDensityRangeMin = new System.Windows.Forms.TextBox();
            this.btnDensityRangeMin = new System.Windows.Forms.Button();
            this.btnDensityRangeMax = new System.Windows.Forms.Button();
            this.txbDensityRangeMax = new System.Windows.Forms.TextBox();
            this.btnDensityRangeUnit = new System.Windows.Forms.Button();
            this.cmbDensityRangeUnit = new System.Windows.Forms.ComboBox();
            this.lblDensityCutoffValue = new System.Windows.Forms.Label();
            this.txbDensityCutoffValue = new System.Windows.Forms.TextBox();
            this.btnDensityCutoffValue = new System.Windows.Forms.Button();
            this.btnDensityUnit = new System.Windows.Forms.Button();
            this.cmbDensityUnit = new System.Windows.Forms.ComboBox();
            this.txbMassConc = new System.Windows.Forms.TextBox();
            this.lblMassConc = new System.Windows.Forms.Label();
            this.tpgConcentration = new System.Windows.Forms.TabPage();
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
            this.lblMassConcUnit = new System.Windows.Forms.Label();
            this.btnFreqVarMin = new System.Windows.Forms.Button();
            this.txbFreqVarMin = new System.Windows.Forms.TextBox();
            this.gpbFreq = new System.Windows.Forms.GroupBox();
            this.lblFreqVarUnit = new System.Windows.Forms.Label();
            this.txbFreqVarUnit = new System.Windows.Forms.TextBox();
            this.btnFreqVarMax = new System.Windows.Forms.Button();
            this.txbFreqVarMax = new System.Windows.Forms.TextBox();
            this.btnFreqFMatchVar = new System.Windows.Forms.Button();
            this.btnMaxFreq = new System.Windows.Forms.Button();
            this.txbMaxFreq = new System.Windows.Forms.TextBox();
            this.cmbFreqFMatchVar = new System.Windows.Forms.ComboBox();
            this.lblMaxFreqUnit = new System.Windows.Forms.Label();
            this.btnCurr1VarMin = new System.Windows.Forms.Button();
            this.btnCurr1MatchVar = new System.Windows.Forms.Button();
            this.ckbAutoFresh = new System.Windows.Forms.CheckBox();
            this.tpgFlow = new System.Windows.Forms.TabPage();
            this.txbFluidPressure = new System.Windows.Forms.TextBox();
            this.txbVolumeRangeMin = new System.Windows.Forms.TextBox();
            this.txbMassRangeMin = new System.Windows.Forms.TextBox();
            this.btnVolumeRangeMin = new System.Windows.Forms.Button();
            this.btnVolumeRangeMax = new System.Windows.Forms.Button();
            this.txbVolumeRangeMax = new System.Windows.Forms.TextBox();
            this.btnVolumeRangeUnit = new System.Windows.Forms.Button();
            this.cmbVolumeRangeUnit = new System.Windows.Forms.ComboBox();
            this.btnMassRangeMin = new System.Windows.Forms.Button();
            this.btnMassRangeMax = new System.Windows.Forms.Button();
            this.txbMassRangeMax = new System.Windows.Forms.TextBox();
            this.btnMassRangeUnit = new System.Windows.Forms.Button();
            this.cmbMassRangeUnit = new System.Windows.Forms.ComboBox();
            this.lblMassFlowCutoff = new System.Windows.Forms.Label();
            this.txbMassFlowCutoff = new System.Windows.Forms.TextBox();
            this.btnMassFlowCutoff = new System.Windows.Forms.Button();
            this.lblFluidPressure = new System.Windows.Forms.Label();
            this.btnFluidPressure = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.lblVolumeFlowCutoff = new System.Windows.Forms.Label();
            this.txbVolumeFlowCutoff = new System.Windows.Forms.TextBox();
            this.cmbMassFlowUnit = new System.Windows.Forms.ComboBox();
            this.btnVolumeFlowUnit = new System.Windows.Forms.Button();
            this.btnVolumeFlowCutoff = new System.Windows.Forms.Button();
            this.btnMassFlowUnit = new System.Windows.Forms.Button();
            this.cmbVolumeFlowUnit = new System.Windows.Forms.ComboBox();
            this.txbSensorSN = new System.Windows.Forms.TextBox();
            this.lblSensorSN = new System.Windows.Forms.Label();
            this.txbConverterSN = new System.Windows.Forms.TextBox();
            this.txbConverterType = new System.Windows.Forms.TextBox();
            this.lblConverterSN = new System.Windows.Forms.Label();
            this.lblConverterType = new System.Windows.Forms.Label();
            this.txbSoftwareVersion = new System.Windows.Forms.TextBox();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.gpbDeviceInfo = new System.Windows.Forms.GroupBox();
            this.tpgDevice = new System.Windows.Forms.TabPage();
            this.gpbDevicePara = new System.Windows.Forms.GroupBox();
            this.btnDevicePara = new System.Windows.Forms.Button();
            this.gpbDeviceDisp = new System.Windows.Forms.GroupBox();
            this.cmbDecimalNumb = new System.Windows.Forms.ComboBox();
            this.btnDecimalNumb = new System.Windows.Forms.Button();
            this.btnFreshDamp = new System.Windows.Forms.Button();
            this.txbFreshDamp = new System.Windows.Forms.TextBox();
            this.lblFreshDampUnit = new System.Windows.Forms.Label();
            this.btnDispLanguage = new System.Windows.Forms.Button();
            this.cmbDispLanguage = new System.Windows.Forms.ComboBox();
            this.tabcNormalParma = new System.Windows.Forms.TabControl();
            this.tpgTerminal = new System.Windows.Forms.TabPage();
            this.gpbHart = new System.Windows.Forms.GroupBox();
            this.nudHartAddress = new System.Windows.Forms.NumericUpDown();
            this.btnHartAddress = new System.Windows.Forms.Button();
            this.gpbCurr = new System.Windows.Forms.GroupBox();
            this.gpbCurr2 = new System.Windows.Forms.GroupBox();
            this.lblCurr2VarUnit = new System.Windows.Forms.Label();
            this.txbCurr2VarUnit = new System.Windows.Forms.TextBox();
            this.btnCurr220mACorrValue = new System.Windows.Forms.Button();
            this.txbCurr220mACorrValue = new System.Windows.Forms.TextBox();
            this.lblCurr220mACorrValueUnit = new System.Windows.Forms.Label();
            this.btnCurr24mACorrValue = new System.Windows.Forms.Button();
            this.txbCurr24mACorrValue = new System.Windows.Forms.TextBox();
            this.lblCurr24mACorrValueUnit = new System.Windows.Forms.Label();
            this.btnCurr2MatchVar = new System.Windows.Forms.Button();
            this.cmbCurr2MatchVar = new System.Windows.Forms.ComboBox();
            this.txbCurr2VarMin = new System.Windows.Forms.TextBox();
            this.btnCurr2VarMin = new System.Windows.Forms.Button();
            this.txbCurr2VarMax = new System.Windows.Forms.TextBox();
            this.btnCurr2VarMax = new System.Windows.Forms.Button();
            this.gpbCurr1 = new System.Windows.Forms.GroupBox();
            this.lblCurr1VarUnit = new System.Windows.Forms.Label();
            this.txbCurr1VarUnit = new System.Windows.Forms.TextBox();
            this.btnCurr120mACorrValue = new System.Windows.Forms.Button();
            this.txbCurr120mACorrValue = new System.Windows.Forms.TextBox();
            this.lblCurr120mACorrValueUnit = new System.Windows.Forms.Label();
            this.btnCurr14mACorrValue = new System.Windows.Forms.Button();
            this.txbCurr14mACorrValue = new System.Windows.Forms.TextBox();
            this.lblCurr14mACorrValueUnit = new System.Windows.Forms.Label();
            this.cmbCurr1MatchVar = new System.Windows.Forms.ComboBox();
            this.txbCurr1VarMin = new System.Windows.Forms.TextBox();
            this.txbCurr1VarMax = new System.Windows.Forms.TextBox();
            this.btnCurr1VarMax = new System.Windows.Forms.Button();
            this.tpgSensor = new System.Windows.Forms.TabPage();
            this.gpbCorrParam = new System.Windows.Forms.GroupBox();
            this.lblCalTempUnit = new System.Windows.Forms.Label();
            this.lblDensityCalTempUnit = new System.Windows.Forms.Label();
            this.lblAirTubeFreqUnit = new System.Windows.Forms.Label();
            this.btnDensityCalTemp = new System.Windows.Forms.Button();
            this.txbDensityCalTemp = new System.Windows.Forms.TextBox();
            this.btnCalTemp = new System.Windows.Forms.Button();
            this.txbCalTemp = new System.Windows.Forms.TextBox();
            this.btnAirTubeFreq = new System.Windows.Forms.Button();
            this.txbAirTubeFreq = new System.Windows.Forms.TextBox();
            this.btnDensityPressFactorK21 = new System.Windows.Forms.Button();
            this.txbDensityPressFactorK21 = new System.Windows.Forms.TextBox();
            this.btnDensityGainFactorK1 = new System.Windows.Forms.Button();
            this.txbDensityGainFactorK1 = new System.Windows.Forms.TextBox();
            this.btnFlowGainFactor = new System.Windows.Forms.Button();
            this.txbFlowGainFactor = new System.Windows.Forms.TextBox();
            this.gpbMeasParam = new System.Windows.Forms.GroupBox();
            this.txbPhaseDiff = new System.Windows.Forms.TextBox();
            this.lblPhaseDiff = new System.Windows.Forms.Label();
            this.lblPhaseDiffUnit = new System.Windows.Forms.Label();
            this.txbAAmp = new System.Windows.Forms.TextBox();
            this.txbBAmp = new System.Windows.Forms.TextBox();
            this.lblBAmpUnit = new System.Windows.Forms.Label();
            this.lblAAmpUnit = new System.Windows.Forms.Label();
            this.txbDriverFreq = new System.Windows.Forms.TextBox();
            this.lblDriverFreq = new System.Windows.Forms.Label();
            this.lblDriverFreqUnit = new System.Windows.Forms.Label();
            this.lblBAmp = new System.Windows.Forms.Label();
            this.lblAAmp = new System.Windows.Forms.Label();
            this.tpgSimulation = new System.Windows.Forms.TabPage();
            this.gpbCurrSim = new System.Windows.Forms.GroupBox();
            this.cmbCurrFixedOut = new System.Windows.Forms.ComboBox();
            this.lblCurrFixedOut = new System.Windows.Forms.Label();
            this.btnCurr2FixedValue = new System.Windows.Forms.Button();
            this.txbCurr2FixedValue = new System.Windows.Forms.TextBox();
            this.lblCurr2FixedValueUnit = new System.Windows.Forms.Label();
            this.btnCurr1FixedValue = new System.Windows.Forms.Button();
            this.txbCurr1FixedValue = new System.Windows.Forms.TextBox();
            this.lblCurr1FixedValueUnit = new System.Windows.Forms.Label();
            this.btnCurrOutMode = new System.Windows.Forms.Button();
            this.cmbCurrOutEnable = new System.Windows.Forms.ComboBox();
            this.tpgAdvance = new System.Windows.Forms.TabPage();
            this.gpbAdvCorrParam = new System.Windows.Forms.GroupBox();
            this.btnPressCompeFactorP1 = new System.Windows.Forms.Button();
            this.lblCLSetVoltageUnit = new System.Windows.Forms.Label();
            this.txbPressCompeFactorP1 = new System.Windows.Forms.TextBox();
            this.btnPressCompeFactorP3 = new System.Windows.Forms.Button();
            this.txbPressCompeFactorP3 = new System.Windows.Forms.TextBox();
            this.btnPressCompeFactorP2 = new System.Windows.Forms.Button();
            this.txbPressCompeFactorP2 = new System.Windows.Forms.TextBox();
            this.txbGainTempFactorKt = new System.Windows.Forms.TextBox();
            this.btnGainTempFactorKt = new System.Windows.Forms.Button();
            this.txbDensityPressFactorK20 = new System.Windows.Forms.TextBox();
            this.btnDensityPressFactorK20 = new System.Windows.Forms.Button();
            this.btnDensityTempFactorK19 = new System.Windows.Forms.Button();
            this.txbDensityTempFactorK19 = new System.Windows.Forms.TextBox();
            this.btnDensityGainFactorK3 = new System.Windows.Forms.Button();
            this.txbDensityGainFactorK3 = new System.Windows.Forms.TextBox();
            this.btnDensityTempFactorK18 = new System.Windows.Forms.Button();
            this.txbDensityTempFactorK18 = new System.Windows.Forms.TextBox();
            this.btnDensityGainFactorK2 = new System.Windows.Forms.Button();
            this.txbDensityGainFactorK2 = new System.Windows.Forms.TextBox();
            this.txbCalTempFactorT1 = new System.Windows.Forms.TextBox();
            this.btnCLSetVoltage = new System.Windows.Forms.Button();
            this.txbCLSetVoltage = new System.Windows.Forms.TextBox();
            this.btnCalTempFactorT2 = new System.Windows.Forms.Button();
            this.txbCalTempFactorT2 = new System.Windows.Forms.TextBox();
            this.btnCalTempFactorT1 = new System.Windows.Forms.Button();
            this.gpbFlowCorrVar = new System.Windows.Forms.GroupBox();
            this.btnFlowCorrParamGrd1C = new System.Windows.Forms.Button();
            this.txbFlowCorrParamGrd1C = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamGrd1 = new System.Windows.Forms.Button();
            this.txbFlowCorrParamGrd1 = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamDoF = new System.Windows.Forms.Button();
            this.txbFlowCorrParamDoF = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamCoS = new System.Windows.Forms.Button();
            this.txbFlowCorrParamCoS = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamATH = new System.Windows.Forms.Button();
            this.txbFlowCorrParamATH = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamDoS = new System.Windows.Forms.Button();
            this.txbFlowCorrParamDoS = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamCoT = new System.Windows.Forms.Button();
            this.txbFlowCorrParamCoT = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamGrd2C = new System.Windows.Forms.Button();
            this.txbFlowCorrParamGrd2C = new System.Windows.Forms.TextBox();
            this.btnFlowCorrParamGrd2 = new System.Windows.Forms.Button();
            this.txbFlowCorrParamGrd2 = new System.Windows.Forms.TextBox();
            this.gpbFlowCorrPoint = new System.Windows.Forms.GroupBox();
            this.btnFlowCorrP2Ratio = new System.Windows.Forms.Button();
            this.txbFlowCorrP2Ratio = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP1Ratio = new System.Windows.Forms.Button();
            this.txbFlowCorrP1Ratio = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP5Factor = new System.Windows.Forms.Button();
            this.txbFlowCorrP5Factor = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP4Factor = new System.Windows.Forms.Button();
            this.txbFlowCorrP4Factor = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP3Factor = new System.Windows.Forms.Button();
            this.txbFlowCorrP3Factor = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP5Ratio = new System.Windows.Forms.Button();
            this.txbFlowCorrP5Ratio = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP4Ratio = new System.Windows.Forms.Button();
            this.txbFlowCorrP4Ratio = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP3Ratio = new System.Windows.Forms.Button();
            this.txbFlowCorrP3Ratio = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP2Factor = new System.Windows.Forms.Button();
            this.txbFlowCorrP2Factor = new System.Windows.Forms.TextBox();
            this.btnFlowCorrP1Factor = new System.Windows.Forms.Button();
            this.txbFlowCorrP1Factor = new System.Windows.Forms.TextBox();
            this.tmrFresh = new System.Windows.Forms.Timer(this.components);
            this.tsslOperateInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslOperationStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslSpace = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.tpgTotal.SuspendLayout();
            this.tpgTemp.SuspendLayout();
            this.tpgDensity.SuspendLayout();
            this.tpgConcentration.SuspendLayout();
            this.gpbTwoComponents.SuspendLayout();
            this.gpbFreq.SuspendLayout();
            this.tpgFlow.SuspendLayout();
            this.gpbDeviceInfo.SuspendLayout();
            this.tpgDevice.SuspendLayout();
            this.gpbDevicePara.SuspendLayout();
            this.gpbDeviceDisp.SuspendLayout();
            this.tabcNormalParma.SuspendLayout();
            this.tpgTerminal.SuspendLayout();
            this.gpbHart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHartAddress)).BeginInit();
            this.gpbCurr.SuspendLayout();
            this.gpbCurr2.SuspendLayout();
            this.gpbCurr1.SuspendLayout();
            this.tpgSensor.SuspendLayout();
            this.gpbCorrParam.SuspendLayout();
            this.gpbMeasParam.SuspendLayout();
            this.tpgSimulation.SuspendLayout();
            this.gpbCurrSim.SuspendLayout();
            this.tpgAdvance.SuspendLayout();
            this.gpbAdvCorrParam.SuspendLayout();
            this.gpbFlowCorrVar.SuspendLayout();
            this.gpbFlowCorrPoint.SuspendLayout();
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
            // btnTotalReset
            // 
            resources.ApplyResources(this.btnTotalReset, "btnTotalReset");
            this.btnTotalReset.Name = "btnTotalReset";
            this.btnTotalReset.UseVisualStyleBackColor = true;
            this.btnTotalReset.Click += new System.EventHandler(this.btnTotalReset_Click);
            // 
            // tpgTotal
            // 
            this.tpgTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTotal.Controls.Add(this.btnTotalMode);
            this.tpgTotal.Controls.Add(this.cmbTotalMode);
            this.tpgTotal.Controls.Add(this.btnVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.btnMassTotalUnit);
            this.tpgTotal.Controls.Add(this.btnTotalReset);
            this.tpgTotal.Controls.Add(this.cmbVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.cmbMassTotalUnit);
            resources.ApplyResources(this.tpgTotal, "tpgTotal");
            this.tpgTotal.Name = "tpgTotal";
            this.tpgTotal.UseVisualStyleBackColor = true;
            // 
            // btnTotalMode
            // 
            resources.ApplyResources(this.btnTotalMode, "btnTotalMode");
            this.btnTotalMode.Name = "btnTotalMode";
            this.btnTotalMode.UseVisualStyleBackColor = true;
            this.btnTotalMode.Click += new System.EventHandler(this.btnTotalMode_Click);
            // 
            // cmbTotalMode
            // 
            resources.ApplyResources(this.cmbTotalMode, "cmbTotalMode");
            this.cmbTotalMode.FormattingEnabled = true;
            this.cmbTotalMode.Items.AddRange(new object[] {
            resources.GetString("cmbTotalMode.Items"),
            resources.GetString("cmbTotalMode.Items1"),
            resources.GetString("cmbTotalMode.Items2"),
            resources.GetString("cmbTotalMode.Items3")});
            this.cmbTotalMode.Name = "cmbTotalMode";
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
            resources.GetString("cmbVolumeTotalUnit.Items3")});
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
            resources.GetString("cmbMassTotalUnit.Items3")});
            this.cmbMassTotalUnit.Name = "cmbMassTotalUnit";
            this.cmbMassTotalUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMassTotalUnit_KeyPress);
            // 
            // btnTempUnit
            // 
            resources.ApplyResources(this.btnTempUnit, "btnTempUnit");
            this.btnTempUnit.Name = "btnTempUnit";
            this.btnTempUnit.UseVisualStyleBackColor = true;
            this.btnTempUnit.Click += new System.EventHandler(this.btnTempUnit_Click);
            // 
            // cmbTempUnit
            // 
            resources.ApplyResources(this.cmbTempUnit, "cmbTempUnit");
            this.cmbTempUnit.FormattingEnabled = true;
            this.cmbTempUnit.Items.AddRange(new object[] {
            resources.GetString("cmbTempUnit.Items"),
            resources.GetString("cmbTempUnit.Items1")});
            this.cmbTempUnit.Name = "cmbTempUnit";
            this.cmbTempUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTempUnit_KeyPress);
            // 
            // tpgTemp
            // 
            this.tpgTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTemp.Controls.Add(this.txbTempRangeMin);
            this.tpgTemp.Controls.Add(this.btnTempRangeMin);
            this.tpgTemp.Controls.Add(this.btnTempRangeMax);
            this.tpgTemp.Controls.Add(this.txbTempRangeMax);
            this.tpgTemp.Controls.Add(this.btnTempRangeUnit);
            this.tpgTemp.Controls.Add(this.cmbTempRangeUnit);
            this.tpgTemp.Controls.Add(this.btnTempUnit);
            this.tpgTemp.Controls.Add(this.cmbTempUnit);
            resources.ApplyResources(this.tpgTemp, "tpgTemp");
            this.tpgTemp.Name = "tpgTemp";
            this.tpgTemp.UseVisualStyleBackColor = true;
            // 
            // txbTempRangeMin
            // 
            resources.ApplyResources(this.txbTempRangeMin, "txbTempRangeMin");
            this.txbTempRangeMin.Name = "txbTempRangeMin";
            // 
            // btnTempRangeMin
            // 
            resources.ApplyResources(this.btnTempRangeMin, "btnTempRangeMin");
            this.btnTempRangeMin.Name = "btnTempRangeMin";
            this.btnTempRangeMin.UseVisualStyleBackColor = true;
            this.btnTempRangeMin.Click += new System.EventHandler(this.btnTempRangeMin_Click);
            // 
            // btnTempRangeMax
            // 
            resources.ApplyResources(this.btnTempRangeMax, "btnTempRangeMax");
            this.btnTempRangeMax.Name = "btnTempRangeMax";
            this.btnTempRangeMax.UseVisualStyleBackColor = true;
            this.btnTempRangeMax.Click += new System.EventHandler(this.btnTempRangeMax_Click);
            // 
            // txbTempRangeMax
            // 
            resources.ApplyResources(this.txbTempRangeMax, "txbTempRangeMax");
            this.txbTempRangeMax.Name = "txbTempRangeMax";
            // 
            // btnTempRangeUnit
            // 
            resources.ApplyResources(this.btnTempRangeUnit, "btnTempRangeUnit");
            this.btnTempRangeUnit.Name = "btnTempRangeUnit";
            this.btnTempRangeUnit.UseVisualStyleBackColor = true;
            this.btnTempRangeUnit.Click += new System.EventHandler(this.btnTempRangeUnit_Click);
            // 
            // cmbTempRangeUnit
            // 
            resources.ApplyResources(this.cmbTempRangeUnit, "cmbTempRangeUnit");
            this.cmbTempRangeUnit.FormattingEnabled = true;
            this.cmbTempRangeUnit.Items.AddRange(new object[] {
            resources.GetString("cmbTempRangeUnit.Items")});
            this.cmbTempRangeUnit.Name = "cmbTempRangeUnit";
            this.cmbTempRangeUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTempRangeUnit_KeyPress);
            // 
            // tpgDensity
            // 
            this.tpgDensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgDensity.Controls.Add(this.txbInputDensityValue);
            this.tpgDensity.Controls.Add(this.lblInputDensityValue);
            this.tpgDensity.Controls.Add(this.btnInputDensityValue);
            this.tpgDensity.Controls.Add(this.txbDensityRangeMin);
            this.tpgDensity.Controls.Add(this.btnDensityRangeMin);
            this.tpgDensity.Controls.Add(this.btnDensityRangeMax);
            this.tpgDensity.Controls.Add(this.txbDensityRangeMax);
            this.tpgDensity.Controls.Add(this.btnDensityRangeUnit);
            this.tpgDensity.Controls.Add(this.cmbDensityRangeUnit);
            this.tpgDensity.Controls.Add(this.lblDensityCutoffValue);
            this.tpgDensity.Controls.Add(this.txbDensityCutoffValue);
            this.tpgDensity.Controls.Add(this.btnDensityCutoffValue);
            this.tpgDensity.Controls.Add(this.btnDensityUnit);
            this.tpgDensity.Controls.Add(this.cmbDensityUnit);
            resources.ApplyResources(this.tpgDensity, "tpgDensity");
            this.tpgDensity.Name = "tpgDensity";
            this.tpgDensity.UseVisualStyleBackColor = true;
            // 
            // txbInputDensityValue
            // 
            resources.ApplyResources(this.txbInputDensityValue, "txbInputDensityValue");
            this.txbInputDensityValue.Name = "txbInputDensityValue";
            // 
            // lblInputDensityValue
            // 
            resources.ApplyResources(this.lblInputDensityValue, "lblInputDensityValue");
            this.lblInputDensityValue.Name = "lblInputDensityValue";
            // 
            // btnInputDensityValue
            // 
            resources.ApplyResources(this.btnInputDensityValue, "btnInputDensityValue");
            this.btnInputDensityValue.Name = "btnInputDensityValue";
            this.btnInputDensityValue.UseVisualStyleBackColor = true;
            this.btnInputDensityValue.Click += new System.EventHandler(this.btnInputDensityValue_Click);
            // 
            // txbDensityRangeMin
            // 
            resources.ApplyResources(this.txbDensityRangeMin, "txbDensityRangeMin");
            this.txbDensityRangeMin.Name = "txbDensityRangeMin";
            // 
            // btnDensityRangeMin
            // 
            resources.ApplyResources(this.btnDensityRangeMin, "btnDensityRangeMin");
            this.btnDensityRangeMin.Name = "btnDensityRangeMin";
            this.btnDensityRangeMin.UseVisualStyleBackColor = true;
            this.btnDensityRangeMin.Click += new System.EventHandler(this.btnDensityRangeMin_Click);
            // 
            // btnDensityRangeMax
            // 
            resources.ApplyResources(this.btnDensityRangeMax, "btnDensityRangeMax");
            this.btnDensityRangeMax.Name = "btnDensityRangeMax";
            this.btnDensityRangeMax.UseVisualStyleBackColor = true;
            this.btnDensityRangeMax.Click += new System.EventHandler(this.btnDensityRangeMax_Click);
            // 
            // txbDensityRangeMax
            // 
            resources.ApplyResources(this.txbDensityRangeMax, "txbDensityRangeMax");
            this.txbDensityRangeMax.Name = "txbDensityRangeMax";
            // 
            // btnDensityRangeUnit
            // 
            resources.ApplyResources(this.btnDensityRangeUnit, "btnDensityRangeUnit");
            this.btnDensityRangeUnit.Name = "btnDensityRangeUnit";
            this.btnDensityRangeUnit.UseVisualStyleBackColor = true;
            this.btnDensityRangeUnit.Click += new System.EventHandler(this.btnDensityRangeUnit_Click);
            // 
            // cmbDensityRangeUnit
            // 
            resources.ApplyResources(this.cmbDensityRangeUnit, "cmbDensityRangeUnit");
            this.cmbDensityRangeUnit.FormattingEnabled = true;
            this.cmbDensityRangeUnit.Items.AddRange(new object[] {
            resources.GetString("cmbDensityRangeUnit.Items")});
            this.cmbDensityRangeUnit.Name = "cmbDensityRangeUnit";
            this.cmbDensityRangeUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDensityRangeUnit_KeyPress);
            // 
            // lblDensityCutoffValue
            // 
            resources.ApplyResources(this.lblDensityCutoffValue, "lblDensityCutoffValue");
            this.lblDensityCutoffValue.Name = "lblDensityCutoffValue";
            // 
            // txbDensityCutoffValue
            // 
            resources.ApplyResources(this.txbDensityCutoffValue, "txbDensityCutoffValue");
            this.txbDensityCutoffValue.Name = "txbDensityCutoffValue";
            // 
            // btnDensityCutoffValue
            // 
            resources.ApplyResources(this.btnDensityCutoffValue, "btnDensityCutoffValue");
            this.btnDensityCutoffValue.Name = "btnDensityCutoffValue";
            this.btnDensityCutoffValue.UseVisualStyleBackColor = true;
            this.btnDensityCutoffValue.Click += new System.EventHandler(this.btnDensityCutoffValue_Click);
            // 
            // btnDensityUnit
            // 
            resources.ApplyResources(this.btnDensityUnit, "btnDensityUnit");
            this.btnDensityUnit.Name = "btnDensityUnit";
            this.btnDensityUnit.UseVisualStyleBackColor = true;
            this.btnDensityUnit.Click += new System.EventHandler(this.btnDensityUnit_Click);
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
            // txbMassConc
            // 
            resources.ApplyResources(this.txbMassConc, "txbMassConc");
            this.txbMassConc.Name = "txbMassConc";
            this.txbMassConc.ReadOnly = true;
            // 
            // lblMassConc
            // 
            resources.ApplyResources(this.lblMassConc, "lblMassConc");
            this.lblMassConc.Name = "lblMassConc";
            // 
            // tpgConcentration
            // 
            this.tpgConcentration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgConcentration.Controls.Add(this.gpbTwoComponents);
            this.tpgConcentration.Controls.Add(this.txbVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblVolumeConcUnit);
            this.tpgConcentration.Controls.Add(this.txbMassConc);
            this.tpgConcentration.Controls.Add(this.lblMassConc);
            this.tpgConcentration.Controls.Add(this.lblMassConcUnit);
            resources.ApplyResources(this.tpgConcentration, "tpgConcentration");
            this.tpgConcentration.Name = "tpgConcentration";
            this.tpgConcentration.UseVisualStyleBackColor = true;
            // 
            // gpbTwoComponents
            // 
            this.gpbTwoComponents.Controls.Add(this.btnCompoBP5Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoBP5Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoBP5DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoBP4Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoBP4Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoBP4DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoBP3Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoBP3Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoBP3DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoBP1Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoBP1Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoBP1DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoBP2Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoBP2Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoBP2DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoAP5Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoAP5Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoAP5DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoAP4Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoAP4Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoAP4DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoAP3Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoAP3Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoAP3DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoAP1Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoAP1Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoAP1DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnCompoAP2Density);
            this.gpbTwoComponents.Controls.Add(this.txbCompoAP2Density);
            this.gpbTwoComponents.Controls.Add(this.lblCompoAP2DensityUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoP5Temp);
            this.gpbTwoComponents.Controls.Add(this.txbTwoCompoP5Temp);
            this.gpbTwoComponents.Controls.Add(this.lblTwoCompoP5TempUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoP4Temp);
            this.gpbTwoComponents.Controls.Add(this.txbTwoCompoP4Temp);
            this.gpbTwoComponents.Controls.Add(this.lblTwoCompoP4TempUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoP3Temp);
            this.gpbTwoComponents.Controls.Add(this.txbTwoCompoP3Temp);
            this.gpbTwoComponents.Controls.Add(this.lblTwoCompoP3TempUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoP2Temp);
            this.gpbTwoComponents.Controls.Add(this.txbTwoCompoP2Temp);
            this.gpbTwoComponents.Controls.Add(this.lblTwoCompoP2TempUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoP1Temp);
            this.gpbTwoComponents.Controls.Add(this.txbTwoCompoP1Temp);
            this.gpbTwoComponents.Controls.Add(this.lblTwoCompoP1TempUnit);
            this.gpbTwoComponents.Controls.Add(this.btnTwoCompoPointNumb);
            this.gpbTwoComponents.Controls.Add(this.cmbTwoCompoPointNumb);
            resources.ApplyResources(this.gpbTwoComponents, "gpbTwoComponents");
            this.gpbTwoComponents.Name = "gpbTwoComponents";
            this.gpbTwoComponents.TabStop = false;
            // 
            // btnCompoBP5Density
            // 
            resources.ApplyResources(this.btnCompoBP5Density, "btnCompoBP5Density");
            this.btnCompoBP5Density.Name = "btnCompoBP5Density";
            this.btnCompoBP5Density.UseVisualStyleBackColor = true;
            this.btnCompoBP5Density.Click += new System.EventHandler(this.btnCompoBP5Density_Click);
            // 
            // txbCompoBP5Density
            // 
            resources.ApplyResources(this.txbCompoBP5Density, "txbCompoBP5Density");
            this.txbCompoBP5Density.Name = "txbCompoBP5Density";
            // 
            // lblCompoBP5DensityUnit
            // 
            resources.ApplyResources(this.lblCompoBP5DensityUnit, "lblCompoBP5DensityUnit");
            this.lblCompoBP5DensityUnit.Name = "lblCompoBP5DensityUnit";
            // 
            // btnCompoBP4Density
            // 
            resources.ApplyResources(this.btnCompoBP4Density, "btnCompoBP4Density");
            this.btnCompoBP4Density.Name = "btnCompoBP4Density";
            this.btnCompoBP4Density.UseVisualStyleBackColor = true;
            this.btnCompoBP4Density.Click += new System.EventHandler(this.btnCompoBP4Density_Click);
            // 
            // txbCompoBP4Density
            // 
            resources.ApplyResources(this.txbCompoBP4Density, "txbCompoBP4Density");
            this.txbCompoBP4Density.Name = "txbCompoBP4Density";
            // 
            // lblCompoBP4DensityUnit
            // 
            resources.ApplyResources(this.lblCompoBP4DensityUnit, "lblCompoBP4DensityUnit");
            this.lblCompoBP4DensityUnit.Name = "lblCompoBP4DensityUnit";
            // 
            // btnCompoBP3Density
            // 
            resources.ApplyResources(this.btnCompoBP3Density, "btnCompoBP3Density");
            this.btnCompoBP3Density.Name = "btnCompoBP3Density";
            this.btnCompoBP3Density.UseVisualStyleBackColor = true;
            this.btnCompoBP3Density.Click += new System.EventHandler(this.btnCompoBP3Density_Click);
            // 
            // txbCompoBP3Density
            // 
            resources.ApplyResources(this.txbCompoBP3Density, "txbCompoBP3Density");
            this.txbCompoBP3Density.Name = "txbCompoBP3Density";
            // 
            // lblCompoBP3DensityUnit
            // 
            resources.ApplyResources(this.lblCompoBP3DensityUnit, "lblCompoBP3DensityUnit");
            this.lblCompoBP3DensityUnit.Name = "lblCompoBP3DensityUnit";
            // 
            // btnCompoBP1Density
            // 
            resources.ApplyResources(this.btnCompoBP1Density, "btnCompoBP1Density");
            this.btnCompoBP1Density.Name = "btnCompoBP1Density";
            this.btnCompoBP1Density.UseVisualStyleBackColor = true;
            this.btnCompoBP1Density.Click += new System.EventHandler(this.btnCompoBP1Density_Click);
            // 
            // txbCompoBP1Density
            // 
            resources.ApplyResources(this.txbCompoBP1Density, "txbCompoBP1Density");
            this.txbCompoBP1Density.Name = "txbCompoBP1Density";
            // 
            // lblCompoBP1DensityUnit
            // 
            resources.ApplyResources(this.lblCompoBP1DensityUnit, "lblCompoBP1DensityUnit");
            this.lblCompoBP1DensityUnit.Name = "lblCompoBP1DensityUnit";
            // 
            // btnCompoBP2Density
            // 
            resources.ApplyResources(this.btnCompoBP2Density, "btnCompoBP2Density");
            this.btnCompoBP2Density.Name = "btnCompoBP2Density";
            this.btnCompoBP2Density.UseVisualStyleBackColor = true;
            this.btnCompoBP2Density.Click += new System.EventHandler(this.btnCompoBP2Density_Click);
            // 
            // txbCompoBP2Density
            // 
            resources.ApplyResources(this.txbCompoBP2Density, "txbCompoBP2Density");
            this.txbCompoBP2Density.Name = "txbCompoBP2Density";
            // 
            // lblCompoBP2DensityUnit
            // 
            resources.ApplyResources(this.lblCompoBP2DensityUnit, "lblCompoBP2DensityUnit");
            this.lblCompoBP2DensityUnit.Name = "lblCompoBP2DensityUnit";
            // 
            // btnCompoAP5Density
            // 
            resources.ApplyResources(this.btnCompoAP5Density, "btnCompoAP5Density");
            this.btnCompoAP5Density.Name = "btnCompoAP5Density";
            this.btnCompoAP5Density.UseVisualStyleBackColor = true;
            this.btnCompoAP5Density.Click += new System.EventHandler(this.btnCompoAP5Density_Click);
            // 
            // txbCompoAP5Density
            // 
            resources.ApplyResources(this.txbCompoAP5Density, "txbCompoAP5Density");
            this.txbCompoAP5Density.Name = "txbCompoAP5Density";
            // 
            // lblCompoAP5DensityUnit
            // 
            resources.ApplyResources(this.lblCompoAP5DensityUnit, "lblCompoAP5DensityUnit");
            this.lblCompoAP5DensityUnit.Name = "lblCompoAP5DensityUnit";
            // 
            // btnCompoAP4Density
            // 
            resources.ApplyResources(this.btnCompoAP4Density, "btnCompoAP4Density");
            this.btnCompoAP4Density.Name = "btnCompoAP4Density";
            this.btnCompoAP4Density.UseVisualStyleBackColor = true;
            this.btnCompoAP4Density.Click += new System.EventHandler(this.btnCompoAP4Density_Click);
            // 
            // txbCompoAP4Density
            // 
            resources.ApplyResources(this.txbCompoAP4Density, "txbCompoAP4Density");
            this.txbCompoAP4Density.Name = "txbCompoAP4Density";
            // 
            // lblCompoAP4DensityUnit
            // 
            resources.ApplyResources(this.lblCompoAP4DensityUnit, "lblCompoAP4DensityUnit");
            this.lblCompoAP4DensityUnit.Name = "lblCompoAP4DensityUnit";
            // 
            // btnCompoAP3Density
            // 
            resources.ApplyResources(this.btnCompoAP3Density, "btnCompoAP3Density");
            this.btnCompoAP3Density.Name = "btnCompoAP3Density";
            this.btnCompoAP3Density.UseVisualStyleBackColor = true;
            this.btnCompoAP3Density.Click += new System.EventHandler(this.btnCompoAP3Density_Click);
            // 
            // txbCompoAP3Density
            // 
            resources.ApplyResources(this.txbCompoAP3Density, "txbCompoAP3Density");
            this.txbCompoAP3Density.Name = "txbCompoAP3Density";
            // 
            // lblCompoAP3DensityUnit
            // 
            resources.ApplyResources(this.lblCompoAP3DensityUnit, "lblCompoAP3DensityUnit");
            this.lblCompoAP3DensityUnit.Name = "lblCompoAP3DensityUnit";
            // 
            // btnCompoAP1Density
            // 
            resources.ApplyResources(this.btnCompoAP1Density, "btnCompoAP1Density");
            this.btnCompoAP1Density.Name = "btnCompoAP1Density";
            this.btnCompoAP1Density.UseVisualStyleBackColor = true;
            this.btnCompoAP1Density.Click += new System.EventHandler(this.btnCompoAP1Density_Click);
            // 
            // txbCompoAP1Density
            // 
            resources.ApplyResources(this.txbCompoAP1Density, "txbCompoAP1Density");
            this.txbCompoAP1Density.Name = "txbCompoAP1Density";
            // 
            // lblCompoAP1DensityUnit
            // 
            resources.ApplyResources(this.lblCompoAP1DensityUnit, "lblCompoAP1DensityUnit");
            this.lblCompoAP1DensityUnit.Name = "lblCompoAP1DensityUnit";
            // 
            // btnCompoAP2Density
            // 
            resources.ApplyResources(this.btnCompoAP2Density, "btnCompoAP2Density");
            this.btnCompoAP2Density.Name = "btnCompoAP2Density";
            this.btnCompoAP2Density.UseVisualStyleBackColor = true;
            this.btnCompoAP2Density.Click += new System.EventHandler(this.btnCompoAP2Density_Click);
            // 
            // txbCompoAP2Density
            // 
            resources.ApplyResources(this.txbCompoAP2Density, "txbCompoAP2Density");
            this.txbCompoAP2Density.Name = "txbCompoAP2Density";
            // 
            // lblCompoAP2DensityUnit
            // 
            resources.ApplyResources(this.lblCompoAP2DensityUnit, "lblCompoAP2DensityUnit");
            this.lblCompoAP2DensityUnit.Name = "lblCompoAP2DensityUnit";
            // 
            // btnTwoCompoP5Temp
            // 
            resources.ApplyResources(this.btnTwoCompoP5Temp, "btnTwoCompoP5Temp");
            this.btnTwoCompoP5Temp.Name = "btnTwoCompoP5Temp";
            this.btnTwoCompoP5Temp.UseVisualStyleBackColor = true;
            this.btnTwoCompoP5Temp.Click += new System.EventHandler(this.btnTwoCompoP5Temp_Click);
            // 
            // txbTwoCompoP5Temp
            // 
            resources.ApplyResources(this.txbTwoCompoP5Temp, "txbTwoCompoP5Temp");
            this.txbTwoCompoP5Temp.Name = "txbTwoCompoP5Temp";
            // 
            // lblTwoCompoP5TempUnit
            // 
            resources.ApplyResources(this.lblTwoCompoP5TempUnit, "lblTwoCompoP5TempUnit");
            this.lblTwoCompoP5TempUnit.Name = "lblTwoCompoP5TempUnit";
            // 
            // btnTwoCompoP4Temp
            // 
            resources.ApplyResources(this.btnTwoCompoP4Temp, "btnTwoCompoP4Temp");
            this.btnTwoCompoP4Temp.Name = "btnTwoCompoP4Temp";
            this.btnTwoCompoP4Temp.UseVisualStyleBackColor = true;
            this.btnTwoCompoP4Temp.Click += new System.EventHandler(this.btnTwoCompoP4Temp_Click);
            // 
            // txbTwoCompoP4Temp
            // 
            resources.ApplyResources(this.txbTwoCompoP4Temp, "txbTwoCompoP4Temp");
            this.txbTwoCompoP4Temp.Name = "txbTwoCompoP4Temp";
            // 
            // lblTwoCompoP4TempUnit
            // 
            resources.ApplyResources(this.lblTwoCompoP4TempUnit, "lblTwoCompoP4TempUnit");
            this.lblTwoCompoP4TempUnit.Name = "lblTwoCompoP4TempUnit";
            // 
            // btnTwoCompoP3Temp
            // 
            resources.ApplyResources(this.btnTwoCompoP3Temp, "btnTwoCompoP3Temp");
            this.btnTwoCompoP3Temp.Name = "btnTwoCompoP3Temp";
            this.btnTwoCompoP3Temp.UseVisualStyleBackColor = true;
            this.btnTwoCompoP3Temp.Click += new System.EventHandler(this.btnTwoCompoP3Temp_Click);
            // 
            // txbTwoCompoP3Temp
            // 
            resources.ApplyResources(this.txbTwoCompoP3Temp, "txbTwoCompoP3Temp");
            this.txbTwoCompoP3Temp.Name = "txbTwoCompoP3Temp";
            // 
            // lblTwoCompoP3TempUnit
            // 
            resources.ApplyResources(this.lblTwoCompoP3TempUnit, "lblTwoCompoP3TempUnit");
            this.lblTwoCompoP3TempUnit.Name = "lblTwoCompoP3TempUnit";
            // 
            // btnTwoCompoP2Temp
            // 
            resources.ApplyResources(this.btnTwoCompoP2Temp, "btnTwoCompoP2Temp");
            this.btnTwoCompoP2Temp.Name = "btnTwoCompoP2Temp";
            this.btnTwoCompoP2Temp.UseVisualStyleBackColor = true;
            this.btnTwoCompoP2Temp.Click += new System.EventHandler(this.btnTwoCompoP2Temp_Click);
            // 
            // txbTwoCompoP2Temp
            // 
            resources.ApplyResources(this.txbTwoCompoP2Temp, "txbTwoCompoP2Temp");
            this.txbTwoCompoP2Temp.Name = "txbTwoCompoP2Temp";
            // 
            // lblTwoCompoP2TempUnit
            // 
            resources.ApplyResources(this.lblTwoCompoP2TempUnit, "lblTwoCompoP2TempUnit");
            this.lblTwoCompoP2TempUnit.Name = "lblTwoCompoP2TempUnit";
            // 
            // btnTwoCompoP1Temp
            // 
            resources.ApplyResources(this.btnTwoCompoP1Temp, "btnTwoCompoP1Temp");
            this.btnTwoCompoP1Temp.Name = "btnTwoCompoP1Temp";
            this.btnTwoCompoP1Temp.UseVisualStyleBackColor = true;
            this.btnTwoCompoP1Temp.Click += new System.EventHandler(this.btnTwoCompoP1Temp_Click);
            // 
            // txbTwoCompoP1Temp
            // 
            resources.ApplyResources(this.txbTwoCompoP1Temp, "txbTwoCompoP1Temp");
            this.txbTwoCompoP1Temp.Name = "txbTwoCompoP1Temp";
            // 
            // lblTwoCompoP1TempUnit
            // 
            resources.ApplyResources(this.lblTwoCompoP1TempUnit, "lblTwoCompoP1TempUnit");
            this.lblTwoCompoP1TempUnit.Name = "lblTwoCompoP1TempUnit";
            // 
            // btnTwoCompoPointNumb
            // 
            resources.ApplyResources(this.btnTwoCompoPointNumb, "btnTwoCompoPointNumb");
            this.btnTwoCompoPointNumb.Name = "btnTwoCompoPointNumb";
            this.btnTwoCompoPointNumb.UseVisualStyleBackColor = true;
            this.btnTwoCompoPointNumb.Click += new System.EventHandler(this.btnTwoCompoPointNumb_Click);
            // 
            // cmbTwoCompoPointNumb
            // 
            resources.ApplyResources(this.cmbTwoCompoPointNumb, "cmbTwoCompoPointNumb");
            this.cmbTwoCompoPointNumb.FormattingEnabled = true;
            this.cmbTwoCompoPointNumb.Items.AddRange(new object[] {
            resources.GetString("cmbTwoCompoPointNumb.Items"),
            resources.GetString("cmbTwoCompoPointNumb.Items1"),
            resources.GetString("cmbTwoCompoPointNumb.Items2"),
            resources.GetString("cmbTwoCompoPointNumb.Items3"),
            resources.GetString("cmbTwoCompoPointNumb.Items4"),
            resources.GetString("cmbTwoCompoPointNumb.Items5")});
            this.cmbTwoCompoPointNumb.Name = "cmbTwoCompoPointNumb";
            this.cmbTwoCompoPointNumb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTwoCompoPointNumb_KeyPress);
            // 
            // txbVolumeConc
            // 
            resources.ApplyResources(this.txbVolumeConc, "txbVolumeConc");
            this.txbVolumeConc.Name = "txbVolumeConc";
            this.txbVolumeConc.ReadOnly = true;
            // 
            // lblVolumeConc
            // 
            resources.ApplyResources(this.lblVolumeConc, "lblVolumeConc");
            this.lblVolumeConc.Name = "lblVolumeConc";
            // 
            // lblVolumeConcUnit
            // 
            resources.ApplyResources(this.lblVolumeConcUnit, "lblVolumeConcUnit");
            this.lblVolumeConcUnit.Name = "lblVolumeConcUnit";
            // 
            // lblMassConcUnit
            // 
            resources.ApplyResources(this.lblMassConcUnit, "lblMassConcUnit");
            this.lblMassConcUnit.Name = "lblMassConcUnit";
            // 
            // btnFreqVarMin
            // 
            resources.ApplyResources(this.btnFreqVarMin, "btnFreqVarMin");
            this.btnFreqVarMin.Name = "btnFreqVarMin";
            this.btnFreqVarMin.UseVisualStyleBackColor = true;
            this.btnFreqVarMin.Click += new System.EventHandler(this.btnFreqVarMin_Click);
            // 
            // txbFreqVarMin
            // 
            resources.ApplyResources(this.txbFreqVarMin, "txbFreqVarMin");
            this.txbFreqVarMin.Name = "txbFreqVarMin";
            // 
            // gpbFreq
            // 
            this.gpbFreq.Controls.Add(this.lblFreqVarUnit);
            this.gpbFreq.Controls.Add(this.txbFreqVarUnit);
            this.gpbFreq.Controls.Add(this.btnFreqVarMin);
            this.gpbFreq.Controls.Add(this.txbFreqVarMin);
            this.gpbFreq.Controls.Add(this.btnFreqVarMax);
            this.gpbFreq.Controls.Add(this.txbFreqVarMax);
            this.gpbFreq.Controls.Add(this.btnFreqFMatchVar);
            this.gpbFreq.Controls.Add(this.btnMaxFreq);
            this.gpbFreq.Controls.Add(this.txbMaxFreq);
            this.gpbFreq.Controls.Add(this.cmbFreqFMatchVar);
            this.gpbFreq.Controls.Add(this.lblMaxFreqUnit);
            resources.ApplyResources(this.gpbFreq, "gpbFreq");
            this.gpbFreq.Name = "gpbFreq";
            this.gpbFreq.TabStop = false;
            // 
            // lblFreqVarUnit
            // 
            resources.ApplyResources(this.lblFreqVarUnit, "lblFreqVarUnit");
            this.lblFreqVarUnit.Name = "lblFreqVarUnit";
            // 
            // txbFreqVarUnit
            // 
            resources.ApplyResources(this.txbFreqVarUnit, "txbFreqVarUnit");
            this.txbFreqVarUnit.Name = "txbFreqVarUnit";
            this.txbFreqVarUnit.ReadOnly = true;
            // 
            // btnFreqVarMax
            // 
            resources.ApplyResources(this.btnFreqVarMax, "btnFreqVarMax");
            this.btnFreqVarMax.Name = "btnFreqVarMax";
            this.btnFreqVarMax.UseVisualStyleBackColor = true;
            this.btnFreqVarMax.Click += new System.EventHandler(this.btnFreqVarMax_Click);
            // 
            // txbFreqVarMax
            // 
            resources.ApplyResources(this.txbFreqVarMax, "txbFreqVarMax");
            this.txbFreqVarMax.Name = "txbFreqVarMax";
            // 
            // btnFreqFMatchVar
            // 
            resources.ApplyResources(this.btnFreqFMatchVar, "btnFreqFMatchVar");
            this.btnFreqFMatchVar.Name = "btnFreqFMatchVar";
            this.btnFreqFMatchVar.UseVisualStyleBackColor = true;
            this.btnFreqFMatchVar.Click += new System.EventHandler(this.btnFreqFMatchVar_Click);
            // 
            // btnMaxFreq
            // 
            resources.ApplyResources(this.btnMaxFreq, "btnMaxFreq");
            this.btnMaxFreq.Name = "btnMaxFreq";
            this.btnMaxFreq.UseVisualStyleBackColor = true;
            this.btnMaxFreq.Click += new System.EventHandler(this.btnMaxFreq_Click);
            // 
            // txbMaxFreq
            // 
            resources.ApplyResources(this.txbMaxFreq, "txbMaxFreq");
            this.txbMaxFreq.Name = "txbMaxFreq";
            // 
            // cmbFreqFMatchVar
            // 
            resources.ApplyResources(this.cmbFreqFMatchVar, "cmbFreqFMatchVar");
            this.cmbFreqFMatchVar.FormattingEnabled = true;
            this.cmbFreqFMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbFreqFMatchVar.Items"),
            resources.GetString("cmbFreqFMatchVar.Items1")});
            this.cmbFreqFMatchVar.Name = "cmbFreqFMatchVar";
            this.cmbFreqFMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbFreqFMatchVar_KeyPress);
            // 
            // lblMaxFreqUnit
            // 
            resources.ApplyResources(this.lblMaxFreqUnit, "lblMaxFreqUnit");
            this.lblMaxFreqUnit.Name = "lblMaxFreqUnit";
            // 
            // btnCurr1VarMin
            // 
            resources.ApplyResources(this.btnCurr1VarMin, "btnCurr1VarMin");
            this.btnCurr1VarMin.Name = "btnCurr1VarMin";
            this.btnCurr1VarMin.UseVisualStyleBackColor = true;
            this.btnCurr1VarMin.Click += new System.EventHandler(this.btnCurr1VarMin_Click);
            // 
            // btnCurr1MatchVar
            // 
            resources.ApplyResources(this.btnCurr1MatchVar, "btnCurr1MatchVar");
            this.btnCurr1MatchVar.Name = "btnCurr1MatchVar";
            this.btnCurr1MatchVar.UseVisualStyleBackColor = true;
            this.btnCurr1MatchVar.Click += new System.EventHandler(this.btnCurr1MatchVar_Click);
            // 
            // ckbAutoFresh
            // 
            resources.ApplyResources(this.ckbAutoFresh, "ckbAutoFresh");
            this.ckbAutoFresh.Name = "ckbAutoFresh";
            this.ckbAutoFresh.UseVisualStyleBackColor = true;
            this.ckbAutoFresh.CheckedChanged += new System.EventHandler(this.ckbAutoFresh_CheckedChanged);
            // 
            // tpgFlow
            // 
            this.tpgFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgFlow.Controls.Add(this.txbFluidPressure);
            this.tpgFlow.Controls.Add(this.txbVolumeRangeMin);
            this.tpgFlow.Controls.Add(this.txbMassRangeMin);
            this.tpgFlow.Controls.Add(this.btnVolumeRangeMin);
            this.tpgFlow.Controls.Add(this.btnVolumeRangeMax);
            this.tpgFlow.Controls.Add(this.txbVolumeRangeMax);
            this.tpgFlow.Controls.Add(this.btnVolumeRangeUnit);
            this.tpgFlow.Controls.Add(this.cmbVolumeRangeUnit);
            this.tpgFlow.Controls.Add(this.btnMassRangeMin);
            this.tpgFlow.Controls.Add(this.btnMassRangeMax);
            this.tpgFlow.Controls.Add(this.txbMassRangeMax);
            this.tpgFlow.Controls.Add(this.btnMassRangeUnit);
            this.tpgFlow.Controls.Add(this.cmbMassRangeUnit);
            this.tpgFlow.Controls.Add(this.lblMassFlowCutoff);
            this.tpgFlow.Controls.Add(this.txbMassFlowCutoff);
            this.tpgFlow.Controls.Add(this.btnMassFlowCutoff);
            this.tpgFlow.Controls.Add(this.lblFluidPressure);
            this.tpgFlow.Controls.Add(this.btnFluidPressure);
            this.tpgFlow.Controls.Add(this.btnEsc);
            this.tpgFlow.Controls.Add(this.lblVolumeFlowCutoff);
            this.tpgFlow.Controls.Add(this.txbVolumeFlowCutoff);
            this.tpgFlow.Controls.Add(this.cmbMassFlowUnit);
            this.tpgFlow.Controls.Add(this.btnVolumeFlowUnit);
            this.tpgFlow.Controls.Add(this.btnVolumeFlowCutoff);
            this.tpgFlow.Controls.Add(this.btnMassFlowUnit);
            this.tpgFlow.Controls.Add(this.cmbVolumeFlowUnit);
            resources.ApplyResources(this.tpgFlow, "tpgFlow");
            this.tpgFlow.Name = "tpgFlow";
            this.tpgFlow.UseVisualStyleBackColor = true;
            // 
            // txbFluidPressure
            // 
            resources.ApplyResources(this.txbFluidPressure, "txbFluidPressure");
            this.txbFluidPressure.Name = "txbFluidPressure";
            // 
            // txbVolumeRangeMin
            // 
            resources.ApplyResources(this.txbVolumeRangeMin, "txbVolumeRangeMin");
            this.txbVolumeRangeMin.Name = "txbVolumeRangeMin";
            // 
            // txbMassRangeMin
            // 
            resources.ApplyResources(this.txbMassRangeMin, "txbMassRangeMin");
            this.txbMassRangeMin.Name = "txbMassRangeMin";
            // 
            // btnVolumeRangeMin
            // 
            resources.ApplyResources(this.btnVolumeRangeMin, "btnVolumeRangeMin");
            this.btnVolumeRangeMin.Name = "btnVolumeRangeMin";
            this.btnVolumeRangeMin.UseVisualStyleBackColor = true;
            this.btnVolumeRangeMin.Click += new System.EventHandler(this.btnVolumeRangeMin_Click);
            // 
            // btnVolumeRangeMax
            // 
            resources.ApplyResources(this.btnVolumeRangeMax, "btnVolumeRangeMax");
            this.btnVolumeRangeMax.Name = "btnVolumeRangeMax";
            this.btnVolumeRangeMax.UseVisualStyleBackColor = true;
            this.btnVolumeRangeMax.Click += new System.EventHandler(this.btnVolumeRangeMax_Click);
            // 
            // txbVolumeRangeMax
            // 
            resources.ApplyResources(this.txbVolumeRangeMax, "txbVolumeRangeMax");
            this.txbVolumeRangeMax.Name = "txbVolumeRangeMax";
            // 
            // btnVolumeRangeUnit
            // 
            resources.ApplyResources(this.btnVolumeRangeUnit, "btnVolumeRangeUnit");
            this.btnVolumeRangeUnit.Name = "btnVolumeRangeUnit";
            this.btnVolumeRangeUnit.UseVisualStyleBackColor = true;
            this.btnVolumeRangeUnit.Click += new System.EventHandler(this.btnVolumeRangeUnit_Click);
            // 
            // cmbVolumeRangeUnit
            // 
            resources.ApplyResources(this.cmbVolumeRangeUnit, "cmbVolumeRangeUnit");
            this.cmbVolumeRangeUnit.FormattingEnabled = true;
            this.cmbVolumeRangeUnit.Items.AddRange(new object[] {
            resources.GetString("cmbVolumeRangeUnit.Items"),
            resources.GetString("cmbVolumeRangeUnit.Items1"),
            resources.GetString("cmbVolumeRangeUnit.Items2")});
            this.cmbVolumeRangeUnit.Name = "cmbVolumeRangeUnit";
            this.cmbVolumeRangeUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbVolumeRangeUnit_KeyPress);
            // 
            // btnMassRangeMin
            // 
            resources.ApplyResources(this.btnMassRangeMin, "btnMassRangeMin");
            this.btnMassRangeMin.Name = "btnMassRangeMin";
            this.btnMassRangeMin.UseVisualStyleBackColor = true;
            this.btnMassRangeMin.Click += new System.EventHandler(this.btnMassRangeMin_Click);
            // 
            // btnMassRangeMax
            // 
            resources.ApplyResources(this.btnMassRangeMax, "btnMassRangeMax");
            this.btnMassRangeMax.Name = "btnMassRangeMax";
            this.btnMassRangeMax.UseVisualStyleBackColor = true;
            this.btnMassRangeMax.Click += new System.EventHandler(this.btnMassRangeMax_Click);
            // 
            // txbMassRangeMax
            // 
            resources.ApplyResources(this.txbMassRangeMax, "txbMassRangeMax");
            this.txbMassRangeMax.Name = "txbMassRangeMax";
            // 
            // btnMassRangeUnit
            // 
            resources.ApplyResources(this.btnMassRangeUnit, "btnMassRangeUnit");
            this.btnMassRangeUnit.Name = "btnMassRangeUnit";
            this.btnMassRangeUnit.UseVisualStyleBackColor = true;
            this.btnMassRangeUnit.Click += new System.EventHandler(this.btnMassRangeUnit_Click);
            // 
            // cmbMassRangeUnit
            // 
            resources.ApplyResources(this.cmbMassRangeUnit, "cmbMassRangeUnit");
            this.cmbMassRangeUnit.FormattingEnabled = true;
            this.cmbMassRangeUnit.Items.AddRange(new object[] {
            resources.GetString("cmbMassRangeUnit.Items"),
            resources.GetString("cmbMassRangeUnit.Items1"),
            resources.GetString("cmbMassRangeUnit.Items2")});
            this.cmbMassRangeUnit.Name = "cmbMassRangeUnit";
            this.cmbMassRangeUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMassRangeUnit_KeyPress);
            // 
            // lblMassFlowCutoff
            // 
            resources.ApplyResources(this.lblMassFlowCutoff, "lblMassFlowCutoff");
            this.lblMassFlowCutoff.Name = "lblMassFlowCutoff";
            // 
            // txbMassFlowCutoff
            // 
            resources.ApplyResources(this.txbMassFlowCutoff, "txbMassFlowCutoff");
            this.txbMassFlowCutoff.Name = "txbMassFlowCutoff";
            // 
            // btnMassFlowCutoff
            // 
            resources.ApplyResources(this.btnMassFlowCutoff, "btnMassFlowCutoff");
            this.btnMassFlowCutoff.Name = "btnMassFlowCutoff";
            this.btnMassFlowCutoff.UseVisualStyleBackColor = true;
            this.btnMassFlowCutoff.Click += new System.EventHandler(this.btnMassFlowCutoff_Click);
            // 
            // lblFluidPressure
            // 
            resources.ApplyResources(this.lblFluidPressure, "lblFluidPressure");
            this.lblFluidPressure.Name = "lblFluidPressure";
            // 
            // btnFluidPressure
            // 
            resources.ApplyResources(this.btnFluidPressure, "btnFluidPressure");
            this.btnFluidPressure.Name = "btnFluidPressure";
            this.btnFluidPressure.UseVisualStyleBackColor = true;
            this.btnFluidPressure.Click += new System.EventHandler(this.btnFluidPressure_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // lblVolumeFlowCutoff
            // 
            resources.ApplyResources(this.lblVolumeFlowCutoff, "lblVolumeFlowCutoff");
            this.lblVolumeFlowCutoff.Name = "lblVolumeFlowCutoff";
            // 
            // txbVolumeFlowCutoff
            // 
            resources.ApplyResources(this.txbVolumeFlowCutoff, "txbVolumeFlowCutoff");
            this.txbVolumeFlowCutoff.Name = "txbVolumeFlowCutoff";
            // 
            // cmbMassFlowUnit
            // 
            resources.ApplyResources(this.cmbMassFlowUnit, "cmbMassFlowUnit");
            this.cmbMassFlowUnit.FormattingEnabled = true;
            this.cmbMassFlowUnit.Items.AddRange(new object[] {
            resources.GetString("cmbMassFlowUnit.Items"),
            resources.GetString("cmbMassFlowUnit.Items1"),
            resources.GetString("cmbMassFlowUnit.Items2"),
            resources.GetString("cmbMassFlowUnit.Items3"),
            resources.GetString("cmbMassFlowUnit.Items4"),
            resources.GetString("cmbMassFlowUnit.Items5"),
            resources.GetString("cmbMassFlowUnit.Items6"),
            resources.GetString("cmbMassFlowUnit.Items7"),
            resources.GetString("cmbMassFlowUnit.Items8"),
            resources.GetString("cmbMassFlowUnit.Items9"),
            resources.GetString("cmbMassFlowUnit.Items10"),
            resources.GetString("cmbMassFlowUnit.Items11"),
            resources.GetString("cmbMassFlowUnit.Items12"),
            resources.GetString("cmbMassFlowUnit.Items13"),
            resources.GetString("cmbMassFlowUnit.Items14")});
            this.cmbMassFlowUnit.Name = "cmbMassFlowUnit";
            this.cmbMassFlowUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMassFlowUnit_KeyPress);
            // 
            // btnVolumeFlowUnit
            // 
            resources.ApplyResources(this.btnVolumeFlowUnit, "btnVolumeFlowUnit");
            this.btnVolumeFlowUnit.Name = "btnVolumeFlowUnit";
            this.btnVolumeFlowUnit.UseVisualStyleBackColor = true;
            this.btnVolumeFlowUnit.Click += new System.EventHandler(this.btnVolumeFlowUnit_Click);
            // 
            // btnVolumeFlowCutoff
            // 
            resources.ApplyResources(this.btnVolumeFlowCutoff, "btnVolumeFlowCutoff");
            this.btnVolumeFlowCutoff.Name = "btnVolumeFlowCutoff";
            this.btnVolumeFlowCutoff.UseVisualStyleBackColor = true;
            this.btnVolumeFlowCutoff.Click += new System.EventHandler(this.btnVolumeFlowCutoff_Click);
            // 
            // btnMassFlowUnit
            // 
            resources.ApplyResources(this.btnMassFlowUnit, "btnMassFlowUnit");
            this.btnMassFlowUnit.Name = "btnMassFlowUnit";
            this.btnMassFlowUnit.UseVisualStyleBackColor = true;
            this.btnMassFlowUnit.Click += new System.EventHandler(this.btnMassFlowUnit_Click);
            // 
            // cmbVolumeFlowUnit
            // 
            resources.ApplyResources(this.cmbVolumeFlowUnit, "cmbVolumeFlowUnit");
            this.cmbVolumeFlowUnit.FormattingEnabled = true;
            this.cmbVolumeFlowUnit.Items.AddRange(new object[] {
            resources.GetString("cmbVolumeFlowUnit.Items"),
            resources.GetString("cmbVolumeFlowUnit.Items1"),
            resources.GetString("cmbVolumeFlowUnit.Items2"),
            resources.GetString("cmbVolumeFlowUnit.Items3"),
            resources.GetString("cmbVolumeFlowUnit.Items4"),
            resources.GetString("cmbVolumeFlowUnit.Items5"),
            resources.GetString("cmbVolumeFlowUnit.Items6"),
            resources.GetString("cmbVolumeFlowUnit.Items7"),
            resources.GetString("cmbVolumeFlowUnit.Items8"),
            resources.GetString("cmbVolumeFlowUnit.Items9"),
            resources.GetString("cmbVolumeFlowUnit.Items10"),
            resources.GetString("cmbVolumeFlowUnit.Items11"),
            resources.GetString("cmbVolumeFlowUnit.Items12"),
            resources.GetString("cmbVolumeFlowUnit.Items13"),
            resources.GetString("cmbVolumeFlowUnit.Items14")});
            this.cmbVolumeFlowUnit.Name = "cmbVolumeFlowUnit";
            this.cmbVolumeFlowUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbVolumeFlowUnit_KeyPress);
            // 
            // txbSensorSN
            // 
            resources.ApplyResources(this.txbSensorSN, "txbSensorSN");
            this.txbSensorSN.Name = "txbSensorSN";
            this.txbSensorSN.ReadOnly = true;
            // 
            // lblSensorSN
            // 
            resources.ApplyResources(this.lblSensorSN, "lblSensorSN");
            this.lblSensorSN.Name = "lblSensorSN";
            // 
            // txbConverterSN
            // 
            resources.ApplyResources(this.txbConverterSN, "txbConverterSN");
            this.txbConverterSN.Name = "txbConverterSN";
            this.txbConverterSN.ReadOnly = true;
            // 
            // txbConverterType
            // 
            resources.ApplyResources(this.txbConverterType, "txbConverterType");
            this.txbConverterType.Name = "txbConverterType";
            this.txbConverterType.ReadOnly = true;
            // 
            // lblConverterSN
            // 
            resources.ApplyResources(this.lblConverterSN, "lblConverterSN");
            this.lblConverterSN.Name = "lblConverterSN";
            // 
            // lblConverterType
            // 
            resources.ApplyResources(this.lblConverterType, "lblConverterType");
            this.lblConverterType.Name = "lblConverterType";
            // 
            // txbSoftwareVersion
            // 
            resources.ApplyResources(this.txbSoftwareVersion, "txbSoftwareVersion");
            this.txbSoftwareVersion.Name = "txbSoftwareVersion";
            this.txbSoftwareVersion.ReadOnly = true;
            // 
            // lblSoftwareVersion
            // 
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // gpbDeviceInfo
            // 
            this.gpbDeviceInfo.Controls.Add(this.txbSensorSN);
            this.gpbDeviceInfo.Controls.Add(this.txbConverterSN);
            this.gpbDeviceInfo.Controls.Add(this.lblSensorSN);
            this.gpbDeviceInfo.Controls.Add(this.txbConverterType);
            this.gpbDeviceInfo.Controls.Add(this.lblConverterSN);
            this.gpbDeviceInfo.Controls.Add(this.lblConverterType);
            this.gpbDeviceInfo.Controls.Add(this.txbSoftwareVersion);
            this.gpbDeviceInfo.Controls.Add(this.lblSoftwareVersion);
            resources.ApplyResources(this.gpbDeviceInfo, "gpbDeviceInfo");
            this.gpbDeviceInfo.Name = "gpbDeviceInfo";
            this.gpbDeviceInfo.TabStop = false;
            // 
            // tpgDevice
            // 
            this.tpgDevice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgDevice.Controls.Add(this.gpbDevicePara);
            this.tpgDevice.Controls.Add(this.gpbDeviceDisp);
            this.tpgDevice.Controls.Add(this.gpbDeviceInfo);
            resources.ApplyResources(this.tpgDevice, "tpgDevice");
            this.tpgDevice.Name = "tpgDevice";
            this.tpgDevice.UseVisualStyleBackColor = true;
            // 
            // gpbDevicePara
            // 
            this.gpbDevicePara.Controls.Add(this.btnDevicePara);
            resources.ApplyResources(this.gpbDevicePara, "gpbDevicePara");
            this.gpbDevicePara.Name = "gpbDevicePara";
            this.gpbDevicePara.TabStop = false;
            // 
            // btnDevicePara
            // 
            resources.ApplyResources(this.btnDevicePara, "btnDevicePara");
            this.btnDevicePara.Name = "btnDevicePara";
            this.btnDevicePara.UseVisualStyleBackColor = true;
            this.btnDevicePara.Click += new System.EventHandler(this.btnDevicePara_Click);
            // 
            // gpbDeviceDisp
            // 
            this.gpbDeviceDisp.Controls.Add(this.cmbDecimalNumb);
            this.gpbDeviceDisp.Controls.Add(this.btnDecimalNumb);
            this.gpbDeviceDisp.Controls.Add(this.btnFreshDamp);
            this.gpbDeviceDisp.Controls.Add(this.txbFreshDamp);
            this.gpbDeviceDisp.Controls.Add(this.lblFreshDampUnit);
            this.gpbDeviceDisp.Controls.Add(this.btnDispLanguage);
            this.gpbDeviceDisp.Controls.Add(this.cmbDispLanguage);
            resources.ApplyResources(this.gpbDeviceDisp, "gpbDeviceDisp");
            this.gpbDeviceDisp.Name = "gpbDeviceDisp";
            this.gpbDeviceDisp.TabStop = false;
            // 
            // cmbDecimalNumb
            // 
            resources.ApplyResources(this.cmbDecimalNumb, "cmbDecimalNumb");
            this.cmbDecimalNumb.FormattingEnabled = true;
            this.cmbDecimalNumb.Items.AddRange(new object[] {
            resources.GetString("cmbDecimalNumb.Items"),
            resources.GetString("cmbDecimalNumb.Items1"),
            resources.GetString("cmbDecimalNumb.Items2"),
            resources.GetString("cmbDecimalNumb.Items3")});
            this.cmbDecimalNumb.Name = "cmbDecimalNumb";
            this.cmbDecimalNumb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDecimalNumb_KeyPress);
            // 
            // btnDecimalNumb
            // 
            resources.ApplyResources(this.btnDecimalNumb, "btnDecimalNumb");
            this.btnDecimalNumb.Name = "btnDecimalNumb";
            this.btnDecimalNumb.UseVisualStyleBackColor = true;
            this.btnDecimalNumb.Click += new System.EventHandler(this.btnDecimalNumb_Click);
            // 
            // btnFreshDamp
            // 
            resources.ApplyResources(this.btnFreshDamp, "btnFreshDamp");
            this.btnFreshDamp.Name = "btnFreshDamp";
            this.btnFreshDamp.UseVisualStyleBackColor = true;
            this.btnFreshDamp.Click += new System.EventHandler(this.btnFreshDamp_Click);
            // 
            // txbFreshDamp
            // 
            resources.ApplyResources(this.txbFreshDamp, "txbFreshDamp");
            this.txbFreshDamp.Name = "txbFreshDamp";
            // 
            // lblFreshDampUnit
            // 
            resources.ApplyResources(this.lblFreshDampUnit, "lblFreshDampUnit");
            this.lblFreshDampUnit.Name = "lblFreshDampUnit";
            // 
            // btnDispLanguage
            // 
            resources.ApplyResources(this.btnDispLanguage, "btnDispLanguage");
            this.btnDispLanguage.Name = "btnDispLanguage";
            this.btnDispLanguage.UseVisualStyleBackColor = true;
            this.btnDispLanguage.Click += new System.EventHandler(this.btnDispLanguage_Click);
            // 
            // cmbDispLanguage
            // 
            resources.ApplyResources(this.cmbDispLanguage, "cmbDispLanguage");
            this.cmbDispLanguage.FormattingEnabled = true;
            this.cmbDispLanguage.Items.AddRange(new object[] {
            resources.GetString("cmbDispLanguage.Items"),
            resources.GetString("cmbDispLanguage.Items1"),
            resources.GetString("cmbDispLanguage.Items2")});
            this.cmbDispLanguage.Name = "cmbDispLanguage";
            this.cmbDispLanguage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDispLanguage_KeyPress);
            // 
            // tabcNormalParma
            // 
            resources.ApplyResources(this.tabcNormalParma, "tabcNormalParma");
            this.tabcNormalParma.Controls.Add(this.tpgFlow);
            this.tabcNormalParma.Controls.Add(this.tpgTotal);
            this.tabcNormalParma.Controls.Add(this.tpgTemp);
            this.tabcNormalParma.Controls.Add(this.tpgDensity);
            this.tabcNormalParma.Controls.Add(this.tpgConcentration);
            this.tabcNormalParma.Controls.Add(this.tpgTerminal);
            this.tabcNormalParma.Controls.Add(this.tpgSensor);
            this.tabcNormalParma.Controls.Add(this.tpgSimulation);
            this.tabcNormalParma.Controls.Add(this.tpgDevice);
            this.tabcNormalParma.Controls.Add(this.tpgAdvance);
            this.tabcNormalParma.Name = "tabcNormalParma";
            this.tabcNormalParma.SelectedIndex = 0;
            this.tabcNormalParma.SelectedIndexChanged += new System.EventHandler(this.tabcNormalParma_SelectedIndexChanged);
            // 
            // tpgTerminal
            // 
            this.tpgTerminal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTerminal.Controls.Add(this.gpbHart);
            this.tpgTerminal.Controls.Add(this.gpbCurr);
            this.tpgTerminal.Controls.Add(this.gpbFreq);
            resources.ApplyResources(this.tpgTerminal, "tpgTerminal");
            this.tpgTerminal.Name = "tpgTerminal";
            this.tpgTerminal.UseVisualStyleBackColor = true;
            // 
            // gpbHart
            // 
            this.gpbHart.Controls.Add(this.nudHartAddress);
            this.gpbHart.Controls.Add(this.btnHartAddress);
            resources.ApplyResources(this.gpbHart, "gpbHart");
            this.gpbHart.Name = "gpbHart";
            this.gpbHart.TabStop = false;
            // 
            // nudHartAddress
            // 
            resources.ApplyResources(this.nudHartAddress, "nudHartAddress");
            this.nudHartAddress.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nudHartAddress.Name = "nudHartAddress";
            this.nudHartAddress.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnHartAddress
            // 
            resources.ApplyResources(this.btnHartAddress, "btnHartAddress");
            this.btnHartAddress.Name = "btnHartAddress";
            this.btnHartAddress.UseVisualStyleBackColor = true;
            this.btnHartAddress.Click += new System.EventHandler(this.btnHartAddress_Click);
            // 
            // gpbCurr
            // 
            this.gpbCurr.Controls.Add(this.gpbCurr2);
            this.gpbCurr.Controls.Add(this.gpbCurr1);
            resources.ApplyResources(this.gpbCurr, "gpbCurr");
            this.gpbCurr.Name = "gpbCurr";
            this.gpbCurr.TabStop = false;
            // 
            // gpbCurr2
            // 
            this.gpbCurr2.Controls.Add(this.lblCurr2VarUnit);
            this.gpbCurr2.Controls.Add(this.txbCurr2VarUnit);
            this.gpbCurr2.Controls.Add(this.btnCurr220mACorrValue);
            this.gpbCurr2.Controls.Add(this.txbCurr220mACorrValue);
            this.gpbCurr2.Controls.Add(this.lblCurr220mACorrValueUnit);
            this.gpbCurr2.Controls.Add(this.btnCurr24mACorrValue);
            this.gpbCurr2.Controls.Add(this.txbCurr24mACorrValue);
            this.gpbCurr2.Controls.Add(this.lblCurr24mACorrValueUnit);
            this.gpbCurr2.Controls.Add(this.btnCurr2MatchVar);
            this.gpbCurr2.Controls.Add(this.cmbCurr2MatchVar);
            this.gpbCurr2.Controls.Add(this.txbCurr2VarMin);
            this.gpbCurr2.Controls.Add(this.btnCurr2VarMin);
            this.gpbCurr2.Controls.Add(this.txbCurr2VarMax);
            this.gpbCurr2.Controls.Add(this.btnCurr2VarMax);
            resources.ApplyResources(this.gpbCurr2, "gpbCurr2");
            this.gpbCurr2.Name = "gpbCurr2";
            this.gpbCurr2.TabStop = false;
            // 
            // lblCurr2VarUnit
            // 
            resources.ApplyResources(this.lblCurr2VarUnit, "lblCurr2VarUnit");
            this.lblCurr2VarUnit.Name = "lblCurr2VarUnit";
            // 
            // txbCurr2VarUnit
            // 
            resources.ApplyResources(this.txbCurr2VarUnit, "txbCurr2VarUnit");
            this.txbCurr2VarUnit.Name = "txbCurr2VarUnit";
            this.txbCurr2VarUnit.ReadOnly = true;
            // 
            // btnCurr220mACorrValue
            // 
            resources.ApplyResources(this.btnCurr220mACorrValue, "btnCurr220mACorrValue");
            this.btnCurr220mACorrValue.Name = "btnCurr220mACorrValue";
            this.btnCurr220mACorrValue.UseVisualStyleBackColor = true;
            this.btnCurr220mACorrValue.Click += new System.EventHandler(this.btnCurr220mACorrValue_Click);
            // 
            // txbCurr220mACorrValue
            // 
            resources.ApplyResources(this.txbCurr220mACorrValue, "txbCurr220mACorrValue");
            this.txbCurr220mACorrValue.Name = "txbCurr220mACorrValue";
            this.txbCurr220mACorrValue.ReadOnly = true;
            // 
            // lblCurr220mACorrValueUnit
            // 
            resources.ApplyResources(this.lblCurr220mACorrValueUnit, "lblCurr220mACorrValueUnit");
            this.lblCurr220mACorrValueUnit.Name = "lblCurr220mACorrValueUnit";
            // 
            // btnCurr24mACorrValue
            // 
            resources.ApplyResources(this.btnCurr24mACorrValue, "btnCurr24mACorrValue");
            this.btnCurr24mACorrValue.Name = "btnCurr24mACorrValue";
            this.btnCurr24mACorrValue.UseVisualStyleBackColor = true;
            this.btnCurr24mACorrValue.Click += new System.EventHandler(this.btnCurr24mACorrValue_Click);
            // 
            // txbCurr24mACorrValue
            // 
            resources.ApplyResources(this.txbCurr24mACorrValue, "txbCurr24mACorrValue");
            this.txbCurr24mACorrValue.Name = "txbCurr24mACorrValue";
            this.txbCurr24mACorrValue.ReadOnly = true;
            // 
            // lblCurr24mACorrValueUnit
            // 
            resources.ApplyResources(this.lblCurr24mACorrValueUnit, "lblCurr24mACorrValueUnit");
            this.lblCurr24mACorrValueUnit.Name = "lblCurr24mACorrValueUnit";
            // 
            // btnCurr2MatchVar
            // 
            resources.ApplyResources(this.btnCurr2MatchVar, "btnCurr2MatchVar");
            this.btnCurr2MatchVar.Name = "btnCurr2MatchVar";
            this.btnCurr2MatchVar.UseVisualStyleBackColor = true;
            this.btnCurr2MatchVar.Click += new System.EventHandler(this.btnCurr2MatchVar_Click);
            // 
            // cmbCurr2MatchVar
            // 
            resources.ApplyResources(this.cmbCurr2MatchVar, "cmbCurr2MatchVar");
            this.cmbCurr2MatchVar.FormattingEnabled = true;
            this.cmbCurr2MatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbCurr2MatchVar.Items"),
            resources.GetString("cmbCurr2MatchVar.Items1"),
            resources.GetString("cmbCurr2MatchVar.Items2"),
            resources.GetString("cmbCurr2MatchVar.Items3"),
            resources.GetString("cmbCurr2MatchVar.Items4"),
            resources.GetString("cmbCurr2MatchVar.Items5")});
            this.cmbCurr2MatchVar.Name = "cmbCurr2MatchVar";
            this.cmbCurr2MatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCurr2MatchVar_KeyPress);
            // 
            // txbCurr2VarMin
            // 
            resources.ApplyResources(this.txbCurr2VarMin, "txbCurr2VarMin");
            this.txbCurr2VarMin.Name = "txbCurr2VarMin";
            // 
            // btnCurr2VarMin
            // 
            resources.ApplyResources(this.btnCurr2VarMin, "btnCurr2VarMin");
            this.btnCurr2VarMin.Name = "btnCurr2VarMin";
            this.btnCurr2VarMin.UseVisualStyleBackColor = true;
            this.btnCurr2VarMin.Click += new System.EventHandler(this.btnCurr2VarMin_Click);
            // 
            // txbCurr2VarMax
            // 
            resources.ApplyResources(this.txbCurr2VarMax, "txbCurr2VarMax");
            this.txbCurr2VarMax.Name = "txbCurr2VarMax";
            // 
            // btnCurr2VarMax
            // 
            resources.ApplyResources(this.btnCurr2VarMax, "btnCurr2VarMax");
            this.btnCurr2VarMax.Name = "btnCurr2VarMax";
            this.btnCurr2VarMax.UseVisualStyleBackColor = true;
            this.btnCurr2VarMax.Click += new System.EventHandler(this.btnCurr2VarMax_Click);
            // 
            // gpbCurr1
            // 
            this.gpbCurr1.Controls.Add(this.lblCurr1VarUnit);
            this.gpbCurr1.Controls.Add(this.txbCurr1VarUnit);
            this.gpbCurr1.Controls.Add(this.btnCurr120mACorrValue);
            this.gpbCurr1.Controls.Add(this.txbCurr120mACorrValue);
            this.gpbCurr1.Controls.Add(this.lblCurr120mACorrValueUnit);
            this.gpbCurr1.Controls.Add(this.btnCurr14mACorrValue);
            this.gpbCurr1.Controls.Add(this.txbCurr14mACorrValue);
            this.gpbCurr1.Controls.Add(this.lblCurr14mACorrValueUnit);
            this.gpbCurr1.Controls.Add(this.btnCurr1MatchVar);
            this.gpbCurr1.Controls.Add(this.cmbCurr1MatchVar);
            this.gpbCurr1.Controls.Add(this.txbCurr1VarMin);
            this.gpbCurr1.Controls.Add(this.btnCurr1VarMin);
            this.gpbCurr1.Controls.Add(this.txbCurr1VarMax);
            this.gpbCurr1.Controls.Add(this.btnCurr1VarMax);
            resources.ApplyResources(this.gpbCurr1, "gpbCurr1");
            this.gpbCurr1.Name = "gpbCurr1";
            this.gpbCurr1.TabStop = false;
            // 
            // lblCurr1VarUnit
            // 
            resources.ApplyResources(this.lblCurr1VarUnit, "lblCurr1VarUnit");
            this.lblCurr1VarUnit.Name = "lblCurr1VarUnit";
            // 
            // txbCurr1VarUnit
            // 
            resources.ApplyResources(this.txbCurr1VarUnit, "txbCurr1VarUnit");
            this.txbCurr1VarUnit.Name = "txbCurr1VarUnit";
            this.txbCurr1VarUnit.ReadOnly = true;
            // 
            // btnCurr120mACorrValue
            // 
            resources.ApplyResources(this.btnCurr120mACorrValue, "btnCurr120mACorrValue");
            this.btnCurr120mACorrValue.Name = "btnCurr120mACorrValue";
            this.btnCurr120mACorrValue.UseVisualStyleBackColor = true;
            this.btnCurr120mACorrValue.Click += new System.EventHandler(this.btnCurr120mACorrValue_Click);
            // 
            // txbCurr120mACorrValue
            // 
            resources.ApplyResources(this.txbCurr120mACorrValue, "txbCurr120mACorrValue");
            this.txbCurr120mACorrValue.Name = "txbCurr120mACorrValue";
            this.txbCurr120mACorrValue.ReadOnly = true;
            // 
            // lblCurr120mACorrValueUnit
            // 
            resources.ApplyResources(this.lblCurr120mACorrValueUnit, "lblCurr120mACorrValueUnit");
            this.lblCurr120mACorrValueUnit.Name = "lblCurr120mACorrValueUnit";
            // 
            // btnCurr14mACorrValue
            // 
            resources.ApplyResources(this.btnCurr14mACorrValue, "btnCurr14mACorrValue");
            this.btnCurr14mACorrValue.Name = "btnCurr14mACorrValue";
            this.btnCurr14mACorrValue.UseVisualStyleBackColor = true;
            this.btnCurr14mACorrValue.Click += new System.EventHandler(this.btnCurr14mACorrValue_Click);
            // 
            // txbCurr14mACorrValue
            // 
            resources.ApplyResources(this.txbCurr14mACorrValue, "txbCurr14mACorrValue");
            this.txbCurr14mACorrValue.Name = "txbCurr14mACorrValue";
            this.txbCurr14mACorrValue.ReadOnly = true;
            // 
            // lblCurr14mACorrValueUnit
            // 
            resources.ApplyResources(this.lblCurr14mACorrValueUnit, "lblCurr14mACorrValueUnit");
            this.lblCurr14mACorrValueUnit.Name = "lblCurr14mACorrValueUnit";
            // 
            // cmbCurr1MatchVar
            // 
            resources.ApplyResources(this.cmbCurr1MatchVar, "cmbCurr1MatchVar");
            this.cmbCurr1MatchVar.FormattingEnabled = true;
            this.cmbCurr1MatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbCurr1MatchVar.Items"),
            resources.GetString("cmbCurr1MatchVar.Items1"),
            resources.GetString("cmbCurr1MatchVar.Items2"),
            resources.GetString("cmbCurr1MatchVar.Items3")});
            this.cmbCurr1MatchVar.Name = "cmbCurr1MatchVar";
            this.cmbCurr1MatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCurr1MatchVar_KeyPress);
            // 
            // txbCurr1VarMin
            // 
            resources.ApplyResources(this.txbCurr1VarMin, "txbCurr1VarMin");
            this.txbCurr1VarMin.Name = "txbCurr1VarMin";
            // 
            // txbCurr1VarMax
            // 
            resources.ApplyResources(this.txbCurr1VarMax, "txbCurr1VarMax");
            this.txbCurr1VarMax.Name = "txbCurr1VarMax";
            // 
            // btnCurr1VarMax
            // 
            resources.ApplyResources(this.btnCurr1VarMax, "btnCurr1VarMax");
            this.btnCurr1VarMax.Name = "btnCurr1VarMax";
            this.btnCurr1VarMax.UseVisualStyleBackColor = true;
            this.btnCurr1VarMax.Click += new System.EventHandler(this.btnCurr1VarMax_Click);
            // 
            // tpgSensor
            // 
            this.tpgSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSensor.Controls.Add(this.gpbCorrParam);
            this.tpgSensor.Controls.Add(this.gpbMeasParam);
            resources.ApplyResources(this.tpgSensor, "tpgSensor");
            this.tpgSensor.Name = "tpgSensor";
            this.tpgSensor.UseVisualStyleBackColor = true;
            // 
            // gpbCorrParam
            // 
            this.gpbCorrParam.Controls.Add(this.lblCalTempUnit);
            this.gpbCorrParam.Controls.Add(this.lblDensityCalTempUnit);
            this.gpbCorrParam.Controls.Add(this.lblAirTubeFreqUnit);
            this.gpbCorrParam.Controls.Add(this.btnDensityCalTemp);
            this.gpbCorrParam.Controls.Add(this.txbDensityCalTemp);
            this.gpbCorrParam.Controls.Add(this.btnCalTemp);
            this.gpbCorrParam.Controls.Add(this.txbCalTemp);
            this.gpbCorrParam.Controls.Add(this.btnAirTubeFreq);
            this.gpbCorrParam.Controls.Add(this.txbAirTubeFreq);
            this.gpbCorrParam.Controls.Add(this.btnDensityPressFactorK21);
            this.gpbCorrParam.Controls.Add(this.txbDensityPressFactorK21);
            this.gpbCorrParam.Controls.Add(this.btnDensityGainFactorK1);
            this.gpbCorrParam.Controls.Add(this.txbDensityGainFactorK1);
            this.gpbCorrParam.Controls.Add(this.btnFlowGainFactor);
            this.gpbCorrParam.Controls.Add(this.txbFlowGainFactor);
            resources.ApplyResources(this.gpbCorrParam, "gpbCorrParam");
            this.gpbCorrParam.Name = "gpbCorrParam";
            this.gpbCorrParam.TabStop = false;
            // 
            // lblCalTempUnit
            // 
            resources.ApplyResources(this.lblCalTempUnit, "lblCalTempUnit");
            this.lblCalTempUnit.Name = "lblCalTempUnit";
            // 
            // lblDensityCalTempUnit
            // 
            resources.ApplyResources(this.lblDensityCalTempUnit, "lblDensityCalTempUnit");
            this.lblDensityCalTempUnit.Name = "lblDensityCalTempUnit";
            // 
            // lblAirTubeFreqUnit
            // 
            resources.ApplyResources(this.lblAirTubeFreqUnit, "lblAirTubeFreqUnit");
            this.lblAirTubeFreqUnit.Name = "lblAirTubeFreqUnit";
            // 
            // btnDensityCalTemp
            // 
            resources.ApplyResources(this.btnDensityCalTemp, "btnDensityCalTemp");
            this.btnDensityCalTemp.Name = "btnDensityCalTemp";
            this.btnDensityCalTemp.UseVisualStyleBackColor = true;
            this.btnDensityCalTemp.Click += new System.EventHandler(this.btnDensityCalTemp_Click);
            // 
            // txbDensityCalTemp
            // 
            resources.ApplyResources(this.txbDensityCalTemp, "txbDensityCalTemp");
            this.txbDensityCalTemp.Name = "txbDensityCalTemp";
            // 
            // btnCalTemp
            // 
            resources.ApplyResources(this.btnCalTemp, "btnCalTemp");
            this.btnCalTemp.Name = "btnCalTemp";
            this.btnCalTemp.UseVisualStyleBackColor = true;
            this.btnCalTemp.Click += new System.EventHandler(this.btnCalTemp_Click);
            // 
            // txbCalTemp
            // 
            resources.ApplyResources(this.txbCalTemp, "txbCalTemp");
            this.txbCalTemp.Name = "txbCalTemp";
            // 
            // btnAirTubeFreq
            // 
            resources.ApplyResources(this.btnAirTubeFreq, "btnAirTubeFreq");
            this.btnAirTubeFreq.Name = "btnAirTubeFreq";
            this.btnAirTubeFreq.UseVisualStyleBackColor = true;
            this.btnAirTubeFreq.Click += new System.EventHandler(this.btnAirTubeFreq_Click);
            // 
            // txbAirTubeFreq
            // 
            resources.ApplyResources(this.txbAirTubeFreq, "txbAirTubeFreq");
            this.txbAirTubeFreq.Name = "txbAirTubeFreq";
            // 
            // btnDensityPressFactorK21
            // 
            resources.ApplyResources(this.btnDensityPressFactorK21, "btnDensityPressFactorK21");
            this.btnDensityPressFactorK21.Name = "btnDensityPressFactorK21";
            this.btnDensityPressFactorK21.UseVisualStyleBackColor = true;
            this.btnDensityPressFactorK21.Click += new System.EventHandler(this.btnDensityPressFactorK21_Click);
            // 
            // txbDensityPressFactorK21
            // 
            resources.ApplyResources(this.txbDensityPressFactorK21, "txbDensityPressFactorK21");
            this.txbDensityPressFactorK21.Name = "txbDensityPressFactorK21";
            // 
            // btnDensityGainFactorK1
            // 
            resources.ApplyResources(this.btnDensityGainFactorK1, "btnDensityGainFactorK1");
            this.btnDensityGainFactorK1.Name = "btnDensityGainFactorK1";
            this.btnDensityGainFactorK1.UseVisualStyleBackColor = true;
            this.btnDensityGainFactorK1.Click += new System.EventHandler(this.btnDensityGainFactorK1_Click);
            // 
            // txbDensityGainFactorK1
            // 
            resources.ApplyResources(this.txbDensityGainFactorK1, "txbDensityGainFactorK1");
            this.txbDensityGainFactorK1.Name = "txbDensityGainFactorK1";
            // 
            // btnFlowGainFactor
            // 
            resources.ApplyResources(this.btnFlowGainFactor, "btnFlowGainFactor");
            this.btnFlowGainFactor.Name = "btnFlowGainFactor";
            this.btnFlowGainFactor.UseVisualStyleBackColor = true;
            this.btnFlowGainFactor.Click += new System.EventHandler(this.btnFlowGainFactor_Click);
            // 
            // txbFlowGainFactor
            // 
            resources.ApplyResources(this.txbFlowGainFactor, "txbFlowGainFactor");
            this.txbFlowGainFactor.Name = "txbFlowGainFactor";
            // 
            // gpbMeasParam
            // 
            this.gpbMeasParam.Controls.Add(this.txbPhaseDiff);
            this.gpbMeasParam.Controls.Add(this.lblPhaseDiff);
            this.gpbMeasParam.Controls.Add(this.lblPhaseDiffUnit);
            this.gpbMeasParam.Controls.Add(this.txbAAmp);
            this.gpbMeasParam.Controls.Add(this.txbBAmp);
            this.gpbMeasParam.Controls.Add(this.lblBAmpUnit);
            this.gpbMeasParam.Controls.Add(this.lblAAmpUnit);
            this.gpbMeasParam.Controls.Add(this.txbDriverFreq);
            this.gpbMeasParam.Controls.Add(this.lblDriverFreq);
            this.gpbMeasParam.Controls.Add(this.lblDriverFreqUnit);
            this.gpbMeasParam.Controls.Add(this.lblBAmp);
            this.gpbMeasParam.Controls.Add(this.lblAAmp);
            resources.ApplyResources(this.gpbMeasParam, "gpbMeasParam");
            this.gpbMeasParam.Name = "gpbMeasParam";
            this.gpbMeasParam.TabStop = false;
            // 
            // txbPhaseDiff
            // 
            resources.ApplyResources(this.txbPhaseDiff, "txbPhaseDiff");
            this.txbPhaseDiff.Name = "txbPhaseDiff";
            this.txbPhaseDiff.ReadOnly = true;
            // 
            // lblPhaseDiff
            // 
            resources.ApplyResources(this.lblPhaseDiff, "lblPhaseDiff");
            this.lblPhaseDiff.Name = "lblPhaseDiff";
            // 
            // lblPhaseDiffUnit
            // 
            resources.ApplyResources(this.lblPhaseDiffUnit, "lblPhaseDiffUnit");
            this.lblPhaseDiffUnit.Name = "lblPhaseDiffUnit";
            // 
            // txbAAmp
            // 
            resources.ApplyResources(this.txbAAmp, "txbAAmp");
            this.txbAAmp.Name = "txbAAmp";
            this.txbAAmp.ReadOnly = true;
            // 
            // txbBAmp
            // 
            resources.ApplyResources(this.txbBAmp, "txbBAmp");
            this.txbBAmp.Name = "txbBAmp";
            this.txbBAmp.ReadOnly = true;
            // 
            // lblBAmpUnit
            // 
            resources.ApplyResources(this.lblBAmpUnit, "lblBAmpUnit");
            this.lblBAmpUnit.Name = "lblBAmpUnit";
            // 
            // lblAAmpUnit
            // 
            resources.ApplyResources(this.lblAAmpUnit, "lblAAmpUnit");
            this.lblAAmpUnit.Name = "lblAAmpUnit";
            // 
            // txbDriverFreq
            // 
            resources.ApplyResources(this.txbDriverFreq, "txbDriverFreq");
            this.txbDriverFreq.Name = "txbDriverFreq";
            this.txbDriverFreq.ReadOnly = true;
            // 
            // lblDriverFreq
            // 
            resources.ApplyResources(this.lblDriverFreq, "lblDriverFreq");
            this.lblDriverFreq.Name = "lblDriverFreq";
            // 
            // lblDriverFreqUnit
            // 
            resources.ApplyResources(this.lblDriverFreqUnit, "lblDriverFreqUnit");
            this.lblDriverFreqUnit.Name = "lblDriverFreqUnit";
            // 
            // lblBAmp
            // 
            resources.ApplyResources(this.lblBAmp, "lblBAmp");
            this.lblBAmp.Name = "lblBAmp";
            // 
            // lblAAmp
            // 
            resources.ApplyResources(this.lblAAmp, "lblAAmp");
            this.lblAAmp.Name = "lblAAmp";
            // 
            // tpgSimulation
            // 
            this.tpgSimulation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSimulation.Controls.Add(this.gpbCurrSim);
            resources.ApplyResources(this.tpgSimulation, "tpgSimulation");
            this.tpgSimulation.Name = "tpgSimulation";
            this.tpgSimulation.UseVisualStyleBackColor = true;
            // 
            // gpbCurrSim
            // 
            this.gpbCurrSim.Controls.Add(this.cmbCurrFixedOut);
            this.gpbCurrSim.Controls.Add(this.lblCurrFixedOut);
            this.gpbCurrSim.Controls.Add(this.btnCurr2FixedValue);
            this.gpbCurrSim.Controls.Add(this.txbCurr2FixedValue);
            this.gpbCurrSim.Controls.Add(this.lblCurr2FixedValueUnit);
            this.gpbCurrSim.Controls.Add(this.btnCurr1FixedValue);
            this.gpbCurrSim.Controls.Add(this.txbCurr1FixedValue);
            this.gpbCurrSim.Controls.Add(this.lblCurr1FixedValueUnit);
            this.gpbCurrSim.Controls.Add(this.btnCurrOutMode);
            this.gpbCurrSim.Controls.Add(this.cmbCurrOutEnable);
            resources.ApplyResources(this.gpbCurrSim, "gpbCurrSim");
            this.gpbCurrSim.Name = "gpbCurrSim";
            this.gpbCurrSim.TabStop = false;
            // 
            // cmbCurrFixedOut
            // 
            this.cmbCurrFixedOut.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmbCurrFixedOut.AutoCompleteCustomSource"),
            resources.GetString("cmbCurrFixedOut.AutoCompleteCustomSource1"),
            resources.GetString("cmbCurrFixedOut.AutoCompleteCustomSource2"),
            resources.GetString("cmbCurrFixedOut.AutoCompleteCustomSource3")});
            resources.ApplyResources(this.cmbCurrFixedOut, "cmbCurrFixedOut");
            this.cmbCurrFixedOut.FormattingEnabled = true;
            this.cmbCurrFixedOut.Items.AddRange(new object[] {
            resources.GetString("cmbCurrFixedOut.Items"),
            resources.GetString("cmbCurrFixedOut.Items1"),
            resources.GetString("cmbCurrFixedOut.Items2"),
            resources.GetString("cmbCurrFixedOut.Items3")});
            this.cmbCurrFixedOut.Name = "cmbCurrFixedOut";
            // 
            // lblCurrFixedOut
            // 
            resources.ApplyResources(this.lblCurrFixedOut, "lblCurrFixedOut");
            this.lblCurrFixedOut.Name = "lblCurrFixedOut";
            // 
            // btnCurr2FixedValue
            // 
            resources.ApplyResources(this.btnCurr2FixedValue, "btnCurr2FixedValue");
            this.btnCurr2FixedValue.Name = "btnCurr2FixedValue";
            this.btnCurr2FixedValue.UseVisualStyleBackColor = true;
            this.btnCurr2FixedValue.Click += new System.EventHandler(this.btnCurr2FixedValue_Click);
            // 
            // txbCurr2FixedValue
            // 
            resources.ApplyResources(this.txbCurr2FixedValue, "txbCurr2FixedValue");
            this.txbCurr2FixedValue.Name = "txbCurr2FixedValue";
            // 
            // lblCurr2FixedValueUnit
            // 
            resources.ApplyResources(this.lblCurr2FixedValueUnit, "lblCurr2FixedValueUnit");
            this.lblCurr2FixedValueUnit.Name = "lblCurr2FixedValueUnit";
            // 
            // btnCurr1FixedValue
            // 
            resources.ApplyResources(this.btnCurr1FixedValue, "btnCurr1FixedValue");
            this.btnCurr1FixedValue.Name = "btnCurr1FixedValue";
            this.btnCurr1FixedValue.UseVisualStyleBackColor = true;
            this.btnCurr1FixedValue.Click += new System.EventHandler(this.btnCurr1FixedValue_Click);
            // 
            // txbCurr1FixedValue
            // 
            resources.ApplyResources(this.txbCurr1FixedValue, "txbCurr1FixedValue");
            this.txbCurr1FixedValue.Name = "txbCurr1FixedValue";
            // 
            // lblCurr1FixedValueUnit
            // 
            resources.ApplyResources(this.lblCurr1FixedValueUnit, "lblCurr1FixedValueUnit");
            this.lblCurr1FixedValueUnit.Name = "lblCurr1FixedValueUnit";
            // 
            // btnCurrOutMode
            // 
            resources.ApplyResources(this.btnCurrOutMode, "btnCurrOutMode");
            this.btnCurrOutMode.Name = "btnCurrOutMode";
            this.btnCurrOutMode.UseVisualStyleBackColor = true;
            this.btnCurrOutMode.Click += new System.EventHandler(this.btnCurrOutMode_Click);
            // 
            // cmbCurrOutEnable
            // 
            resources.ApplyResources(this.cmbCurrOutEnable, "cmbCurrOutEnable");
            this.cmbCurrOutEnable.FormattingEnabled = true;
            this.cmbCurrOutEnable.Items.AddRange(new object[] {
            resources.GetString("cmbCurrOutEnable.Items"),
            resources.GetString("cmbCurrOutEnable.Items1")});
            this.cmbCurrOutEnable.Name = "cmbCurrOutEnable";
            this.cmbCurrOutEnable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCurrOutEnable_KeyPress);
            // 
            // tpgAdvance
            // 
            this.tpgAdvance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgAdvance.Controls.Add(this.gpbAdvCorrParam);
            this.tpgAdvance.Controls.Add(this.gpbFlowCorrVar);
            this.tpgAdvance.Controls.Add(this.gpbFlowCorrPoint);
            resources.ApplyResources(this.tpgAdvance, "tpgAdvance");
            this.tpgAdvance.Name = "tpgAdvance";
            this.tpgAdvance.UseVisualStyleBackColor = true;
            // 
            // gpbAdvCorrParam
            // 
            this.gpbAdvCorrParam.Controls.Add(this.btnPressCompeFactorP1);
            this.gpbAdvCorrParam.Controls.Add(this.lblCLSetVoltageUnit);
            this.gpbAdvCorrParam.Controls.Add(this.txbPressCompeFactorP1);
            this.gpbAdvCorrParam.Controls.Add(this.btnPressCompeFactorP3);
            this.gpbAdvCorrParam.Controls.Add(this.txbPressCompeFactorP3);
            this.gpbAdvCorrParam.Controls.Add(this.btnPressCompeFactorP2);
            this.gpbAdvCorrParam.Controls.Add(this.txbPressCompeFactorP2);
            this.gpbAdvCorrParam.Controls.Add(this.txbGainTempFactorKt);
            this.gpbAdvCorrParam.Controls.Add(this.btnGainTempFactorKt);
            this.gpbAdvCorrParam.Controls.Add(this.txbDensityPressFactorK20);
            this.gpbAdvCorrParam.Controls.Add(this.btnDensityPressFactorK20);
            this.gpbAdvCorrParam.Controls.Add(this.btnDensityTempFactorK19);
            this.gpbAdvCorrParam.Controls.Add(this.txbDensityTempFactorK19);
            this.gpbAdvCorrParam.Controls.Add(this.btnDensityGainFactorK3);
            this.gpbAdvCorrParam.Controls.Add(this.txbDensityGainFactorK3);
            this.gpbAdvCorrParam.Controls.Add(this.btnDensityTempFactorK18);
            this.gpbAdvCorrParam.Controls.Add(this.txbDensityTempFactorK18);
            this.gpbAdvCorrParam.Controls.Add(this.btnDensityGainFactorK2);
            this.gpbAdvCorrParam.Controls.Add(this.txbDensityGainFactorK2);
            this.gpbAdvCorrParam.Controls.Add(this.txbCalTempFactorT1);
            this.gpbAdvCorrParam.Controls.Add(this.btnCLSetVoltage);
            this.gpbAdvCorrParam.Controls.Add(this.txbCLSetVoltage);
            this.gpbAdvCorrParam.Controls.Add(this.btnCalTempFactorT2);
            this.gpbAdvCorrParam.Controls.Add(this.txbCalTempFactorT2);
            this.gpbAdvCorrParam.Controls.Add(this.btnCalTempFactorT1);
            resources.ApplyResources(this.gpbAdvCorrParam, "gpbAdvCorrParam");
            this.gpbAdvCorrParam.Name = "gpbAdvCorrParam";
            this.gpbAdvCorrParam.TabStop = false;
            // 
            // btnPressCompeFactorP1
            // 
            resources.ApplyResources(this.btnPressCompeFactorP1, "btnPressCompeFactorP1");
            this.btnPressCompeFactorP1.Name = "btnPressCompeFactorP1";
            this.btnPressCompeFactorP1.UseVisualStyleBackColor = true;
            this.btnPressCompeFactorP1.Click += new System.EventHandler(this.btnPressCompeFactorP1_Click);
            // 
            // lblCLSetVoltageUnit
            // 
            resources.ApplyResources(this.lblCLSetVoltageUnit, "lblCLSetVoltageUnit");
            this.lblCLSetVoltageUnit.Name = "lblCLSetVoltageUnit";
            // 
            // txbPressCompeFactorP1
            // 
            resources.ApplyResources(this.txbPressCompeFactorP1, "txbPressCompeFactorP1");
            this.txbPressCompeFactorP1.Name = "txbPressCompeFactorP1";
            // 
            // btnPressCompeFactorP3
            // 
            resources.ApplyResources(this.btnPressCompeFactorP3, "btnPressCompeFactorP3");
            this.btnPressCompeFactorP3.Name = "btnPressCompeFactorP3";
            this.btnPressCompeFactorP3.UseVisualStyleBackColor = true;
            this.btnPressCompeFactorP3.Click += new System.EventHandler(this.btnPressCompeFactorP3_Click);
            // 
            // txbPressCompeFactorP3
            // 
            resources.ApplyResources(this.txbPressCompeFactorP3, "txbPressCompeFactorP3");
            this.txbPressCompeFactorP3.Name = "txbPressCompeFactorP3";
            // 
            // btnPressCompeFactorP2
            // 
            resources.ApplyResources(this.btnPressCompeFactorP2, "btnPressCompeFactorP2");
            this.btnPressCompeFactorP2.Name = "btnPressCompeFactorP2";
            this.btnPressCompeFactorP2.UseVisualStyleBackColor = true;
            this.btnPressCompeFactorP2.Click += new System.EventHandler(this.btnPressCompeFactorP2_Click);
            // 
            // txbPressCompeFactorP2
            // 
            resources.ApplyResources(this.txbPressCompeFactorP2, "txbPressCompeFactorP2");
            this.txbPressCompeFactorP2.Name = "txbPressCompeFactorP2";
            // 
            // txbGainTempFactorKt
            // 
            resources.ApplyResources(this.txbGainTempFactorKt, "txbGainTempFactorKt");
            this.txbGainTempFactorKt.Name = "txbGainTempFactorKt";
            // 
            // btnGainTempFactorKt
            // 
            resources.ApplyResources(this.btnGainTempFactorKt, "btnGainTempFactorKt");
            this.btnGainTempFactorKt.Name = "btnGainTempFactorKt";
            this.btnGainTempFactorKt.UseVisualStyleBackColor = true;
            this.btnGainTempFactorKt.Click += new System.EventHandler(this.btnGainTempFactorKt_Click);
            // 
            // txbDensityPressFactorK20
            // 
            resources.ApplyResources(this.txbDensityPressFactorK20, "txbDensityPressFactorK20");
            this.txbDensityPressFactorK20.Name = "txbDensityPressFactorK20";
            // 
            // btnDensityPressFactorK20
            // 
            resources.ApplyResources(this.btnDensityPressFactorK20, "btnDensityPressFactorK20");
            this.btnDensityPressFactorK20.Name = "btnDensityPressFactorK20";
            this.btnDensityPressFactorK20.UseVisualStyleBackColor = true;
            this.btnDensityPressFactorK20.Click += new System.EventHandler(this.btnDensityPressFactorK20_Click);
            // 
            // btnDensityTempFactorK19
            // 
            resources.ApplyResources(this.btnDensityTempFactorK19, "btnDensityTempFactorK19");
            this.btnDensityTempFactorK19.Name = "btnDensityTempFactorK19";
            this.btnDensityTempFactorK19.UseVisualStyleBackColor = true;
            this.btnDensityTempFactorK19.Click += new System.EventHandler(this.btnDensityTempFactorK19_Click);
            // 
            // txbDensityTempFactorK19
            // 
            resources.ApplyResources(this.txbDensityTempFactorK19, "txbDensityTempFactorK19");
            this.txbDensityTempFactorK19.Name = "txbDensityTempFactorK19";
            // 
            // btnDensityGainFactorK3
            // 
            resources.ApplyResources(this.btnDensityGainFactorK3, "btnDensityGainFactorK3");
            this.btnDensityGainFactorK3.Name = "btnDensityGainFactorK3";
            this.btnDensityGainFactorK3.UseVisualStyleBackColor = true;
            this.btnDensityGainFactorK3.Click += new System.EventHandler(this.btnDensityGainFactorK3_Click);
            // 
            // txbDensityGainFactorK3
            // 
            resources.ApplyResources(this.txbDensityGainFactorK3, "txbDensityGainFactorK3");
            this.txbDensityGainFactorK3.Name = "txbDensityGainFactorK3";
            // 
            // btnDensityTempFactorK18
            // 
            resources.ApplyResources(this.btnDensityTempFactorK18, "btnDensityTempFactorK18");
            this.btnDensityTempFactorK18.Name = "btnDensityTempFactorK18";
            this.btnDensityTempFactorK18.UseVisualStyleBackColor = true;
            this.btnDensityTempFactorK18.Click += new System.EventHandler(this.btnDensityTempFactorK18_Click);
            // 
            // txbDensityTempFactorK18
            // 
            resources.ApplyResources(this.txbDensityTempFactorK18, "txbDensityTempFactorK18");
            this.txbDensityTempFactorK18.Name = "txbDensityTempFactorK18";
            // 
            // btnDensityGainFactorK2
            // 
            resources.ApplyResources(this.btnDensityGainFactorK2, "btnDensityGainFactorK2");
            this.btnDensityGainFactorK2.Name = "btnDensityGainFactorK2";
            this.btnDensityGainFactorK2.UseVisualStyleBackColor = true;
            this.btnDensityGainFactorK2.Click += new System.EventHandler(this.btnDensityGainFactorK2_Click);
            // 
            // txbDensityGainFactorK2
            // 
            resources.ApplyResources(this.txbDensityGainFactorK2, "txbDensityGainFactorK2");
            this.txbDensityGainFactorK2.Name = "txbDensityGainFactorK2";
            // 
            // txbCalTempFactorT1
            // 
            resources.ApplyResources(this.txbCalTempFactorT1, "txbCalTempFactorT1");
            this.txbCalTempFactorT1.Name = "txbCalTempFactorT1";
            // 
            // btnCLSetVoltage
            // 
            resources.ApplyResources(this.btnCLSetVoltage, "btnCLSetVoltage");
            this.btnCLSetVoltage.Name = "btnCLSetVoltage";
            this.btnCLSetVoltage.UseVisualStyleBackColor = true;
            this.btnCLSetVoltage.Click += new System.EventHandler(this.btnCLSetVoltage_Click);
            // 
            // txbCLSetVoltage
            // 
            resources.ApplyResources(this.txbCLSetVoltage, "txbCLSetVoltage");
            this.txbCLSetVoltage.Name = "txbCLSetVoltage";
            // 
            // btnCalTempFactorT2
            // 
            resources.ApplyResources(this.btnCalTempFactorT2, "btnCalTempFactorT2");
            this.btnCalTempFactorT2.Name = "btnCalTempFactorT2";
            this.btnCalTempFactorT2.UseVisualStyleBackColor = true;
            this.btnCalTempFactorT2.Click += new System.EventHandler(this.btnCalTempFactorT2_Click);
            // 
            // txbCalTempFactorT2
            // 
            resources.ApplyResources(this.txbCalTempFactorT2, "txbCalTempFactorT2");
            this.txbCalTempFactorT2.Name = "txbCalTempFactorT2";
            // 
            // btnCalTempFactorT1
            // 
            resources.ApplyResources(this.btnCalTempFactorT1, "btnCalTempFactorT1");
            this.btnCalTempFactorT1.Name = "btnCalTempFactorT1";
            this.btnCalTempFactorT1.UseVisualStyleBackColor = true;
            this.btnCalTempFactorT1.Click += new System.EventHandler(this.btnCalTempFactorT1_Click);
            // 
            // gpbFlowCorrVar
            // 
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamGrd1C);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamGrd1C);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamGrd1);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamGrd1);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamDoF);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamDoF);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamCoS);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamCoS);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamATH);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamATH);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamDoS);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamDoS);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamCoT);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamCoT);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamGrd2C);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamGrd2C);
            this.gpbFlowCorrVar.Controls.Add(this.btnFlowCorrParamGrd2);
            this.gpbFlowCorrVar.Controls.Add(this.txbFlowCorrParamGrd2);
            resources.ApplyResources(this.gpbFlowCorrVar, "gpbFlowCorrVar");
            this.gpbFlowCorrVar.Name = "gpbFlowCorrVar";
            this.gpbFlowCorrVar.TabStop = false;
            // 
            // btnFlowCorrParamGrd1C
            // 
            resources.ApplyResources(this.btnFlowCorrParamGrd1C, "btnFlowCorrParamGrd1C");
            this.btnFlowCorrParamGrd1C.Name = "btnFlowCorrParamGrd1C";
            this.btnFlowCorrParamGrd1C.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamGrd1C.Click += new System.EventHandler(this.btnFlowCorrParamGrd1C_Click);
            // 
            // txbFlowCorrParamGrd1C
            // 
            resources.ApplyResources(this.txbFlowCorrParamGrd1C, "txbFlowCorrParamGrd1C");
            this.txbFlowCorrParamGrd1C.Name = "txbFlowCorrParamGrd1C";
            // 
            // btnFlowCorrParamGrd1
            // 
            resources.ApplyResources(this.btnFlowCorrParamGrd1, "btnFlowCorrParamGrd1");
            this.btnFlowCorrParamGrd1.Name = "btnFlowCorrParamGrd1";
            this.btnFlowCorrParamGrd1.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamGrd1.Click += new System.EventHandler(this.btnFlowCorrParamGrd1_Click);
            // 
            // txbFlowCorrParamGrd1
            // 
            resources.ApplyResources(this.txbFlowCorrParamGrd1, "txbFlowCorrParamGrd1");
            this.txbFlowCorrParamGrd1.Name = "txbFlowCorrParamGrd1";
            // 
            // btnFlowCorrParamDoF
            // 
            resources.ApplyResources(this.btnFlowCorrParamDoF, "btnFlowCorrParamDoF");
            this.btnFlowCorrParamDoF.Name = "btnFlowCorrParamDoF";
            this.btnFlowCorrParamDoF.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamDoF.Click += new System.EventHandler(this.btnFlowCorrParamDoF_Click);
            // 
            // txbFlowCorrParamDoF
            // 
            resources.ApplyResources(this.txbFlowCorrParamDoF, "txbFlowCorrParamDoF");
            this.txbFlowCorrParamDoF.Name = "txbFlowCorrParamDoF";
            // 
            // btnFlowCorrParamCoS
            // 
            resources.ApplyResources(this.btnFlowCorrParamCoS, "btnFlowCorrParamCoS");
            this.btnFlowCorrParamCoS.Name = "btnFlowCorrParamCoS";
            this.btnFlowCorrParamCoS.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamCoS.Click += new System.EventHandler(this.btnFlowCorrParamCoS_Click);
            // 
            // txbFlowCorrParamCoS
            // 
            resources.ApplyResources(this.txbFlowCorrParamCoS, "txbFlowCorrParamCoS");
            this.txbFlowCorrParamCoS.Name = "txbFlowCorrParamCoS";
            // 
            // btnFlowCorrParamATH
            // 
            resources.ApplyResources(this.btnFlowCorrParamATH, "btnFlowCorrParamATH");
            this.btnFlowCorrParamATH.Name = "btnFlowCorrParamATH";
            this.btnFlowCorrParamATH.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamATH.Click += new System.EventHandler(this.btnFlowCorrParamATH_Click);
            // 
            // txbFlowCorrParamATH
            // 
            resources.ApplyResources(this.txbFlowCorrParamATH, "txbFlowCorrParamATH");
            this.txbFlowCorrParamATH.Name = "txbFlowCorrParamATH";
            // 
            // btnFlowCorrParamDoS
            // 
            resources.ApplyResources(this.btnFlowCorrParamDoS, "btnFlowCorrParamDoS");
            this.btnFlowCorrParamDoS.Name = "btnFlowCorrParamDoS";
            this.btnFlowCorrParamDoS.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamDoS.Click += new System.EventHandler(this.btnFlowCorrParamDoS_Click);
            // 
            // txbFlowCorrParamDoS
            // 
            resources.ApplyResources(this.txbFlowCorrParamDoS, "txbFlowCorrParamDoS");
            this.txbFlowCorrParamDoS.Name = "txbFlowCorrParamDoS";
            // 
            // btnFlowCorrParamCoT
            // 
            resources.ApplyResources(this.btnFlowCorrParamCoT, "btnFlowCorrParamCoT");
            this.btnFlowCorrParamCoT.Name = "btnFlowCorrParamCoT";
            this.btnFlowCorrParamCoT.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamCoT.Click += new System.EventHandler(this.btnFlowCorrParamCoT_Click);
            // 
            // txbFlowCorrParamCoT
            // 
            resources.ApplyResources(this.txbFlowCorrParamCoT, "txbFlowCorrParamCoT");
            this.txbFlowCorrParamCoT.Name = "txbFlowCorrParamCoT";
            // 
            // btnFlowCorrParamGrd2C
            // 
            resources.ApplyResources(this.btnFlowCorrParamGrd2C, "btnFlowCorrParamGrd2C");
            this.btnFlowCorrParamGrd2C.Name = "btnFlowCorrParamGrd2C";
            this.btnFlowCorrParamGrd2C.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamGrd2C.Click += new System.EventHandler(this.btnFlowCorrParamGrd2C_Click);
            // 
            // txbFlowCorrParamGrd2C
            // 
            resources.ApplyResources(this.txbFlowCorrParamGrd2C, "txbFlowCorrParamGrd2C");
            this.txbFlowCorrParamGrd2C.Name = "txbFlowCorrParamGrd2C";
            // 
            // btnFlowCorrParamGrd2
            // 
            resources.ApplyResources(this.btnFlowCorrParamGrd2, "btnFlowCorrParamGrd2");
            this.btnFlowCorrParamGrd2.Name = "btnFlowCorrParamGrd2";
            this.btnFlowCorrParamGrd2.UseVisualStyleBackColor = true;
            this.btnFlowCorrParamGrd2.Click += new System.EventHandler(this.btnFlowCorrParamGrd2_Click);
            // 
            // txbFlowCorrParamGrd2
            // 
            resources.ApplyResources(this.txbFlowCorrParamGrd2, "txbFlowCorrParamGrd2");
            this.txbFlowCorrParamGrd2.Name = "txbFlowCorrParamGrd2";
            // 
            // gpbFlowCorrPoint
            // 
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP2Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP2Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP1Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP1Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP5Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP5Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP4Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP4Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP3Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP3Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP5Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP5Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP4Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP4Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP3Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP3Ratio);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP2Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP2Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.btnFlowCorrP1Factor);
            this.gpbFlowCorrPoint.Controls.Add(this.txbFlowCorrP1Factor);
            resources.ApplyResources(this.gpbFlowCorrPoint, "gpbFlowCorrPoint");
            this.gpbFlowCorrPoint.Name = "gpbFlowCorrPoint";
            this.gpbFlowCorrPoint.TabStop = false;
            // 
            // btnFlowCorrP2Ratio
            // 
            resources.ApplyResources(this.btnFlowCorrP2Ratio, "btnFlowCorrP2Ratio");
            this.btnFlowCorrP2Ratio.Name = "btnFlowCorrP2Ratio";
            this.btnFlowCorrP2Ratio.UseVisualStyleBackColor = true;
            this.btnFlowCorrP2Ratio.Click += new System.EventHandler(this.btnFlowCorrP2Ratio_Click);
            // 
            // txbFlowCorrP2Ratio
            // 
            resources.ApplyResources(this.txbFlowCorrP2Ratio, "txbFlowCorrP2Ratio");
            this.txbFlowCorrP2Ratio.Name = "txbFlowCorrP2Ratio";
            // 
            // btnFlowCorrP1Ratio
            // 
            resources.ApplyResources(this.btnFlowCorrP1Ratio, "btnFlowCorrP1Ratio");
            this.btnFlowCorrP1Ratio.Name = "btnFlowCorrP1Ratio";
            this.btnFlowCorrP1Ratio.UseVisualStyleBackColor = true;
            this.btnFlowCorrP1Ratio.Click += new System.EventHandler(this.btnFlowCorrP1Ratio_Click);
            // 
            // txbFlowCorrP1Ratio
            // 
            resources.ApplyResources(this.txbFlowCorrP1Ratio, "txbFlowCorrP1Ratio");
            this.txbFlowCorrP1Ratio.Name = "txbFlowCorrP1Ratio";
            // 
            // btnFlowCorrP5Factor
            // 
            resources.ApplyResources(this.btnFlowCorrP5Factor, "btnFlowCorrP5Factor");
            this.btnFlowCorrP5Factor.Name = "btnFlowCorrP5Factor";
            this.btnFlowCorrP5Factor.UseVisualStyleBackColor = true;
            this.btnFlowCorrP5Factor.Click += new System.EventHandler(this.btnFlowCorrP5Factor_Click);
            // 
            // txbFlowCorrP5Factor
            // 
            resources.ApplyResources(this.txbFlowCorrP5Factor, "txbFlowCorrP5Factor");
            this.txbFlowCorrP5Factor.Name = "txbFlowCorrP5Factor";
            // 
            // btnFlowCorrP4Factor
            // 
            resources.ApplyResources(this.btnFlowCorrP4Factor, "btnFlowCorrP4Factor");
            this.btnFlowCorrP4Factor.Name = "btnFlowCorrP4Factor";
            this.btnFlowCorrP4Factor.UseVisualStyleBackColor = true;
            this.btnFlowCorrP4Factor.Click += new System.EventHandler(this.btnFlowCorrP4Factor_Click);
            // 
            // txbFlowCorrP4Factor
            // 
            resources.ApplyResources(this.txbFlowCorrP4Factor, "txbFlowCorrP4Factor");
            this.txbFlowCorrP4Factor.Name = "txbFlowCorrP4Factor";
            // 
            // btnFlowCorrP3Factor
            // 
            resources.ApplyResources(this.btnFlowCorrP3Factor, "btnFlowCorrP3Factor");
            this.btnFlowCorrP3Factor.Name = "btnFlowCorrP3Factor";
            this.btnFlowCorrP3Factor.UseVisualStyleBackColor = true;
            this.btnFlowCorrP3Factor.Click += new System.EventHandler(this.btnFlowCorrP3Factor_Click);
            // 
            // txbFlowCorrP3Factor
            // 
            resources.ApplyResources(this.txbFlowCorrP3Factor, "txbFlowCorrP3Factor");
            this.txbFlowCorrP3Factor.Name = "txbFlowCorrP3Factor";
            // 
            // btnFlowCorrP5Ratio
            // 
            resources.ApplyResources(this.btnFlowCorrP5Ratio, "btnFlowCorrP5Ratio");
            this.btnFlowCorrP5Ratio.Name = "btnFlowCorrP5Ratio";
            this.btnFlowCorrP5Ratio.UseVisualStyleBackColor = true;
            this.btnFlowCorrP5Ratio.Click += new System.EventHandler(this.btnFlowCorrP5Ratio_Click);
            // 
            // txbFlowCorrP5Ratio
            // 
            resources.ApplyResources(this.txbFlowCorrP5Ratio, "txbFlowCorrP5Ratio");
            this.txbFlowCorrP5Ratio.Name = "txbFlowCorrP5Ratio";
            // 
            // btnFlowCorrP4Ratio
            // 
            resources.ApplyResources(this.btnFlowCorrP4Ratio, "btnFlowCorrP4Ratio");
            this.btnFlowCorrP4Ratio.Name = "btnFlowCorrP4Ratio";
            this.btnFlowCorrP4Ratio.UseVisualStyleBackColor = true;
            this.btnFlowCorrP4Ratio.Click += new System.EventHandler(this.btnFlowCorrP4Ratio_Click);
            // 
            // txbFlowCorrP4Ratio
            // 
            resources.ApplyResources(this.txbFlowCorrP4Ratio, "txbFlowCorrP4Ratio");
            this.txbFlowCorrP4Ratio.Name = "txbFlowCorrP4Ratio";
            // 
            // btnFlowCorrP3Ratio
            // 
            resources.ApplyResources(this.btnFlowCorrP3Ratio, "btnFlowCorrP3Ratio");
            this.btnFlowCorrP3Ratio.Name = "btnFlowCorrP3Ratio";
            this.btnFlowCorrP3Ratio.UseVisualStyleBackColor = true;
            this.btnFlowCorrP3Ratio.Click += new System.EventHandler(this.btnFlowCorrP3Ratio_Click);
            // 
            // txbFlowCorrP3Ratio
            // 
            resources.ApplyResources(this.txbFlowCorrP3Ratio, "txbFlowCorrP3Ratio");
            this.txbFlowCorrP3Ratio.Name = "txbFlowCorrP3Ratio";
            // 
            // btnFlowCorrP2Factor
            // 
            resources.ApplyResources(this.btnFlowCorrP2Factor, "btnFlowCorrP2Factor");
            this.btnFlowCorrP2Factor.Name = "btnFlowCorrP2Factor";
            this.btnFlowCorrP2Factor.UseVisualStyleBackColor = true;
            this.btnFlowCorrP2Factor.Click += new System.EventHandler(this.btnFlowCorrP2Factor_Click);
            // 
            // txbFlowCorrP2Factor
            // 
            resources.ApplyResources(this.txbFlowCorrP2Factor, "txbFlowCorrP2Factor");
            this.txbFlowCorrP2Factor.Name = "txbFlowCorrP2Factor";
            // 
            // btnFlowCorrP1Factor
            // 
            resources.ApplyResources(this.btnFlowCorrP1Factor, "btnFlowCorrP1Factor");
            this.btnFlowCorrP1Factor.Name = "btnFlowCorrP1Factor";
            this.btnFlowCorrP1Factor.UseVisualStyleBackColor = true;
            this.btnFlowCorrP1Factor.Click += new System.EventHandler(this.btnFlowCorrP1Factor_Click);
            // 
            // txbFlowCorrP1Factor
            // 
            resources.ApplyResources(this.txbFlowCorrP1Factor, "txbFlowCorrP1Factor");
            this.txbFlowCorrP1Factor.Name = "txbFlowCorrP1Factor";
            // 
            // tmrFresh
            // 
            this.tmrFresh.Enabled = true;
            this.tmrFresh.Interval = 1500;
            this.tmrFresh.Tick += new System.EventHandler(this.tmrFresh_Tick);
            // 
            // tsslOperateInfo
            // 
            this.tsslOperateInfo.Name = "tsslOperateInfo";
            resources.ApplyResources(this.tsslOperateInfo, "tsslOperateInfo");
            // 
            // tsslOperationStatus
            // 
            this.tsslOperationStatus.Name = "tsslOperationStatus";
            resources.ApplyResources(this.tsslOperationStatus, "tsslOperationStatus");
            // 
            // tsslSpace
            // 
            this.tsslSpace.Name = "tsslSpace";
            resources.ApplyResources(this.tsslSpace, "tsslSpace");
            // 
            // tsslDeviceStatusInfo
            // 
            this.tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsslDeviceStatusInfo.Name = "tsslDeviceStatusInfo";
            resources.ApplyResources(this.tsslDeviceStatusInfo, "tsslDeviceStatusInfo");
            // 
            // tsslDeviceStatus
            // 
            this.tsslDeviceStatus.Name = "tsslDeviceStatus";
            resources.ApplyResources(this.tsslDeviceStatus, "tsslDeviceStatus");
            // 
            // stsUserConfigPara
            // 
            this.stsUserConfigPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDeviceStatus,
            this.tsslDeviceStatusInfo,
            this.tsslSpace,
            this.tsslOperationStatus,
            this.tsslOperateInfo});
            resources.ApplyResources(this.stsUserConfigPara, "stsUserConfigPara");
            this.stsUserConfigPara.Name = "stsUserConfigPara";
            // 
            // T1xConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.ckbAutoFresh);
            this.Controls.Add(this.tabcNormalParma);
            this.Controls.Add(this.stsUserConfigPara);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T1xConfigForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T1xConfigForm_FormClosed);
            this.Load += new System.EventHandler(this.T1xConfigForm_Load);
            this.tpgTotal.ResumeLayout(false);
            this.tpgTemp.ResumeLayout(false);
            this.tpgTemp.PerformLayout();
            this.tpgDensity.ResumeLayout(false);
            this.tpgDensity.PerformLayout();
            this.tpgConcentration.ResumeLayout(false);
            this.tpgConcentration.PerformLayout();
            this.gpbTwoComponents.ResumeLayout(false);
            this.gpbTwoComponents.PerformLayout();
            this.gpbFreq.ResumeLayout(false);
            this.gpbFreq.PerformLayout();
            this.tpgFlow.ResumeLayout(false);
            this.tpgFlow.PerformLayout();
            this.gpbDeviceInfo.ResumeLayout(false);
            this.gpbDeviceInfo.PerformLayout();
            this.tpgDevice.ResumeLayout(false);
            this.gpbDevicePara.ResumeLayout(false);
            this.gpbDeviceDisp.ResumeLayout(false);
            this.gpbDeviceDisp.PerformLayout();
            this.tabcNormalParma.ResumeLayout(false);
            this.tpgTerminal.ResumeLayout(false);
            this.gpbHart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudHartAddress)).EndInit();
            this.gpbCurr.ResumeLayout(false);
            this.gpbCurr2.ResumeLayout(false);
            this.gpbCurr2.PerformLayout();
            this.gpbCurr1.ResumeLayout(false);
            this.gpbCurr1.PerformLayout();
            this.tpgSensor.ResumeLayout(false);
            this.gpbCorrParam.ResumeLayout(false);
            this.gpbCorrParam.PerformLayout();
            this.gpbMeasParam.ResumeLayout(false);
            this.gpbMeasParam.PerformLayout();
            this.tpgSimulation.ResumeLayout(false);
            this.gpbCurrSim.ResumeLayout(false);
            this.gpbCurrSim.PerformLayout();
            this.tpgAdvance.ResumeLayout(false);
            this.gpbAdvCorrParam.ResumeLayout(false);
            this.gpbAdvCorrParam.PerformLayout();
            this.gpbFlowCorrVar.ResumeLayout(false);
            this.gpbFlowCorrVar.PerformLayout();
            this.gpbFlowCorrPoint.ResumeLayout(false);
            this.gpbFlowCorrPoint.PerformLayout();
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
