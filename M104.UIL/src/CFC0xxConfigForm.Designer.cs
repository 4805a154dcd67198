namespace M104.UIL
{
    partial class CFC0xxConfigForm
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFC0xxConfigForm));
            this.btnTOVolumeTotalUnit = new System.Windows.Forms.Button();
            this.btnTOTotalReset = new System.Windows.Forms.Button();
            this.tpgTotal = new System.Windows.Forms.TabPage();
            this.btnTOMassTotalUnit = new System.Windows.Forms.Button();
            this.cmbVolumeTotalUnit = new System.Windows.Forms.ComboBox();
            this.cmbMassTotalUnit = new System.Windows.Forms.ComboBox();
            this.btnTETempUnit = new System.Windows.Forms.Button();
            this.txbFluidTemp = new System.Windows.Forms.TextBox();
            this.cmbTempUnit = new System.Windows.Forms.ComboBox();
            this.lblFluidTempUnit = new System.Windows.Forms.Label();
            this.tpgTemp = new System.Windows.Forms.TabPage();
            this.lblTEFluidTemp = new System.Windows.Forms.Label();
            this.tpgConcentration = new System.Windows.Forms.TabPage();
            this.txbMassConc = new System.Windows.Forms.TextBox();
            this.txbVolumeConc = new System.Windows.Forms.TextBox();
            this.lblMassConc = new System.Windows.Forms.Label();
            this.lblVolumeConc = new System.Windows.Forms.Label();
            this.lblMassConcUnit = new System.Windows.Forms.Label();
            this.lblVolumeConcUnit = new System.Windows.Forms.Label();
            this.btnConcMode = new System.Windows.Forms.Button();
            this.cmbConcMode = new System.Windows.Forms.ComboBox();
            this.lblSensorType = new System.Windows.Forms.Label();
            this.btnFreqMin = new System.Windows.Forms.Button();
            this.txbFreqMin = new System.Windows.Forms.TextBox();
            this.gpbFreq = new System.Windows.Forms.GroupBox();
            this.lblFreqMinUnit = new System.Windows.Forms.Label();
            this.btnFreqMax = new System.Windows.Forms.Button();
            this.txbFreqMax = new System.Windows.Forms.TextBox();
            this.lblFreqMaxUnit = new System.Windows.Forms.Label();
            this.btnTMFPulseWidth = new System.Windows.Forms.Button();
            this.btnTMFOutMode = new System.Windows.Forms.Button();
            this.btnTMFMatchVariable = new System.Windows.Forms.Button();
            this.btnTMFPulsePolarity = new System.Windows.Forms.Button();
            this.btnTMFMaxFreq = new System.Windows.Forms.Button();
            this.btnTMFPulsEequivalent = new System.Windows.Forms.Button();
            this.cmbPulsePolarity = new System.Windows.Forms.ComboBox();
            this.txbValuePerPulse = new System.Windows.Forms.TextBox();
            this.txbPulseWidth = new System.Windows.Forms.TextBox();
            this.txbMaxFreq = new System.Windows.Forms.TextBox();
            this.cmbMatchVariable = new System.Windows.Forms.ComboBox();
            this.cmbOutMode = new System.Windows.Forms.ComboBox();
            this.lblMaxFreqUnit = new System.Windows.Forms.Label();
            this.lblPulseWidthUnit = new System.Windows.Forms.Label();
            this.btnTMC1MatchVariableMin = new System.Windows.Forms.Button();
            this.lblC1MinValueUnit = new System.Windows.Forms.Label();
            this.lblC1MaxValueUnit = new System.Windows.Forms.Label();
            this.btnTMC1MatchVariable = new System.Windows.Forms.Button();
            this.ckbAutoFresh = new System.Windows.Forms.CheckBox();
            this.tpgFlow = new System.Windows.Forms.TabPage();
            this.btnVelocityUnit = new System.Windows.Forms.Button();
            this.cmbVelocityUnit = new System.Windows.Forms.ComboBox();
            this.btnFLMaxFlow = new System.Windows.Forms.Button();
            this.txbMaxFlow = new System.Windows.Forms.TextBox();
            this.lblMaxFlowUnit = new System.Windows.Forms.Label();
            this.txbFlowCalOffset = new System.Windows.Forms.TextBox();
            this.btnFlowCalOffset = new System.Windows.Forms.Button();
            this.txbFlowCalFactor = new System.Windows.Forms.TextBox();
            this.btnFlowCalFactor = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.lblLFCUnit = new System.Windows.Forms.Label();
            this.btnFLNormalFlow = new System.Windows.Forms.Button();
            this.txbNormalFlow = new System.Windows.Forms.TextBox();
            this.txbLowFlowCutOff = new System.Windows.Forms.TextBox();
            this.cmbMFUnit = new System.Windows.Forms.ComboBox();
            this.btnFLVolumeFlowUnit = new System.Windows.Forms.Button();
            this.btnFLFlowDirection = new System.Windows.Forms.Button();
            this.btnFLLowFlowCutoff = new System.Windows.Forms.Button();
            this.btnFLMassFlowUnit = new System.Windows.Forms.Button();
            this.cmbVFUnit = new System.Windows.Forms.ComboBox();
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
            this.txbInternalSWVersion = new System.Windows.Forms.TextBox();
            this.lblInternalSWVersion = new System.Windows.Forms.Label();
            this.txbProductDate = new System.Windows.Forms.TextBox();
            this.txbCalDate = new System.Windows.Forms.TextBox();
            this.lblProductDate = new System.Windows.Forms.Label();
            this.lblCalDate = new System.Windows.Forms.Label();
            this.tabcNormalParma = new System.Windows.Forms.TabControl();
            this.tpgDensity = new System.Windows.Forms.TabPage();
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
            this.tpgTerminal = new System.Windows.Forms.TabPage();
            this.gpbHart = new System.Windows.Forms.GroupBox();
            this.nudHartAddr = new System.Windows.Forms.NumericUpDown();
            this.btnHartAddr = new System.Windows.Forms.Button();
            this.gpbModbusRTU2 = new System.Windows.Forms.GroupBox();
            this.cmbMdb2Format = new System.Windows.Forms.ComboBox();
            this.btnMdb2Format = new System.Windows.Forms.Button();
            this.cmbMdb2Parity = new System.Windows.Forms.ComboBox();
            this.btnMdb2Parity = new System.Windows.Forms.Button();
            this.nudMdb2DeviceAddr = new System.Windows.Forms.NumericUpDown();
            this.cmbMdb2Baudrate = new System.Windows.Forms.ComboBox();
            this.btnMdb2DeviceAddr = new System.Windows.Forms.Button();
            this.btnMdb2Baudrate = new System.Windows.Forms.Button();
            this.gpbModbusRTU1 = new System.Windows.Forms.GroupBox();
            this.cmbMdb1Format = new System.Windows.Forms.ComboBox();
            this.btnMdb1Format = new System.Windows.Forms.Button();
            this.cmbMdb1Parity = new System.Windows.Forms.ComboBox();
            this.btnMdb1Parity = new System.Windows.Forms.Button();
            this.nudMdb1DeviceAddr = new System.Windows.Forms.NumericUpDown();
            this.cmbMdb1Baudrate = new System.Windows.Forms.ComboBox();
            this.btnMdb1DeviceAddr = new System.Windows.Forms.Button();
            this.btnMdb1Baudrate = new System.Windows.Forms.Button();
            this.gpbCurrent = new System.Windows.Forms.GroupBox();
            this.gpbCurr2 = new System.Windows.Forms.GroupBox();
            this.btnTMC2MatchVariable = new System.Windows.Forms.Button();
            this.lblC2MaxValueUnit = new System.Windows.Forms.Label();
            this.cmbC2MatchVariable = new System.Windows.Forms.ComboBox();
            this.lblC2MinValueUnit = new System.Windows.Forms.Label();
            this.txbC2MinValue = new System.Windows.Forms.TextBox();
            this.btnTMC2MatchVariableMin = new System.Windows.Forms.Button();
            this.txbC2MaxValue = new System.Windows.Forms.TextBox();
            this.btnTMC2MatchVariableMax = new System.Windows.Forms.Button();
            this.gpbCurr1 = new System.Windows.Forms.GroupBox();
            this.cmbC1MatchVariable = new System.Windows.Forms.ComboBox();
            this.txbC1MinValue = new System.Windows.Forms.TextBox();
            this.txbC1MaxValue = new System.Windows.Forms.TextBox();
            this.btnTMC1MatchVariableMax = new System.Windows.Forms.Button();
            this.tpgSensor = new System.Windows.Forms.TabPage();
            this.gpbCorrParam = new System.Windows.Forms.GroupBox();
            this.btnRestoreFactory = new System.Windows.Forms.Button();
            this.txbCF16 = new System.Windows.Forms.TextBox();
            this.btnCF16 = new System.Windows.Forms.Button();
            this.txbEquation = new System.Windows.Forms.TextBox();
            this.btnEquation = new System.Windows.Forms.Button();
            this.lblFilterDurationUnit = new System.Windows.Forms.Label();
            this.lblFilterCutoffFreqUnit = new System.Windows.Forms.Label();
            this.txbFilterCutoffFreq = new System.Windows.Forms.TextBox();
            this.btnFilterCutoffFreq = new System.Windows.Forms.Button();
            this.txbFilterDuration = new System.Windows.Forms.TextBox();
            this.btnFilterDuration = new System.Windows.Forms.Button();
            this.lblCalTempUnit = new System.Windows.Forms.Label();
            this.btnCalTemp = new System.Windows.Forms.Button();
            this.txbCalTemp = new System.Windows.Forms.TextBox();
            this.btnFlowGainFactor = new System.Windows.Forms.Button();
            this.txbFlowGainFactor = new System.Windows.Forms.TextBox();
            this.gpbSensorVar = new System.Windows.Forms.GroupBox();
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
            this.gpbSimTerminal = new System.Windows.Forms.GroupBox();
            this.txbSMFreqOutputValue = new System.Windows.Forms.TextBox();
            this.cmbSMFreqOutput = new System.Windows.Forms.ComboBox();
            this.lblSMFreqOutput = new System.Windows.Forms.Label();
            this.lblSMFreqOutputValue = new System.Windows.Forms.Label();
            this.btnSMFreqSet = new System.Windows.Forms.Button();
            this.lblSMFreqOutputValueUnit = new System.Windows.Forms.Label();
            this.txbSMCurrOutputValue = new System.Windows.Forms.TextBox();
            this.cmbSMCurrOutput = new System.Windows.Forms.ComboBox();
            this.lblSMCurrOutput = new System.Windows.Forms.Label();
            this.lblSMCurrOutputValue = new System.Windows.Forms.Label();
            this.btnSMCurrSet = new System.Windows.Forms.Button();
            this.lblSMCurrOutputValueUnit = new System.Windows.Forms.Label();
            this.gpbSimProcess = new System.Windows.Forms.GroupBox();
            this.txbSMOutputValue = new System.Windows.Forms.TextBox();
            this.lblSMOutputValue = new System.Windows.Forms.Label();
            this.cmbSMProcessVariable = new System.Windows.Forms.ComboBox();
            this.lblSMProcessVariable = new System.Windows.Forms.Label();
            this.btnSMProcessSet = new System.Windows.Forms.Button();
            this.lblSMProcessVariableUnit = new System.Windows.Forms.Label();
            this.tpgScanList = new System.Windows.Forms.TabPage();
            this.gpbMeasScanList = new System.Windows.Forms.GroupBox();
            this.lblMeasScanList16 = new System.Windows.Forms.Label();
            this.lblMeasScanList15 = new System.Windows.Forms.Label();
            this.lblMeasScanList14 = new System.Windows.Forms.Label();
            this.lblMeasScanList13 = new System.Windows.Forms.Label();
            this.lblMeasScanList12 = new System.Windows.Forms.Label();
            this.lblMeasScanList11 = new System.Windows.Forms.Label();
            this.lblMeasScanList10 = new System.Windows.Forms.Label();
            this.lblMeasScanList9 = new System.Windows.Forms.Label();
            this.lblMeasScanList8 = new System.Windows.Forms.Label();
            this.lblMeasScanList7 = new System.Windows.Forms.Label();
            this.lblMeasScanList6 = new System.Windows.Forms.Label();
            this.lblMeasScanList5 = new System.Windows.Forms.Label();
            this.lblMeasScanList4 = new System.Windows.Forms.Label();
            this.lblMeasScanList3 = new System.Windows.Forms.Label();
            this.lblMeasScanList2 = new System.Windows.Forms.Label();
            this.lblMeasScanList1 = new System.Windows.Forms.Label();
            this.txbMeasScanList16 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList15 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList14 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList13 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList12 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList11 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList10 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList9 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList8 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList7 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList6 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList5 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList4 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList3 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList2 = new System.Windows.Forms.TextBox();
            this.txbMeasScanList1 = new System.Windows.Forms.TextBox();
            this.gpbConfScanList = new System.Windows.Forms.GroupBox();
            this.cmbScanList13 = new System.Windows.Forms.ComboBox();
            this.cmbScanList15 = new System.Windows.Forms.ComboBox();
            this.cmbScanList16 = new System.Windows.Forms.ComboBox();
            this.cmbScanList14 = new System.Windows.Forms.ComboBox();
            this.btnScanList16 = new System.Windows.Forms.Button();
            this.btnScanList15 = new System.Windows.Forms.Button();
            this.btnScanList13 = new System.Windows.Forms.Button();
            this.btnScanList14 = new System.Windows.Forms.Button();
            this.cmbScanList9 = new System.Windows.Forms.ComboBox();
            this.cmbScanList11 = new System.Windows.Forms.ComboBox();
            this.cmbScanList12 = new System.Windows.Forms.ComboBox();
            this.cmbScanList10 = new System.Windows.Forms.ComboBox();
            this.btnScanList12 = new System.Windows.Forms.Button();
            this.btnScanList11 = new System.Windows.Forms.Button();
            this.btnScanList9 = new System.Windows.Forms.Button();
            this.btnScanList10 = new System.Windows.Forms.Button();
            this.cmbScanList5 = new System.Windows.Forms.ComboBox();
            this.cmbScanList7 = new System.Windows.Forms.ComboBox();
            this.cmbScanList8 = new System.Windows.Forms.ComboBox();
            this.cmbScanList6 = new System.Windows.Forms.ComboBox();
            this.btnScanList8 = new System.Windows.Forms.Button();
            this.btnScanList7 = new System.Windows.Forms.Button();
            this.btnScanList5 = new System.Windows.Forms.Button();
            this.btnScanList6 = new System.Windows.Forms.Button();
            this.cmbScanList1 = new System.Windows.Forms.ComboBox();
            this.cmbScanList3 = new System.Windows.Forms.ComboBox();
            this.cmbScanList4 = new System.Windows.Forms.ComboBox();
            this.cmbScanList2 = new System.Windows.Forms.ComboBox();
            this.btnScanList4 = new System.Windows.Forms.Button();
            this.btnScanList3 = new System.Windows.Forms.Button();
            this.btnScanList1 = new System.Windows.Forms.Button();
            this.btnScanList2 = new System.Windows.Forms.Button();
            this.tmrFresh = new System.Windows.Forms.Timer(this.components);
            this.tsslOperateInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslOperationStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslSpace = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.tpgTotal.SuspendLayout();
            this.tpgTemp.SuspendLayout();
            this.tpgConcentration.SuspendLayout();
            this.gpbFreq.SuspendLayout();
            this.tpgFlow.SuspendLayout();
            this.gpbSensorInfo.SuspendLayout();
            this.gpbTransmitterInfo.SuspendLayout();
            this.tpgDevice.SuspendLayout();
            this.gpbProductInfo.SuspendLayout();
            this.tabcNormalParma.SuspendLayout();
            this.tpgDensity.SuspendLayout();
            this.gpbDensityCal.SuspendLayout();
            this.gpbDensityParam.SuspendLayout();
            this.tpgTerminal.SuspendLayout();
            this.gpbHart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHartAddr)).BeginInit();
            this.gpbModbusRTU2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMdb2DeviceAddr)).BeginInit();
            this.gpbModbusRTU1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMdb1DeviceAddr)).BeginInit();
            this.gpbCurrent.SuspendLayout();
            this.gpbCurr2.SuspendLayout();
            this.gpbCurr1.SuspendLayout();
            this.tpgSensor.SuspendLayout();
            this.gpbCorrParam.SuspendLayout();
            this.gpbSensorVar.SuspendLayout();
            this.tpgSimulation.SuspendLayout();
            this.gpbSimTerminal.SuspendLayout();
            this.gpbSimProcess.SuspendLayout();
            this.tpgScanList.SuspendLayout();
            this.gpbMeasScanList.SuspendLayout();
            this.gpbConfScanList.SuspendLayout();
            this.stsUserConfigPara.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTOVolumeTotalUnit
            // 
            resources.ApplyResources(this.btnTOVolumeTotalUnit, "btnTOVolumeTotalUnit");
            this.btnTOVolumeTotalUnit.Name = "btnTOVolumeTotalUnit";
            this.btnTOVolumeTotalUnit.UseVisualStyleBackColor = true;
            this.btnTOVolumeTotalUnit.Click += new System.EventHandler(this.btnTOVolumeTotalUnit_Click);
            // 
            // btnTOTotalReset
            // 
            resources.ApplyResources(this.btnTOTotalReset, "btnTOTotalReset");
            this.btnTOTotalReset.Name = "btnTOTotalReset";
            this.btnTOTotalReset.UseVisualStyleBackColor = true;
            this.btnTOTotalReset.Click += new System.EventHandler(this.btnTOTotalReset_Click);
            // 
            // tpgTotal
            // 
            this.tpgTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTotal.Controls.Add(this.btnTOVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.btnTOMassTotalUnit);
            this.tpgTotal.Controls.Add(this.btnTOTotalReset);
            this.tpgTotal.Controls.Add(this.cmbVolumeTotalUnit);
            this.tpgTotal.Controls.Add(this.cmbMassTotalUnit);
            resources.ApplyResources(this.tpgTotal, "tpgTotal");
            this.tpgTotal.Name = "tpgTotal";
            this.tpgTotal.UseVisualStyleBackColor = true;
            // 
            // btnTOMassTotalUnit
            // 
            resources.ApplyResources(this.btnTOMassTotalUnit, "btnTOMassTotalUnit");
            this.btnTOMassTotalUnit.Name = "btnTOMassTotalUnit";
            this.btnTOMassTotalUnit.UseVisualStyleBackColor = true;
            this.btnTOMassTotalUnit.Click += new System.EventHandler(this.btnTOMassTotalUnit_Click);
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
            // 
            // lblFluidTempUnit
            // 
            resources.ApplyResources(this.lblFluidTempUnit, "lblFluidTempUnit");
            this.lblFluidTempUnit.Name = "lblFluidTempUnit";
            // 
            // tpgTemp
            // 
            this.tpgTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTemp.Controls.Add(this.lblTEFluidTemp);
            this.tpgTemp.Controls.Add(this.btnTETempUnit);
            this.tpgTemp.Controls.Add(this.txbFluidTemp);
            this.tpgTemp.Controls.Add(this.cmbTempUnit);
            this.tpgTemp.Controls.Add(this.lblFluidTempUnit);
            resources.ApplyResources(this.tpgTemp, "tpgTemp");
            this.tpgTemp.Name = "tpgTemp";
            this.tpgTemp.UseVisualStyleBackColor = true;
            // 
            // lblTEFluidTemp
            // 
            resources.ApplyResources(this.lblTEFluidTemp, "lblTEFluidTemp");
            this.lblTEFluidTemp.Name = "lblTEFluidTemp";
            // 
            // tpgConcentration
            // 
            this.tpgConcentration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgConcentration.Controls.Add(this.txbMassConc);
            this.tpgConcentration.Controls.Add(this.txbVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblMassConc);
            this.tpgConcentration.Controls.Add(this.lblVolumeConc);
            this.tpgConcentration.Controls.Add(this.lblMassConcUnit);
            this.tpgConcentration.Controls.Add(this.lblVolumeConcUnit);
            this.tpgConcentration.Controls.Add(this.btnConcMode);
            this.tpgConcentration.Controls.Add(this.cmbConcMode);
            resources.ApplyResources(this.tpgConcentration, "tpgConcentration");
            this.tpgConcentration.Name = "tpgConcentration";
            this.tpgConcentration.UseVisualStyleBackColor = true;
            // 
            // txbMassConc
            // 
            resources.ApplyResources(this.txbMassConc, "txbMassConc");
            this.txbMassConc.Name = "txbMassConc";
            this.txbMassConc.ReadOnly = true;
            // 
            // txbVolumeConc
            // 
            resources.ApplyResources(this.txbVolumeConc, "txbVolumeConc");
            this.txbVolumeConc.Name = "txbVolumeConc";
            this.txbVolumeConc.ReadOnly = true;
            // 
            // lblMassConc
            // 
            resources.ApplyResources(this.lblMassConc, "lblMassConc");
            this.lblMassConc.Name = "lblMassConc";
            // 
            // lblVolumeConc
            // 
            resources.ApplyResources(this.lblVolumeConc, "lblVolumeConc");
            this.lblVolumeConc.Name = "lblVolumeConc";
            // 
            // lblMassConcUnit
            // 
            resources.ApplyResources(this.lblMassConcUnit, "lblMassConcUnit");
            this.lblMassConcUnit.Name = "lblMassConcUnit";
            // 
            // lblVolumeConcUnit
            // 
            resources.ApplyResources(this.lblVolumeConcUnit, "lblVolumeConcUnit");
            this.lblVolumeConcUnit.Name = "lblVolumeConcUnit";
            // 
            // btnConcMode
            // 
            this.btnConcMode.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnConcMode, "btnConcMode");
            this.btnConcMode.Name = "btnConcMode";
            this.btnConcMode.UseVisualStyleBackColor = true;
            this.btnConcMode.Click += new System.EventHandler(this.btnConcMode_Click);
            // 
            // cmbConcMode
            // 
            resources.ApplyResources(this.cmbConcMode, "cmbConcMode");
            this.cmbConcMode.FormattingEnabled = true;
            this.cmbConcMode.Items.AddRange(new object[] {
            resources.GetString("cmbConcMode.Items"),
            resources.GetString("cmbConcMode.Items1"),
            resources.GetString("cmbConcMode.Items2"),
            resources.GetString("cmbConcMode.Items3"),
            resources.GetString("cmbConcMode.Items4")});
            this.cmbConcMode.Name = "cmbConcMode";
            // 
            // lblSensorType
            // 
            resources.ApplyResources(this.lblSensorType, "lblSensorType");
            this.lblSensorType.Name = "lblSensorType";
            // 
            // btnFreqMin
            //                       
            resources.ApplyResources(this.btnFreqMin, "btnFreqMin");
            this.btnFreqMin.Name = "btnFreqMin";
            this.btnFreqMin.UseVisualStyleBackColor = true;
            this.btnFreqMin.Click += new System.EventHandler(this.btnFreqMin_Click);
            // 
            // txbFreqMin
            // 
            resources.ApplyResources(this.txbFreqMin, "txbFreqMin");
            this.txbFreqMin.Name = "txbFreqMin";
            // 
            // gpbFreq
            // 
            this.gpbFreq.Controls.Add(this.btnFreqMin);
            this.gpbFreq.Controls.Add(this.txbFreqMin);
            this.gpbFreq.Controls.Add(this.lblFreqMinUnit);
            this.gpbFreq.Controls.Add(this.btnFreqMax);
            this.gpbFreq.Controls.Add(this.txbFreqMax);
            this.gpbFreq.Controls.Add(this.lblFreqMaxUnit);
            this.gpbFreq.Controls.Add(this.btnTMFPulseWidth);
            this.gpbFreq.Controls.Add(this.btnTMFOutMode);
            this.gpbFreq.Controls.Add(this.btnTMFMatchVariable);
            this.gpbFreq.Controls.Add(this.btnTMFPulsePolarity);
            this.gpbFreq.Controls.Add(this.btnTMFMaxFreq);
            this.gpbFreq.Controls.Add(this.btnTMFPulsEequivalent);
            this.gpbFreq.Controls.Add(this.cmbPulsePolarity);
            this.gpbFreq.Controls.Add(this.txbValuePerPulse);
            this.gpbFreq.Controls.Add(this.txbPulseWidth);
            this.gpbFreq.Controls.Add(this.txbMaxFreq);
            this.gpbFreq.Controls.Add(this.cmbMatchVariable);
            this.gpbFreq.Controls.Add(this.cmbOutMode);
            this.gpbFreq.Controls.Add(this.lblMaxFreqUnit);
            this.gpbFreq.Controls.Add(this.lblPulseWidthUnit);
            resources.ApplyResources(this.gpbFreq, "gpbFreq");
            this.gpbFreq.Name = "gpbFreq";
            this.gpbFreq.TabStop = false;
            // 
            // lblFreqMinUnit
            // 
            resources.ApplyResources(this.lblFreqMinUnit, "lblFreqMinUnit");
            this.lblFreqMinUnit.Name = "lblFreqMinUnit";
            // 
            // btnFreqMax
            // 
            resources.ApplyResources(this.btnFreqMax, "btnFreqMax");
            this.btnFreqMax.Name = "btnFreqMax";
            this.btnFreqMax.UseVisualStyleBackColor = true;
            this.btnFreqMax.Click += new System.EventHandler(this.btnFreqMax_Click);
            // 
            // txbFreqMax
            // 
            resources.ApplyResources(this.txbFreqMax, "txbFreqMax");
            this.txbFreqMax.Name = "txbFreqMax";
            // 
            // lblFreqMaxUnit
            // 
            resources.ApplyResources(this.lblFreqMaxUnit, "lblFreqMaxUnit");
            this.lblFreqMaxUnit.Name = "lblFreqMaxUnit";
            // 
            // btnTMFPulseWidth
            // 
            resources.ApplyResources(this.btnTMFPulseWidth, "btnTMFPulseWidth");
            this.btnTMFPulseWidth.Name = "btnTMFPulseWidth";
            this.btnTMFPulseWidth.UseVisualStyleBackColor = true;
            this.btnTMFPulseWidth.Click += new System.EventHandler(this.btnTMFPulseWidth_Click);
            // 
            // btnTMFOutMode
            // 
            resources.ApplyResources(this.btnTMFOutMode, "btnTMFOutMode");
            this.btnTMFOutMode.Name = "btnTMFOutMode";
            this.btnTMFOutMode.UseVisualStyleBackColor = true;
            this.btnTMFOutMode.Click += new System.EventHandler(this.btnTMFOutMode_Click);
            // 
            // btnTMFMatchVariable
            // 
            resources.ApplyResources(this.btnTMFMatchVariable, "btnTMFMatchVariable");
            this.btnTMFMatchVariable.Name = "btnTMFMatchVariable";
            this.btnTMFMatchVariable.UseVisualStyleBackColor = true;
            this.btnTMFMatchVariable.Click += new System.EventHandler(this.btnTMFMatchVariable_Click);
            // 
            // btnTMFPulsePolarity
            // 
            resources.ApplyResources(this.btnTMFPulsePolarity, "btnTMFPulsePolarity");
            this.btnTMFPulsePolarity.Name = "btnTMFPulsePolarity";
            this.btnTMFPulsePolarity.UseVisualStyleBackColor = true;
            this.btnTMFPulsePolarity.Click += new System.EventHandler(this.btnTMFPulsePolarity_Click);
            // 
            // btnTMFMaxFreq
            // 
            resources.ApplyResources(this.btnTMFMaxFreq, "btnTMFMaxFreq");
            this.btnTMFMaxFreq.Name = "btnTMFMaxFreq";
            this.btnTMFMaxFreq.UseVisualStyleBackColor = true;
            this.btnTMFMaxFreq.Click += new System.EventHandler(this.btnTMFMaxFreq_Click);
            // 
            // btnTMFPulsEequivalent
            // 
            resources.ApplyResources(this.btnTMFPulsEequivalent, "btnTMFPulsEequivalent");
            this.btnTMFPulsEequivalent.Name = "btnTMFPulsEequivalent";
            this.btnTMFPulsEequivalent.UseVisualStyleBackColor = true;
            this.btnTMFPulsEequivalent.Click += new System.EventHandler(this.btnTMFPulsEequivalent_Click);
            // 
            // cmbPulsePolarity
            // 
            resources.ApplyResources(this.cmbPulsePolarity, "cmbPulsePolarity");
            this.cmbPulsePolarity.FormattingEnabled = true;
            this.cmbPulsePolarity.Items.AddRange(new object[] {
            resources.GetString("cmbPulsePolarity.Items"),
            resources.GetString("cmbPulsePolarity.Items1")});
            this.cmbPulsePolarity.Name = "cmbPulsePolarity";
            // 
            // txbValuePerPulse
            // 
            resources.ApplyResources(this.txbValuePerPulse, "txbValuePerPulse");
            this.txbValuePerPulse.Name = "txbValuePerPulse";
            // 
            // txbPulseWidth
            // 
            resources.ApplyResources(this.txbPulseWidth, "txbPulseWidth");
            this.txbPulseWidth.Name = "txbPulseWidth";
            // 
            // txbMaxFreq
            // 
            resources.ApplyResources(this.txbMaxFreq, "txbMaxFreq");
            this.txbMaxFreq.Name = "txbMaxFreq";
            // 
            // cmbMatchVariable
            // 
            resources.ApplyResources(this.cmbMatchVariable, "cmbMatchVariable");
            this.cmbMatchVariable.FormattingEnabled = true;
            this.cmbMatchVariable.Items.AddRange(new object[] {
            resources.GetString("cmbMatchVariable.Items"),
            resources.GetString("cmbMatchVariable.Items1")});
            this.cmbMatchVariable.Name = "cmbMatchVariable";
            // 
            // cmbOutMode
            // 
            resources.ApplyResources(this.cmbOutMode, "cmbOutMode");
            this.cmbOutMode.FormattingEnabled = true;
            this.cmbOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbOutMode.Items"),
            resources.GetString("cmbOutMode.Items1")});
            this.cmbOutMode.Name = "cmbOutMode";
            // 
            // lblMaxFreqUnit
            // 
            resources.ApplyResources(this.lblMaxFreqUnit, "lblMaxFreqUnit");
            this.lblMaxFreqUnit.Name = "lblMaxFreqUnit";
            // 
            // lblPulseWidthUnit
            // 
            resources.ApplyResources(this.lblPulseWidthUnit, "lblPulseWidthUnit");
            this.lblPulseWidthUnit.Name = "lblPulseWidthUnit";
            // 
            // btnTMC1MatchVariableMin
            // 
            resources.ApplyResources(this.btnTMC1MatchVariableMin, "btnTMC1MatchVariableMin");
            this.btnTMC1MatchVariableMin.Name = "btnTMC1MatchVariableMin";
            this.btnTMC1MatchVariableMin.UseVisualStyleBackColor = true;
            this.btnTMC1MatchVariableMin.Click += new System.EventHandler(this.btnTMCMatchVariableMin_Click);
            // 
            // lblC1MinValueUnit
            // 
            resources.ApplyResources(this.lblC1MinValueUnit, "lblC1MinValueUnit");
            this.lblC1MinValueUnit.Name = "lblC1MinValueUnit";
            // 
            // lblC1MaxValueUnit
            // 
            resources.ApplyResources(this.lblC1MaxValueUnit, "lblC1MaxValueUnit");
            this.lblC1MaxValueUnit.Name = "lblC1MaxValueUnit";
            // 
            // btnTMC1MatchVariable
            // 
            resources.ApplyResources(this.btnTMC1MatchVariable, "btnTMC1MatchVariable");
            this.btnTMC1MatchVariable.Name = "btnTMC1MatchVariable";
            this.btnTMC1MatchVariable.UseVisualStyleBackColor = true;
            this.btnTMC1MatchVariable.Click += new System.EventHandler(this.btnTMCMatchVariable_Click);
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
            this.tpgFlow.Controls.Add(this.btnVelocityUnit);
            this.tpgFlow.Controls.Add(this.cmbVelocityUnit);
            this.tpgFlow.Controls.Add(this.btnFLMaxFlow);
            this.tpgFlow.Controls.Add(this.txbMaxFlow);
            this.tpgFlow.Controls.Add(this.lblMaxFlowUnit);
            this.tpgFlow.Controls.Add(this.txbFlowCalOffset);
            this.tpgFlow.Controls.Add(this.btnFlowCalOffset);
            this.tpgFlow.Controls.Add(this.txbFlowCalFactor);
            this.tpgFlow.Controls.Add(this.btnFlowCalFactor);
            this.tpgFlow.Controls.Add(this.btnEsc);
            this.tpgFlow.Controls.Add(this.lblLFCUnit);
            this.tpgFlow.Controls.Add(this.btnFLNormalFlow);
            this.tpgFlow.Controls.Add(this.txbNormalFlow);
            this.tpgFlow.Controls.Add(this.txbLowFlowCutOff);
            this.tpgFlow.Controls.Add(this.cmbMFUnit);
            this.tpgFlow.Controls.Add(this.btnFLVolumeFlowUnit);
            this.tpgFlow.Controls.Add(this.btnFLFlowDirection);
            this.tpgFlow.Controls.Add(this.btnFLLowFlowCutoff);
            this.tpgFlow.Controls.Add(this.btnFLMassFlowUnit);
            this.tpgFlow.Controls.Add(this.cmbVFUnit);
            this.tpgFlow.Controls.Add(this.cmbFlowDirection);
            this.tpgFlow.Controls.Add(this.lblNormalFlowUnit);
            resources.ApplyResources(this.tpgFlow, "tpgFlow");
            this.tpgFlow.Name = "tpgFlow";
            this.tpgFlow.UseVisualStyleBackColor = true;
            // 
            // btnVelocityUnit
            // 
            resources.ApplyResources(this.btnVelocityUnit, "btnVelocityUnit");
            this.btnVelocityUnit.Name = "btnVelocityUnit";
            this.btnVelocityUnit.UseVisualStyleBackColor = true;
            this.btnVelocityUnit.Click += new System.EventHandler(this.btnVelocityUnit_Click);
            // 
            // cmbVelocityUnit
            // 
            resources.ApplyResources(this.cmbVelocityUnit, "cmbVelocityUnit");
            this.cmbVelocityUnit.FormattingEnabled = true;
            this.cmbVelocityUnit.Items.AddRange(new object[] {
            resources.GetString("cmbVelocityUnit.Items"),
            resources.GetString("cmbVelocityUnit.Items1"),
            resources.GetString("cmbVelocityUnit.Items2"),
            resources.GetString("cmbVelocityUnit.Items3"),
            resources.GetString("cmbVelocityUnit.Items4")});
            this.cmbVelocityUnit.Name = "cmbVelocityUnit";
            // 
            // btnFLMaxFlow
            // 
            resources.ApplyResources(this.btnFLMaxFlow, "btnFLMaxFlow");
            this.btnFLMaxFlow.Name = "btnFLMaxFlow";
            this.btnFLMaxFlow.UseVisualStyleBackColor = true;
            this.btnFLMaxFlow.Click += new System.EventHandler(this.btnFLMaxFlow_Click);
            // 
            // txbMaxFlow
            // 
            resources.ApplyResources(this.txbMaxFlow, "txbMaxFlow");
            this.txbMaxFlow.Name = "txbMaxFlow";
            // 
            // lblMaxFlowUnit
            // 
            resources.ApplyResources(this.lblMaxFlowUnit, "lblMaxFlowUnit");
            this.lblMaxFlowUnit.Name = "lblMaxFlowUnit";
            // 
            // txbFlowCalOffset
            // 
            resources.ApplyResources(this.txbFlowCalOffset, "txbFlowCalOffset");
            this.txbFlowCalOffset.Name = "txbFlowCalOffset";
            // 
            // btnFlowCalOffset
            // 
            resources.ApplyResources(this.btnFlowCalOffset, "btnFlowCalOffset");
            this.btnFlowCalOffset.Name = "btnFlowCalOffset";
            this.btnFlowCalOffset.UseVisualStyleBackColor = true;
            this.btnFlowCalOffset.Click += new System.EventHandler(this.btnFlowCalOffset_Click);
            // 
            // txbFlowCalFactor
            // 
            resources.ApplyResources(this.txbFlowCalFactor, "txbFlowCalFactor");
            this.txbFlowCalFactor.Name = "txbFlowCalFactor";
            // 
            // btnFlowCalFactor
            // 
            resources.ApplyResources(this.btnFlowCalFactor, "btnFlowCalFactor");
            this.btnFlowCalFactor.Name = "btnFlowCalFactor";
            this.btnFlowCalFactor.UseVisualStyleBackColor = true;
            this.btnFlowCalFactor.Click += new System.EventHandler(this.btnFlowCalFactor_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // lblLFCUnit
            // 
            resources.ApplyResources(this.lblLFCUnit, "lblLFCUnit");
            this.lblLFCUnit.Name = "lblLFCUnit";
            // 
            // btnFLNormalFlow
            // 
            resources.ApplyResources(this.btnFLNormalFlow, "btnFLNormalFlow");
            this.btnFLNormalFlow.Name = "btnFLNormalFlow";
            this.btnFLNormalFlow.UseVisualStyleBackColor = true;
            this.btnFLNormalFlow.Click += new System.EventHandler(this.btnFLNormalFlow_Click);
            // 
            // txbNormalFlow
            // 
            resources.ApplyResources(this.txbNormalFlow, "txbNormalFlow");
            this.txbNormalFlow.Name = "txbNormalFlow";
            // 
            // txbLowFlowCutOff
            // 
            resources.ApplyResources(this.txbLowFlowCutOff, "txbLowFlowCutOff");
            this.txbLowFlowCutOff.Name = "txbLowFlowCutOff";
            // 
            // cmbMFUnit
            // 
            resources.ApplyResources(this.cmbMFUnit, "cmbMFUnit");
            this.cmbMFUnit.FormattingEnabled = true;
            this.cmbMFUnit.Items.AddRange(new object[] {
            resources.GetString("cmbMFUnit.Items"),
            resources.GetString("cmbMFUnit.Items1"),
            resources.GetString("cmbMFUnit.Items2"),
            resources.GetString("cmbMFUnit.Items3"),
            resources.GetString("cmbMFUnit.Items4"),
            resources.GetString("cmbMFUnit.Items5"),
            resources.GetString("cmbMFUnit.Items6"),
            resources.GetString("cmbMFUnit.Items7"),
            resources.GetString("cmbMFUnit.Items8"),
            resources.GetString("cmbMFUnit.Items9"),
            resources.GetString("cmbMFUnit.Items10"),
            resources.GetString("cmbMFUnit.Items11"),
            resources.GetString("cmbMFUnit.Items12"),
            resources.GetString("cmbMFUnit.Items13"),
            resources.GetString("cmbMFUnit.Items14")});
            this.cmbMFUnit.Name = "cmbMFUnit";
            // 
            // btnFLVolumeFlowUnit
            // 
            resources.ApplyResources(this.btnFLVolumeFlowUnit, "btnFLVolumeFlowUnit");
            this.btnFLVolumeFlowUnit.Name = "btnFLVolumeFlowUnit";
            this.btnFLVolumeFlowUnit.UseVisualStyleBackColor = true;
            this.btnFLVolumeFlowUnit.Click += new System.EventHandler(this.btnFLVolumeFlowUnit_Click);
            // 
            // btnFLFlowDirection
            // 
            resources.ApplyResources(this.btnFLFlowDirection, "btnFLFlowDirection");
            this.btnFLFlowDirection.Name = "btnFLFlowDirection";
            this.btnFLFlowDirection.UseVisualStyleBackColor = true;
            this.btnFLFlowDirection.Click += new System.EventHandler(this.btnFLFlowDirection_Click);
            // 
            // btnFLLowFlowCutoff
            // 
            resources.ApplyResources(this.btnFLLowFlowCutoff, "btnFLLowFlowCutoff");
            this.btnFLLowFlowCutoff.Name = "btnFLLowFlowCutoff";
            this.btnFLLowFlowCutoff.UseVisualStyleBackColor = true;
            this.btnFLLowFlowCutoff.Click += new System.EventHandler(this.btnFLLowFlowCutoff_Click);
            // 
            // btnFLMassFlowUnit
            // 
            resources.ApplyResources(this.btnFLMassFlowUnit, "btnFLMassFlowUnit");
            this.btnFLMassFlowUnit.Name = "btnFLMassFlowUnit";
            this.btnFLMassFlowUnit.UseVisualStyleBackColor = true;
            this.btnFLMassFlowUnit.Click += new System.EventHandler(this.btnFLMassFlowUnit_Click);
            // 
            // cmbVFUnit
            // 
            resources.ApplyResources(this.cmbVFUnit, "cmbVFUnit");
            this.cmbVFUnit.FormattingEnabled = true;
            this.cmbVFUnit.Items.AddRange(new object[] {
            resources.GetString("cmbVFUnit.Items"),
            resources.GetString("cmbVFUnit.Items1"),
            resources.GetString("cmbVFUnit.Items2"),
            resources.GetString("cmbVFUnit.Items3"),
            resources.GetString("cmbVFUnit.Items4"),
            resources.GetString("cmbVFUnit.Items5"),
            resources.GetString("cmbVFUnit.Items6"),
            resources.GetString("cmbVFUnit.Items7"),
            resources.GetString("cmbVFUnit.Items8"),
            resources.GetString("cmbVFUnit.Items9"),
            resources.GetString("cmbVFUnit.Items10"),
            resources.GetString("cmbVFUnit.Items11"),
            resources.GetString("cmbVFUnit.Items12"),
            resources.GetString("cmbVFUnit.Items13"),
            resources.GetString("cmbVFUnit.Items14")});
            this.cmbVFUnit.Name = "cmbVFUnit";
            // 
            // cmbFlowDirection
            // 
            resources.ApplyResources(this.cmbFlowDirection, "cmbFlowDirection");
            this.cmbFlowDirection.FormattingEnabled = true;
            this.cmbFlowDirection.Items.AddRange(new object[] {
            resources.GetString("cmbFlowDirection.Items"),
            resources.GetString("cmbFlowDirection.Items1")});
            this.cmbFlowDirection.Name = "cmbFlowDirection";
            // 
            // lblNormalFlowUnit
            // 
            resources.ApplyResources(this.lblNormalFlowUnit, "lblNormalFlowUnit");
            this.lblNormalFlowUnit.Name = "lblNormalFlowUnit";
            // 
            // txbSensorLicence
            // 
            resources.ApplyResources(this.txbSensorLicence, "txbSensorLicence");
            this.txbSensorLicence.Name = "txbSensorLicence";
            this.txbSensorLicence.ReadOnly = true;
            // 
            // txbSensorType
            // 
            resources.ApplyResources(this.txbSensorType, "txbSensorType");
            this.txbSensorType.Name = "txbSensorType";
            this.txbSensorType.ReadOnly = true;
            // 
            // lblSensorLicence
            // 
            resources.ApplyResources(this.lblSensorLicence, "lblSensorLicence");
            this.lblSensorLicence.Name = "lblSensorLicence";
            // 
            // gpbSensorInfo
            // 
            this.gpbSensorInfo.Controls.Add(this.txbSensorLicence);
            this.gpbSensorInfo.Controls.Add(this.txbSensorType);
            this.gpbSensorInfo.Controls.Add(this.lblSensorLicence);
            this.gpbSensorInfo.Controls.Add(this.lblSensorType);
            resources.ApplyResources(this.gpbSensorInfo, "gpbSensorInfo");
            this.gpbSensorInfo.Name = "gpbSensorInfo";
            this.gpbSensorInfo.TabStop = false;
            // 
            // txbTransmitterLicence
            // 
            resources.ApplyResources(this.txbTransmitterLicence, "txbTransmitterLicence");
            this.txbTransmitterLicence.Name = "txbTransmitterLicence";
            this.txbTransmitterLicence.ReadOnly = true;
            // 
            // txbTransmitterType
            // 
            resources.ApplyResources(this.txbTransmitterType, "txbTransmitterType");
            this.txbTransmitterType.Name = "txbTransmitterType";
            this.txbTransmitterType.ReadOnly = true;
            // 
            // txbHardwareVersion
            // 
            resources.ApplyResources(this.txbHardwareVersion, "txbHardwareVersion");
            this.txbHardwareVersion.Name = "txbHardwareVersion";
            this.txbHardwareVersion.ReadOnly = true;
            // 
            // lblHardwareVersion
            // 
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            // 
            // lblTransmitterLicence
            // 
            resources.ApplyResources(this.lblTransmitterLicence, "lblTransmitterLicence");
            this.lblTransmitterLicence.Name = "lblTransmitterLicence";
            // 
            // lblTransmitterType
            // 
            resources.ApplyResources(this.lblTransmitterType, "lblTransmitterType");
            this.lblTransmitterType.Name = "lblTransmitterType";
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
            // gpbTransmitterInfo
            // 
            this.gpbTransmitterInfo.Controls.Add(this.txbTransmitterLicence);
            this.gpbTransmitterInfo.Controls.Add(this.txbTransmitterType);
            this.gpbTransmitterInfo.Controls.Add(this.txbHardwareVersion);
            this.gpbTransmitterInfo.Controls.Add(this.lblHardwareVersion);
            this.gpbTransmitterInfo.Controls.Add(this.lblTransmitterLicence);
            this.gpbTransmitterInfo.Controls.Add(this.lblTransmitterType);
            this.gpbTransmitterInfo.Controls.Add(this.txbSoftwareVersion);
            this.gpbTransmitterInfo.Controls.Add(this.lblSoftwareVersion);
            resources.ApplyResources(this.gpbTransmitterInfo, "gpbTransmitterInfo");
            this.gpbTransmitterInfo.Name = "gpbTransmitterInfo";
            this.gpbTransmitterInfo.TabStop = false;
            // 
            // tpgDevice
            // 
            this.tpgDevice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgDevice.Controls.Add(this.gpbProductInfo);
            this.tpgDevice.Controls.Add(this.gpbTransmitterInfo);
            this.tpgDevice.Controls.Add(this.gpbSensorInfo);
            resources.ApplyResources(this.tpgDevice, "tpgDevice");
            this.tpgDevice.Name = "tpgDevice";
            this.tpgDevice.UseVisualStyleBackColor = true;
            // 
            // gpbProductInfo
            // 
            this.gpbProductInfo.Controls.Add(this.txbInternalSWVersion);
            this.gpbProductInfo.Controls.Add(this.lblInternalSWVersion);
            this.gpbProductInfo.Controls.Add(this.txbProductDate);
            this.gpbProductInfo.Controls.Add(this.txbCalDate);
            this.gpbProductInfo.Controls.Add(this.lblProductDate);
            this.gpbProductInfo.Controls.Add(this.lblCalDate);
            resources.ApplyResources(this.gpbProductInfo, "gpbProductInfo");
            this.gpbProductInfo.Name = "gpbProductInfo";
            this.gpbProductInfo.TabStop = false;
            // 
            // txbInternalSWVersion
            // 
            resources.ApplyResources(this.txbInternalSWVersion, "txbInternalSWVersion");
            this.txbInternalSWVersion.Name = "txbInternalSWVersion";
            this.txbInternalSWVersion.ReadOnly = true;
            // 
            // lblInternalSWVersion
            // 
            resources.ApplyResources(this.lblInternalSWVersion, "lblInternalSWVersion");
            this.lblInternalSWVersion.Name = "lblInternalSWVersion";
            // 
            // txbProductDate
            // 
            resources.ApplyResources(this.txbProductDate, "txbProductDate");
            this.txbProductDate.Name = "txbProductDate";
            this.txbProductDate.ReadOnly = true;
            // 
            // txbCalDate
            // 
            resources.ApplyResources(this.txbCalDate, "txbCalDate");
            this.txbCalDate.Name = "txbCalDate";
            this.txbCalDate.ReadOnly = true;
            // 
            // lblProductDate
            // 
            resources.ApplyResources(this.lblProductDate, "lblProductDate");
            this.lblProductDate.Name = "lblProductDate";
            // 
            // lblCalDate
            // 
            resources.ApplyResources(this.lblCalDate, "lblCalDate");
            this.lblCalDate.Name = "lblCalDate";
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
            this.tabcNormalParma.Controls.Add(this.tpgScanList);
            this.tabcNormalParma.Name = "tabcNormalParma";
            this.tabcNormalParma.SelectedIndex = 0;
            this.tabcNormalParma.SelectedIndexChanged += new System.EventHandler(this.tabcNormalParma_SelectedIndexChanged);
            // 
            // tpgDensity
            // 
            this.tpgDensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgDensity.Controls.Add(this.gpbDensityCal);
            this.tpgDensity.Controls.Add(this.gpbDensityParam);
            resources.ApplyResources(this.tpgDensity, "tpgDensity");
            this.tpgDensity.Name = "tpgDensity";
            this.tpgDensity.UseVisualStyleBackColor = true;
            // 
            // gpbDensityCal
            // 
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
            resources.ApplyResources(this.gpbDensityCal, "gpbDensityCal");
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
            resources.GetString("cmbDenAutoCal.Items2"),
            resources.GetString("cmbDenAutoCal.Items3"),
            resources.GetString("cmbDenAutoCal.Items4")});
            this.cmbDenAutoCal.Name = "cmbDenAutoCal";
            // 
            // txbDenCalRefValue
            // 
            this.txbDenCalRefValue.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbDenCalRefValue, "txbDenCalRefValue");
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
            // gpbDensityParam
            // 
            this.gpbDensityParam.Controls.Add(this.btnDensityCalOffset);
            this.gpbDensityParam.Controls.Add(this.txbDensityCalOffset);
            this.gpbDensityParam.Controls.Add(this.btnDensityCalFactor);
            this.gpbDensityParam.Controls.Add(this.cmbDensityUnit);
            this.gpbDensityParam.Controls.Add(this.btnDEDensityUnit);
            this.gpbDensityParam.Controls.Add(this.txbDensityCalFactor);
            this.gpbDensityParam.Controls.Add(this.txbFluidDensity);
            this.gpbDensityParam.Controls.Add(this.lblFluidDensityUnit);
            this.gpbDensityParam.Controls.Add(this.lblFluidDensity);
            resources.ApplyResources(this.gpbDensityParam, "gpbDensityParam");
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
            // 
            // btnDEDensityUnit
            // 
            resources.ApplyResources(this.btnDEDensityUnit, "btnDEDensityUnit");
            this.btnDEDensityUnit.Name = "btnDEDensityUnit";
            this.btnDEDensityUnit.UseVisualStyleBackColor = true;
            this.btnDEDensityUnit.Click += new System.EventHandler(this.btnDEDensityUnit_Click);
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
            // tpgTerminal
            // 
            this.tpgTerminal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgTerminal.Controls.Add(this.gpbHart);
            this.tpgTerminal.Controls.Add(this.gpbModbusRTU2);
            this.tpgTerminal.Controls.Add(this.gpbModbusRTU1);
            this.tpgTerminal.Controls.Add(this.gpbCurrent);
            this.tpgTerminal.Controls.Add(this.gpbFreq);
            resources.ApplyResources(this.tpgTerminal, "tpgTerminal");
            this.tpgTerminal.Name = "tpgTerminal";
            this.tpgTerminal.UseVisualStyleBackColor = true;
            // 
            // gpbHart
            // 
            this.gpbHart.Controls.Add(this.nudHartAddr);
            this.gpbHart.Controls.Add(this.btnHartAddr);
            resources.ApplyResources(this.gpbHart, "gpbHart");
            this.gpbHart.Name = "gpbHart";
            this.gpbHart.TabStop = false;
            // 
            // nudHartAddr
            // 
            resources.ApplyResources(this.nudHartAddr, "nudHartAddr");
            this.nudHartAddr.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nudHartAddr.Name = "nudHartAddr";
            this.nudHartAddr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnHartAddr
            // 
            resources.ApplyResources(this.btnHartAddr, "btnHartAddr");
            this.btnHartAddr.Name = "btnHartAddr";
            this.btnHartAddr.UseVisualStyleBackColor = true;
            this.btnHartAddr.Click += new System.EventHandler(this.btnHartAddr_Click);
            // 
            // gpbModbusRTU2
            // 
            this.gpbModbusRTU2.Controls.Add(this.cmbMdb2Format);
            this.gpbModbusRTU2.Controls.Add(this.btnMdb2Format);
            this.gpbModbusRTU2.Controls.Add(this.cmbMdb2Parity);
            this.gpbModbusRTU2.Controls.Add(this.btnMdb2Parity);
            this.gpbModbusRTU2.Controls.Add(this.nudMdb2DeviceAddr);
            this.gpbModbusRTU2.Controls.Add(this.cmbMdb2Baudrate);
            this.gpbModbusRTU2.Controls.Add(this.btnMdb2DeviceAddr);
            this.gpbModbusRTU2.Controls.Add(this.btnMdb2Baudrate);
            resources.ApplyResources(this.gpbModbusRTU2, "gpbModbusRTU2");
            this.gpbModbusRTU2.Name = "gpbModbusRTU2";
            this.gpbModbusRTU2.TabStop = false;
            // 
            // cmbMdb2Format
            // 
            resources.ApplyResources(this.cmbMdb2Format, "cmbMdb2Format");
            this.cmbMdb2Format.FormattingEnabled = true;
            this.cmbMdb2Format.Items.AddRange(new object[] {
            resources.GetString("cmbMdb2Format.Items"),
            resources.GetString("cmbMdb2Format.Items1"),
            resources.GetString("cmbMdb2Format.Items2"),
            resources.GetString("cmbMdb2Format.Items3")});
            this.cmbMdb2Format.Name = "cmbMdb2Format";
            // 
            // btnMdb2Format
            // 
            this.btnMdb2Format.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.btnMdb2Format, "btnMdb2Format");
            this.btnMdb2Format.Name = "btnMdb2Format";
            this.btnMdb2Format.UseVisualStyleBackColor = true;
            this.btnMdb2Format.Click += new System.EventHandler(this.btnMdb2Format_Click);
            // 
            // cmbMdb2Parity
            // 
            resources.ApplyResources(this.cmbMdb2Parity, "cmbMdb2Parity");
            this.cmbMdb2Parity.FormattingEnabled = true;
            this.cmbMdb2Parity.Items.AddRange(new object[] {
            resources.GetString("cmbMdb2Parity.Items"),
            resources.GetString("cmbMdb2Parity.Items1"),
            resources.GetString("cmbMdb2Parity.Items2")});
            this.cmbMdb2Parity.Name = "cmbMdb2Parity";
            // 
            // btnMdb2Parity
            // 
            this.btnMdb2Parity.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.btnMdb2Parity, "btnMdb2Parity");
            this.btnMdb2Parity.Name = "btnMdb2Parity";
            this.btnMdb2Parity.UseVisualStyleBackColor = true;
            this.btnMdb2Parity.Click += new System.EventHandler(this.btnMdb2Parity_Click);
            // 
            // nudMdb2DeviceAddr
            // 
            resources.ApplyResources(this.nudMdb2DeviceAddr, "nudMdb2DeviceAddr");
            this.nudMdb2DeviceAddr.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.nudMdb2DeviceAddr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMdb2DeviceAddr.Name = "nudMdb2DeviceAddr";
            this.nudMdb2DeviceAddr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbMdb2Baudrate
            // 
            resources.ApplyResources(this.cmbMdb2Baudrate, "cmbMdb2Baudrate");
            this.cmbMdb2Baudrate.FormattingEnabled = true;
            this.cmbMdb2Baudrate.Items.AddRange(new object[] {
            resources.GetString("cmbMdb2Baudrate.Items"),
            resources.GetString("cmbMdb2Baudrate.Items1"),
            resources.GetString("cmbMdb2Baudrate.Items2"),
            resources.GetString("cmbMdb2Baudrate.Items3"),
            resources.GetString("cmbMdb2Baudrate.Items4"),
            resources.GetString("cmbMdb2Baudrate.Items5"),
            resources.GetString("cmbMdb2Baudrate.Items6"),
            resources.GetString("cmbMdb2Baudrate.Items7")});
            this.cmbMdb2Baudrate.Name = "cmbMdb2Baudrate";
            // 
            // btnMdb2DeviceAddr
            // 
            resources.ApplyResources(this.btnMdb2DeviceAddr, "btnMdb2DeviceAddr");
            this.btnMdb2DeviceAddr.Name = "btnMdb2DeviceAddr";
            this.btnMdb2DeviceAddr.UseVisualStyleBackColor = true;
            this.btnMdb2DeviceAddr.Click += new System.EventHandler(this.btnMdb2DeviceAddr_Click);
            // 
            // btnMdb2Baudrate
            // 
            resources.ApplyResources(this.btnMdb2Baudrate, "btnMdb2Baudrate");
            this.btnMdb2Baudrate.Name = "btnMdb2Baudrate";
            this.btnMdb2Baudrate.UseVisualStyleBackColor = true;
            this.btnMdb2Baudrate.Click += new System.EventHandler(this.btnMdb2Baudrate_Click);
            // 
            // gpbModbusRTU1
            // 
            this.gpbModbusRTU1.Controls.Add(this.cmbMdb1Format);
            this.gpbModbusRTU1.Controls.Add(this.btnMdb1Format);
            this.gpbModbusRTU1.Controls.Add(this.cmbMdb1Parity);
            this.gpbModbusRTU1.Controls.Add(this.btnMdb1Parity);
            this.gpbModbusRTU1.Controls.Add(this.nudMdb1DeviceAddr);
            this.gpbModbusRTU1.Controls.Add(this.cmbMdb1Baudrate);
            this.gpbModbusRTU1.Controls.Add(this.btnMdb1DeviceAddr);
            this.gpbModbusRTU1.Controls.Add(this.btnMdb1Baudrate);
            resources.ApplyResources(this.gpbModbusRTU1, "gpbModbusRTU1");
            this.gpbModbusRTU1.Name = "gpbModbusRTU1";
            this.gpbModbusRTU1.TabStop = false;
            // 
            // cmbMdb1Format
            // 
            resources.ApplyResources(this.cmbMdb1Format, "cmbMdb1Format");
            this.cmbMdb1Format.FormattingEnabled = true;
            this.cmbMdb1Format.Items.AddRange(new object[] {
            resources.GetString("cmbMdb1Format.Items"),
            resources.GetString("cmbMdb1Format.Items1"),
            resources.GetString("cmbMdb1Format.Items2"),
            resources.GetString("cmbMdb1Format.Items3")});
            this.cmbMdb1Format.Name = "cmbMdb1Format";
            // 
            // btnMdb1Format
            // 
            this.btnMdb1Format.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.btnMdb1Format, "btnMdb1Format");
            this.btnMdb1Format.Name = "btnMdb1Format";
            this.btnMdb1Format.UseVisualStyleBackColor = true;
            this.btnMdb1Format.Click += new System.EventHandler(this.btnMdb1Format_Click);
            // 
            // cmbMdb1Parity
            // 
            resources.ApplyResources(this.cmbMdb1Parity, "cmbMdb1Parity");
            this.cmbMdb1Parity.FormattingEnabled = true;
            this.cmbMdb1Parity.Items.AddRange(new object[] {
            resources.GetString("cmbMdb1Parity.Items"),
            resources.GetString("cmbMdb1Parity.Items1"),
            resources.GetString("cmbMdb1Parity.Items2")});
            this.cmbMdb1Parity.Name = "cmbMdb1Parity";
            // 
            // btnMdb1Parity
            // 
            this.btnMdb1Parity.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.btnMdb1Parity, "btnMdb1Parity");
            this.btnMdb1Parity.Name = "btnMdb1Parity";
            this.btnMdb1Parity.UseVisualStyleBackColor = true;
            this.btnMdb1Parity.Click += new System.EventHandler(this.btnMdb1Parity_Click);
            // 
            // nudMdb1DeviceAddr
            // 
            resources.ApplyResources(this.nudMdb1DeviceAddr, "nudMdb1DeviceAddr");
            this.nudMdb1DeviceAddr.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.nudMdb1DeviceAddr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMdb1DeviceAddr.Name = "nudMdb1DeviceAddr";
            this.nudMdb1DeviceAddr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbMdb1Baudrate
            // 
            resources.ApplyResources(this.cmbMdb1Baudrate, "cmbMdb1Baudrate");
            this.cmbMdb1Baudrate.FormattingEnabled = true;
            this.cmbMdb1Baudrate.Items.AddRange(new object[] {
            resources.GetString("cmbMdb1Baudrate.Items"),
            resources.GetString("cmbMdb1Baudrate.Items1"),
            resources.GetString("cmbMdb1Baudrate.Items2"),
            resources.GetString("cmbMdb1Baudrate.Items3"),
            resources.GetString("cmbMdb1Baudrate.Items4"),
            resources.GetString("cmbMdb1Baudrate.Items5"),
            resources.GetString("cmbMdb1Baudrate.Items6"),
            resources.GetString("cmbMdb1Baudrate.Items7")});
            this.cmbMdb1Baudrate.Name = "cmbMdb1Baudrate";
            // 
            // btnMdb1DeviceAddr
            // 
            resources.ApplyResources(this.btnMdb1DeviceAddr, "btnMdb1DeviceAddr");
            this.btnMdb1DeviceAddr.Name = "btnMdb1DeviceAddr";
            this.btnMdb1DeviceAddr.UseVisualStyleBackColor = true;
            this.btnMdb1DeviceAddr.Click += new System.EventHandler(this.btnMdb1DeviceAddr_Click);
            // 
            // btnMdb1Baudrate
            // 
            resources.ApplyResources(this.btnMdb1Baudrate, "btnMdb1Baudrate");
            this.btnMdb1Baudrate.Name = "btnMdb1Baudrate";
            this.btnMdb1Baudrate.UseVisualStyleBackColor = true;
            this.btnMdb1Baudrate.Click += new System.EventHandler(this.btnMdb1Baudrate_Click);
            // 
            // gpbCurrent
            // 
            this.gpbCurrent.Controls.Add(this.gpbCurr2);
            this.gpbCurrent.Controls.Add(this.gpbCurr1);
            resources.ApplyResources(this.gpbCurrent, "gpbCurrent");
            this.gpbCurrent.Name = "gpbCurrent";
            this.gpbCurrent.TabStop = false;
            // 
            // gpbCurr2
            // 
            this.gpbCurr2.Controls.Add(this.btnTMC2MatchVariable);
            this.gpbCurr2.Controls.Add(this.lblC2MaxValueUnit);
            this.gpbCurr2.Controls.Add(this.cmbC2MatchVariable);
            this.gpbCurr2.Controls.Add(this.lblC2MinValueUnit);
            this.gpbCurr2.Controls.Add(this.txbC2MinValue);
            this.gpbCurr2.Controls.Add(this.btnTMC2MatchVariableMin);
            this.gpbCurr2.Controls.Add(this.txbC2MaxValue);
            this.gpbCurr2.Controls.Add(this.btnTMC2MatchVariableMax);
            resources.ApplyResources(this.gpbCurr2, "gpbCurr2");
            this.gpbCurr2.Name = "gpbCurr2";
            this.gpbCurr2.TabStop = false;
            // 
            // btnTMC2MatchVariable
            // 
            resources.ApplyResources(this.btnTMC2MatchVariable, "btnTMC2MatchVariable");
            this.btnTMC2MatchVariable.Name = "btnTMC2MatchVariable";
            this.btnTMC2MatchVariable.UseVisualStyleBackColor = true;
            this.btnTMC2MatchVariable.Click += new System.EventHandler(this.btnTMC2MatchVariable_Click);
            // 
            // lblC2MaxValueUnit
            // 
            resources.ApplyResources(this.lblC2MaxValueUnit, "lblC2MaxValueUnit");
            this.lblC2MaxValueUnit.Name = "lblC2MaxValueUnit";
            // 
            // cmbC2MatchVariable
            // 
            resources.ApplyResources(this.cmbC2MatchVariable, "cmbC2MatchVariable");
            this.cmbC2MatchVariable.FormattingEnabled = true;
            this.cmbC2MatchVariable.Items.AddRange(new object[] {
            resources.GetString("cmbC2MatchVariable.Items"),
            resources.GetString("cmbC2MatchVariable.Items1"),
            resources.GetString("cmbC2MatchVariable.Items2"),
            resources.GetString("cmbC2MatchVariable.Items3")});
            this.cmbC2MatchVariable.Name = "cmbC2MatchVariable";
            // 
            // lblC2MinValueUnit
            // 
            resources.ApplyResources(this.lblC2MinValueUnit, "lblC2MinValueUnit");
            this.lblC2MinValueUnit.Name = "lblC2MinValueUnit";
            // 
            // txbC2MinValue
            // 
            resources.ApplyResources(this.txbC2MinValue, "txbC2MinValue");
            this.txbC2MinValue.Name = "txbC2MinValue";
            // 
            // btnTMC2MatchVariableMin
            // 
            resources.ApplyResources(this.btnTMC2MatchVariableMin, "btnTMC2MatchVariableMin");
            this.btnTMC2MatchVariableMin.Name = "btnTMC2MatchVariableMin";
            this.btnTMC2MatchVariableMin.UseVisualStyleBackColor = true;
            this.btnTMC2MatchVariableMin.Click += new System.EventHandler(this.btnTMC2MatchVariableMin_Click);
            // 
            // txbC2MaxValue
            // 
            resources.ApplyResources(this.txbC2MaxValue, "txbC2MaxValue");
            this.txbC2MaxValue.Name = "txbC2MaxValue";
            // 
            // btnTMC2MatchVariableMax
            // 
            resources.ApplyResources(this.btnTMC2MatchVariableMax, "btnTMC2MatchVariableMax");
            this.btnTMC2MatchVariableMax.Name = "btnTMC2MatchVariableMax";
            this.btnTMC2MatchVariableMax.UseVisualStyleBackColor = true;
            this.btnTMC2MatchVariableMax.Click += new System.EventHandler(this.btnTMC2MatchVariableMax_Click);
            // 
            // gpbCurr1
            // 
            this.gpbCurr1.Controls.Add(this.btnTMC1MatchVariable);
            this.gpbCurr1.Controls.Add(this.lblC1MaxValueUnit);
            this.gpbCurr1.Controls.Add(this.cmbC1MatchVariable);
            this.gpbCurr1.Controls.Add(this.lblC1MinValueUnit);
            this.gpbCurr1.Controls.Add(this.txbC1MinValue);
            this.gpbCurr1.Controls.Add(this.btnTMC1MatchVariableMin);
            this.gpbCurr1.Controls.Add(this.txbC1MaxValue);
            this.gpbCurr1.Controls.Add(this.btnTMC1MatchVariableMax);
            resources.ApplyResources(this.gpbCurr1, "gpbCurr1");
            this.gpbCurr1.Name = "gpbCurr1";
            this.gpbCurr1.TabStop = false;
            // 
            // cmbC1MatchVariable
            // 
            resources.ApplyResources(this.cmbC1MatchVariable, "cmbC1MatchVariable");
            this.cmbC1MatchVariable.FormattingEnabled = true;
            this.cmbC1MatchVariable.Items.AddRange(new object[] {
            resources.GetString("cmbC1MatchVariable.Items"),
            resources.GetString("cmbC1MatchVariable.Items1"),
            resources.GetString("cmbC1MatchVariable.Items2"),
            resources.GetString("cmbC1MatchVariable.Items3")});
            this.cmbC1MatchVariable.Name = "cmbC1MatchVariable";
            // 
            // txbC1MinValue
            // 
            resources.ApplyResources(this.txbC1MinValue, "txbC1MinValue");
            this.txbC1MinValue.Name = "txbC1MinValue";
            // 
            // txbC1MaxValue
            // 
            resources.ApplyResources(this.txbC1MaxValue, "txbC1MaxValue");
            this.txbC1MaxValue.Name = "txbC1MaxValue";
            // 
            // btnTMC1MatchVariableMax
            // 
            resources.ApplyResources(this.btnTMC1MatchVariableMax, "btnTMC1MatchVariableMax");
            this.btnTMC1MatchVariableMax.Name = "btnTMC1MatchVariableMax";
            this.btnTMC1MatchVariableMax.UseVisualStyleBackColor = true;
            this.btnTMC1MatchVariableMax.Click += new System.EventHandler(this.btnTMCMatchVariableMax_Click);
            // 
            // tpgSensor
            // 
            this.tpgSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSensor.Controls.Add(this.gpbCorrParam);
            this.tpgSensor.Controls.Add(this.gpbSensorVar);
            resources.ApplyResources(this.tpgSensor, "tpgSensor");
            this.tpgSensor.Name = "tpgSensor";
            this.tpgSensor.UseVisualStyleBackColor = true;
            // 
            // gpbCorrParam
            // 
            this.gpbCorrParam.Controls.Add(this.btnRestoreFactory);
            this.gpbCorrParam.Controls.Add(this.txbCF16);
            this.gpbCorrParam.Controls.Add(this.btnCF16);
            this.gpbCorrParam.Controls.Add(this.txbEquation);
            this.gpbCorrParam.Controls.Add(this.btnEquation);
            this.gpbCorrParam.Controls.Add(this.lblFilterDurationUnit);
            this.gpbCorrParam.Controls.Add(this.lblFilterCutoffFreqUnit);
            this.gpbCorrParam.Controls.Add(this.txbFilterCutoffFreq);
            this.gpbCorrParam.Controls.Add(this.btnFilterCutoffFreq);
            this.gpbCorrParam.Controls.Add(this.txbFilterDuration);
            this.gpbCorrParam.Controls.Add(this.btnFilterDuration);
            this.gpbCorrParam.Controls.Add(this.lblCalTempUnit);
            this.gpbCorrParam.Controls.Add(this.btnCalTemp);
            this.gpbCorrParam.Controls.Add(this.txbCalTemp);
            this.gpbCorrParam.Controls.Add(this.btnFlowGainFactor);
            this.gpbCorrParam.Controls.Add(this.txbFlowGainFactor);
            resources.ApplyResources(this.gpbCorrParam, "gpbCorrParam");
            this.gpbCorrParam.Name = "gpbCorrParam";
            this.gpbCorrParam.TabStop = false;
            // 
            // btnRestoreFactory
            // 
            resources.ApplyResources(this.btnRestoreFactory, "btnRestoreFactory");
            this.btnRestoreFactory.Name = "btnRestoreFactory";
            this.btnRestoreFactory.UseVisualStyleBackColor = true;
            this.btnRestoreFactory.Click += new System.EventHandler(this.btnRestoreFactory_Click);
            // 
            // txbCF16
            // 
            resources.ApplyResources(this.txbCF16, "txbCF16");
            this.txbCF16.Name = "txbCF16";
            // 
            // btnCF16
            // 
            resources.ApplyResources(this.btnCF16, "btnCF16");
            this.btnCF16.Name = "btnCF16";
            this.btnCF16.UseVisualStyleBackColor = true;
            this.btnCF16.Click += new System.EventHandler(this.btnCF16_Click);
            // 
            // txbEquation
            // 
            resources.ApplyResources(this.txbEquation, "txbEquation");
            this.txbEquation.Name = "txbEquation";
            // 
            // btnEquation
            // 
            resources.ApplyResources(this.btnEquation, "btnEquation");
            this.btnEquation.Name = "btnEquation";
            this.btnEquation.UseVisualStyleBackColor = true;
            this.btnEquation.Click += new System.EventHandler(this.btnEquation_Click);
            // 
            // lblFilterDurationUnit
            // 
            resources.ApplyResources(this.lblFilterDurationUnit, "lblFilterDurationUnit");
            this.lblFilterDurationUnit.Name = "lblFilterDurationUnit";
            // 
            // lblFilterCutoffFreqUnit
            // 
            resources.ApplyResources(this.lblFilterCutoffFreqUnit, "lblFilterCutoffFreqUnit");
            this.lblFilterCutoffFreqUnit.Name = "lblFilterCutoffFreqUnit";
            // 
            // txbFilterCutoffFreq
            // 
            resources.ApplyResources(this.txbFilterCutoffFreq, "txbFilterCutoffFreq");
            this.txbFilterCutoffFreq.Name = "txbFilterCutoffFreq";
            // 
            // btnFilterCutoffFreq
            // 
            resources.ApplyResources(this.btnFilterCutoffFreq, "btnFilterCutoffFreq");
            this.btnFilterCutoffFreq.Name = "btnFilterCutoffFreq";
            this.btnFilterCutoffFreq.UseVisualStyleBackColor = true;
            this.btnFilterCutoffFreq.Click += new System.EventHandler(this.btnFilterCutoffFreq_Click);
            // 
            // txbFilterDuration
            // 
            resources.ApplyResources(this.txbFilterDuration, "txbFilterDuration");
            this.txbFilterDuration.Name = "txbFilterDuration";
            // 
            // btnFilterDuration
            // 
            resources.ApplyResources(this.btnFilterDuration, "btnFilterDuration");
            this.btnFilterDuration.Name = "btnFilterDuration";
            this.btnFilterDuration.UseVisualStyleBackColor = true;
            this.btnFilterDuration.Click += new System.EventHandler(this.btnFilterDuration_Click);
            // 
            // lblCalTempUnit
            // 
            resources.ApplyResources(this.lblCalTempUnit, "lblCalTempUnit");
            this.lblCalTempUnit.Name = "lblCalTempUnit";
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
            // gpbSensorVar
            // 
            this.gpbSensorVar.Controls.Add(this.txbAAmp);
            this.gpbSensorVar.Controls.Add(this.txbBAmp);
            this.gpbSensorVar.Controls.Add(this.lblBAmpUnit);
            this.gpbSensorVar.Controls.Add(this.lblAAmpUnit);
            this.gpbSensorVar.Controls.Add(this.txbBPhase);
            this.gpbSensorVar.Controls.Add(this.lblBPhase);
            this.gpbSensorVar.Controls.Add(this.txbAPhase);
            this.gpbSensorVar.Controls.Add(this.txbDriverFreq);
            this.gpbSensorVar.Controls.Add(this.lblDriverFreq);
            this.gpbSensorVar.Controls.Add(this.lblDriverFreqUnit);
            this.gpbSensorVar.Controls.Add(this.lblAPhaseUnit);
            this.gpbSensorVar.Controls.Add(this.txbDriverAmp);
            this.gpbSensorVar.Controls.Add(this.lblDriverAmp);
            this.gpbSensorVar.Controls.Add(this.lblAPhase);
            this.gpbSensorVar.Controls.Add(this.lblBAmp);
            this.gpbSensorVar.Controls.Add(this.lblAAmp);
            this.gpbSensorVar.Controls.Add(this.lblDriverAmpUnit);
            this.gpbSensorVar.Controls.Add(this.lblBPhaseUnit);
            resources.ApplyResources(this.gpbSensorVar, "gpbSensorVar");
            this.gpbSensorVar.Name = "gpbSensorVar";
            this.gpbSensorVar.TabStop = false;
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
            // txbBPhase
            // 
            resources.ApplyResources(this.txbBPhase, "txbBPhase");
            this.txbBPhase.Name = "txbBPhase";
            this.txbBPhase.ReadOnly = true;
            // 
            // lblBPhase
            // 
            resources.ApplyResources(this.lblBPhase, "lblBPhase");
            this.lblBPhase.Name = "lblBPhase";
            // 
            // txbAPhase
            // 
            resources.ApplyResources(this.txbAPhase, "txbAPhase");
            this.txbAPhase.Name = "txbAPhase";
            this.txbAPhase.ReadOnly = true;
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
            // lblAPhaseUnit
            // 
            resources.ApplyResources(this.lblAPhaseUnit, "lblAPhaseUnit");
            this.lblAPhaseUnit.Name = "lblAPhaseUnit";
            // 
            // txbDriverAmp
            // 
            resources.ApplyResources(this.txbDriverAmp, "txbDriverAmp");
            this.txbDriverAmp.Name = "txbDriverAmp";
            this.txbDriverAmp.ReadOnly = true;
            // 
            // lblDriverAmp
            // 
            resources.ApplyResources(this.lblDriverAmp, "lblDriverAmp");
            this.lblDriverAmp.Name = "lblDriverAmp";
            // 
            // lblAPhase
            // 
            resources.ApplyResources(this.lblAPhase, "lblAPhase");
            this.lblAPhase.Name = "lblAPhase";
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
            // lblDriverAmpUnit
            // 
            resources.ApplyResources(this.lblDriverAmpUnit, "lblDriverAmpUnit");
            this.lblDriverAmpUnit.Name = "lblDriverAmpUnit";
            // 
            // lblBPhaseUnit
            // 
            resources.ApplyResources(this.lblBPhaseUnit, "lblBPhaseUnit");
            this.lblBPhaseUnit.Name = "lblBPhaseUnit";
            // 
            // tpgSimulation
            // 
            this.tpgSimulation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSimulation.Controls.Add(this.gpbSimTerminal);
            this.tpgSimulation.Controls.Add(this.gpbSimProcess);
            resources.ApplyResources(this.tpgSimulation, "tpgSimulation");
            this.tpgSimulation.Name = "tpgSimulation";
            this.tpgSimulation.UseVisualStyleBackColor = true;
            // 
            // gpbSimTerminal
            // 
            this.gpbSimTerminal.Controls.Add(this.txbSMFreqOutputValue);
            this.gpbSimTerminal.Controls.Add(this.cmbSMFreqOutput);
            this.gpbSimTerminal.Controls.Add(this.lblSMFreqOutput);
            this.gpbSimTerminal.Controls.Add(this.lblSMFreqOutputValue);
            this.gpbSimTerminal.Controls.Add(this.btnSMFreqSet);
            this.gpbSimTerminal.Controls.Add(this.lblSMFreqOutputValueUnit);
            this.gpbSimTerminal.Controls.Add(this.txbSMCurrOutputValue);
            this.gpbSimTerminal.Controls.Add(this.cmbSMCurrOutput);
            this.gpbSimTerminal.Controls.Add(this.lblSMCurrOutput);
            this.gpbSimTerminal.Controls.Add(this.lblSMCurrOutputValue);
            this.gpbSimTerminal.Controls.Add(this.btnSMCurrSet);
            this.gpbSimTerminal.Controls.Add(this.lblSMCurrOutputValueUnit);
            resources.ApplyResources(this.gpbSimTerminal, "gpbSimTerminal");
            this.gpbSimTerminal.Name = "gpbSimTerminal";
            this.gpbSimTerminal.TabStop = false;
            // 
            // txbSMFreqOutputValue
            // 
            resources.ApplyResources(this.txbSMFreqOutputValue, "txbSMFreqOutputValue");
            this.txbSMFreqOutputValue.Name = "txbSMFreqOutputValue";
            // 
            // cmbSMFreqOutput
            // 
            resources.ApplyResources(this.cmbSMFreqOutput, "cmbSMFreqOutput");
            this.cmbSMFreqOutput.FormattingEnabled = true;
            this.cmbSMFreqOutput.Items.AddRange(new object[] {
            resources.GetString("cmbSMFreqOutput.Items"),
            resources.GetString("cmbSMFreqOutput.Items1")});
            this.cmbSMFreqOutput.Name = "cmbSMFreqOutput";
            this.cmbSMFreqOutput.SelectedIndexChanged += new System.EventHandler(this.cmbSMFreqOutput_SelectedIndexChanged);
            // 
            // lblSMFreqOutput
            // 
            resources.ApplyResources(this.lblSMFreqOutput, "lblSMFreqOutput");
            this.lblSMFreqOutput.Name = "lblSMFreqOutput";
            // 
            // lblSMFreqOutputValue
            // 
            resources.ApplyResources(this.lblSMFreqOutputValue, "lblSMFreqOutputValue");
            this.lblSMFreqOutputValue.Name = "lblSMFreqOutputValue";
            // 
            // btnSMFreqSet
            // 
            resources.ApplyResources(this.btnSMFreqSet, "btnSMFreqSet");
            this.btnSMFreqSet.Name = "btnSMFreqSet";
            this.btnSMFreqSet.UseVisualStyleBackColor = true;
            this.btnSMFreqSet.Click += new System.EventHandler(this.btnSMFreqSet_Click);
            // 
            // lblSMFreqOutputValueUnit
            // 
            resources.ApplyResources(this.lblSMFreqOutputValueUnit, "lblSMFreqOutputValueUnit");
            this.lblSMFreqOutputValueUnit.Name = "lblSMFreqOutputValueUnit";
            // 
            // txbSMCurrOutputValue
            // 
            resources.ApplyResources(this.txbSMCurrOutputValue, "txbSMCurrOutputValue");
            this.txbSMCurrOutputValue.Name = "txbSMCurrOutputValue";
            // 
            // cmbSMCurrOutput
            // 
            resources.ApplyResources(this.cmbSMCurrOutput, "cmbSMCurrOutput");
            this.cmbSMCurrOutput.FormattingEnabled = true;
            this.cmbSMCurrOutput.Items.AddRange(new object[] {
            resources.GetString("cmbSMCurrOutput.Items"),
            resources.GetString("cmbSMCurrOutput.Items1")});
            this.cmbSMCurrOutput.Name = "cmbSMCurrOutput";
            this.cmbSMCurrOutput.SelectedIndexChanged += new System.EventHandler(this.cmbSMCurrOutput_SelectedIndexChanged);
            // 
            // lblSMCurrOutput
            // 
            resources.ApplyResources(this.lblSMCurrOutput, "lblSMCurrOutput");
            this.lblSMCurrOutput.Name = "lblSMCurrOutput";
            // 
            // lblSMCurrOutputValue
            // 
            resources.ApplyResources(this.lblSMCurrOutputValue, "lblSMCurrOutputValue");
            this.lblSMCurrOutputValue.Name = "lblSMCurrOutputValue";
            // 
            // btnSMCurrSet
            // 
            resources.ApplyResources(this.btnSMCurrSet, "btnSMCurrSet");
            this.btnSMCurrSet.Name = "btnSMCurrSet";
            this.btnSMCurrSet.UseVisualStyleBackColor = true;
            this.btnSMCurrSet.Click += new System.EventHandler(this.btnSMCurrSet_Click);
            // 
            // lblSMCurrOutputValueUnit
            // 
            resources.ApplyResources(this.lblSMCurrOutputValueUnit, "lblSMCurrOutputValueUnit");
            this.lblSMCurrOutputValueUnit.Name = "lblSMCurrOutputValueUnit";
            // 
            // gpbSimProcess
            // 
            this.gpbSimProcess.Controls.Add(this.txbSMOutputValue);
            this.gpbSimProcess.Controls.Add(this.lblSMOutputValue);
            this.gpbSimProcess.Controls.Add(this.cmbSMProcessVariable);
            this.gpbSimProcess.Controls.Add(this.lblSMProcessVariable);
            this.gpbSimProcess.Controls.Add(this.btnSMProcessSet);
            this.gpbSimProcess.Controls.Add(this.lblSMProcessVariableUnit);
            resources.ApplyResources(this.gpbSimProcess, "gpbSimProcess");
            this.gpbSimProcess.Name = "gpbSimProcess";
            this.gpbSimProcess.TabStop = false;
            // 
            // txbSMOutputValue
            // 
            resources.ApplyResources(this.txbSMOutputValue, "txbSMOutputValue");
            this.txbSMOutputValue.Name = "txbSMOutputValue";
            // 
            // lblSMOutputValue
            // 
            resources.ApplyResources(this.lblSMOutputValue, "lblSMOutputValue");
            this.lblSMOutputValue.Name = "lblSMOutputValue";
            // 
            // cmbSMProcessVariable
            // 
            resources.ApplyResources(this.cmbSMProcessVariable, "cmbSMProcessVariable");
            this.cmbSMProcessVariable.FormattingEnabled = true;
            this.cmbSMProcessVariable.Items.AddRange(new object[] {
            resources.GetString("cmbSMProcessVariable.Items"),
            resources.GetString("cmbSMProcessVariable.Items1"),
            resources.GetString("cmbSMProcessVariable.Items2"),
            resources.GetString("cmbSMProcessVariable.Items3"),
            resources.GetString("cmbSMProcessVariable.Items4")});
            this.cmbSMProcessVariable.Name = "cmbSMProcessVariable";
            this.cmbSMProcessVariable.SelectedIndexChanged += new System.EventHandler(this.cmbSMProcessVariable_SelectedIndexChanged);
            // 
            // lblSMProcessVariable
            // 
            resources.ApplyResources(this.lblSMProcessVariable, "lblSMProcessVariable");
            this.lblSMProcessVariable.Name = "lblSMProcessVariable";
            // 
            // btnSMProcessSet
            // 
            resources.ApplyResources(this.btnSMProcessSet, "btnSMProcessSet");
            this.btnSMProcessSet.Name = "btnSMProcessSet";
            this.btnSMProcessSet.UseVisualStyleBackColor = true;
            this.btnSMProcessSet.Click += new System.EventHandler(this.btnSMProcessSet_Click);
            // 
            // lblSMProcessVariableUnit
            // 
            resources.ApplyResources(this.lblSMProcessVariableUnit, "lblSMProcessVariableUnit");
            this.lblSMProcessVariableUnit.Name = "lblSMProcessVariableUnit";
            // 
            // tpgScanList
            // 
            this.tpgScanList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgScanList.Controls.Add(this.gpbMeasScanList);
            this.tpgScanList.Controls.Add(this.gpbConfScanList);
            resources.ApplyResources(this.tpgScanList, "tpgScanList");
            this.tpgScanList.Name = "tpgScanList";
            this.tpgScanList.UseVisualStyleBackColor = true;
            // 
            // gpbMeasScanList
            // 
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList16);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList15);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList14);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList13);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList12);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList11);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList10);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList9);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList8);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList7);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList6);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList5);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList4);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList3);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList2);
            this.gpbMeasScanList.Controls.Add(this.lblMeasScanList1);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList16);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList15);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList14);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList13);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList12);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList11);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList10);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList9);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList8);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList7);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList6);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList5);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList4);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList3);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList2);
            this.gpbMeasScanList.Controls.Add(this.txbMeasScanList1);
            resources.ApplyResources(this.gpbMeasScanList, "gpbMeasScanList");
            this.gpbMeasScanList.Name = "gpbMeasScanList";
            this.gpbMeasScanList.TabStop = false;
            // 
            // lblMeasScanList16
            // 
            resources.ApplyResources(this.lblMeasScanList16, "lblMeasScanList16");
            this.lblMeasScanList16.Name = "lblMeasScanList16";
            // 
            // lblMeasScanList15
            // 
            resources.ApplyResources(this.lblMeasScanList15, "lblMeasScanList15");
            this.lblMeasScanList15.Name = "lblMeasScanList15";
            // 
            // lblMeasScanList14
            // 
            resources.ApplyResources(this.lblMeasScanList14, "lblMeasScanList14");
            this.lblMeasScanList14.Name = "lblMeasScanList14";
            // 
            // lblMeasScanList13
            // 
            resources.ApplyResources(this.lblMeasScanList13, "lblMeasScanList13");
            this.lblMeasScanList13.Name = "lblMeasScanList13";
            // 
            // lblMeasScanList12
            // 
            resources.ApplyResources(this.lblMeasScanList12, "lblMeasScanList12");
            this.lblMeasScanList12.Name = "lblMeasScanList12";
            // 
            // lblMeasScanList11
            // 
            resources.ApplyResources(this.lblMeasScanList11, "lblMeasScanList11");
            this.lblMeasScanList11.Name = "lblMeasScanList11";
            // 
            // lblMeasScanList10
            // 
            resources.ApplyResources(this.lblMeasScanList10, "lblMeasScanList10");
            this.lblMeasScanList10.Name = "lblMeasScanList10";
            // 
            // lblMeasScanList9
            // 
            resources.ApplyResources(this.lblMeasScanList9, "lblMeasScanList9");
            this.lblMeasScanList9.Name = "lblMeasScanList9";
            // 
            // lblMeasScanList8
            // 
            resources.ApplyResources(this.lblMeasScanList8, "lblMeasScanList8");
            this.lblMeasScanList8.Name = "lblMeasScanList8";
            // 
            // lblMeasScanList7
            // 
            resources.ApplyResources(this.lblMeasScanList7, "lblMeasScanList7");
            this.lblMeasScanList7.Name = "lblMeasScanList7";
            // 
            // lblMeasScanList6
            // 
            resources.ApplyResources(this.lblMeasScanList6, "lblMeasScanList6");
            this.lblMeasScanList6.Name = "lblMeasScanList6";
            // 
            // lblMeasScanList5
            // 
            resources.ApplyResources(this.lblMeasScanList5, "lblMeasScanList5");
            this.lblMeasScanList5.Name = "lblMeasScanList5";
            // 
            // lblMeasScanList4
            // 
            resources.ApplyResources(this.lblMeasScanList4, "lblMeasScanList4");
            this.lblMeasScanList4.Name = "lblMeasScanList4";
            // 
            // lblMeasScanList3
            // 
            resources.ApplyResources(this.lblMeasScanList3, "lblMeasScanList3");
            this.lblMeasScanList3.Name = "lblMeasScanList3";
            // 
            // lblMeasScanList2
            // 
            resources.ApplyResources(this.lblMeasScanList2, "lblMeasScanList2");
            this.lblMeasScanList2.Name = "lblMeasScanList2";
            // 
            // lblMeasScanList1
            // 
            resources.ApplyResources(this.lblMeasScanList1, "lblMeasScanList1");
            this.lblMeasScanList1.Name = "lblMeasScanList1";
            // 
            // txbMeasScanList16
            // 
            resources.ApplyResources(this.txbMeasScanList16, "txbMeasScanList16");
            this.txbMeasScanList16.Name = "txbMeasScanList16";
            // 
            // txbMeasScanList15
            // 
            resources.ApplyResources(this.txbMeasScanList15, "txbMeasScanList15");
            this.txbMeasScanList15.Name = "txbMeasScanList15";
            // 
            // txbMeasScanList14
            // 
            resources.ApplyResources(this.txbMeasScanList14, "txbMeasScanList14");
            this.txbMeasScanList14.Name = "txbMeasScanList14";
            // 
            // txbMeasScanList13
            // 
            resources.ApplyResources(this.txbMeasScanList13, "txbMeasScanList13");
            this.txbMeasScanList13.Name = "txbMeasScanList13";
            // 
            // txbMeasScanList12
            // 
            resources.ApplyResources(this.txbMeasScanList12, "txbMeasScanList12");
            this.txbMeasScanList12.Name = "txbMeasScanList12";
            // 
            // txbMeasScanList11
            // 
            resources.ApplyResources(this.txbMeasScanList11, "txbMeasScanList11");
            this.txbMeasScanList11.Name = "txbMeasScanList11";
            // 
            // txbMeasScanList10
            // 
            resources.ApplyResources(this.txbMeasScanList10, "txbMeasScanList10");
            this.txbMeasScanList10.Name = "txbMeasScanList10";
            // 
            // txbMeasScanList9
            // 
            resources.ApplyResources(this.txbMeasScanList9, "txbMeasScanList9");
            this.txbMeasScanList9.Name = "txbMeasScanList9";
            // 
            // txbMeasScanList8
            // 
            resources.ApplyResources(this.txbMeasScanList8, "txbMeasScanList8");
            this.txbMeasScanList8.Name = "txbMeasScanList8";
            // 
            // txbMeasScanList7
            // 
            resources.ApplyResources(this.txbMeasScanList7, "txbMeasScanList7");
            this.txbMeasScanList7.Name = "txbMeasScanList7";
            // 
            // txbMeasScanList6
            // 
            resources.ApplyResources(this.txbMeasScanList6, "txbMeasScanList6");
            this.txbMeasScanList6.Name = "txbMeasScanList6";
            // 
            // txbMeasScanList5
            // 
            resources.ApplyResources(this.txbMeasScanList5, "txbMeasScanList5");
            this.txbMeasScanList5.Name = "txbMeasScanList5";
            // 
            // txbMeasScanList4
            // 
            resources.ApplyResources(this.txbMeasScanList4, "txbMeasScanList4");
            this.txbMeasScanList4.Name = "txbMeasScanList4";
            // 
            // txbMeasScanList3
            // 
            resources.ApplyResources(this.txbMeasScanList3, "txbMeasScanList3");
            this.txbMeasScanList3.Name = "txbMeasScanList3";
            // 
            // txbMeasScanList2
            // 
            resources.ApplyResources(this.txbMeasScanList2, "txbMeasScanList2");
            this.txbMeasScanList2.Name = "txbMeasScanList2";
            // 
            // txbMeasScanList1
            // 
            resources.ApplyResources(this.txbMeasScanList1, "txbMeasScanList1");
            this.txbMeasScanList1.Name = "txbMeasScanList1";
            // 
            // gpbConfScanList
            // 
            this.gpbConfScanList.Controls.Add(this.cmbScanList13);
            this.gpbConfScanList.Controls.Add(this.cmbScanList15);
            this.gpbConfScanList.Controls.Add(this.cmbScanList16);
            this.gpbConfScanList.Controls.Add(this.cmbScanList14);
            this.gpbConfScanList.Controls.Add(this.btnScanList16);
            this.gpbConfScanList.Controls.Add(this.btnScanList15);
            this.gpbConfScanList.Controls.Add(this.btnScanList13);
            this.gpbConfScanList.Controls.Add(this.btnScanList14);
            this.gpbConfScanList.Controls.Add(this.cmbScanList9);
            this.gpbConfScanList.Controls.Add(this.cmbScanList11);
            this.gpbConfScanList.Controls.Add(this.cmbScanList12);
            this.gpbConfScanList.Controls.Add(this.cmbScanList10);
            this.gpbConfScanList.Controls.Add(this.btnScanList12);
            this.gpbConfScanList.Controls.Add(this.btnScanList11);
            this.gpbConfScanList.Controls.Add(this.btnScanList9);
            this.gpbConfScanList.Controls.Add(this.btnScanList10);
            this.gpbConfScanList.Controls.Add(this.cmbScanList5);
            this.gpbConfScanList.Controls.Add(this.cmbScanList7);
            this.gpbConfScanList.Controls.Add(this.cmbScanList8);
            this.gpbConfScanList.Controls.Add(this.cmbScanList6);
            this.gpbConfScanList.Controls.Add(this.btnScanList8);
            this.gpbConfScanList.Controls.Add(this.btnScanList7);
            this.gpbConfScanList.Controls.Add(this.btnScanList5);
            this.gpbConfScanList.Controls.Add(this.btnScanList6);
            this.gpbConfScanList.Controls.Add(this.cmbScanList1);
            this.gpbConfScanList.Controls.Add(this.cmbScanList3);
            this.gpbConfScanList.Controls.Add(this.cmbScanList4);
            this.gpbConfScanList.Controls.Add(this.cmbScanList2);
            this.gpbConfScanList.Controls.Add(this.btnScanList4);
            this.gpbConfScanList.Controls.Add(this.btnScanList3);
            this.gpbConfScanList.Controls.Add(this.btnScanList1);
            this.gpbConfScanList.Controls.Add(this.btnScanList2);
            resources.ApplyResources(this.gpbConfScanList, "gpbConfScanList");
            this.gpbConfScanList.Name = "gpbConfScanList";
            this.gpbConfScanList.TabStop = false;
            // 
            // cmbScanList13
            // 
            resources.ApplyResources(this.cmbScanList13, "cmbScanList13");
            this.cmbScanList13.FormattingEnabled = true;
            this.cmbScanList13.Items.AddRange(new object[] {
            resources.GetString("cmbScanList13.Items"),
            resources.GetString("cmbScanList13.Items1"),
            resources.GetString("cmbScanList13.Items2"),
            resources.GetString("cmbScanList13.Items3"),
            resources.GetString("cmbScanList13.Items4"),
            resources.GetString("cmbScanList13.Items5"),
            resources.GetString("cmbScanList13.Items6"),
            resources.GetString("cmbScanList13.Items7")});
            this.cmbScanList13.Name = "cmbScanList13";
            // 
            // cmbScanList15
            // 
            resources.ApplyResources(this.cmbScanList15, "cmbScanList15");
            this.cmbScanList15.FormattingEnabled = true;
            this.cmbScanList15.Items.AddRange(new object[] {
            resources.GetString("cmbScanList15.Items"),
            resources.GetString("cmbScanList15.Items1"),
            resources.GetString("cmbScanList15.Items2"),
            resources.GetString("cmbScanList15.Items3"),
            resources.GetString("cmbScanList15.Items4"),
            resources.GetString("cmbScanList15.Items5"),
            resources.GetString("cmbScanList15.Items6"),
            resources.GetString("cmbScanList15.Items7")});
            this.cmbScanList15.Name = "cmbScanList15";
            // 
            // cmbScanList16
            // 
            resources.ApplyResources(this.cmbScanList16, "cmbScanList16");
            this.cmbScanList16.FormattingEnabled = true;
            this.cmbScanList16.Items.AddRange(new object[] {
            resources.GetString("cmbScanList16.Items"),
            resources.GetString("cmbScanList16.Items1"),
            resources.GetString("cmbScanList16.Items2"),
            resources.GetString("cmbScanList16.Items3"),
            resources.GetString("cmbScanList16.Items4"),
            resources.GetString("cmbScanList16.Items5"),
            resources.GetString("cmbScanList16.Items6"),
            resources.GetString("cmbScanList16.Items7")});
            this.cmbScanList16.Name = "cmbScanList16";
            // 
            // cmbScanList14
            // 
            resources.ApplyResources(this.cmbScanList14, "cmbScanList14");
            this.cmbScanList14.FormattingEnabled = true;
            this.cmbScanList14.Items.AddRange(new object[] {
            resources.GetString("cmbScanList14.Items"),
            resources.GetString("cmbScanList14.Items1"),
            resources.GetString("cmbScanList14.Items2"),
            resources.GetString("cmbScanList14.Items3"),
            resources.GetString("cmbScanList14.Items4"),
            resources.GetString("cmbScanList14.Items5"),
            resources.GetString("cmbScanList14.Items6"),
            resources.GetString("cmbScanList14.Items7")});
            this.cmbScanList14.Name = "cmbScanList14";
            // 
            // btnScanList16
            // 
            resources.ApplyResources(this.btnScanList16, "btnScanList16");
            this.btnScanList16.Name = "btnScanList16";
            this.btnScanList16.UseVisualStyleBackColor = true;
            // 
            // btnScanList15
            // 
            resources.ApplyResources(this.btnScanList15, "btnScanList15");
            this.btnScanList15.Name = "btnScanList15";
            this.btnScanList15.UseVisualStyleBackColor = true;
            // 
            // btnScanList13
            // 
            resources.ApplyResources(this.btnScanList13, "btnScanList13");
            this.btnScanList13.Name = "btnScanList13";
            this.btnScanList13.UseVisualStyleBackColor = true;
            // 
            // btnScanList14
            // 
            resources.ApplyResources(this.btnScanList14, "btnScanList14");
            this.btnScanList14.Name = "btnScanList14";
            this.btnScanList14.UseVisualStyleBackColor = true;
            // 
            // cmbScanList9
            // 
            resources.ApplyResources(this.cmbScanList9, "cmbScanList9");
            this.cmbScanList9.FormattingEnabled = true;
            this.cmbScanList9.Items.AddRange(new object[] {
            resources.GetString("cmbScanList9.Items"),
            resources.GetString("cmbScanList9.Items1"),
            resources.GetString("cmbScanList9.Items2"),
            resources.GetString("cmbScanList9.Items3"),
            resources.GetString("cmbScanList9.Items4"),
            resources.GetString("cmbScanList9.Items5"),
            resources.GetString("cmbScanList9.Items6"),
            resources.GetString("cmbScanList9.Items7")});
            this.cmbScanList9.Name = "cmbScanList9";
            // 
            // cmbScanList11
            // 
            resources.ApplyResources(this.cmbScanList11, "cmbScanList11");
            this.cmbScanList11.FormattingEnabled = true;
            this.cmbScanList11.Items.AddRange(new object[] {
            resources.GetString("cmbScanList11.Items"),
            resources.GetString("cmbScanList11.Items1"),
            resources.GetString("cmbScanList11.Items2"),
            resources.GetString("cmbScanList11.Items3"),
            resources.GetString("cmbScanList11.Items4"),
            resources.GetString("cmbScanList11.Items5"),
            resources.GetString("cmbScanList11.Items6"),
            resources.GetString("cmbScanList11.Items7")});
            this.cmbScanList11.Name = "cmbScanList11";
            // 
            // cmbScanList12
            // 
            resources.ApplyResources(this.cmbScanList12, "cmbScanList12");
            this.cmbScanList12.FormattingEnabled = true;
            this.cmbScanList12.Items.AddRange(new object[] {
            resources.GetString("cmbScanList12.Items"),
            resources.GetString("cmbScanList12.Items1"),
            resources.GetString("cmbScanList12.Items2"),
            resources.GetString("cmbScanList12.Items3"),
            resources.GetString("cmbScanList12.Items4"),
            resources.GetString("cmbScanList12.Items5"),
            resources.GetString("cmbScanList12.Items6"),
            resources.GetString("cmbScanList12.Items7")});
            this.cmbScanList12.Name = "cmbScanList12";
            // 
            // cmbScanList10
            // 
            resources.ApplyResources(this.cmbScanList10, "cmbScanList10");
            this.cmbScanList10.FormattingEnabled = true;
            this.cmbScanList10.Items.AddRange(new object[] {
            resources.GetString("cmbScanList10.Items"),
            resources.GetString("cmbScanList10.Items1"),
            resources.GetString("cmbScanList10.Items2"),
            resources.GetString("cmbScanList10.Items3"),
            resources.GetString("cmbScanList10.Items4"),
            resources.GetString("cmbScanList10.Items5"),
            resources.GetString("cmbScanList10.Items6"),
            resources.GetString("cmbScanList10.Items7")});
            this.cmbScanList10.Name = "cmbScanList10";
            // 
            // btnScanList12
            // 
            resources.ApplyResources(this.btnScanList12, "btnScanList12");
            this.btnScanList12.Name = "btnScanList12";
            this.btnScanList12.UseVisualStyleBackColor = true;
            // 
            // btnScanList11
            // 
            resources.ApplyResources(this.btnScanList11, "btnScanList11");
            this.btnScanList11.Name = "btnScanList11";
            this.btnScanList11.UseVisualStyleBackColor = true;
            // 
            // btnScanList9
            // 
            resources.ApplyResources(this.btnScanList9, "btnScanList9");
            this.btnScanList9.Name = "btnScanList9";
            this.btnScanList9.UseVisualStyleBackColor = true;
            // 
            // btnScanList10
            // 
            resources.ApplyResources(this.btnScanList10, "btnScanList10");
            this.btnScanList10.Name = "btnScanList10";
            this.btnScanList10.UseVisualStyleBackColor = true;
            // 
            // cmbScanList5
            // 
            resources.ApplyResources(this.cmbScanList5, "cmbScanList5");
            this.cmbScanList5.FormattingEnabled = true;
            this.cmbScanList5.Items.AddRange(new object[] {
            resources.GetString("cmbScanList5.Items"),
            resources.GetString("cmbScanList5.Items1"),
            resources.GetString("cmbScanList5.Items2"),
            resources.GetString("cmbScanList5.Items3"),
            resources.GetString("cmbScanList5.Items4"),
            resources.GetString("cmbScanList5.Items5"),
            resources.GetString("cmbScanList5.Items6"),
            resources.GetString("cmbScanList5.Items7")});
            this.cmbScanList5.Name = "cmbScanList5";
            // 
            // cmbScanList7
            // 
            resources.ApplyResources(this.cmbScanList7, "cmbScanList7");
            this.cmbScanList7.FormattingEnabled = true;
            this.cmbScanList7.Items.AddRange(new object[] {
            resources.GetString("cmbScanList7.Items"),
            resources.GetString("cmbScanList7.Items1"),
            resources.GetString("cmbScanList7.Items2"),
            resources.GetString("cmbScanList7.Items3"),
            resources.GetString("cmbScanList7.Items4"),
            resources.GetString("cmbScanList7.Items5"),
            resources.GetString("cmbScanList7.Items6"),
            resources.GetString("cmbScanList7.Items7")});
            this.cmbScanList7.Name = "cmbScanList7";
            // 
            // cmbScanList8
            // 
            resources.ApplyResources(this.cmbScanList8, "cmbScanList8");
            this.cmbScanList8.FormattingEnabled = true;
            this.cmbScanList8.Items.AddRange(new object[] {
            resources.GetString("cmbScanList8.Items"),
            resources.GetString("cmbScanList8.Items1"),
            resources.GetString("cmbScanList8.Items2"),
            resources.GetString("cmbScanList8.Items3"),
            resources.GetString("cmbScanList8.Items4"),
            resources.GetString("cmbScanList8.Items5"),
            resources.GetString("cmbScanList8.Items6"),
            resources.GetString("cmbScanList8.Items7")});
            this.cmbScanList8.Name = "cmbScanList8";
            // 
            // cmbScanList6
            // 
            resources.ApplyResources(this.cmbScanList6, "cmbScanList6");
            this.cmbScanList6.FormattingEnabled = true;
            this.cmbScanList6.Items.AddRange(new object[] {
            resources.GetString("cmbScanList6.Items"),
            resources.GetString("cmbScanList6.Items1"),
            resources.GetString("cmbScanList6.Items2"),
            resources.GetString("cmbScanList6.Items3"),
            resources.GetString("cmbScanList6.Items4"),
            resources.GetString("cmbScanList6.Items5"),
            resources.GetString("cmbScanList6.Items6"),
            resources.GetString("cmbScanList6.Items7")});
            this.cmbScanList6.Name = "cmbScanList6";
            // 
            // btnScanList8
            // 
            resources.ApplyResources(this.btnScanList8, "btnScanList8");
            this.btnScanList8.Name = "btnScanList8";
            this.btnScanList8.UseVisualStyleBackColor = true;
            // 
            // btnScanList7
            // 
            resources.ApplyResources(this.btnScanList7, "btnScanList7");
            this.btnScanList7.Name = "btnScanList7";
            this.btnScanList7.UseVisualStyleBackColor = true;
            // 
            // btnScanList5
            // 
            resources.ApplyResources(this.btnScanList5, "btnScanList5");
            this.btnScanList5.Name = "btnScanList5";
            this.btnScanList5.UseVisualStyleBackColor = true;
            // 
            // btnScanList6
            // 
            resources.ApplyResources(this.btnScanList6, "btnScanList6");
            this.btnScanList6.Name = "btnScanList6";
            this.btnScanList6.UseVisualStyleBackColor = true;
            // 
            // cmbScanList1
            // 
            this.cmbScanList1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmbScanList1.AutoCompleteCustomSource"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource1"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource2"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource3"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource4"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource5"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource6"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource7"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource8"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource9"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource10"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource11"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource12"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource13"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource14"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource15"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource16"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource17"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource18"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource19"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource20"),
            resources.GetString("cmbScanList1.AutoCompleteCustomSource21")});
            this.cmbScanList1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbScanList1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            resources.ApplyResources(this.cmbScanList1, "cmbScanList1");
            this.cmbScanList1.FormattingEnabled = true;
            this.cmbScanList1.Items.AddRange(new object[] {
            resources.GetString("cmbScanList1.Items"),
            resources.GetString("cmbScanList1.Items1"),
            resources.GetString("cmbScanList1.Items2"),
            resources.GetString("cmbScanList1.Items3"),
            resources.GetString("cmbScanList1.Items4"),
            resources.GetString("cmbScanList1.Items5"),
            resources.GetString("cmbScanList1.Items6"),
            resources.GetString("cmbScanList1.Items7"),
            resources.GetString("cmbScanList1.Items8"),
            resources.GetString("cmbScanList1.Items9"),
            resources.GetString("cmbScanList1.Items10"),
            resources.GetString("cmbScanList1.Items11"),
            resources.GetString("cmbScanList1.Items12"),
            resources.GetString("cmbScanList1.Items13"),
            resources.GetString("cmbScanList1.Items14"),
            resources.GetString("cmbScanList1.Items15"),
            resources.GetString("cmbScanList1.Items16"),
            resources.GetString("cmbScanList1.Items17"),
            resources.GetString("cmbScanList1.Items18"),
            resources.GetString("cmbScanList1.Items19"),
            resources.GetString("cmbScanList1.Items20"),
            resources.GetString("cmbScanList1.Items21")});
            this.cmbScanList1.Name = "cmbScanList1";
            // 
            // cmbScanList3
            // 
            resources.ApplyResources(this.cmbScanList3, "cmbScanList3");
            this.cmbScanList3.FormattingEnabled = true;
            this.cmbScanList3.Items.AddRange(new object[] {
            resources.GetString("cmbScanList3.Items"),
            resources.GetString("cmbScanList3.Items1"),
            resources.GetString("cmbScanList3.Items2"),
            resources.GetString("cmbScanList3.Items3"),
            resources.GetString("cmbScanList3.Items4"),
            resources.GetString("cmbScanList3.Items5"),
            resources.GetString("cmbScanList3.Items6"),
            resources.GetString("cmbScanList3.Items7")});
            this.cmbScanList3.Name = "cmbScanList3";
            // 
            // cmbScanList4
            // 
            resources.ApplyResources(this.cmbScanList4, "cmbScanList4");
            this.cmbScanList4.FormattingEnabled = true;
            this.cmbScanList4.Items.AddRange(new object[] {
            resources.GetString("cmbScanList4.Items"),
            resources.GetString("cmbScanList4.Items1"),
            resources.GetString("cmbScanList4.Items2"),
            resources.GetString("cmbScanList4.Items3"),
            resources.GetString("cmbScanList4.Items4"),
            resources.GetString("cmbScanList4.Items5"),
            resources.GetString("cmbScanList4.Items6"),
            resources.GetString("cmbScanList4.Items7")});
            this.cmbScanList4.Name = "cmbScanList4";
            // 
            // cmbScanList2
            // 
            resources.ApplyResources(this.cmbScanList2, "cmbScanList2");
            this.cmbScanList2.FormattingEnabled = true;
            this.cmbScanList2.Items.AddRange(new object[] {
            resources.GetString("cmbScanList2.Items"),
            resources.GetString("cmbScanList2.Items1"),
            resources.GetString("cmbScanList2.Items2"),
            resources.GetString("cmbScanList2.Items3"),
            resources.GetString("cmbScanList2.Items4"),
            resources.GetString("cmbScanList2.Items5"),
            resources.GetString("cmbScanList2.Items6"),
            resources.GetString("cmbScanList2.Items7"),
            resources.GetString("cmbScanList2.Items8"),
            resources.GetString("cmbScanList2.Items9"),
            resources.GetString("cmbScanList2.Items10"),
            resources.GetString("cmbScanList2.Items11"),
            resources.GetString("cmbScanList2.Items12"),
            resources.GetString("cmbScanList2.Items13"),
            resources.GetString("cmbScanList2.Items14"),
            resources.GetString("cmbScanList2.Items15"),
            resources.GetString("cmbScanList2.Items16"),
            resources.GetString("cmbScanList2.Items17"),
            resources.GetString("cmbScanList2.Items18"),
            resources.GetString("cmbScanList2.Items19"),
            resources.GetString("cmbScanList2.Items20"),
            resources.GetString("cmbScanList2.Items21")});
            this.cmbScanList2.Name = "cmbScanList2";
            // 
            // btnScanList4
            // 
            resources.ApplyResources(this.btnScanList4, "btnScanList4");
            this.btnScanList4.Name = "btnScanList4";
            this.btnScanList4.UseVisualStyleBackColor = true;
            // 
            // btnScanList3
            // 
            resources.ApplyResources(this.btnScanList3, "btnScanList3");
            this.btnScanList3.Name = "btnScanList3";
            this.btnScanList3.UseVisualStyleBackColor = true;
            // 
            // btnScanList1
            // 
            resources.ApplyResources(this.btnScanList1, "btnScanList1");
            this.btnScanList1.Name = "btnScanList1";
            this.btnScanList1.UseVisualStyleBackColor = true;
            // 
            // btnScanList2
            // 
            resources.ApplyResources(this.btnScanList2, "btnScanList2");
            this.btnScanList2.Name = "btnScanList2";
            this.btnScanList2.UseVisualStyleBackColor = true;
            // 
            // tmrFresh
            // 
            this.tmrFresh.Enabled = true;
            this.tmrFresh.Interval = 1000;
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
            // CFC0xxConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.ckbAutoFresh);
            this.Controls.Add(this.tabcNormalParma);
            this.Controls.Add(this.stsUserConfigPara);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFC0xxConfigForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CFC0xxConfigForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0ConfigForm_Load);
            this.tpgTotal.ResumeLayout(false);
            this.tpgTemp.ResumeLayout(false);
            this.tpgTemp.PerformLayout();
            this.tpgConcentration.ResumeLayout(false);
            this.tpgConcentration.PerformLayout();
            this.gpbFreq.ResumeLayout(false);
            this.gpbFreq.PerformLayout();
            this.tpgFlow.ResumeLayout(false);
            this.tpgFlow.PerformLayout();
            this.gpbSensorInfo.ResumeLayout(false);
            this.gpbSensorInfo.PerformLayout();
            this.gpbTransmitterInfo.ResumeLayout(false);
            this.gpbTransmitterInfo.PerformLayout();
            this.tpgDevice.ResumeLayout(false);
            this.gpbProductInfo.ResumeLayout(false);
            this.gpbProductInfo.PerformLayout();
            this.tabcNormalParma.ResumeLayout(false);
            this.tpgDensity.ResumeLayout(false);
            this.gpbDensityCal.ResumeLayout(false);
            this.gpbDensityCal.PerformLayout();
            this.gpbDensityParam.ResumeLayout(false);
            this.gpbDensityParam.PerformLayout();
            this.tpgTerminal.ResumeLayout(false);
            this.gpbHart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudHartAddr)).EndInit();
            this.gpbModbusRTU2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMdb2DeviceAddr)).EndInit();
            this.gpbModbusRTU1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMdb1DeviceAddr)).EndInit();
            this.gpbCurrent.ResumeLayout(false);
            this.gpbCurr2.ResumeLayout(false);
            this.gpbCurr2.PerformLayout();
            this.gpbCurr1.ResumeLayout(false);
            this.gpbCurr1.PerformLayout();
            this.tpgSensor.ResumeLayout(false);
            this.gpbCorrParam.ResumeLayout(false);
            this.gpbCorrParam.PerformLayout();
            this.gpbSensorVar.ResumeLayout(false);
            this.gpbSensorVar.PerformLayout();
            this.tpgSimulation.ResumeLayout(false);
            this.gpbSimTerminal.ResumeLayout(false);
            this.gpbSimTerminal.PerformLayout();
            this.gpbSimProcess.ResumeLayout(false);
            this.gpbSimProcess.PerformLayout();
            this.tpgScanList.ResumeLayout(false);
            this.gpbMeasScanList.ResumeLayout(false);
            this.gpbMeasScanList.PerformLayout();
            this.gpbConfScanList.ResumeLayout(false);
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
  }
}
